/*
 * Produces 1099-INT output from an embedded two-slot PDF template, either as a returned PDF stream
 * or as a print job. Both public methods filter the input to I_1099_INT items and turn each into
 * FieldData. FillFormsData then packs the field lists into pages, suffixing "#" fields with their
 * slot number, and each page is applied in order to a Generate built over the template resource.
 * PrintToPDF reads the saved document back from a temporary file, while Print saves to files and
 * passes them to Render with pre-printed offsets.
 */
using DorbeVo;
using DorbeVo.Forms2025;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace LanviLor.Forms2025
{
    [FormType("1099-INT")]
    [FormYear(2025)]
    [Print("5122-1099INT-2024-Copy2-1-Output.pdf")]
    public class Print_5122_1099INT_2024_Copy2_1_Output : IPrint, IPhysicalPrint
    {
        /// <summary>
        /// Manifest resource name of the template, opened anew on each call;
        /// GetManifestResourceStream returns null when no embedded resource has this name.
        /// </summary>
        public const string RESOURCE_NAME = "f25c3a78-0f0d-4867-8fc9-93fbdd780eae";
        /// <summary>
        /// Two slots per page; this value numbers the "#" fields and decides when FillFormsData
        /// closes a page.
        /// </summary>
        public const int FORMS_PER_PAGE = 2;
        
        /// <summary>
        /// Filters to items whose runtime type is or implements I_1099_INT, keeping their order;
        /// other items are dropped silently, and a null element throws at GetType.
        /// </summary>
        public List<I_1099_INT> ExtractOperableItems(List<object> objects)
        {
            var supportedType = typeof(I_1099_INT);
            return objects.Where(q => supportedType.IsAssignableFrom(q.GetType())).Select(q => (I_1099_INT)q).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            var operableItems = ExtractOperableItems(forms);
            // Nothing printable means a plain Exception before the template is loaded.
            if (operableItems.Count == 0) { throw new Exception("No printable forms found"); }

            var formsData = new List<List<FieldData>>();
            foreach (var form in operableItems)
            {
                var typedForm = form as _1099_INT;
                var fields = typedForm.ToFieldData();
                formsData.Add(fields);
            }
            
            // OneRecipientPerPage prints the same recipient in both slots of a page. The other
            // kind puts two different recipients on each page.
            var pages = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);
            var assembly = Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            // One Generate serves all pages, so the draft and pre-printed-stock choices apply to
            // the whole document.
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var pageData in pages)
            {
                
                // Pages go in the order FillFormsData returned them, matching the order of
                // recipients in forms.
                generate.ApplyDataToPage(pageData);
            }
            // Save needs a path, so the document is written to a temporary file, copied into
            // memory and the file removed before returning; the caller owns the stream.
            var tempFile = Path.GetTempFileName();
            generate.Save(tempFile);
            var memoryStream = new MemoryStream(File.ReadAllBytes(tempFile));
            memoryStream.Position = 0;
            File.Delete(tempFile);
            return memoryStream;
        }

        public void Print(List<object> forms, PrintParameters parameters)
        {
            var operableItems = ExtractOperableItems(forms);
            if (operableItems.Count == 0) { throw new Exception("No printable forms found"); }

            var formsData = new List<List<FieldData>>();
            foreach (var form in operableItems)
            {
                var typedForm = form as _1099_INT;
                var fields = typedForm.ToFieldData();
                formsData.Add(fields);
            }

            var pages = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);
            var assembly = Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var pageData in pages)
            {
                
                generate.ApplyDataToPage(pageData);
            }
            // Here the pages are saved to files and printed through Render, using the pre-printed
            // position and size offsets from parameters.
            var paths = generate.SaveToFiles();
            var render = new Render(paths, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Builds one field list per page. Any field name containing "#" gets its slot number
        /// appended, e.g. "Amount#" becomes "Amount#1" in slot 1 and "Amount#2" in slot 2, so two
        /// recipients on one page do not collide.
        /// </summary>
        List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {

            var res = new List<List<FieldData>>();
            if (sameRecipientPerPage)
            {
                foreach (var formData in data)
                {
                    var formDataDuplicate = new List<FieldData>();
                    // Two passes over one recipient: "#" fields get suffixes 1 and 2, and fields
                    // without "#" are added twice under the same name.
                    for (var slot = 1; slot <= numberOfFormsPerPage; slot++)
                    {
                        foreach (var fieldData in formData)
                        {
                            // The suffix goes on the clone, so the recipient's original names stay
                            // unchanged for the second slot.
                            var fieldDataDuplicate = fieldData.Clone();
                            if (fieldDataDuplicate.Name.Contains("#"))
                            {
                                fieldDataDuplicate.Name = fieldDataDuplicate.Name + slot.ToString();
                            }
                            formDataDuplicate.Add(fieldDataDuplicate);
                        }
                        // Each slot takes only the defaults whose name ends with its slot number,
                        // so each default field appears once on the page.
                        if(defaultData.Count  > 0)
                            formDataDuplicate.AddRange(defaultData.Where(q => q.Name.EndsWith(slot.ToString())));

                    }
                    res.Add(formDataDuplicate);
                }
            }
            else
            {
                // formNo is the slot the next recipient fills; it counts 1..numberOfFormsPerPage,
                // then restarts at 1.
                var formNo = 1;
                var formDataDuplicate = new List<FieldData>();
                foreach (var formData in data)
                {
                    foreach (var fieldData in formData)
                    {
                        var fieldDataDuplicate = fieldData.Clone();
                        if (fieldDataDuplicate.Name.Contains("#"))
                        {
                            fieldDataDuplicate.Name = fieldDataDuplicate.Name + formNo.ToString();
                        }
                        formDataDuplicate.Add(fieldDataDuplicate);
                    }
                    if (defaultData.Count > 0)
                    {
                        var dataEndWithFormNo = defaultData.Where(q=> q.Name.EndsWith(formNo.ToString())).ToList();
                        formDataDuplicate.AddRange(dataEndWithFormNo);
                    }
                    // Trace with two slots and five recipients: pages hold (1,2), (3,4) and then
                    // recipient 5 alone in slot 1.
                    if (formNo >= numberOfFormsPerPage)
                    {
                        res.Add(formDataDuplicate);
                        formNo = 0;
                        formDataDuplicate = new List<FieldData>();
                    }
                    formNo += 1;
                }
                // The unfinished last page, such as recipient 5's above, is still emitted; empty
                // input gives no pages.
                if (formDataDuplicate.Count > 0)
                    res.Add(formDataDuplicate);
            }

            return res;
        }


    }
}
