/*
 * Produces a filled 1095-B PDF from a template stored as a manifest resource. PrintToPDF returns
 * the document as a stream, and Print sends it to Render. Both first filter the inputs to
 * I_1095_B, convert each form to field data, and group the field lists into pages with
 * FillFormsData. Each page is then applied to one shared Generate instance in order.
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
    /// The form type, year and PDF name are declared as attributes. The template bytes come from
    /// RESOURCE_NAME, not from the name given to Print.
    /// </summary>
    [FormType("1095-B")]
    [FormYear(2021)]
    [Print("1095BIRS-2021-OUTPUT-Lndscp-Prt4.pdf")]
    public class Print_1095BIRS_2021_OUTPUT_Lndscp_Prt4 : IPrint
    {
        /// <summary>
        /// This is the manifest resource name that both public methods open on every call to get a
        /// fresh template stream.
        /// </summary>
        public const string RESOURCE_NAME = "efc09320-a2cc-4b3c-9afb-4afc227103fe";
        public const int FORMS_PER_PAGE = 1;

        /// <summary>
        /// The IsAssignableFrom check admits any class implementing I_1095_B. The Select only
        /// casts, so the output list has the same order as the matching inputs.
        /// </summary>
        public List<I_1095_B> ExtractOperableItems(List<object> objects)
        {
            Type interfaceType = typeof(I_1095_B);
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

            // The FormKind test picks the branch inside FillFormsData. With FORMS_PER_PAGE at 1,
            // both branches yield one page per form, each with "#" names suffixed 1.
            List<List<FieldData>> FDList = FillFormsData(formFields, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.SameRecipientPerPage);

            Assembly curAssm = Assembly.GetExecutingAssembly();
            Stream inputpdfstream = curAssm.GetManifestResourceStream(RESOURCE_NAME);
            Generate generate = new Generate(inputpdfstream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.FillOutPrinting);

            foreach (List<FieldData> FDItem in FDList)
            {
                generate.ApplyDataToPage(FDItem);
            }

            // The PDF is written to a temp path and read back in full. The returned MemoryStream
            // is set to position 0 and no longer depends on the file, which is deleted.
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

            // After every page is applied, Print saves through SaveToFiles instead of Save. The
            // returned strings go straight to Render together with the offsets from the
            // parameters.
            List<string> result = generate.SaveToFiles();

            Render render = new Render(result, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Builds one field list per output page. Each field is cloned before renaming, so the "#"
        /// suffix is added to the copy, not to the list produced by ToFieldData. The suffix is the
        /// form's 1-based slot on the page.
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
                            // Example: a field named "Name#" becomes "Name#1" when i is 1. Names
                            // without "#" are copied unchanged, so the repeats on a page share
                            // those names.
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
                // FormCount starts at 1 because it doubles as the suffix for the first slot. It
                // resets to 0 when a page closes, so the following increment returns it to 1 for
                // the next page.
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
                // A page holding fewer than numberOfFormsPerPage forms is added at the end. An
                // empty list, as left after a full page closes, is skipped.
                if (formList.Count > 0)
                    pages.Add(formList);
            }
            return pages;
        }
    }
}
