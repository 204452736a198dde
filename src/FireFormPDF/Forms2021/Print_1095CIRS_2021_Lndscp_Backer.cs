/*
 * Fills an embedded PDF template with 1095-C form data, one form per page. PrintToPDF and Print
 * share the same steps: ExtractOperableItems filters the input, ToFieldData flattens each form,
 * FillFormsData lays the lists out into pages, and a Generate object fills one page per list. The
 * two methods differ only at the end. PrintToPDF returns a MemoryStream, while Print passes saved
 * files to Render for printing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using FireFormCode;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;

namespace FireFormPDF.Forms2021
{
    /// <summary>
    /// The Print attribute names a PDF file, but the template actually read comes from
    /// RESOURCE_NAME.
    /// </summary>
    [FormType("1095-C")]
    [FormYear(2021)]
    [Print("1095CIRS-2021-Lndscp-Backer.pdf")]
    public class Print_1095CIRS_2021_Lndscp_Backer : IPrint
    {
        /// <summary>
        /// Passed to GetManifestResourceStream, which gives null when the assembly has no resource
        /// with this name.
        /// </summary>
        public const string RESOURCE_NAME = "92bdf17a-75c7-43fe-ad3d-feef72766c1a";
        /// <summary>
        /// One form per page, so each "#" field ends up with the suffix 1.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;

        // returns a list of the items in objects that can be operated on by this print class
        public List<I_1095_C> ExtractOperableItems(List<object> objects)
        {
            // The test uses each object's runtime type, so subclasses and other implementers of
            // I_1095_C are kept; a null entry throws on GetType.
            Type type = typeof(I_1095_C);
            return objects.Where(q => type.IsAssignableFrom(q.GetType())).Select(q => (I_1095_C)q).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            var operableFormsList = ExtractOperableItems(forms);

            // Stops with an exception when nothing survives the filter, so FillFormsData never
            // sees an empty list.
            if (operableFormsList.Count == 0)
            {
                throw new Exception("No printable forms found");
            }

            var fields = new List<List<FieldData>>();

            foreach (var form in operableFormsList)
            {
                var f = form as FireFormData.Forms2021._1095_C;
                fields.Add(f.ToFieldData());
            }


            // Only the Recipient form kind takes the branch that repeats one form across every
            // slot of a page.
            var finalData = FillFormsData(fields, FORMS_PER_PAGE,
                parameters.FormKind == PrintParameters.FormKindEnum.Recipient);

            var assembly = Assembly.GetExecutingAssembly();
            // The third argument is true only when PrintType is Normal.
            var generator = new Generate(assembly.GetManifestResourceStream(RESOURCE_NAME),
                parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.Normal);

            foreach (var fieldsSet in finalData)
            {
                // Pages are applied in the order FillFormsData built them, which follows the input
                // order.
                generator.ApplyDataToPage(fieldsSet);
            }

            // The finished PDF is saved to a temp file, read fully into memory, and the file is
            // removed, so the caller gets a stream with no file behind it.
            var tempPath = Path.GetTempFileName();
            generator.Save(tempPath);
            var stream = new MemoryStream(File.ReadAllBytes(tempPath));
            stream.Position = 0;
            File.Delete(tempPath);
            return stream;
        }

        public void Print(List<object> forms, PrintParameters parameters)
        {
            var operableFormsList = ExtractOperableItems(forms);

            if (operableFormsList.Count == 0)
            {
                throw new Exception("No printable forms found");
            }

            var fields = new List<List<FieldData>>();

            foreach (var form in operableFormsList)
            {
                var f = form as FireFormData.Forms2021._1095_C;
                fields.Add(f.ToFieldData());
            }


            var finalData = FillFormsData(fields, FORMS_PER_PAGE,
                parameters.FormKind == PrintParameters.FormKindEnum.Recipient);

            var assembly = Assembly.GetExecutingAssembly();
            var generator = new Generate(assembly.GetManifestResourceStream(RESOURCE_NAME),
                parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.Normal);

            foreach (var fieldsSet in finalData)
            {
                generator.ApplyDataToPage(fieldsSet);
            }

            // Output is written to files and printed by Render, using the offsets for pre-printed
            // stock taken from parameters.
            var tempPaths = generator.SaveToFiles();
            var render = new Render(tempPaths, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Returns a list of pages, each one a flat FieldData list whose "#" names carry a slot
        /// number from 1 to numberOfFormsPerPage. In the Recipient branch, every input form yields
        /// its own page. Otherwise, forms fill the slots in order, and a new page starts when
        /// counter reaches the limit.
        /// </summary>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage,
            bool sameRecipientPerPage)
        {
            List<List<FieldData>> final = new List<List<FieldData>>();
            if (sameRecipientPerPage)
            {
                foreach (var form in data)
                {
                    //for each page
                    List<FieldData> fieldsSet = new List<FieldData>();
                    // Every slot on the page gets a copy of the same form; j is the slot number
                    // added to each "#" name.
                    for (int j = 1; j <= numberOfFormsPerPage; j++)
                    {
                        //for each form
                        foreach (var fieldData in form)
                        {
                            // The name change applies to the clone, leaving the entry in data with
                            // its own name.
                            var clone = fieldData.Clone();
                            if (clone.Name.Contains("#"))
                                clone.Name = $"{clone.Name}{j}";
                            fieldsSet.Add(clone);
                        }

                    }

                    final.Add(fieldsSet);
                }
            }
            else
            {
                //different recipients per page
                int counter = 1;
                List<FieldData> fieldsSet = new List<FieldData>();
                foreach (var form in data)
                {

                    foreach (var fieldData in form)
                    {
                        var clone = fieldData.Clone();

                        if (clone.Name.Contains("#"))
                            clone.Name = $"{clone.Name}{counter}";
                        fieldsSet.Add(clone);

                    }

                    // Once the last slot is filled, the page is stored, and counter drops to 0 so
                    // that counter++ restarts it at 1.
                    if (counter >= numberOfFormsPerPage)
                    {
                        //last form to put in
                        final.Add(fieldsSet);
                        counter = 0;
                        fieldsSet = new List<FieldData>();
                    }
                    counter++;
                }

                // Flushes a trailing partial page; when one form fills a page, nothing is left to
                // flush.
                if (fieldsSet.Count > 0)
                {
                    final.Add(fieldsSet);
                }

            }

            return final;
        }
    }
}
