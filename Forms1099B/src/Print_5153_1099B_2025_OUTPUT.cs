/*
 * Fills an embedded 1099-B PDF template with form data, two forms to a page, and either returns
 * the PDF as a stream or prints it. PrintToPDF and Print share the same first half:
 * ExtractOperableItems picks out the 1099-B objects, each one becomes a field list, and
 * FillFormsData groups those lists into pages. Each page is then applied to a Generate document.
 * PrintToPDF reads the saved PDF into memory, while Print passes the saved files to Render along
 * with the pre-printed offsets.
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
	[Print("5153-1099B-2025-OUTPUT.pdf")]
	public class Print_5153_1099B_2025_OUTPUT : IPrint, IPhysicalPrint
	{

		/// <summary>
		/// Manifest resource name of the template PDF used by both output paths;
		/// GetManifestResourceStream returns null if no embedded resource has exactly this name.
		/// </summary>
		public const string RESOURCE_NAME = "f505b0df-1ae5-4dd1-8508-28acdc6f4ac1";
		public const int FORMS_PER_PAGE = 2;


		/// <summary>
		/// Keeps only objects whose runtime type implements I_1099_B, in input order; a null entry
		/// makes GetType throw NullReferenceException.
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
			// An empty list, or one with no 1099-B objects, stops here before the template is
			// opened.
			if (operableForms.Count == 0) throw new Exception("No printable forms found");
			List<List<FieldData>> formsData = new List<List<FieldData>>();
			foreach (I_1099_B form in operableForms)
			{
				_1099_B typedForm = form as _1099_B;
				List<FieldData> fields = typedForm.ToFieldData();
				formsData.Add(fields);
			}

			// FormKind picks the layout: OneRecipientPerPage copies each form into every slot, and
			// any other kind packs consecutive forms into the slots.
			List<List<FieldData>> printData = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

			var asm = Assembly.GetExecutingAssembly();
			Stream fileStream = asm.GetManifestResourceStream(RESOURCE_NAME);
			Generate doc = new Generate(fileStream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
			foreach (List<FieldData> pageData in printData)
			{
				doc.ApplyDataToPage(pageData);
			}

			// The document goes through a temporary file that is deleted afterwards, so the
			// returned MemoryStream holds the whole PDF by itself.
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

			List<string> tempFiles = doc.SaveToFiles();
			Render render = new Render(tempFiles, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
			render.PrintPdf();
		}

		/// <summary>
		/// Returns one field list per output page; slot numbers are appended to field names so the
		/// template can place each copy.
		/// </summary>
		private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
		{
			List<List<FieldData>> retVal = new List<List<FieldData>>();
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
						// Only defaults whose name ends with this slot number are appended, so a
						// page carries each default once.
						if (defaultData.Count > 0) page.AddRange(defaultData.Where(q => q.Name.EndsWith(i.ToString())));
					}
					retVal.Add(page);
				}
				return retVal;
			}

			// Sequential packing with three forms and two slots: the first form gets suffix 1; the
			// second gets suffix 2 and closes page one; the third gets suffix 1 and stays open.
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
			// A last, partly filled page is kept; in the three-form example it holds only the
			// slot-1 fields and the slot-1 defaults.
			if (formData.Count > 0) retVal.Add(formData);
			return retVal;
		}
	}
}
