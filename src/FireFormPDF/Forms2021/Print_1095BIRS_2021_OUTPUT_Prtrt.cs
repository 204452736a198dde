/*
 * Converts I_1095_B forms into pages of field data and applies them to the 1095-B template stored
 * under RESOURCE_NAME in this assembly. The resulting PDF is either returned as a rewound memory
 * stream or printed through Render. Page grouping is done in FillFormsData, using FORMS_PER_PAGE
 * and the FormKind setting. Generate is built once per call and receives every page in order
 * before it saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.IO;
using FireFormInterfaces;
using FireFormCode;
using FireFormInterfaces.Forms2021;
using FireFormData.Forms2021;

namespace FireFormPDF.Forms2021
{
    /// <summary>
    /// The attributes identify this printer as 2021 1095-B. Its PDF name differs from
    /// RESOURCE_NAME, and the latter is what is loaded.
    /// </summary>
    [FormType("1095-B")]
    [FormYear(2021)]
    [Print("1095BIRS-2021-OUTPUT-Prtrt.pdf")]
    public class Print_1095BIRS_2021_OUTPUT_Prtrt : IPrint
    {
        public const string RESOURCE_NAME = "94746ec1-f4bc-4bbd-b135-193ed54cc2ff";
        /// <summary>
        /// This value is the page capacity given to FillFormsData. At 1, every page carries exactly
        /// one form.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;

        public List<I_1095_B> ExtractOperableItems(List<object> objects)
        {
            Type interfaceType = typeof(I_1095_B);
            return objects.Where(q => interfaceType.IsAssignableFrom(q.GetType())).Select(q => (I_1095_B)q).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            List<I_1095_B> forms2021List = ExtractOperableItems(forms);
            // An empty list after filtering, including an empty input, ends the call with an
            // exception before any PDF work starts.
            if (forms2021List.Count == 0)
            {
                throw new Exception("No printable forms found");
            }

            List<List<FieldData>> formFields = new List<List<FieldData>>();
            foreach (I_1095_B item in forms2021List)
            {
                // Each item is cast to the concrete _1095_B, and ToFieldData is called on the
                // result. The lists stay in the same order as the forms.
                _1095_B form = item as _1095_B;
                formFields.Add(form.ToFieldData());
            }

            // The true branch of FillFormsData is chosen only when FormKind is
            // SameRecipientPerPage.
            List<List<FieldData>> FDList = FillFormsData(formFields, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.SameRecipientPerPage);

            Assembly curAssm = Assembly.GetExecutingAssembly();
            Stream inputpdfstream = curAssm.GetManifestResourceStream(RESOURCE_NAME);
            Generate generate = new Generate(inputpdfstream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.FillOutPrinting);

            foreach (List<FieldData> FDItem in FDList)
            {
                generate.ApplyDataToPage(FDItem);
            }

            string pdfLocation = Path.GetTempFileName();
            generate.Save(pdfLocation);

            // Reading all bytes into a MemoryStream lets the temp file be deleted right away.
            // Setting Position to 0 means a reader sees the document from its first byte.
            MemoryStream m = new MemoryStream(File.ReadAllBytes(pdfLocation));
            m.Position = 0;

            File.Delete(pdfLocation);

            return m;
        }

        public void Print(List<object> forms, PrintParameters parameters)
        {
            List<I_1095_B> forms2021List = ExtractOperableItems(forms);
            if (forms2021List.Count == 0)
            {
                throw new Exception("No printable forms found");
            }

            List<List<FieldData>> formFields = new List<List<FieldData>>();
            foreach (I_1095_B item in forms2021List)
            {
                _1095_B form = item as _1095_B;
                formFields.Add(form.ToFieldData());
            }

            List<List<FieldData>> FDList = FillFormsData(formFields, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.SameRecipientPerPage);

            Assembly curAssm = Assembly.GetExecutingAssembly();
            Stream inputpdfstream = curAssm.GetManifestResourceStream(RESOURCE_NAME);
            Generate generate = new Generate(inputpdfstream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.FillOutPrinting);

            foreach (List<FieldData> FDItem in FDList)
            {
                generate.ApplyDataToPage(FDItem);
            }

            // Print saves with SaveToFiles and hands the returned strings to Render. Render is
            // also given the two pre-printed offset values, then PrintPdf is called.
            List<string> result = generate.SaveToFiles();

            Render render = new Render(result, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Groups cloned fields into pages. In the sameRecipientPerPage branch, one form is copied
        /// into every slot of its own page. In the other branch, forms fill slots in order. In
        /// both, a name containing "#" gets its slot number appended.
        /// </summary>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage)
        {
            List<List<FieldData>> pages = new List<List<FieldData>>();

            if (sameRecipientPerPage)
            {
                foreach (List<FieldData> FDItem in data)
                {
                    List<FieldData> formList = new List<FieldData>();
                    // The loop runs numberOfFormsPerPage times, and i is the slot number. With a
                    // value of 2, a form's fields would appear twice, with "#" names ending in 1
                    // and then 2.
                    for(int i = 1; i <= numberOfFormsPerPage; i++)
                    {
                        foreach (FieldData DataItem in FDItem)
                        {
                            FieldData newItem = DataItem.Clone();
                            if(newItem.Name.Contains("#"))
                                newItem.Name = newItem.Name + i;
                            formList.Add(newItem);
                        }
                    }
                    pages.Add(formList);
                }
            }
            else
            {
                int FormCount = 1;
                List<FieldData> formList = new List<FieldData>();
                foreach (List<FieldData> FDItem in data)
                {
                    foreach (FieldData item in FDItem)
                    {
                        FieldData newItem = item.Clone();
                        if (newItem.Name.Contains("#"))
                            newItem.Name = newItem.Name + FormCount;
                        formList.Add(newItem);
                    }
                    // Once the slot count reaches capacity, the page is stored and a new list
                    // begins. With capacity 1 this happens after every form.
                    if (FormCount >= numberOfFormsPerPage)
                    {
                        pages.Add(formList);
                        FormCount = 0;
                        formList = new List<FieldData>();
                    }
                    FormCount++;
                }
                if (formList.Count > 0)
                    pages.Add(formList);
            }
            return pages;
        }
    }
}
