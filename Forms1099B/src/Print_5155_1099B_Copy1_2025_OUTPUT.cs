/*
 * Fills an embedded 1099-B PDF template with form data, two forms per page, and returns the PDF as
 * a stream or sends it to a printer. PrintToPDF and Print both filter the input, convert each form
 * to a field list, and let FillFormsData arrange the lists into pages. The pages are applied in
 * order to a Generate document loaded from the embedded template. PrintToPDF then copies the saved
 * file into memory, while Print hands the saved files to Render.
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
	[Print("5155-1099B-Copy1-2025-OUTPUT.pdf")]
	public class Print_5155_1099B_Copy1_2025_OUTPUT : IPrint, IPhysicalPrint
	{

		public const string RESOURCE_NAME = "7ab51a21-8b90-4d2c-ad71-f93ffcafe9bf";
		/// <summary>
		/// Slot count per template page; FillFormsData uses it both to number the slots and to
		/// decide when a page is full.
		/// </summary>
		public const int FORMS_PER_PAGE = 2;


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
			// Throws before any template work if no input object implements I_1099_B, including
			// when the input list is empty.
			if (operableForms.Count == 0) throw new Exception("No printable forms found");
			List<List<FieldData>> formsData = new List<List<FieldData>>();
			foreach (I_1099_B form in operableForms)
			{
				_1099_B typedForm = form as _1099_B;
				List<FieldData> fields = typedForm.ToFieldData();
				formsData.Add(fields);
			}

			// Pages come out in input order, and each page list is applied to the document in that
			// same order.
			List<List<FieldData>> printData = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

			var asm = Assembly.GetExecutingAssembly();
			Stream fileStream = asm.GetManifestResourceStream(RESOURCE_NAME);
			Generate doc = new Generate(fileStream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
			foreach (List<FieldData> pageData in printData)
			{
				doc.ApplyDataToPage(pageData);
			}

			string tempSaveFile = Path.GetTempFileName();
			doc.Save(tempSaveFile);
			MemoryStream returnStream = new MemoryStream(File.ReadAllBytes(tempSaveFile));
			// The stream is handed back at position 0 so the caller can read the PDF from the
			// start.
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

			// The physical path prints from saved files rather than a stream, applying the
			// pre-printed offsets through Render.
			List<string> tempFiles = doc.SaveToFiles();
			Render render = new Render(tempFiles, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
			render.PrintPdf();
		}

		/// <summary>
		/// Copies each field before renaming it, so the slot suffixes never change the caller's
		/// field lists.
		/// </summary>
		private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
		{
			List<List<FieldData>> retVal = new List<List<FieldData>>();
			// One recipient per page: each form is copied into every slot, e.g. "Box#" becomes
			// "Box#1" and "Box#2".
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
						// Only defaults ending with this slot number are added, so each page
						// holds each default once.
						if (defaultData.Count > 0) page.AddRange(defaultData.Where(q => q.Name.EndsWith(i.ToString())));
					}
					retVal.Add(page);
				}
				return retVal;
			}

			// Sequential packing, e.g. with five forms: pages one and two each get slots 1 and 2,
			// and the fifth form starts page three at slot 1.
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
					// Set to 0 because the increment at the end of the loop turns it into slot 1
					// for the next form.
					formNo = 0;
					formData = new List<FieldData>();
				}

				formNo++;
			}
			// Keeps the odd form out when the count is not a multiple of two; that page gets only
			// slot-1 defaults.
			if (formData.Count > 0) retVal.Add(formData);
			return retVal;
		}
	}
}
