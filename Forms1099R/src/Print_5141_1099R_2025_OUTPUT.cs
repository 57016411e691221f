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
    /// Two-up 1099-R layout. Each template page has two form slots, and fields are routed to a slot
    /// by their numbered names.
    /// </summary>
    [FormTypeAttribute("1099-R")]
    [FormYearAttribute(2025)]
    [PrintAttribute("5141-1099R-2025-OUTPUT.pdf")]
    public class Print_5141_1099R_2025_OUTPUT : IPrint, IPhysicalPrint
    {
        public const string RESOURCE_NAME = "c28832fe-780a-4a21-ad8c-fccb728901e3";

        /// <summary>
        /// Field names get suffixes 1 up to this value, so it must match the numbered fields in the
        /// template.
        /// </summary>
        public const int FORMS_PER_PAGE = 2;

        /// <summary>
        /// Converts list of generic form or form data model to a list of form data model
        /// </summary>
        /// <param name="objects">List of generics or form data model</param>
        /// <returns>List of operable form data model</returns>
        public List<I_1099_R> ExtractOperableItems(List<object> objects)
        {
            var supportedType = typeof(I_1099_R);
            // Items that do not implement I_1099_R are dropped silently. The empty check in the
            // callers then rejects a list with nothing left.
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

            // The bytes are copied into memory so the temp file can be deleted before the stream
            // is returned.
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

            // One recipient per page gives each recipient a page of its own, with that recipient's
            // form repeated in every slot.
            if(sameRecipientPerPage)
            {
                foreach(var recipientFormData in data)
                {
                    var recipientPageData = new List<FieldData>();
                    for(var i = 1; i <= numberOfFormsPerPage; i++)
                    {
                        foreach(var formData in recipientFormData)
                        {
                            // Clone before renaming. The same source fields are reused for every
                            // slot, so renaming in place would stack suffixes, turning "#1" into
                            // "#12".
                            var newFormData = formData.Clone();

                            // Only names containing "#" belong to a slot, and the slot number is
                            // appended: "Amount#" becomes "Amount#1" and "Amount#2". Other names
                            // stay shared by every slot on the page.
                            if(newFormData.Name.Contains("#"))
                                newFormData.Name += i;
                            
                            recipientPageData.Add(newFormData);
                        }

                        // Only defaults whose name ends with this slot's number go with it, so
                        // each default appears once on the page.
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
                        // Only defaults whose name ends with the current slot number go with this
                        // form. For example, slot 2 takes "Code2" but not "Code1".
                        var formBasedData = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        recipientPageData.AddRange(formBasedData);
                    }

                    // When the page is full, emit it and restart the numbering. formNo is set to 0
                    // because the increment below brings it back to 1.
                    if(formNo >= numberOfFormsPerPage)
                    {
                        res.Add(recipientPageData);
                        formNo = 0;
                        recipientPageData = new List<FieldData>();
                    }
                    formNo++;
                }

                // Flush the last, partly filled page. With three recipients, the pages are {1,2}
                // and {3}, and the second page has only slot 1 filled.
                if(recipientPageData.Count > 0)
                    res.Add(recipientPageData);

            }

            return res;
        }
    }

}
