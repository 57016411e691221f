using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using DorbeVo;
using DorbeVo.Forms2025;
using LanviLor;

namespace LanviLor.Forms2025
{
    /// <summary>
    /// Printable layout for 1099-S records on one preprinted stock. PrintToPDF returns the filled
    /// pages as a stream and Print sends them to the printer. Both run the same preparation steps
    /// first.
    /// </summary>
    [FormYear(2025)]
    [FormType("1099-S")]
    [Print("5161-1099S-2025-Backer.pdf")]
    public class Print_5161_1099S_2025_Backer : IPrint, IPhysicalPrint
    {
        /// <summary>
        /// Manifest name of the embedded PDF template. It must match the embedded resource exactly,
        /// because GetManifestResourceStream returns null for a name it cannot find.
        /// </summary>
        public const string RESOURCE_NAME = "67662e7d-f7ee-4c3e-a30f-03a82919ef1e";
        /// <summary>
        /// One slot per sheet, so every record gets its own page in either mode, and every "#"
        /// field ends in 1.
        /// </summary>
        public const int FORMS_PER_PAGE = 1;

        /// <summary>
        /// Keeps only the items that implement I_1099_S and drops the rest without error. A null
        /// element throws, because GetType is called on it.
        /// </summary>
        public List<I_1099_S> ExtractOperableItems(List<object> objects)
        {

            Type interfaceType = typeof(I_1099_S);


            return objects
              .Where(q => interfaceType.IsAssignableFrom(q.GetType()))
              .Select(q => (I_1099_S)q)
              .ToList();
        }
        public System.IO.Stream PrintToPDF(List<object> forms, PrintParameters parameters)
        {
            //convert _1099_S to FieldData
            List<I_1099_S> operableForms = ExtractOperableItems(forms);

            //check if there are any forms to print
            if (operableForms.Count == 0)
            {
                //we can't print nothing.
                throw new Exception("No printable forms found");
            }

            List<List<FieldData>> listOfFormsData = new List<List<FieldData>>();

            foreach (I_1099_S form in operableForms)
            {
                // The as-cast gives null for any I_1099_S that is not a _1099_S, so callers must
                // pass _1099_S instances.
                _1099_S f = form as _1099_S;
                List<FieldData> data = f.ToFieldData();
                listOfFormsData.Add(data);
            }

            // With one slot per sheet, both FormKind values give one page per record, each with
            // the defaults ending in "1".
            List<List<FieldData>> formsPerPage = FillFormsData(listOfFormsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            var assembly = Assembly.GetExecutingAssembly();
            var resourceStream = assembly.GetManifestResourceStream(RESOURCE_NAME);

            // Pages are applied in the order FillFormsData returned them, so the sheet order
            // follows the input order.
            Generate generator = new Generate(resourceStream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);

            foreach (List<FieldData> pageData in formsPerPage)
            {
                generator.ApplyDataToPage(pageData);
            }

            // GetTempFileName creates an empty file, which Save then writes over.
            string tempFile = System.IO.Path.GetTempFileName();

            generator.Save(tempFile);

            // All the bytes are read into memory before the file is deleted, so the returned
            // stream does not depend on the temp file.
            MemoryStream ms = new MemoryStream(File.ReadAllBytes(tempFile));
            ms.Position = 0;

            File.Delete(tempFile);

            return ms;

        }

        public void Print(List<object> forms, PrintParameters parameters)
        {
            //convert _1099_S to FieldData
            List<I_1099_S> operableForms = ExtractOperableItems(forms);

            //check if there are any forms to print
            if (operableForms.Count == 0)
            {
                //we can't print nothing.
                throw new Exception("No printable forms found");
            }

            List<List<FieldData>> listOfFormsData = new List<List<FieldData>>();

            foreach (I_1099_S form in operableForms)
            {
                _1099_S f = form as _1099_S;
                List<FieldData> data = f.ToFieldData();
                listOfFormsData.Add(data);
            }

            List<List<FieldData>> formsPerPage = FillFormsData(listOfFormsData, FORMS_PER_PAGE, parameters.FormKind == PrintParameters.FormKindEnum.OneRecipientPerPage, parameters.DefaultData);

            var assembly = Assembly.GetExecutingAssembly();
            var resourceStream = assembly.GetManifestResourceStream(RESOURCE_NAME);

            Generate generator = new Generate(resourceStream, parameters.IsDraft, parameters.PrintType == PrintParameters.PrintTypeEnum.PrePrintedForm);

            foreach (List<FieldData> pageData in formsPerPage)
            {
                generator.ApplyDataToPage(pageData);
            }

            // Unlike PrintToPDF, the pages are written to files, and Render prints from those
            // files.
            List<string> files = generator.SaveToFiles();


            Render render = new Render(files, parameters.PrePrintedOffset, parameters.PrePrintedSizeOffset);

            //print the files to default printer.
            render.PrintPdf();
        }

        /// <summary>
        /// This method fills the forms data for printing on a single page mode.
        /// It will fill the forms data with the default data for each form in the page mode.
        /// If the sameRecipientPerPage parameter is set to true, it will fill the forms data with the same recipient in each form.
        /// This is useful for printing multiple copies of the same form or for printing multiple forms with the same recipient.
        /// </summary>
        private List<List<FieldData>> FillFormsData(List<List<FieldData>> data, int numberOfFormsPerPage, bool sameRecipientPerPage, List<FieldData> defaultData)
        {
            // Each inner list holds every field for one page, in slot order.
            List<List<FieldData>> result = new List<List<FieldData>>();

            if (sameRecipientPerPage)
            {
                // if we are printing the same recipient in each page, we can just duplicate the data for each form in the page mode.
                foreach (List<FieldData> recipientFields in data)
                {
                    List<FieldData> fillData = new List<FieldData>();

                    // Slot numbers start at 1 so they match the suffixes on the template fields.
                    for (int formNo = 1; formNo <= numberOfFormsPerPage; formNo++)
                    {
                        foreach (FieldData originalFieldData in recipientFields)
                        {
                            // Cloning leaves the caller's records unchanged when their names get a
                            // suffix, and lets one record carry a different name in each slot.
                            FieldData fieldData = originalFieldData.Clone();
                            // A name containing "#" belongs to one slot and gets the slot number
                            // appended, so "Name#" becomes "Name#2" in slot 2. Names without "#"
                            // go in unchanged.
                            if (fieldData.Name.Contains("#"))
                            {
                                fieldData.Name = fieldData.Name + formNo;
                            }
                            fillData.Add(fieldData);
                        }

                        // In this path each slot takes only the defaults whose name ends with its
                        // slot number.
                        if (defaultData.Count > 0)
                            fillData.AddRange(defaultData.Where(q => q.Name.EndsWith(formNo.ToString())));
                    }
                    result.Add(fillData);
                }
            }
            else
            {
                //we are printing different recipients on the same page.
                int formNo = 1;
                List<FieldData> fillData = new List<FieldData>();
                foreach (List<FieldData> recipientFields in data)
                {
                    foreach (FieldData originalFieldData in recipientFields)
                    {
                        FieldData fieldData = originalFieldData.Clone();
                        if (fieldData.Name.Contains("#"))
                        {
                            fieldData.Name = fieldData.Name + formNo;
                        }
                        fillData.Add(fieldData);
                    }

                    if (defaultData.Count > 0)
                    {
                        // Only the defaults whose name ends with the current slot number are
                        // added, so slot 2 takes names ending in "2".
                        List<FieldData> slotDefaults = defaultData.Where(q => q.Name.EndsWith(formNo.ToString())).ToList();
                        fillData.AddRange(slotDefaults);
                    }
                    if (formNo >= numberOfFormsPerPage)
                    {
                        result.Add(fillData);
                        // This is reset to 0 because the increment below brings it back to 1 for
                        // the next page.
                        formNo = 0;
                        fillData = new List<FieldData>();
                    }

                    formNo++;
                }

                // Keeps a final, partly filled page, so 7 records at 3 per sheet give pages of 3,
                // 3 and 1.
                if (fillData.Count > 0)
                {
                    result.Add(fillData);
                }
            }

            return result;
        }
    }
}
