/*
 * Builds three form objects, writes the 1094-C's validation message, then hands one shared list of
 * all three forms to each print class found by reflection and saves each returned PDF stream as a
 * file. The print classes are the concrete types implementing IPrint in IPrint's own assembly,
 * taken in name order, and each file name comes from the class's PrintAttribute. The output folder
 * is the first argument, or "out", and is created before any file. A last call sends the same
 * list, with offsets, to one layout's Print.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using FireFormData.Forms2021;
using FireFormInterfaces;
using FireFormPDF.Forms2021;

namespace FireFormExample
{
    /// <summary>
    /// Fills one 1094-C, one 1095-C and one 1095-B, validates the 1094-C, writes every print
    /// layout of the library to the output folder and prints one 1095-C layout.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Only the first argument is read; a relative path such as "out" resolves against the
            // working directory.
            var output = args.Length > 0 ? args[0] : "out";
            // Does nothing if the folder exists; File.Create below needs it present.
            Directory.CreateDirectory(output);

            var transmittal = new _1094_C
            {
                Employer_identification_number_ = "12-3456789",
                ALE_Name_ = "Acme Widgets Inc",
                ALE_Address_ = "100 Main St",
                ALE_City_ = "Austin",
                State_province_ = "TX",
                ALE_zipcode_ = "78701",
                Contact_Name_First_Name_ = "Jane",
                Contact_Last_Name_ = "Doe",
                Contact_telephone_number_ = "512-555-0100",
                Number_forms_transmittal_ = "1",
            };
            var employee = new _1095_C
            {
                Employee_First_Name_ = "Maria",
                Employee_Last_Name_ = "Rivera",
                Employee_SSN_ = "123-45-6789",
                Employee_Street_Address_ = "12 Oak Ave",
                Employee_City_ = "Austin",
                Employee_State_ = "TX",
                Employee_Country_ = "US",
                Employee_ZIP_ = "78702",
                Employer_Name_ = "Acme Widgets Inc",
                Employer_EIN_ = "12-3456789",
                Line14_All_12_Months_ = "1E",
                Line15_All_12_Months_ = "95.00",
                Line16_All_12_Months_ = "2C",
                Self_Insured_Coverage_ = true,
                Row18_First_Name_ = "Maria",
                Row18_Last_Name_ = "Rivera",
                Row18_All_12_Months_ = true,
            };
            var coverage = new _1095_B
            {
                Responsible_First_Name_ = "Wei",
                Responsible_Last_Name_ = "Chen",
                Origin_Of_Coverage_Code_ = "B",
                Issuer_Name_ = "Lone Star Health Plan",
                Issuer_EIN_ = "74-1234567",
                Row23_First_Name_ = "Wei",
                Row23_Last_Name_ = "Chen",
                Row23_All_12_Months_ = true,
            };

            // The result is only shown, and printing proceeds whatever it reports.
            Console.WriteLine($"1094-C validation: {transmittal.Validate().Message}");

            // Every print class picks its own form out of the mixed list.
            var forms = new List<object> { transmittal, employee, coverage };
            // Name order fixes the order of written files and console lines across runs.
            var printClasses = typeof(IPrint).Assembly.GetTypes()
                .Where(q => typeof(IPrint).IsAssignableFrom(q) && !q.IsInterface)
                .OrderBy(q => q.Name);
            foreach (var printClass in printClasses)
            {
                // Each print class is expected to carry PrintAttribute, whose FileName names its
                // output file.
                var fileName = printClass.GetCustomAttribute<PrintAttribute>().FileName;
                // Needs a public parameterless constructor on the print class.
                var print = (IPrint)Activator.CreateInstance(printClass);
                // Both streams are disposed even if copying throws, and an existing file of that
                // name is overwritten.
                using (var pdf = print.PrintToPDF(forms, new PrintParameters()))
                using (var file = File.Create(Path.Combine(output, fileName)))
                {
                    // CopyTo copies from the PDF stream's current position to its end.
                    pdf.CopyTo(file);
                }
                Console.WriteLine($"wrote {Path.Combine(output, fileName)}");
            }

            // Only this call sets offsets; the loop above passes default PrintParameters.
            new Print_1095CIRS_2021_OUTPUT_Prtrt().Print(forms, new PrintParameters
            {
                PrePrintedOffset = new PointF(10, -5),
                PrePrintedSizeOffset = new SizeF(4, 4),
            });
        }
    }
}
