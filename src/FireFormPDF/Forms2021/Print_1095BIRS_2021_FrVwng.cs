/*
 * Fills the embedded 1095-B PDF template with data from each I_1095_B form and either returns the
 * result as an in-memory stream or hands it to Render for printing. Both public methods follow the
 * same order: ExtractOperableItems filters the inputs, ToFieldData turns each form into a field
 * list, FillFormsData groups those lists into pages, and Generate gets one ApplyDataToPage call
 * per page. The two methods differ only in what happens after the pages are applied.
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
    /// These attributes label the class as a 2021 1095-B printer. The template is still read from
    /// the assembly by RESOURCE_NAME, not by the PDF name given to Print.
    /// </summary>
    [FormType("1095-B")]
    [FormYear(2021)]
    [Print("1095BIRS-2021-FrVwng.pdf")]
    public class Print_1095BIRS_2021_FrVwng : IPrint
    {
        public const string RESOURCE_NAME = "40d0cdb9-87e8-4792-8e1a-03fb4ff84a11";
        public const int FORMS_PER_PAGE = 1;

        /// <summary>
        /// Keeps only objects whose runtime type implements I_1095_B, in their input order. Any
        /// other object is dropped without an error.
        /// </summary>
        public List<I_1095_B> ExtractOperableItems(List<object> objects)
        {
            Type interfaceType = typeof(I_1095_B);
            return objects.Where(q => interfaceType.IsAssignableFrom(q.GetType())).Select(q => (I_1095_B)q).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            List<I_1095_B> forms2021List = ExtractOperableItems(forms);
            // This throws before the template stream is opened, so input with no I_1095_B objects
            // never reaches Generate.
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
            // Besides the template stream, Generate gets two flags: IsDraft as given, and whether
            // PrintType is FillOutPrinting.
            Generate generate = new Generate(inputpdfstream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.FillOutPrinting);

            foreach (List<FieldData> FDItem in FDList)
            {
                generate.ApplyDataToPage(FDItem);
            }

            // Save takes a file path, so the PDF goes through a temp file. Its bytes are copied
            // into memory, the stream is rewound so the caller reads from the start, and the file
            // is deleted before returning.
            string pdfLocation = Path.GetTempFileName();
            generate.Save(pdfLocation);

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

            List<string> result = generate.SaveToFiles();

            // Unlike PrintToPDF, this path keeps the strings returned by SaveToFiles. It passes
            // them, with the pre-printed offset and size offset, to Render, which then prints.
            Render render = new Render(result, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Turns per-form field lists into per-page lists and renames every field whose name
        /// contains "#" by appending its slot number on the page. With sameRecipientPerPage, each
        /// form fills its own page, repeated numberOfFormsPerPage times. Otherwise consecutive
        /// forms share a page until it holds numberOfFormsPerPage of them.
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
                // FormCount is the slot of the current form. With numberOfFormsPerPage 1: the
                // first form is suffixed 1, 1 >= 1 closes the page, and FormCount drops to 0 then
                // rises back to 1. So each form gets its own page and its "#" names end in 1.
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
                    if (FormCount >= numberOfFormsPerPage)
                    {
                        pages.Add(formList);
                        FormCount = 0;
                        formList = new List<FieldData>();
                    }
                    FormCount++;
                }
                // Adds a partly filled last page. With one form per page the list is empty at this
                // point and nothing is added.
                if (formList.Count > 0)
                    pages.Add(formList);
            }
            return pages;
        }
    }
}
