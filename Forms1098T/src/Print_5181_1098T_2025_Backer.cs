/*
 * Produces the 1098-T backer pages, one slot per page, from an embedded PDF template. It either
 * returns the filled document as a stream or passes the saved files to Render. Input passes
 * through ExtractOperableItems, then ToFieldData, then FillFormsData. The resulting pages are
 * applied in order to one Generate instance, which is built with the draft flag and whether the
 * print type is a pre-printed form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DorbeVo;
using DorbeVo.Forms2025;

namespace LanviLor.Forms2025
{
    /// <summary>
    /// With FORMS_PER_PAGE 1, both FillFormsData branches give each recipient a page of its own.
    /// </summary>
    [FormType("1098-T")]
    [FormYear(2025)]
    [Print("5181-1098T-2025-Backer.pdf")]
    public class Print_5181_1098T_2025_Backer : IPrint, IPhysicalPrint
    {
        /// <summary>
        /// The embedded resource that holds the template, looked up by this exact name in both
        /// PrintToPDF and Print.
        /// </summary>
        public const string RESOURCE_NAME = "a3cf08af-5f49-4b41-b61f-0461d665d8f4";
        /// <summary>
        /// One slot: each recipient gets a page with its fields, whose "#" names end in 1.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;

        /// <summary>
        /// Only objects whose runtime type implements I_1098_T pass through, and they keep their
        /// order. All other objects are dropped without notice.
        /// </summary>
        public List<I_1098_T> ExtractOperableItems(List<object> objects)
        {
            var targetType = typeof(I_1098_T);
            return objects.Where(q => targetType.IsAssignableFrom(q.GetType())).Select(q => q as I_1098_T).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            var operableItems = ExtractOperableItems(forms);
            // An empty filtered list ends the call with an exception before any template or file
            // is touched.
            if (operableItems.Count == 0)
            {
                throw new Exception("No printable forms found");
            }
            var data = new List<List<FieldData>>();

            foreach (var form in operableItems)
            {
                var typedForm = form as _1098_T;
                var formData = typedForm.ToFieldData();
                data.Add(formData);
            }

            var calculatedData = FillFormsData(data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            // Reads the template from the assembly that defines this class.
            var assembly = Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var datum in calculatedData)
                generate.ApplyDataToPage(datum);
            // Saving needs a path, so the PDF makes a round trip through a temporary file. The
            // bytes are copied into memory, the file is deleted, and the stream is rewound so
            // reading starts at the beginning.
            var path = Path.GetTempFileName();
            generate.Save(path);
            var result = new MemoryStream(File.ReadAllBytes(path));
            result.Position = 0;
            File.Delete(path);
            return result;
        }

        public void Print(List<object> forms, PrintParameters parameters)
        {
            var operableItems = ExtractOperableItems(forms);
            if (operableItems.Count == 0)
            {
                throw new Exception("No printable forms found");
            }
            var data = new List<List<FieldData>>();

            foreach (var form in operableItems)
            {
                var typedForm = form as _1098_T;
                var formData = typedForm.ToFieldData();
                data.Add(formData);
            }

            // Print converts and groups the forms exactly as PrintToPDF does; only the output step
            // differs.
            var calculatedData = FillFormsData(data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            var assembly = Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);

            foreach (var datum in calculatedData)
            {
                generate.ApplyDataToPage(datum);
            }

            // Rather than producing one stream, Print passes Generate's saved files and the
            // pre-printed offsets to Render and calls PrintPdf.
            var files = generate.SaveToFiles();
            var printer = new Render(files, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            printer.PrintPdf();
        }

        #region Private Methods

        /// <summary>
        /// Expands each recipient's fields into page lists. Names containing "#" get the slot
        /// number appended, and defaults whose name ends in that number are added after the slot.
        /// With a limit of 1, "B#" always becomes "B#1" and only defaults ending in "1" are used.
        /// defaultData must not be null, since Count is read.
        /// </summary>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {
            var result = new List<List<FieldData>>();
            if (sameRecipientPerPage)
            {
                foreach (var datum in data)
                {
                    var list = new List<FieldData>();
                    // One pass per slot, so with the limit of 1 each recipient's fields are added
                    // once.
                    for (var s = 1; s <= numberOfFormsPerPage; s++)
                    {
                        foreach (var field in datum)
                        {
                            // Only the clone is renamed, leaving the field lists in data
                            // unchanged.
                            var copy = field.Clone();
                            if (copy.Name.Contains("#"))
                                copy.Name += s;
                            list.Add(copy);
                        }
                        if (defaultData.Count > 0)
                        {
                            list.AddRange(defaultData.Where(q => q.Name.EndsWith(s.ToString())));
                        }
                    }
                    result.Add(list);
                }
            }
            else
            {
                // formNo is the slot being filled and starts at 1. It is reset to 0 and then
                // incremented, so it is back at 1 for every recipient.
                int formNo = 1;
                List<FieldData> list = new List<FieldData>();
                foreach (var datum in data)
                {
                    foreach (var field in datum)
                    {
                        var copy = field.Clone();
                        if (copy.Name.Contains("#"))
                            copy.Name += formNo;
                        list.Add(copy);
                    }
                    if (defaultData.Count > 0)
                    {
                        var extraFields = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        list.AddRange(extraFields);
                    }

                    // With a limit of 1, this is true for every recipient, so each one closes its
                    // own page.
                    if (formNo >= numberOfFormsPerPage)
                    {
                        result.Add(list);
                        formNo = 0;
                        list = new List<FieldData>();
                    }
                    formNo++;
                }

                // With a limit of 1 nothing is left over, so this never adds a page.
                if (list.Count > 0)
                    result.Add(list);
            }

            return result;
        }

        #endregion
    }
}
