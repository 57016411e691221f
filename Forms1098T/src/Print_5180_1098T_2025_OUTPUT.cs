/*
 * Builds 1098-T output from an embedded template that holds three form slots per page, either as a
 * PDF stream or sent to Render for printing. Input objects are filtered by ExtractOperableItems
 * and converted with ToFieldData. FillFormsData then packs the converted lists into pages, giving
 * each slot's "#" fields the suffix 1, 2 or 3. Every page is applied to one Generate instance,
 * which is then saved to a temporary file or to printable files.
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
    /// The template is opened through RESOURCE_NAME; the file name in the Print attribute is not
    /// used in this class.
    /// </summary>
    [FormType("1098-T")]
    [FormYear(2025)]
    [Print("5180-1098T-2025-OUTPUT.pdf")]
    public class Print_5180_1098T_2025_OUTPUT : IPrint, IPhysicalPrint
    {
        /// <summary>
        /// Must equal the embedded resource's name, since GetManifestResourceStream looks it up
        /// exactly as written.
        /// </summary>
        public const string RESOURCE_NAME = "dd6b8819-30ba-437f-8984-8245683230ea";
        /// <summary>
        /// Three slots per page: "#" names are suffixed 1 to 3, and the page closes after the third
        /// slot.
        /// </summary>
        public const int FORMS_PER_PAGE = 3;

        /// <summary>
        /// Filters by runtime type against I_1098_T and preserves order. Objects of any other type
        /// are left out silently.
        /// </summary>
        public List<I_1098_T> ExtractOperableItems(List<object> objects)
        {
            var targetType = typeof(I_1098_T);
            return objects.Where(q => targetType.IsAssignableFrom(q.GetType())).Select(q => q as I_1098_T).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            var operableItems = ExtractOperableItems(forms);
            // When nothing printable remains, an exception is thrown before any template work
            // starts.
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

            // FormKind OneRecipientPerPage gives each recipient one page holding three copies.
            // Otherwise recipients fill slots 1 to 3 in turn.
            var calculatedData = FillFormsData(data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            // The template stream comes from the assembly that defines this class.
            var assembly = Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var datum in calculatedData)
                generate.ApplyDataToPage(datum);
            // The PDF is saved to a temporary file, read back into a MemoryStream, and the file is
            // deleted. Rewinding to position 0 lets the caller read the whole document.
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

            var calculatedData = FillFormsData(data, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            var assembly = Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);

            foreach (var datum in calculatedData)
            {
                generate.ApplyDataToPage(datum);
            }

            // For printing, Generate's saved files go to Render with the pre-printed offset and
            // size offset from the parameters.
            var files = generate.SaveToFiles();
            var printer = new Render(files, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            printer.PrintPdf();
        }

        #region Private Methods

        /// <summary>
        /// Builds the pages. For 5 recipients in the consecutive mode, R1, R2 and R3 take slots 1,
        /// 2 and 3 on page 1, and R4 and R5 take slots 1 and 2 on page 2. In the same-recipient
        /// mode, 5 recipients give 5 pages, each holding that recipient's fields three times.
        /// defaultData must not be null.
        /// </summary>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {
            var result = new List<List<FieldData>>();
            if (sameRecipientPerPage)
            {
                foreach (var datum in data)
                {
                    var list = new List<FieldData>();
                    // Each pass adds a full copy of the recipient's fields. Fields without "#"
                    // keep their names, so they appear three times unchanged.
                    for (var s = 1; s <= numberOfFormsPerPage; s++)
                    {
                        foreach (var field in datum)
                        {
                            // Renaming happens on the clone, so the field list in data keeps its
                            // names for the next pass.
                            var copy = field.Clone();
                            if (copy.Name.Contains("#"))
                                copy.Name += s;
                            list.Add(copy);
                        }
                        // After each copy only the defaults ending in its slot number are added,
                        // unsuffixed and not cloned.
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
                // formNo tracks the slot (1 to 3) that the next recipient fills.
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
                    // The defaults chosen depend on the slot the recipient landed in, not on the
                    // recipient.
                    if (defaultData.Count > 0)
                    {
                        var extraFields = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        list.AddRange(extraFields);
                    }

                    // After slot 3 the page is stored and a new list is started. formNo drops to
                    // 0, and the increment makes it 1.
                    if (formNo >= numberOfFormsPerPage)
                    {
                        result.Add(list);
                        formNo = 0;
                        list = new List<FieldData>();
                    }
                    formNo++;
                }

                // Stores a final page holding one or two recipients, such as R4 and R5 in the
                // five-recipient example.
                if (list.Count > 0)
                    result.Add(list);
            }

            return result;
        }

        #endregion
    }
}
