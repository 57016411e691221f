using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Reflection.Emit;
using DorbeVo;
using DorbeVo.Forms2025;

namespace LanviLor.Forms2025
{
    /// <summary>
    /// One-up 1099-R layout. Each template page holds a single form slot, so slot-numbered fields
    /// always end in "1".
    /// </summary>
    [FormTypeAttribute("1099-R")]
    [FormYearAttribute(2025)]
    [PrintAttribute("5141-1099R-2025-FrVwng.pdf")]
    public class Print_5141_1099R_2025_FrVwng : IPrint, IPhysicalPrint
    {
        public const string RESOURCE_NAME = "008f6b19-88a5-4bc8-970d-8c6378b5aa59";

        /// <summary>
        /// Field names get the suffix 1 only, so the template's numbered fields must use that
        /// suffix.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;

        /// <summary>
        /// Converts list of generic form or form data model to a list of form data model
        /// </summary>
        /// <param name="objects">List of generics or form data model</param>
        /// <returns>List of operable form data model</returns>
        public List<I_1099_R> ExtractOperableItems(List<object> objects)
        {
            var supportedType = typeof(I_1099_R);
            // Items that do not implement I_1099_R are dropped silently. The callers' empty check
            // then rejects a list with nothing left.
            return objects.Where(q => supportedType.IsAssignableFrom(q.GetType())).Select(q=>(I_1099_R)q).ToList();

        }

        /// <summary>
        /// Prints a PDF from form data and returns PDF bytes.
        /// </summary>
        /// <param name="forms">Generic printable forms</param>
        /// <param name="parameters">Input print parameters</param>
        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            var printFormData = ExtractOperableItems(forms);
            // FillFormsData would yield no pages for an empty list, so that case is rejected here.
            if (printFormData.Count == 0)
                throw new Exception("No printable forms found");

            var formsData = new List<List<FieldData>>();
            foreach (I_1099_R form in printFormData)
            {    
                var typedForm = form as _1099_R;

                List<FieldData> fields = typedForm.ToFieldData();
                formsData.Add(fields);
            }

            //Move list of fields to print form objcet and set page by page
            var printingData = FillFormsData(formsData, FORMS_PER_PAGE, (parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage), parameters.DefaultData);

            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream source = assembly.GetManifestResourceStream(RESOURCE_NAME);
            Generate generator = new Generate(source, parameters.IsDraft, (parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm));

            foreach(List<FieldData> fieldData in printingData)
                generator.ApplyDataToPage(fieldData);

            //Save the modified PDF to a temp file and return as MemoryStream
            string tempFilePath = Path.GetTempFileName();
            generator.Save(tempFilePath);

            // The bytes are copied into memory so the temp file can be deleted before returning.
            MemoryStream ms = new MemoryStream(File.ReadAllBytes(tempFilePath));
            ms.Position = 0;
            File.Delete(tempFilePath);

            return ms;
        }

        public void Print(List<object> forms, PrintParameters parameters)
        {
            var printFormData = ExtractOperableItems(forms);
            if (printFormData.Count == 0)
                throw new Exception("No printable forms found");

            var formsData = new List<List<FieldData>>();
            foreach (I_1099_R form in printFormData)
            {    
                var typedForm = form as _1099_R;

                List<FieldData> fields = typedForm.ToFieldData();
                formsData.Add(fields);
            }

            //Move list of fields to print form objcet and set page by page
            var printingData = FillFormsData(formsData, FORMS_PER_PAGE, (parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage), parameters.DefaultData);

            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream source = assembly.GetManifestResourceStream(RESOURCE_NAME);
            Generate generator = new Generate(source, parameters.IsDraft, (parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm));

            foreach(List<FieldData> fieldData in printingData)
                generator.ApplyDataToPage(fieldData);

            //Save the modified PDF to temp file
            List<string> outputFiles = generator.SaveToFiles();

            //send to rendering engine
            Render render = new Render(outputFiles, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            // The offsets passed to Render line the output up with pre-printed paper.
            render.PrintPdf();            
        }

        /// <summary>
        /// Sets data per page
        /// </summary>
        /// <param name="data">List of list of fields</param>
        /// <param name="sameRecipientPerPage">Set true for same recipient and foirm type to be on same page, otherwise false</param>
        /// <returns>List of list of list of fields acting as a list of pages/forms per page</returns>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {
            var res = new List<List<FieldData>>();

            // One recipient per page: each recipient gets one page. With a single slot, this gives
            // the same pages as the other branch, defaults ending in "1" included.
            if(sameRecipientPerPage)
            {
                foreach(var recipientFormData in data)
                {
                    var recipientPageData = new List<FieldData>();
                    for(var i = 1; i <= numberOfFormsPerPage; i++)
                    {
                        foreach(var formData in recipientFormData)
                        {
                            // Clone before renaming, so the field objects in the caller's list
                            // keep their original names.
                            var newFormData = formData.Clone();

                            // Only names containing "#" belong to a slot: "Amount#" becomes
                            // "Amount#1". Other names are used unchanged.
                            if(newFormData.Name.Contains("#"))
                                newFormData.Name += i;
                            
                            recipientPageData.Add(newFormData);
                        }

                        if(defaultData.Count > 0)
                            recipientPageData.AddRange(defaultData.Where(q => q.Name.EndsWith(i.ToString())));
                    }
                    res.Add(recipientPageData);
                }

            }
            else
            {
                int formNo = 1;
                var recipientPageData = new List<FieldData>();
                foreach(var recipientFormData in data)
                {
                    foreach(var formData in recipientFormData)
                    {
                        var newFormData = formData.Clone();

                        if(newFormData.Name.Contains("#"))
                            newFormData.Name += formNo;
                            
                        recipientPageData.Add(newFormData);
                    }

                    if(defaultData.Count > 0)
                    {
                        // Only defaults whose name ends with the slot number are added. With one
                        // slot, that means names ending in "1".
                        var formBasedData = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        recipientPageData.AddRange(formBasedData);
                    }

                    // With one form per page this is always true, so every recipient becomes its
                    // own page. The reset to 0 lets the increment bring formNo back to 1.
                    if(formNo >= numberOfFormsPerPage)
                    {
                        res.Add(recipientPageData);
                        formNo = 0;
                        recipientPageData = new List<FieldData>();
                    }
                    formNo++;
                }

                // Flushes a partly filled last page. With one slot per page, the loop has already
                // emitted every page.
                if(recipientPageData.Count > 0)
                    res.Add(recipientPageData);

            }

            return res;
        }
    }

}
