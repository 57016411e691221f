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
    /// One-up 1099-R backer layout. Each template page has one form slot, so numbered fields always
    /// end in "1".
    /// </summary>
    [FormTypeAttribute("1099-R")]
    [FormYearAttribute(2025)]
    [PrintAttribute("5142-1099R-2025-Backer-FrVwng.pdf")]
    public class Print_5142_1099R_2025_Backer_FrVwng : IPrint, IPhysicalPrint
    {
        public const string RESOURCE_NAME = "e48a976d-bc4d-4fc4-8a7b-2ba3d33306d8";

        /// <summary>
        /// Numbered fields are suffixed from 1 up to this value, so the template's fields must
        /// carry the suffix "1".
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
            // Objects that are not I_1099_R are dropped without error, and the callers then reject
            // a list left empty.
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
            // FillFormsData would return no pages for an empty list, so this case is stopped here.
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

            // The bytes are read into memory so the temp file can be removed before the stream is
            // returned.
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
            // Render shifts the output by the pre-printed offsets to fit pre-printed paper.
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

            // One recipient per page: a page for each recipient. With one slot, this branch gives
            // the same pages as the other, adding only the default fields ending in "1".
            if(sameRecipientPerPage)
            {
                foreach(var recipientFormData in data)
                {
                    var recipientPageData = new List<FieldData>();
                    for(var i = 1; i <= numberOfFormsPerPage; i++)
                    {
                        foreach(var formData in recipientFormData)
                        {
                            // Clone before renaming so that the caller's field objects are not
                            // modified.
                            var newFormData = formData.Clone();

                            // Only names containing "#" are slot fields and get the slot number
                            // appended, as "Amount#" to "Amount#1". Others keep their name.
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
                        // Only defaults whose name ends in the current slot number are added, and
                        // with one slot that number is always "1".
                        var formBasedData = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        recipientPageData.AddRange(formBasedData);
                    }

                    // With one form per page the page is full after every recipient. Resetting to
                    // 0 lets the increment below restore formNo to 1.
                    if(formNo >= numberOfFormsPerPage)
                    {
                        res.Add(recipientPageData);
                        formNo = 0;
                        recipientPageData = new List<FieldData>();
                    }
                    formNo++;
                }

                // Adds a partly filled last page. With one slot, every page has already been added
                // in the loop.
                if(recipientPageData.Count > 0)
                    res.Add(recipientPageData);

            }

            return res;
        }
    }

}
