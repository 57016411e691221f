/*
 * Fills an embedded PDF template that holds one 1099-INT form per page and either returns the
 * filled document as an in-memory stream or prints it. PrintToPDF and Print share the steps up to
 * page generation. They filter the input to I_1099_INT items, turn each into a FieldData list,
 * build pages with FillFormsData, and apply each page in order to one Generate created over the
 * template resource. With FORMS_PER_PAGE at 1, both branches of FillFormsData give one page per
 * recipient, with every "#" field suffixed with 1. PrintToPDF then passes the document through a
 * temporary file, while Print saves it to files that Render prints with the configured offsets.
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
    [Print("5121-1099INT-2024-Backer.pdf")]
    public class Print_5121_1099INT_2024_Backer : IPrint, IPhysicalPrint
    {
        /// <summary>
        /// Manifest resource name of the template PDF, opened anew on each call;
        /// GetManifestResourceStream returns null if no embedded resource has this name.
        /// </summary>
        public const string RESOURCE_NAME = "79c6ed74-2178-46a2-8247-1dd266ed1c1c";
        /// <summary>
        /// Single slot: every page carries exactly one recipient, and the suffix appended to "#"
        /// field names is always 1.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;
        
        /// <summary>
        /// Returns, in input order, the items whose runtime type is or implements I_1099_INT; other
        /// items are skipped without error, and a null element throws at GetType.
        /// </summary>
        public List<I_1099_INT> ExtractOperableItems(List<object> objects)
        {
            var supportedType = typeof(I_1099_INT);
            return objects.Where(q => supportedType.IsAssignableFrom(q.GetType())).Select(q => (I_1099_INT)q).ToList();
        }

        public Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            var operableItems = ExtractOperableItems(forms);
            // No template is opened when nothing printable remains; the caller gets a plain
            // Exception.
            if (operableItems.Count == 0) { throw new Exception("No printable forms found"); }

            var formsData = new List<List<FieldData>>();
            foreach (var form in operableItems)
            {
                var typedForm = form as _1099_INT;
                var fields = typedForm.ToFieldData();
                formsData.Add(fields);
            }
            
            // OneRecipientPerPage selects the per-recipient slot loop in FillFormsData. The other
            // kind selects sequential packing.
            var pages = FillFormsData(formsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);
            var assembly = Assembly.GetExecutingAssembly();
            var stream = assembly.GetManifestResourceStream(RESOURCE_NAME);
            // Draft mode and the pre-printed-stock flag are set once here and apply to every page.
            var generate = new Generate(stream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);
            foreach (var pageData in pages)
            {
                
                // Each page is applied in sequence, so page order follows the order of recipients
                // in forms.
                generate.ApplyDataToPage(pageData);
            }
            // Generate saves to a path, so the output is written to a temporary file, copied into
            // a MemoryStream and the file deleted; the caller owns the returned stream.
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
            // The print path saves pages to files and hands them to Render with the pre-printed
            // position and size offsets.
            var paths = generate.SaveToFiles();
            var render = new Render(paths, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);
            render.PrintPdf();
        }

        /// <summary>
        /// Turns per-recipient field lists into per-page lists, appending the slot number to any
        /// field name containing "#". For a recipient with "Payer" and "Amount#", the page holds
        /// "Payer", "Amount#1" and any default entries whose name ends in "1".
        /// </summary>
        List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {

            var res = new List<List<FieldData>>();
            if (sameRecipientPerPage)
            {
                foreach (var formData in data)
                {
                    var formDataDuplicate = new List<FieldData>();
                    // The slot loop runs once here, so this branch builds the same pages as the
                    // sequential branch below.
                    for (var slot = 1; slot <= numberOfFormsPerPage; slot++)
                    {
                        foreach (var fieldData in formData)
                        {
                            // Renaming the clone leaves the recipient's own list with its original
                            // names.
                            var fieldDataDuplicate = fieldData.Clone();
                            if (fieldDataDuplicate.Name.Contains("#"))
                            {
                                fieldDataDuplicate.Name = fieldDataDuplicate.Name + slot.ToString();
                            }
                            formDataDuplicate.Add(fieldDataDuplicate);
                        }
                        if(defaultData.Count  > 0)
                            formDataDuplicate.AddRange(defaultData.Where(q => q.Name.EndsWith(slot.ToString())));

                    }
                    res.Add(formDataDuplicate);
                }
            }
            else
            {
                // formNo tracks the slot for the next recipient and restarts at 1 after each
                // flush.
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
                        // Only defaults whose name ends with the current slot number are added.
                        // With one slot that is always slot 1.
                        var dataEndWithFormNo = defaultData.Where(q=> q.Name.EndsWith(formNo.ToString())).ToList();
                        formDataDuplicate.AddRange(dataEndWithFormNo);
                    }
                    // Any formNo at or above the slot count flushes the page. With FORMS_PER_PAGE
                    // of 1 this holds for every recipient, so four recipients give four pages
                    // whose "#" fields all end in 1.
                    if (formNo >= numberOfFormsPerPage)
                    {
                        res.Add(formDataDuplicate);
                        formNo = 0;
                        formDataDuplicate = new List<FieldData>();
                    }
                    formNo += 1;
                }
                // With one slot every recipient flushes its own page, so nothing is left over
                // here; empty input gives no pages.
                if (formDataDuplicate.Count > 0)
                    res.Add(formDataDuplicate);
            }

            return res;
        }


    }
}
