using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using iTextSharp.text.pdf;
using Document = iTextSharp.text.Document;

namespace FireFormPDF
{
    /// <summary>
    /// Sends saved PDFs to the print spooler, with their page content moved and stretched to meet
    /// pre-printed paper.
    /// </summary>
    public class Render
    {
        private readonly List<string> _files;
        private readonly PointF _offset;
        private readonly SizeF _sizeOffset;

        /// <summary>
        /// <paramref name="offset"/> moves the content (points, x right, y up);
        /// <paramref name="sizeOffset"/> is how many points the content grows by.
        /// </summary>
        public Render(List<string> files, PointF offset, SizeF sizeOffset)
        {
            _files = files;
            _offset = offset;
            _sizeOffset = sizeOffset;
        }

        /// <summary>
        /// Prints each file in order with lp; an lp that fails throws with its message.
        /// </summary>
        public void PrintPdf()
        {
            foreach (var file in _files)
            {
                var moved = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid()}.pdf");
                Move(file, moved);
                Spool(moved);
                File.Delete(moved);
            }
        }

        private void Move(string file, string target)
        {
            // Live fields are drawn by their widgets, which an imported page leaves behind, so
            // their values are burned into the page first.
            var flat = new MemoryStream();
            var stamper = new PdfStamper(new PdfReader(file), flat) { FormFlattening = true };
            stamper.Close();
            var reader = new PdfReader(flat.ToArray());
            // The stretch factors lie close to 1, where iText's default of two decimals would
            // round a few points of growth away.
            ByteBuffer.HighPrecision = true;

            using (var output = new FileStream(target, FileMode.Create))
            {
                var document = new Document(reader.GetPageSize(1));
                var writer = PdfWriter.GetInstance(document, output);
                document.Open();
                for (var page = 1; page <= reader.NumberOfPages; page++)
                {
                    var size = reader.GetPageSize(page);
                    document.SetPageSize(size);
                    document.NewPage();
                    writer.DirectContent.AddTemplate(writer.GetImportedPage(reader, page),
                        (size.Width + _sizeOffset.Width) / size.Width, 0, 0,
                        (size.Height + _sizeOffset.Height) / size.Height, _offset.X, _offset.Y);
                }
                document.Close();
            }
        }

        private static void Spool(string file)
        {
            var start = new ProcessStartInfo("lp") { RedirectStandardError = true };
            start.ArgumentList.Add(file);
            using (var lp = Process.Start(start))
            {
                var error = lp.StandardError.ReadToEnd();
                lp.WaitForExit();
                if (lp.ExitCode != 0)
                {
                    throw new Exception($"lp failed for {file}: {error.Trim()}");
                }
            }
        }
    }
}
