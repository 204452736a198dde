/*
 * Builds filled sample 1094-C, 1095-C and 1095-B forms, and reads back the raw text a generated
 * PDF draws, split into equal runs of pages. Transmittal starts from
 * ValidationTests.ValidTransmittal and adds Box 19, Box 20, a January Part III row and a Part IV
 * entry. CopyTexts first flattens the PDF's form fields and re-reads the flattened bytes. It then
 * joins, for each page of each run, the page content stream with every stream XObject reachable
 * from the page resources.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using FireFormData.Forms2021;
using iTextSharp.text.pdf;
using Xunit;

namespace FireForm.Tests
{
    /// <summary>
    /// Filled forms, and the text a printed PDF shows.
    /// </summary>
    public static class Samples
    {
        /// <summary>
        /// Box 19 is checked here, so Part III and IV values are allowed; the January row keeps the
        /// full-time count (120) no greater than the total count (140).
        /// </summary>
        public static _1094_C Transmittal(string name = "Acme Widgets Inc")
        {
            var form = ValidationTests.ValidTransmittal();
            form.ALE_Name_ = name;
            form.Authoritative_ = true;
            form.Total_forms_on_behalf_ = "30";
            form.Jan_MEC_Offer_Yes_ = true;
            form.Jan_ALE_Member_FTE_Cnt_ = 120;
            form.Jan_Total_Employee_Cnt_ = 140;
            // A Part IV name is paired with an EIN because ValidationTests reports a name without
            // an EIN, and an EIN without a name.
            form.Other_Name36_1_ = "Widget Subsidiary LLC";
            form.Other_EIN_36_ = "98-7654321";
            return form;
        }

        public static _1095_C Employee(string lastName = "Rivera")
        {
            return new _1095_C
            {
                Employee_First_Name_ = "Maria",
                Employee_Last_Name_ = lastName,
                Employee_SSN_ = "123-45-6789",
                Employee_City_ = "Austin",
                Employer_Name_ = "Acme Widgets Inc",
                Employer_EIN_ = "12-3456789",
                Line14_All_12_Months_ = "1E",
                Line15_Jan_ = "95.00",
                Row18_First_Name_ = "Luis",
                Row18_Last_Name_ = lastName,
                Row18_All_12_Months_ = true,
                Row19_First_Name_ = "Ana",
                Row19_Last_Name_ = lastName,
                Row19_Mar_ = true,
            };
        }

        public static _1095_B Coverage(string lastName = "Chen")
        {
            return new _1095_B
            {
                Responsible_First_Name_ = "Wei",
                Responsible_Last_Name_ = lastName,
                Origin_Of_Coverage_Code_ = "B",
                Employer_Name_ = "Acme Widgets Inc",
                Issuer_Name_ = "Lone Star Health Plan",
                Issuer_EIN_ = "74-1234567",
                Row23_First_Name_ = "Wei",
                Row23_Last_Name_ = lastName,
                Row23_All_12_Months_ = true,
                Row24_First_Name_ = "Li",
                Row24_Last_Name_ = lastName,
                Row25_First_Name_ = "Ming",
                Row25_Last_Name_ = lastName,
                Row25_Jun_ = true,
            };
        }

        /// <summary>
        /// The text drawn on each of <paramref name="copies"/> equal runs of pages, after the
        /// live fields are flattened, so filled values read the same either way.
        /// </summary>
        public static List<string> CopyTexts(byte[] pdf, int copies)
        {
            // Flattening turns field values into drawn content; closing the stamper writes the
            // whole file, and MemoryStream.ToArray still returns the bytes after the stream is
            // closed.
            var flat = new MemoryStream();
            var stamper = new PdfStamper(new PdfReader(pdf), flat) { FormFlattening = true };
            stamper.Close();
            var reader = new PdfReader(flat.ToArray());
            // Integer division: 6 pages over 3 copies gives 2 pages each, while 7 pages would give
            // 2 and fail the check below because 3 × 2 ≠ 7; zero copies throws on the division.
            var pagesPerCopy = reader.NumberOfPages / copies;
            Assert.Equal(copies * pagesPerCopy, reader.NumberOfPages);
            // Pages are 1-based, so copy c covers pages c·n+1 through (c+1)·n; with n = 2, copy 1
            // joins pages 3 and 4.
            return Enumerable.Range(0, copies)
                .Select(c => string.Concat(Enumerable.Range(c * pagesPerCopy + 1, pagesPerCopy).Select(p => PageText(reader, p))))
                .ToList();
        }

        public static string PageText(PdfReader reader, int page)
        {
            // Latin-1 maps each byte to exactly one character, so the raw content bytes, including
            // literal strings in text operators, survive unchanged for substring checks.
            return Encoding.Latin1.GetString(reader.GetPageContent(page))
                + ResourceText(reader.GetPageN(page).GetAsDict(PdfName.Resources));
        }

        /// <summary>
        /// Walks a resource dictionary's XObjects depth first and appends the decoded bytes of each
        /// stream, then recurses into that stream's own resources. A null dictionary, or one with
        /// no XObject entry, yields an empty string.
        /// </summary>
        private static string ResourceText(PdfDictionary resources)
        {
            var objects = resources?.GetAsDict(PdfName.Xobject);
            if (objects == null)
            {
                return "";
            }
            var text = new StringBuilder();
            foreach (PdfName key in objects.Keys)
            {
                // GetPdfObject resolves indirect references; any stream XObject is included, image
                // streams as well, and entries that are not streams are skipped.
                if (PdfReader.GetPdfObject(objects.Get(key)) is PrStream stream)
                {
                    text.Append(Encoding.Latin1.GetString(PdfReader.GetStreamBytes(stream)));
                    text.Append(ResourceText(stream.GetAsDict(PdfName.Resources)));
                }
            }
            return text.ToString();
        }
    }
}
