/*
 * Fills a 1095-B PDF template, read from this assembly's manifest resources, with one set of field
 * data per form. The inputs are filtered to I_1095_B and converted with ToFieldData, then grouped
 * by FillFormsData into page lists. Each page list goes to Generate in order. PrintToPDF then
 * saves to a temp file and returns its bytes as a stream, while Print saves with SaveToFiles and
 * prints through Render.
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
    /// The form type, year and print name are attached as attributes. The template used for filling
    /// is the resource named by RESOURCE_NAME.
    /// </summary>
    [FormType("1095-B")]
    [FormYear(2021)]
    [Print("1095BIRS-2021-Prtrt-Bckr.pdf")]
    public class Print_1095BIRS_2021_Prtrt_Bckr : IPrint
    {
        /// <summary>
        /// This is the manifest resource name passed to GetManifestResourceStream on each call to
        /// PrintToPDF and Print.
        /// </summary>
        public const string RESOURCE_NAME = "5ace2e5a-92b1-44fa-a80c-5c53d9df9398";
        public const int FORMS_PER_PAGE = 1;

        public List<I_1095_B> ExtractOperableItems(List<object> objects)
        {
            Type interfaceType = typeof(I_1095_B);
            // Objects that do not implement I_1095_B are skipped, not reported. Only an empty
            // result leads to the exception in the callers.
            return objects.Where(q => interfaceType.IsAssignableFrom(q.GetType())).Select(q => (I_1095_B)q).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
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

            // The call returns one field list per page. With FORMS_PER_PAGE at 1, three forms give
            // three pages, in input order.
            List<List<FieldData>> FDList = FillFormsData(formFields, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.SameRecipientPerPage);

            Assembly curAssm = Assembly.GetExecutingAssembly();
            Stream inputpdfstream = curAssm.GetManifestResourceStream(RESOURCE_NAME);
            // Generate is built from the template stream plus the IsDraft flag and a flag that is
            // true only for FillOutPrinting.
            Generate generate = new Generate(inputpdfstream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.FillOutPrinting);

            foreach (List<FieldData> FDItem in FDList)
            {
                generate.ApplyDataToPage(FDItem);
            }

            string pdfLocation = Path.GetTempFileName();
            generate.Save(pdfLocation);

            // The temp file's bytes are loaded into memory so the file can be deleted at once. The
            // stream is rewound before it is returned to the caller.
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

            // Print keeps the strings from SaveToFiles and gives them to Render with the
            // pre-printed offsets. Nothing is returned to the caller.
            List<string> result = generate.SaveToFiles();

            Render render = new Render(result, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Returns a list of pages, each a flat list of cloned fields. Any field name containing
        /// "#" is suffixed with the form's 1-based slot on its page. An empty data list yields no
        /// pages in either branch.
        /// </summary>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage)
        {
            List<List<FieldData>> pages = new List<List<FieldData>>();

            if (sameRecipientPerPage)
            {
                foreach (List<FieldData> FDItem in data)
                {
                    List<FieldData> formList = new List<FieldData>();
                    for(int i = 1; i <= numberOfFormsPerPage; i++)
                    {
                        foreach (FieldData DataItem in FDItem)
                        {
                            FieldData newItem = DataItem.Clone();
                            // Only names containing "#" are numbered, so fields repeated on one
                            // page can be told apart by slot. Example: "Covered#" in slot 1
                            // becomes "Covered#1".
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
                    // When FormCount reaches numberOfFormsPerPage, the page is closed. FormCount
                    // is set to 0 so the increment below starts the next page at slot 1.
                    if (FormCount >= numberOfFormsPerPage)
                    {
                        pages.Add(formList);
                        FormCount = 0;
                        formList = new List<FieldData>();
                    }
                    FormCount++;
                }
                // A trailing page is added only if it holds fields. After a page closes on the
                // last form, the list is empty and is not added.
                if (formList.Count > 0)
                    pages.Add(formList);
            }
            return pages;
        }
    }
}
