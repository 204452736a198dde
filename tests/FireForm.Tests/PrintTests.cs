/*
 * Tests printing end to end, from the print classes and Render through the lp command found on
 * PATH. The constructor puts the stubs folder ahead of the saved PATH and points LP_SPOOL_DIR at a
 * new temporary folder. Dispose puts both variables back and deletes that folder. Each test
 * prints, then reads the spooled PDFs back through Spooled. It checks their text, the cm matrix
 * that Render.Move wrote, or the exception thrown when lp fails or cannot be found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using FireFormInterfaces;
using FireFormPDF;
using FireFormPDF.Forms2021;
using iTextSharp.text.pdf;
using Xunit;

namespace FireForm.Tests
{
    /// <summary>
    /// Prints through the lp stand-in in stubs/, each test into its own spool folder. The tests
    /// of this class change PATH, so they run one after another.
    /// </summary>
    public class PrintTests : IDisposable
    {
        private static readonly string Stubs = Path.Combine(Root(), "stubs");
        private readonly string _path = Environment.GetEnvironmentVariable("PATH");
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets an empty spool folder of
        /// its own.
        /// </summary>
        private readonly string _spool = Directory.CreateTempSubdirectory("spool").FullName;

        public PrintTests()
        {
            // Because the stubs folder comes first, Process.Start("lp") in Render.Spool finds the
            // stubs lp before any lp the system has.
            Environment.SetEnvironmentVariable("PATH", Stubs + Path.PathSeparator + _path);
            Environment.SetEnvironmentVariable("LP_SPOOL_DIR", _spool);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("PATH", _path);
            // Setting the variable to null removes it from the environment.
            Environment.SetEnvironmentVariable("LP_SPOOL_DIR", null);
            Directory.Delete(_spool, true);
        }

        /// <summary>
        /// Walks up from the build output folder until a folder holds FireForm.csproj. If none
        /// does, GetDirectoryName ends at null and Path.Combine throws.
        /// </summary>
        private static string Root()
        {
            var folder = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "FireForm.csproj")))
            {
                folder = Path.GetDirectoryName(folder);
            }
            return folder;
        }

        private List<PdfReader> Spooled()
        {
            // Sorting by path keeps the list indexes that tests use the same from run to run.
            return Directory.GetFiles(_spool).OrderBy(q => q).Select(q => new PdfReader(q)).ToList();
        }

        /// <summary>
        /// The numbers of the last "a b c d e f cm" in the page's own content.
        /// </summary>
        private static float[] Transform(PdfReader reader)
        {
            var content = Encoding.Latin1.GetString(reader.GetPageContent(1));
            // AddTemplate in Render.Move writes its matrix as one cm operator. Skip(1) below drops
            // group 0, the whole match, which leaves the six numbers a to f.
            var match = Regex.Matches(content, @"(\S+) (\S+) (\S+) (\S+) (\S+) (\S+) cm").Last();
            return match.Groups.Cast<Group>().Skip(1).Select(q => float.Parse(q.Value, CultureInfo.InvariantCulture)).ToArray();
        }

        [Theory]
        [InlineData(typeof(Print_1094CT_2021_OUTPUT_Prt1_2), "(Acme Widgets Inc)")]
        [InlineData(typeof(Print_1095CIRS_2021_OUTPUT_Prtrt), "(Rivera)")]
        [InlineData(typeof(Print_1095BIRS_2021_OUTPUT_Prtrt), "(Lone Star Health Plan)")]
        public void PrintSpoolsOneFileAFormWithItsValues(Type printClass, string shown)
        {
            // There are two forms of each kind. A print class keeps only its own form type, so two
            // files are expected.
            var forms = new List<object> { Samples.Transmittal(), Samples.Employee(), Samples.Coverage(), Samples.Transmittal(), Samples.Employee(), Samples.Coverage() };

            ((IPrint)Activator.CreateInstance(printClass)).Print(forms, new PrintParameters());

            var printed = Spooled();
            Assert.Equal(2, printed.Count);
            Assert.All(printed, reader => Assert.Contains(shown, Samples.PageText(reader, 1)));
        }

        [Fact]
        public void OffsetsMoveAndStretchThePrintedContent()
        {
            // The first print grows the content by 4 points each way and moves it by (10, -5). For
            // example, a 612-point width gives a factor of 616/612, about 1.0065. The second print
            // uses the defaults.
            new Print_1094CT_2021_OUTPUT_Prt1_2().Print(new List<object> { Samples.Transmittal() },
                new PrintParameters { PrePrintedOffset = new PointF(10, -5), PrePrintedSizeOffset = new SizeF(4, 4) });
            new Print_1094CT_2021_OUTPUT_Prt1_2().Print(new List<object> { Samples.Transmittal() }, new PrintParameters());

            var printed = Spooled();
            var size = printed[0].GetPageSize(1);
            var moved = Transform(printed[0]);
            Assert.Equal((size.Width + 4) / size.Width, moved[0], 4);
            Assert.Equal((size.Height + 4) / size.Height, moved[3], 4);
            // In a cm matrix, e and f are the translation, so they equal the offset exactly, and b
            // and c stay 0 because nothing is rotated.
            Assert.Equal(new[] { 0f, 0f, 10f, -5f }, new[] { moved[1], moved[2], moved[4], moved[5] });
            // PointF.Empty and SizeF.Empty give scale factors of (w+0)/w = 1 and zero translation,
            // which is the identity matrix.
            Assert.Equal(new[] { 1f, 0f, 0f, 1f, 0f, 0f }, Transform(printed[1]));
        }

        [Fact]
        public void AFailingOrMissingLpMakesPrintingFail()
        {
            // Builds a Render straight from one unfilled copy, without going through any print
            // class.
            var generate = new Generate(typeof(Render).Assembly.GetManifestResourceStream(Print_1094CT_2021_OUTPUT_Prt4.RESOURCE_NAME), false, false);
            generate.ApplyDataToPage(new List<FieldData>());
            var render = new Render(generate.SaveToFiles(), PointF.Empty, SizeF.Empty);
            var failing = Directory.CreateTempSubdirectory("lp").FullName;
            // The script writes to standard error and exits with 1. Spool reads standard error and
            // puts it into the message of the exception it throws.
            File.WriteAllText(Path.Combine(failing, "lp"), "#!/bin/sh\necho 'printer on fire' >&2\nexit 1\n");
            // Without the execute bit, Process.Start could not run the script.
            File.SetUnixFileMode(Path.Combine(failing, "lp"), UnixFileMode.UserRead | UnixFileMode.UserExecute);

            Environment.SetEnvironmentVariable("PATH", failing);
            Assert.Contains("printer on fire", Assert.Throws<Exception>(() => render.PrintPdf()).Message);
            // The spool folder holds no lp, so Process.Start cannot find one and throws
            // Win32Exception.
            Environment.SetEnvironmentVariable("PATH", _spool);
            Assert.Throws<Win32Exception>(() => render.PrintPdf());
            // Neither failed attempt left a file in the spool folder.
            Assert.Empty(Directory.GetFiles(_spool));
        }
    }
}
