/*
 * Produces pages of a 1099-B PDF template from the assembly's resources, one record slot per page,
 * either as an in-memory PDF or by sending them on to rendering for print. PrintToPDF and Print
 * run the same steps: select I_1099_B items, convert each to a FieldData list, arrange the lists
 * into pages with FillFormsData, and apply the pages in order to a Generate opened on the
 * template. They differ only in how the generated document leaves the class. No state is shared
 * between calls.
 */
using DorbeVo;
using DorbeVo.Forms2025;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;


namespace LanviLor.Forms2025
{
    [FormTypeAttribute("1099-B")]
    [FormYearAttribute(2025)]
    [PrintAttribute("5154-1099B-Backer-2025-FrVwng.pdf")]
    public class Print_5154_1099B_Backer_2025_FrVwng : IPrint, IPhysicalPrint
    {
        /// <summary>
        /// Name under which the template PDF is stored as a manifest resource. Both print methods
        /// load it by this exact string.
        /// </summary>
        public const string RESOURCE_NAME = "aa739a0d-be6b-4471-95e8-a6368dc061db";
        /// <summary>
        /// Slots per template page, the count that PrintToPDF and Print pass to FillFormsData.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;


        /// <summary>
        /// Filters by runtime type, keeping input order, and silently skips objects that are not
        /// I_1099_B. A null entry is not allowed, since GetType is called on every entry.
        /// </summary>
        public List<I_1099_B> ExtractOperableItems(List<object> objects)
        {
            var interfaceType = typeof(I_1099_B);
            return objects.Where(q => interfaceType.IsAssignableFrom(q.GetType())).Select(q => (I_1099_B)q).ToList();
        }


        public System.IO.Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            var operableForms = ExtractOperableItems(forms);
            if (operableForms.Count == 0)
            {
                // Thrown before any template work starts, so a list with no 1099-B item never
                // produces a blank document.
                throw new Exception("No printable forms found");
            }

            var formsData = new List<List<FieldData>>();

            foreach (var form in operableForms)
            {
                _1099_B typedForm = form as _1099_B;
                var data = typedForm.ToFieldData();
                formsData.Add(data);
            }

            // Yields one field list per page. One recipient per page puts each record on its own
            // page; the other kind packs records into page slots.
            var dataList = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            Assembly assembly = Assembly.GetExecutingAssembly();
            System.IO.Stream stream = assembly.GetManifestResourceStream(RESOURCE_NAME);

            // The last argument is true only for pre-printed stock.
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var data in dataList)
            {
                // Pages are applied in list order, so the page order follows the order of the
                // input records.
                generate.ApplyDataToPage(data);
            }


            // Saves to a temporary file, copies its bytes into a MemoryStream and deletes the
            // file. The returned stream therefore holds the whole document and needs no file
            // behind it.
            var filename = System.IO.Path.GetTempFileName();

            generate.Save(filename);

            var memory = new System.IO.MemoryStream(System.IO.File.ReadAllBytes(filename));

            memory.Position = 0;
            System.IO.File.Delete(filename);


            return memory;
        }

        /// <summary>
        /// Uses the same page data as PrintToPDF. SaveToFiles output goes to Render together with
        /// the pre-printed offsets, and the method has no return value.
        /// </summary>
        public void Print(List<object> forms, PrintParameters parameters)
        {
            var operableForms = ExtractOperableItems(forms);
            if (operableForms.Count == 0)
            {
                throw new Exception("No printable forms found");
            }

            var formsData = new List<List<FieldData>>();

            foreach (var form in operableForms)
            {
                _1099_B typedForm = form as _1099_B;
                var data = typedForm.ToFieldData();
                formsData.Add(data);
            }

            var dataList = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            Assembly assembly = Assembly.GetExecutingAssembly();
            System.IO.Stream stream = assembly.GetManifestResourceStream(RESOURCE_NAME);

            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var data in dataList)
            {
                generate.ApplyDataToPage(data);
            }

            var files = generate.SaveToFiles();
            var render = new Render(files, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Turns per-record field lists into per-page field lists. Slot numbers start at 1. A slot
        /// number is appended to each field name containing "#", and only defaults whose name ends
        /// in that number are added for the slot. With numberOfFormsPerPage at 1, both modes give
        /// one page per record with "#" names ending in 1.
        /// </summary>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {
            var fieldDataList = new List<List<FieldData>>();
            if (sameRecipientPerPage)
            {
                foreach (var recipientData in data)
                {
                    var dataList = new List<FieldData>();
                    for (int copyCount = 1; copyCount <= numberOfFormsPerPage; copyCount += 1)
                    {
                        foreach (var fieldData in recipientData)
                        {
                            // Renaming works on the clone, which leaves each record's list with
                            // its plain names whenever it is read again.
                            var copy = fieldData.Clone();
                            if (copy.Name.Contains("#"))
                            {
                                copy.Name = copy.Name + copyCount.ToString();
                            }
                            dataList.Add(copy);
                        }
                        if (defaultData.Count > 0)
                        {
                            dataList.AddRange(defaultData.Where(q => q.Name.EndsWith(copyCount.ToString())));
                        }
                    }
                    fieldDataList.Add(dataList);
                }

            }
            else
            {
                // formNo is the slot that the next record takes on the current page.
                int formNo = 1;
                var dataList = new List<FieldData>();
                foreach (var recipientData in data)
                {
                    foreach (var fieldData in recipientData)
                    {
                        var copy = fieldData.Clone();
                        if (copy.Name.Contains("#"))
                        {
                            copy.Name = copy.Name + formNo.ToString();
                        }
                        dataList.Add(copy);
                    }
                    if (defaultData.Count > 0)
                    {
                        var subData = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        dataList.AddRange(subData);
                    }
                    // With one slot per page this test passes after every record. Each record
                    // therefore closes its own page, and formNo goes back to 1.
                    if (formNo >= numberOfFormsPerPage)
                    {
                        fieldDataList.Add(dataList);
                        formNo = 0;
                        dataList = new List<FieldData>();
                    }
                    formNo += 1;

                }
                // Adds a last page only if fields are left over. Here every page has already been
                // closed in the loop, so nothing is added.
                if (dataList.Count > 0)
                {
                    fieldDataList.Add(dataList);
                }
            }

            return fieldDataList;
        }
    }
}
