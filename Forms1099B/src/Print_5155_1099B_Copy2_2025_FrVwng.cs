using System.Collections.Generic;
using System.Linq;
using System.IO;
using System;
using System.Reflection;
using DorbeVo;
using DorbeVo.Forms2025;

namespace LanviLor.Forms2025
{
    [FormType("1099-B")]
    [FormYear(2025)]
    [Print("5155-1099B-Copy2-2025-FrVwng.pdf")]
    public class Print_5155_1099B_Copy2_2025_FrVwng : IPrint, IPhysicalPrint
    {
        /// <summary>
        /// Must match the name of a resource embedded in this assembly exactly;
        /// GetManifestResourceStream returns null when no resource has this name.
        /// </summary>
        public const string RESOURCE_NAME = "3abff81f-e62b-41af-8fae-8f987aedc5f6";
        /// <summary>
        /// Number of form slots on one template page, used as the upper bound of the slot numbers
        /// FillFormsData appends to field names.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;

        /// <summary>
        /// Keeps the items whose runtime type can be assigned to I_1099_B, in their original order,
        /// and silently drops everything else; a null element would throw on GetType.
        /// </summary>
        public List<I_1099_B> ExtractOperableItems(List<object> objects)
        {
            Type supportedType = typeof(I_1099_B);
            return objects.Where(q => supportedType.IsAssignableFrom(q.GetType())).Select(q => (I_1099_B)q).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            // Extract operable items as forms to be printed and ignore device specific items in the collection
            var formsList = this.ExtractOperableItems(forms);
            if (formsList.Count == 0) {
                throw new System.Exception("No printable forms found");
            }

            // Format form's fields to be printed as data to respected field
            List<List<FieldData>> inputData = new List<List<FieldData>>();
            // Each record becomes one flat FieldData list, in input order, so page order later
            // follows the caller's list.
            foreach (var form in formsList) {
                _1099_B f =  form as _1099_B;
                List<FieldData> data = f.ToFieldData();
                inputData.Add(data);
            }
            // Main form
            var filledData = FillFormsData(inputData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);
            
            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            Generate fieldGenerator = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var pageData in filledData)
            {
                fieldGenerator.ApplyDataToPage(pageData);
            }
                         
            // Combine the pages in generator
            string outputFileName = System.IO.Path.GetTempFileName();
            // The generator writes to the temporary path. Its bytes are then copied into memory
            // and the file is deleted, so the returned stream no longer depends on anything on
            // disk.
            fieldGenerator.Save(outputFileName);
            var ms = new MemoryStream(System.IO.File.ReadAllBytes(outputFileName));
            ms.Position = 0;
            System.IO.File.Delete(outputFileName);

            
            return ms;
            
        }

        public void Print(List<object> forms, PrintParameters parameters)
        {
            // Extract operable items as forms to be printed and ignore device specific items in the collection
            var formsList = this.ExtractOperableItems(forms);
            if (formsList.Count == 0) {
                throw new System.Exception("No printable forms found");
            }

            // Format form's fields to be printed as data to respected field
            List<List<FieldData>> inputData = new List<List<FieldData>>();
            foreach (var form in formsList) {
                _1099_B f = form as _1099_B;
                List<FieldData> data = f.ToFieldData();
                inputData.Add(data);
            }
            // Main form
            var filledData = FillFormsData(inputData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);        

            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            Generate fieldGenerator = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var pageData in filledData)
            {
                fieldGenerator.ApplyDataToPage(pageData);
            }

            // Combine the pages in generator and convert it to pdf
            List<String> files = fieldGenerator.SaveToFiles();
            // Render receives the files the generator saved, plus the pre-printed offset and size
            // offset from the parameters.
            Render render = new Render(files, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);

            render.PrintPdf();
        }

        /**
        * Format the data in the format that field will be able to understand.
        */
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {
            List<List<FieldData>> totalData = new List<List<FieldData>>();
            // One recipient per page: every slot on a record's page repeats that record. With one
            // slot per page both branches give one page per record, each with the defaults ending
            // in "1".
            if (sameRecipientPerPage) 
            {
                foreach (var pageData in data)
                {
                    List<FieldData> outDataList = new List<FieldData>();
                    for (int i = 1; i <= numberOfFormsPerPage; i++)
                    {
                        foreach (var singleData in pageData)
                        {
                            FieldData outData = singleData.Clone();
                            // A "#" in a field name marks a per-slot field, and the slot number is
                            // appended: "Amount#" in slot 1 becomes "Amount#1". The rename happens
                            // on the clone, not on the record's own FieldData.
                            if (outData.Name.Contains("#"))
                                outData.Name = outData.Name + i;
                            outDataList.Add(outData);
                        }
                        if (defaultData.Count > 0)
                        {
                            outDataList.AddRange(defaultData.Where(q => q.Name.EndsWith(i.ToString())));
                        }
                    }
                    totalData.Add(outDataList);
                }
            }
            else
            {
                // formNo is the slot the next record will fill, counting from 1.
                int formNo = 1;
                List<FieldData> outDataList = new List<FieldData>();
                foreach (var pageData in data)
                {            
                    foreach (var singleData in pageData)
                    {
                        FieldData outData = singleData.Clone();
                        if (outData.Name.Contains("#"))
                            outData.Name = outData.Name + formNo;
                        outDataList.Add(outData);
                    }

                    if (defaultData.Count > 0)
                    {
                        // Defaults are chosen by matching the end of their name against the
                        // current slot number, so a default meant for another slot is left out.
                        var copyData = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        outDataList.AddRange(copyData);
                    }
                    // A full page is closed here. With FORMS_PER_PAGE at 1 this holds for every
                    // record: formNo is 1, the page is stored, formNo drops to 0, and the
                    // increment below brings it back to 1.
                    if (formNo >= numberOfFormsPerPage)
                    {
                        totalData.Add(outDataList);
                        formNo = 0;
                        outDataList = new List<FieldData>();
                    }
                    formNo++;
                }

                // A partly filled last page is still emitted. With one slot per page the list is
                // already empty here, so nothing more is added.
                if (outDataList.Count > 0)
                {
                    totalData.Add(outDataList);
                }

            }
            return totalData;
            
        }

    }
}
