/*
 * Fills an embedded 1099-B PDF template with form data, one form per page, and either returns the
 * PDF as a stream or prints it. Both public entry points first filter the input with
 * ExtractOperableItems and turn each form into a field list. FillFormsData then builds the page
 * lists, and each one is applied in turn to a Generate document built from the template.
 * PrintToPDF reads the saved document back into memory, while Print saves it to files that Render
 * prints using the pre-printed offsets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Drawing.Printing;
using DorbeVo.Forms2025;
using DorbeVo;

namespace LanviLor.Forms2025
{
	[FormType("1099-B")]
	[FormYear(2025)]
	[Print("5154-1099B-2025-FrVwng.pdf")]
	public class Print_5154_1099B_2025_FrVwng : IPrint, IPhysicalPrint
	{

		public const string RESOURCE_NAME = "1cf0f3db-c7e2-4565-8103-c572a5aaa6a2";
		/// <summary>
		/// One slot per page, so every page list holds a single form's fields, with '#' names
		/// ending in "1".
		/// </summary>
		public const int FORMS_PER_PAGE = 1;


		/// <summary>
		/// Filters by runtime type using IsAssignableFrom, so subclasses and any other
		/// implementations of I_1099_B are kept.
		/// </summary>
		public List<I_1099_B> ExtractOperableItems(List<object> objects)
		{
			
			Type typeOfObject = typeof(I_1099_B);
			return objects
				.Where(q => typeOfObject.IsAssignableFrom(q.GetType()))
				.Select(q => (I_1099_B)q).ToList();
		}

		public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
		{

			List<I_1099_B> operableForms = ExtractOperableItems(forms);
			if (operableForms.Count == 0) throw new Exception("No printable forms found");
			List<List<FieldData>> formsData = new List<List<FieldData>>();
			foreach (I_1099_B form in operableForms)
			{
				// Field data comes from _1099_B specifically; for any other I_1099_B the as-cast
				// yields null and ToFieldData throws NullReferenceException.
				_1099_B typedForm = form as _1099_B;
				List<FieldData> fields = typedForm.ToFieldData();
				formsData.Add(fields);
			}

			List<List<FieldData>> printData = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

			var asm = Assembly.GetExecutingAssembly();
			Stream fileStream = asm.GetManifestResourceStream(RESOURCE_NAME);
			// The draft flag and the pre-printed-stock flag are set when the document is created,
			// before any page data is applied.
			Generate doc = new Generate(fileStream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
			foreach (List<FieldData> pageData in printData)
			{
				doc.ApplyDataToPage(pageData);
			}

			string tempSaveFile = Path.GetTempFileName();
			doc.Save(tempSaveFile);
			MemoryStream returnStream = new MemoryStream(File.ReadAllBytes(tempSaveFile));
			returnStream.Position = 0;
			File.Delete(tempSaveFile);
			return returnStream;
		}

		public void Print(List<object> forms, PrintParameters parameters)
		{

			List<I_1099_B> operableForms = ExtractOperableItems(forms);
			if (operableForms.Count == 0) throw new Exception("No printable forms found");
			List<List<FieldData>> formsData = new List<List<FieldData>>();
			foreach (I_1099_B form in operableForms)
			{
				_1099_B typedForm = form as _1099_B;
				List<FieldData> fields = typedForm.ToFieldData();
				formsData.Add(fields);
			}

			List<List<FieldData>> printData = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);
			//Render the PDF document
			var asm = Assembly.GetExecutingAssembly();
			Stream fileStream = asm.GetManifestResourceStream(RESOURCE_NAME);
			Generate doc = new Generate(fileStream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
			foreach (List<FieldData> pageData in printData)
			{
				doc.ApplyDataToPage(pageData);
			}

			// Instead of one in-memory PDF, the physical path saves to files, and Render shifts
			// the output by the pre-printed position and size offsets.
			List<string> tempFiles = doc.SaveToFiles();
			Render render = new Render(tempFiles, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
			render.PrintPdf();
		}

		private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
		{
			List<List<FieldData>> retVal = new List<List<FieldData>>();
			// With a single slot this yields one page per form, like the sequential path, and
			// adds the same defaults, those ending in "1".
			if (sameRecipientPerPage)
			{
				foreach (List<FieldData> form in data)
				{
					List<FieldData> page = new List<FieldData>();
					for (int i = 1; i <= numberOfFormsPerPage; i++)
					{
						foreach (FieldData field in form)
						{
							FieldData newField = field.Clone();
							if (newField.Name.Contains("#")) newField.Name += i.ToString();
							page.Add(newField);
						}
						// Only defaults ending with the slot number are added.
						if (defaultData.Count > 0) page.AddRange(defaultData.Where(q => q.Name.EndsWith(i.ToString())));
					}
					retVal.Add(page);
				}
				return retVal;
			}

			// With one slot, formNo reaches the limit on every form, so each form closes its own
			// page and formNo returns to 1 for the next.
			int formNo = 1;
			List<FieldData> formData = new List<FieldData>();
			foreach (List<FieldData> form in data)
			{
				foreach (FieldData field in form)
				{
					FieldData newField = field.Clone();
					if (newField.Name.Contains("#")) newField.Name += formNo.ToString();
					formData.Add(newField);
				}
				if (defaultData.Count > 0)
				{
					List<FieldData> dataToAdd = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
					formData.AddRange(dataToAdd);
				}

				if (formNo >= numberOfFormsPerPage)
				{
					retVal.Add(formData);
					formNo = 0;
					formData = new List<FieldData>();
				}

				formNo++;
			}
			// Because every form closes a page here, formData is always empty after the loop and
			// nothing more is added.
			if (formData.Count > 0) retVal.Add(formData);
			return retVal;
		}
	}
}
