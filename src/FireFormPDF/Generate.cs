using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace FireFormPDF
{
    /// <summary>
    /// Fills copies of one PDF template, one copy for every ApplyDataToPage call, and saves them
    /// together or each to its own file.
    /// </summary>
    public class Generate
    {
        private readonly byte[] _template;
        private readonly bool _isDraft;
        private readonly bool _acroFormsBacked;
        private readonly List<byte[]> _copies = new List<byte[]>();

        /// <summary>
        /// With <paramref name="acroFormsBacked"/> the filled fields stay live; otherwise their
        /// values are burned into the pages. <paramref name="isDraft"/> stamps DRAFT on every page.
        /// </summary>
        public Generate(Stream template, bool isDraft, bool acroFormsBacked)
        {
            using (var buffer = new MemoryStream())
            {
                template.CopyTo(buffer);
                _template = buffer.ToArray();
            }
            _isDraft = isDraft;
            _acroFormsBacked = acroFormsBacked;
        }

        /// <summary>
        /// Adds one filled copy of the whole template. A field name the template lacks is skipped.
        /// </summary>
        public void ApplyDataToPage(List<FieldData> fields)
        {
            var reader = new PdfReader(_template);
            var output = new MemoryStream();
            var stamper = new PdfStamper(reader, output);
            var form = stamper.AcroFields;
            foreach (var field in fields.Where(q => form.Fields.ContainsKey(q.Name)))
            {
                form.SetField(field.Name, ValueOf(form, field));
            }
            // Live copies are merged into one document later, where fields of the same name would
            // share one value, so every copy after the first gets its own field names.
            if (_acroFormsBacked && _copies.Count > 0)
            {
                foreach (var name in form.Fields.Keys.ToList())
                {
                    form.RenameField(name, $"{name}_{_copies.Count + 1}");
                }
            }
            stamper.FormFlattening = !_acroFormsBacked;
            if (_isDraft)
            {
                StampDraft(stamper, reader);
            }
            stamper.Close();
            _copies.Add(output.ToArray());
        }

        /// <summary>
        /// Writes all copies, in order, as one PDF.
        /// </summary>
        public void Save(string path)
        {
            using (var output = new FileStream(path, FileMode.Create))
            {
                var copy = new PdfCopyFields(output);
                foreach (var bytes in _copies)
                {
                    copy.AddDocument(new PdfReader(bytes));
                }
                copy.Close();
            }
        }

        /// <summary>
        /// Writes each copy to its own temporary PDF and returns the paths in order.
        /// </summary>
        public List<string> SaveToFiles()
        {
            var files = new List<string>();
            foreach (var bytes in _copies)
            {
                var file = Path.GetTempFileName();
                File.WriteAllBytes(file, bytes);
                files.Add(file);
            }
            return files;
        }

        private static string ValueOf(AcroFields form, FieldData field)
        {
            switch (field)
            {
                case FieldDataBool check:
                    return check.Value == true ? form.GetAppearanceStates(field.Name).First(q => q != "Off") : "Off";
                case FieldDataInt number:
                    return number.Value?.ToString(CultureInfo.InvariantCulture) ?? "";
                default:
                    return ((FieldDataString)field).Value ?? "";
            }
        }

        private static void StampDraft(PdfStamper stamper, PdfReader reader)
        {
            var font = BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, BaseFont.WINANSI, BaseFont.NOT_EMBEDDED);
            for (var page = 1; page <= reader.NumberOfPages; page++)
            {
                var size = reader.GetPageSize(page);
                var over = stamper.GetOverContent(page);
                over.SaveState();
                over.SetGState(new PdfGState { FillOpacity = 0.3f });
                over.SetColorFill(BaseColor.Gray);
                over.BeginText();
                over.SetFontAndSize(font, 120);
                over.ShowTextAligned(Element.ALIGN_CENTER, "DRAFT", size.Width / 2, size.Height / 2, 45);
                over.EndText();
                over.RestoreState();
            }
        }
    }
}
