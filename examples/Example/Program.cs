/*
 * Runs in a fixed order, and the same record objects flow through every step: they are built,
 * validated, split into batches, printed and, optionally, stored. Records come from the catalogue
 * by year and type string and are used only through their interfaces. The read-back copies take
 * their Ids from the originals after Insert has run, so they name whatever Ids the records hold
 * once stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DorbeVo;
using DorbeVo.Forms2025;

namespace Example
{
    /// <summary>
    /// Uses the library as a caller would: the catalogue, two records, their validation, their
    /// batches and the 1099-R printed to a PDF file; given DORBEVO_SQL_CONNECTION (a database that holds sql/Schema2025.sql), it stores
    /// the records and reads them back by Id.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The year is kept as one short constant and passed to every catalogue and database
            // call below.
            const short year = 2025;
            Console.WriteLine("Form years: " + string.Join(", ", FireFormTypes.GetFormYears()));
            foreach (var formType in FireFormTypes.GetFormTypes(year))
            {
                // Each form type is printed with the print layouts the catalogue lists for it; one
                // of these layout names is picked again further down.
                Console.WriteLine("  " + formType + ": " + string.Join(", ", FireFormTypes.GetPrintTypes(year, formType)));
            }

            // GetNewFromFormType returns a fresh record, which is used only through the I_1099_R
            // interface.
            var pension = (I_1099_R)FireFormTypes.GetNewFromFormType(year, "1099-R");
            pension.Id = 1;
            pension.PAYERS_TIN_ = "12-3456789";
            pension.PAYERS_name_1_ = "ACME PENSION PLAN";
            pension.PAYERS_street_address_1_ = "1 Main St";
            pension.PAYERS_city_ = "Springfield";
            pension.PAYERS_state_ = "il";
            pension.PAYERS_country_ = "US";
            pension.PAYERS_postal_code_ = "62701";
            pension.RECIPIENTS_TIN_ = "123-45-6789";
            pension.RECIPIENTS_first_name_ = "Ann";
            pension.RECIPIENTS_last_name_ = "Lee";
            pension.RECIPIENTS_street_address_1_ = "2 Oak Ave";
            pension.RECIPIENTS_city_ = "Peoria";
            pension.RECIPIENTS_state_ = "IL";
            pension.RECIPIENTS_country_ = "US";
            pension.RECIPIENTS_ZIP_ = "61602";
            pension.Account_number_ = "R-100";
            pension.Gross_distribution_ = 12500.00m;
            pension.Taxable_amount_ = 12500.00m;
            pension.Taxable_amount_notDetermined_ = false;
            pension.Distribution_codes1_ = "7";
            pension.StatePayers_state_a1_ = "IL";

            // The contractor has only an Id, a payer name containing a slash and the state code
            // "XX". The loop below prints whatever Validate reports about it.
            var contractor = (I_1099_NEC)FireFormTypes.GetNewFromFormType(year, "1099-NEC");
            contractor.Id = 2;
            contractor.PAYERS_name_1_ = "ACME/WIDGETS";
            contractor.PAYERS_state_ = "XX";

            // The list is of object, so records of different form types travel together through
            // validation, batching, printing and storage.
            var records = new List<object> { pension, contractor };
            foreach (var result in records.Validate())
            {
                // A valid result prints only its Id; otherwise the result's Message is printed
                // beside the Id.
                Console.WriteLine("Record " + result.Id + (result.IsValid ? ": valid" : ": " + result.Message));
            }

            foreach (var batch in SplitItemsByFormtype.Split(year, records))
            {
                // Prints one line for each batch that Split returns, with its form type, display
                // order, year and item count.
                Console.WriteLine("Batch " + batch.Formtype + " (display order " + batch.DisplayOrder + ", " + batch.FormYear + "): " + batch.Items.Count + " record(s)");
            }

            // First throws InvalidOperationException when no 1099-R print type name contains
            // "OUTPUT", which ends the run before any file is written.
            var layoutName = FireFormTypes.GetPrintTypes(year, "1099-R").First(q => q.Contains("OUTPUT"));
            var pdfFile = Path.Combine(Path.GetTempPath(), "example-1099-R.pdf");
            // The whole mixed list goes to PrintToPDF. The returned stream is disposed when the
            // block ends, after CopyTo has written it to the temp file, and File.Create overwrites
            // any earlier file of that name.
            using (var pdf = FireFormTypes.GetPrintFromPrintFormSelect(layoutName).PrintToPDF(records, FireFormTypes.GetDefaultPrintParameters(true)))
            using (var file = File.Create(pdfFile))
            {
                pdf.CopyTo(file);
            }
            Console.WriteLine("Printed the 1099-R through " + layoutName + " to " + pdfFile);

            // Without the environment variable the method ends after printing, and nothing touches
            // a database.
            var connectionString = Environment.GetEnvironmentVariable("DORBEVO_SQL_CONNECTION");
            if (connectionString != null)
            {
                // The connection is registered under the name "forms", and the handle that
                // AddNewConnection returns drives Insert and Select.
                var operations = new DatabaseOperations(year, DatabaseConnections.AddNewConnection("forms", connectionString));
                var stored = operations.Insert(records);
                // On failure, the result's Error carries the exception whose message is shown.
                Console.WriteLine(stored.Success ? "Stored as Ids " + pension.Id + ", " + contractor.Id : "Not stored: " + stored.Error.Message);
                // These fresh records hold only the stored Ids. Select fills them in place, so
                // each value printed below comes from the database rather than from the originals.
                var pensionCopy = (I_1099_R)FireFormTypes.GetNewFromFormType(year, "1099-R");
                var contractorCopy = (I_1099_NEC)FireFormTypes.GetNewFromFormType(year, "1099-NEC");
                pensionCopy.Id = pension.Id;
                contractorCopy.Id = contractor.Id;
                operations.Select(new List<object> { pensionCopy, contractorCopy });
                // The recipient address line is derived from the read-back city, state, country
                // and ZIP, so it also shows whether those four columns round-tripped.
                Console.WriteLine("Read back " + pensionCopy.Id + ": " + pensionCopy.PAYERS_name_1_ + ", " + pensionCopy.RECIPIENTS_city_state_country_zip_ + ", gross " + pensionCopy.Gross_distribution_);
                Console.WriteLine("Read back " + contractorCopy.Id + ": " + contractorCopy.PAYERS_name_1_ + ", state " + contractorCopy.PAYERS_state_);
            }
        }
    }
}
