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
    /// One-up 1099-R layout for Copy 2. A single form slot per template page means slot-numbered
    /// fields end in "1".
    /// </summary>
    [FormTypeAttribute("1099-R")]
    [FormYearAttribute(2025)]
    [PrintAttribute("Copy2-1099R-2025-FrVwng.pdf")]
    public class PrintCopy2_1099R_2025_FrVwng : IPrint, IPhysicalPrint
    {
        public const string RESOURCE_NAME = "f0b25ae5-f2ae-45ea-ba7d-37776e45b5af";

        /// <summary>
        /// The suffix appended to numbered fields runs from 1 to this value, so with 1 the template
        /// fields must end in "1".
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
            // Objects that do not implement I_1099_R are skipped without error, and the empty
            // check afterwards rejects a list left with none.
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
            // An empty list would give FillFormsData no pages, so it is refused here.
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

            // Copying the bytes into memory lets the temp file be deleted before the stream goes
            // back to the caller.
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
            // Render applies the pre-printed offsets so the output lands on pre-printed paper.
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

            // One recipient per page. With a single slot, this gives the same result as the other
            // branch: only default fields ending in "1" are added.
            if(sameRecipientPerPage)
            {
                foreach(var recipientFormData in data)
                {
                    var recipientPageData = new List<FieldData>();
                    for(var i = 1; i <= numberOfFormsPerPage; i++)
                    {
                        foreach(var formData in recipientFormData)
                        {
                            // Clone before renaming, so the caller's field objects keep their
                            // names unchanged.
                            var newFormData = formData.Clone();

                            // Names containing "#" get the slot number appended ("Amount#" becomes
                            // "Amount#1"). All other names pass through as they are.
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
                        // Defaults are filtered to names ending with the slot number, which here
                        // is always "1".
                        var formBasedData = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        recipientPageData.AddRange(formBasedData);
                    }

                    // This is always true when there is one form per page, so each recipient is
                    // emitted as its own page. formNo goes to 0 so that the increment restores it
                    // to 1.
                    if(formNo >= numberOfFormsPerPage)
                    {
                        res.Add(recipientPageData);
                        formNo = 0;
                        recipientPageData = new List<FieldData>();
                    }
                    formNo++;
                }

                // Flushes a partly filled final page. With one slot, every page has already been
                // emitted inside the loop.
                if(recipientPageData.Count > 0)
                    res.Add(recipientPageData);

            }

            return res;
        }
    }

}
