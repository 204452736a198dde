/*
 * Tests PrintToPDF across the 2021 print classes, using sample forms and PDFs read back with
 * iText. Each print class is built by reflection. Its returned stream is copied into bytes, then
 * split into per-copy text or read for its AcroForm fields. The tests cover which values each
 * layout shows, flattened and live. They also cover one copy per recipient form, the page counts
 * of backers, and live field renaming in later copies. Further tests cover which print type keeps
 * fields live and how mixed or empty lists are filtered. The rest cover draft stamping, check box
 * states, cut text, and whether template field names match each form's field data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using FireFormData.Forms2021;
using FireFormInterfaces;
using FireFormPDF;
using FireFormPDF.Forms2021;
using iTextSharp.text.pdf;
using Xunit;

namespace FireForm.Tests
{
    public class PrintToPdfTests
    {
        /// <summary>
        /// A null parameters value becomes a new PrintParameters: Normal print type,
        /// OriginalPerPage, no draft and zero offsets. The stream is copied so callers get plain
        /// bytes.
        /// </summary>
        private static byte[] PrintToPdf(Type printClass, List<object> forms, PrintParameters parameters = null)
        {
            var print = (IPrint)Activator.CreateInstance(printClass);
            using (var pdf = new MemoryStream())
            {
                print.PrintToPDF(forms, parameters ?? new PrintParameters()).CopyTo(pdf);
                return pdf.ToArray();
            }
        }

        [Theory]
        [InlineData(typeof(Print_1094CT_2021_FrVwng), "(12-3456789)", "(Acme Widgets Inc)", "(25)", "(120)", "(Widget Subsidiary LLC)")]
        [InlineData(typeof(Print_1094CT_2021_OUTPUT_Prt1_2), "(12-3456789)", "(Acme Widgets Inc)", "(25)", "(30)", "(100 Main St)")]
        [InlineData(typeof(Print_1094CT_2021_OUTPUT_Prt3), "(120)", "(140)")]
        [InlineData(typeof(Print_1094CT_2021_OUTPUT_Prt4), "(Widget Subsidiary LLC)", "(98-7654321)")]
        public void TransmittalLayoutsShowTheirPartsLiveAndFlattened(Type printClass, params string[] shown)
        {
            // Each layout is checked flattened (Normal) and with live fields (AcroFormsBacked).
            // The expected values are in parentheses because PDF content writes text strings as
            // (text).
            foreach (var printType in new[] { PrintParameters.PrintTypeEnum.Normal, PrintParameters.PrintTypeEnum.AcroFormsBacked })
            {
                // One transmittal must produce exactly one copy, so Single throws if there are
                // more.
                var text = Samples.CopyTexts(PrintToPdf(printClass, new List<object> { Samples.Transmittal() },
                    new PrintParameters { PrintType = printType }), 1).Single();

                Assert.All(shown, value => Assert.Contains(value, text));
            }
        }

        [Theory]
        [InlineData(typeof(Print_1095CIRS_2021_FrVwng), "(Maria)", "(12-3456789)", "(1E)", "(Luis)", "(Ana)")]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Prtrt_Proof), "(Maria)", "(12-3456789)", "(1E)", "(Luis)", "(Ana)")]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Prtrt), "(Maria)", "(Acme Widgets Inc)", "(95.00)")]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Lndscp), "(Maria)", "(Acme Widgets Inc)", "(95.00)")]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Prtrt_Prt3), "(Luis)", "(Ana)")]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Lndscp_Prt3), "(Luis)", "(Ana)")]
        [InlineData(typeof(Print_1095BIRS_2021_FrVwng), "(Wei)", "(B)", "(Lone Star Health Plan)", "(74-1234567)", "(Li)", "(Ming)")]
        [InlineData(typeof(Print_1095BIRS_2021_OUTPUT_Prtrt), "(Wei)", "(B)", "(Lone Star Health Plan)", "(74-1234567)", "(Li)", "(Ming)")]
        [InlineData(typeof(Print_1095BIRS_2021_OUTPUT_Lndscp_Prt4), "(Wei)", "(Li)", "(Ming)")]
        public void RecipientLayoutsGiveEachFormItsOwnCopy(Type printClass, params string[] shown)
        {
            // The class's FormType chooses the samples: 1095-B classes get coverage forms, and
            // every other class gets employee forms.
            var isB = printClass.GetCustomAttribute<FormTypeAttribute>().FormType == "1095-B";
            var forms = isB
                ? new List<object> { Samples.Coverage("Chen"), Samples.Coverage("Okafor") }
                : new List<object> { Samples.Employee("Rivera"), Samples.Employee("Novak") };

            // The text is split into two copies, one for each form.
            var copies = Samples.CopyTexts(PrintToPdf(printClass, forms), 2);

            // Every shown value must appear in both copies. The names then tell the copies apart:
            // copy 0 holds the first form's name and not the second's.
            Assert.All(shown, value => Assert.All(copies, copy => Assert.Contains(value, copy)));
            Assert.Contains(isB ? "(Chen)" : "(Rivera)", copies[0]);
            Assert.DoesNotContain(isB ? "(Okafor)" : "(Novak)", copies[0]);
            Assert.Contains(isB ? "(Okafor)" : "(Novak)", copies[1]);
        }

        [Theory]
        [InlineData(typeof(Print_1095CIRS_2021_Lndscp_Backer), PrintParameters.FormKindEnum.Recipient)]
        [InlineData(typeof(Print_1095CIRS_2021_Lndscp_Backer), PrintParameters.FormKindEnum.OriginalPerPage)]
        [InlineData(typeof(Print_1095CIRS_2021_Prtrt_Backer), PrintParameters.FormKindEnum.Recipient)]
        [InlineData(typeof(Print_1095BIRS_2021_Prtrt_Bckr), PrintParameters.FormKindEnum.SameRecipientPerPage)]
        [InlineData(typeof(Print_1095BIRS_2021_Prtrt_Bckr), PrintParameters.FormKindEnum.OriginalPerPage)]
        public void BackersGiveOnePageAForm(Type printClass, PrintParameters.FormKindEnum formKind)
        {
            // Two employee and two coverage forms are mixed. Each backer keeps only its own form
            // type, so two pages are expected under every FormKind tried.
            var forms = new List<object> { Samples.Employee(), Samples.Employee(), Samples.Coverage(), Samples.Coverage() };

            var pdf = PrintToPdf(printClass, forms, new PrintParameters { FormKind = formKind });

            Assert.Equal(2, new PdfReader(pdf).NumberOfPages);
        }

        [Fact]
        public void LiveCopiesKeepTheirOwnFieldValues()
        {
            // The first ApplyDataToPage sees 0 copies and renames nothing. The second sees 1 and
            // appends _2, so "ALE_Name_#1" becomes "ALE_Name_#1_2" and keeps its own value.
            var pdf = PrintToPdf(typeof(Print_1094CT_2021_OUTPUT_Prt1_2),
                new List<object> { Samples.Transmittal("First Co"), Samples.Transmittal("Second Co") },
                new PrintParameters { PrintType = PrintParameters.PrintTypeEnum.AcroFormsBacked });

            var fields = new PdfReader(pdf).AcroFields;
            Assert.Equal("First Co", fields.GetField("ALE_Name_#1"));
            Assert.Equal("Second Co", fields.GetField("ALE_Name_#1_2"));
        }

        [Theory]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Lndscp), PrintParameters.PrintTypeEnum.Normal)]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Prtrt_Proof), PrintParameters.PrintTypeEnum.Text)]
        public void EmployeeLayoutsKeepFieldsLiveOnlyForTheirOrientationsPrintType(Type printClass, PrintParameters.PrintTypeEnum live)
        {
            // A field stays present only when the print type is the layout's live type; under the
            // other type its fields are flattened away.
            foreach (var printType in new[] { PrintParameters.PrintTypeEnum.Normal, PrintParameters.PrintTypeEnum.Text })
            {
                var fields = new PdfReader(PrintToPdf(printClass, new List<object> { Samples.Employee() },
                    new PrintParameters { PrintType = printType })).AcroFields.Fields;

                Assert.Equal(printType == live, fields.ContainsKey("Employee_First_Name_#1"));
            }
        }

        [Theory]
        [InlineData(typeof(Print_1094CT_2021_FrVwng))]
        [InlineData(typeof(Print_1095CIRS_2021_FrVwng))]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Prtrt))]
        [InlineData(typeof(Print_1095BIRS_2021_FrVwng))]
        public void EachClassKeepsOnlyItsOwnFormAndRefusesAListWithoutOne(Type printClass)
        {
            var own = printClass.GetCustomAttribute<FormTypeAttribute>().FormType;
            // The mixed list also holds a plain string, which is not a form and must be ignored as
            // well.
            var all = new Dictionary<string, object> { { "1094-C", Samples.Transmittal() }, { "1095-C", Samples.Employee() }, { "1095-B", Samples.Coverage() } };
            var print = (IPrint)Activator.CreateInstance(printClass);

            var mixed = PrintToPdf(printClass, new List<object> { "not a form", all["1094-C"], all["1095-C"], all["1095-B"] });
            var alone = PrintToPdf(printClass, new List<object> { all[own] });
            var others = all.Where(q => q.Key != own).Select(q => q.Value).ToList();

            // Equal page counts show that items not of the class's own type add no pages.
            Assert.Equal(new PdfReader(alone).NumberOfPages, new PdfReader(mixed).NumberOfPages);
            // A list without the class's own type throws an Exception with this exact message, and
            // Print does the same for an empty list.
            Assert.Equal("No printable forms found", Assert.Throws<Exception>(() => print.PrintToPDF(others, new PrintParameters())).Message);
            Assert.Equal("No printable forms found", Assert.Throws<Exception>(() => print.Print(new List<object>(), new PrintParameters())).Message);
        }

        [Fact]
        public void DraftIsStampedOnEveryPageOnlyWhenAsked()
        {
            var forms = new List<object> { Samples.Transmittal(), Samples.Transmittal() };

            var draft = Samples.CopyTexts(PrintToPdf(typeof(Print_1094CT_2021_FrVwng), forms, new PrintParameters { IsDraft = true }), 2);
            var final = Samples.CopyTexts(PrintToPdf(typeof(Print_1094CT_2021_FrVwng), forms), 2);

            // "(DRAFT)Tj" is the text-showing operator that StampDraft writes through
            // ShowTextAligned. It must be present in both copies.
            Assert.All(draft, copy => Assert.Contains("(DRAFT)Tj", copy));
            Assert.All(final, copy => Assert.DoesNotContain("(DRAFT)", copy));
        }

        [Fact]
        public void CheckBoxesShowTheirStateAndLongTextIsCut()
        {
            var employee = Samples.Employee();
            employee.CORRECTED_ = true;
            // This three-character code tests how text longer than the field is cut.
            employee.Line14_Jan_ = "1HX";
            var coverage = Samples.Coverage();
            coverage.Origin_Of_Coverage_Code_ = "BC";

            var c = new PdfReader(PrintToPdf(typeof(Print_1095CIRS_2021_FrVwng), new List<object> { employee })).AcroFields;
            var b = new PdfReader(PrintToPdf(typeof(Print_1095BIRS_2021_FrVwng), new List<object> { coverage },
                new PrintParameters { PrintType = PrintParameters.PrintTypeEnum.FillOutPrinting })).AcroFields;

            // A checked box reads back as its first appearance state that is not "Off", which here
            // is "Yes". An unset box reads back as "Off".
            Assert.Equal("Yes", c.GetField("CORRECTED_#1"));
            Assert.Equal("Off", c.GetField("VOID_#1"));
            Assert.Equal("Yes", c.GetField("Row19_Mar_#1"));
            Assert.Equal("Off", c.GetField("Row19_Apr_#1"));
            // "1HX" reads back as its first two characters. Below, "BC" printed with
            // FillOutPrinting likewise reads back as "B".
            Assert.Equal("1H", c.GetField("Line14_Jan_#1"));
            Assert.Equal("B", b.GetField("Origin_Of_Coverage_Code_#1"));
            Assert.Equal("Off", b.GetField("Row24_All_12_Months_#1"));
        }

        /// <summary>
        /// Pairs every concrete IPrint type in the print assembly with the field data of an empty
        /// data object of its FormType. A type that is not 1094-C or 1095-C gets _1095_B.
        /// </summary>
        public static TheoryData<Type, List<FieldData>> Templates()
        {
            var data = new TheoryData<Type, List<FieldData>>();
            foreach (var type in typeof(IPrint).Assembly.GetTypes().Where(q => typeof(IPrint).IsAssignableFrom(q) && !q.IsInterface))
            {
                var form = type.GetCustomAttribute<FormTypeAttribute>().FormType;
                data.Add(type, form == "1094-C" ? new _1094_C().ToFieldData() : form == "1095-C" ? new _1095_C().ToFieldData() : new _1095_B().ToFieldData());
            }
            return data;
        }

        [Theory]
        [MemberData(nameof(Templates))]
        public void TemplatesHoldOnlyTheirFormsFieldsAndFullViewsHoldThemAll(Type printClass, List<FieldData> entries)
        {
            // Each print class must have a public static field named RESOURCE_NAME that holds its
            // embedded template's resource name.
            var template = printClass.Assembly.GetManifestResourceStream((string)printClass.GetField("RESOURCE_NAME").GetValue(null));
            var fields = new PdfReader(template).AcroFields.Fields.Keys.ToHashSet();
            // Template field names carry a trailing 1 that the data objects' names lack, so one is
            // appended to each name before the sets are compared.
            var names = entries.Select(q => q.Name + "1").ToHashSet();

            // Assert.Subset checks that the template's fields are a subset of the form's names, so
            // a template holds no field from outside its form.
            Assert.Subset(names, fields);
            if (printClass.Name.EndsWith("FrVwng"))
            {
                // A class whose name ends in FrVwng must hold exactly the form's full set of
                // fields.
                Assert.Equal(names, fields);
            }
            if (printClass.Name.Contains("Back") || printClass.Name.Contains("Bckr"))
            {
                // Classes whose names contain Back or Bckr must have templates with no fields at
                // all.
                Assert.Empty(fields);
            }
        }
    }
}
