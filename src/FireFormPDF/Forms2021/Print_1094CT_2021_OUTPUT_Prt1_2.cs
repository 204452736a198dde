/*
 * Takes the 1094-C items out of a mixed object list, converts each one to PDF field data, and
 * fills an embedded template page by page. Pages are built by FillFormsData and then applied
 * through Generate in list order. The document is either returned as an in-memory stream by
 * PrintToPDF or written to files that Print passes to Render with pre-printed offsets.
 */
using FireFormData.Forms2021;
using FireFormInterfaces;
using FireFormInterfaces.Forms2021;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace FireFormPDF.Forms2021
{
	[FormType("1094-C")]
	[FormYear(2021)]
	[Print("1094CT-2021-OUTPUT-Prt1-2.pdf")]
	public class Print_1094CT_2021_OUTPUT_Prt1_2 : IPrint
	{
		/// <summary>
		/// Name looked up with GetManifestResourceStream in the executing assembly; if no resource
		/// has this name, that call returns null.
		/// </summary>
		public const string RESOURCE_NAME = "124da805-94b2-410e-9bbd-fb328db4eb4e";
		public const int FORMS_PER_PAGE = 1;

		public List<I_1094_C> ExtractOperableItems(List<object> objects)
		{
			var type = typeof(I_1094_C);
			// Keeps the objects whose runtime type is assignable to I_1094_C, in their original
			// order, so page order follows the caller's list.
			return objects.Where(q => type.IsAssignableFrom(q.GetType())).Select(q => (I_1094_C)q).ToList();
		}

		public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
		{
			var operableForms = ExtractOperableItems(forms);

			if (operableForms.Count == 0)
			{
				throw new Exception("No printable forms found");
			}
			var data = new List<List<FieldData>>();
			foreach (var form in operableForms)
			{
				var myForm = form as _1094_C;
				data.Add(myForm.ToFieldData());
			}
			var filledData = FillFormsData(data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OriginalPerPage);
			var myAssembly = Assembly.GetExecutingAssembly();
			var template = myAssembly.GetManifestResourceStream(RESOURCE_NAME);
			var printer = new Generate(template, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.AcroFormsBacked);
			foreach (var page in filledData)
			{
				printer.ApplyDataToPage(page);
			}
			var tempFile = Path.GetTempFileName();
			printer.Save(tempFile);
			var outStream = new MemoryStream(File.ReadAllBytes(tempFile));
			outStream.Position = 0;
			File.Delete(tempFile);

			return outStream;

		}

		public void Print(List<object> forms, PrintParameters parameters)
		{
			var operableForms = ExtractOperableItems(forms);

			if (operableForms.Count == 0)
			{
				throw new Exception("No printable forms found");
			}
			var data = new List<List<FieldData>>();
			foreach (var form in operableForms)
			{
				var myForm = form as _1094_C;
				data.Add(myForm.ToFieldData());
			}
			var filledData = FillFormsData(data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OriginalPerPage);
			var myAssembly = Assembly.GetExecutingAssembly();
			var template = myAssembly.GetManifestResourceStream(RESOURCE_NAME);
			var printer = new Generate(template, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.AcroFormsBacked);
			foreach (var page in filledData)
			{
				printer.ApplyDataToPage(page);
			}
			// Unlike PrintToPDF, the output stays in the files returned by SaveToFiles, and Render
			// consumes them using the pre-printed position and size offsets.
			var tempFiles = printer.SaveToFiles();
			var render = new Render(tempFiles, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
			render.PrintPdf();
		}


		private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage)
		{
			var result = new List<List<FieldData>>();
			if (sameRecipientPerPage)
			{

				foreach (var i in data)
				{
					var newData = new List<FieldData>();
					for (var c = 1; c <= numberOfFormsPerPage; c++)
					{
						foreach (var j in i)
						{
							var newField = j.Clone();
							// Only names containing "#" get the slot number appended, e.g. "Name#"
							// in slot 2 becomes "Name#2", so copies in different slots carry
							// different names.
							if (newField.Name.Contains("#"))
							{
								newField.Name = newField.Name + c.ToString();
							}
							newData.Add(newField);
						}
					}
					result.Add(newData);
				}
			}
			else
			{

				var c = 1;
				var newData = new List<FieldData>();
				foreach (var i in data)
				{
					foreach (var j in i)
					{
						var newField = j.Clone();
						if (newField.Name.Contains("#"))
						{
							newField.Name = newField.Name + c.ToString();
						}
						newData.Add(newField);
					}
					if (c >= numberOfFormsPerPage)
					{
						result.Add(newData);
						c = 0;
						newData = new List<FieldData>();
					}
					c++;
				}
				// Adds a last, partly filled page; with FORMS_PER_PAGE 1 every form closes its own
				// page, so nothing is left over here.
				if (newData.Count > 0) result.Add(newData);
			}
			return result;

		}
	}
}
