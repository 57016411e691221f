/*
 * Holds one 2025 1099-S record: the filer's and transferor's contact fields, the closing date,
 * gross proceeds, the property's address or legal description, two transferor checkboxes and the
 * buyer's real-estate tax. Unlike the 1099 records beside it, it carries no state slots, so
 * StateFilingList calls States with no codes. Both address lines are rebuilt from their parts on
 * each read.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// Tagged as form year 2025, type "1099-S". The database tests expect inserting an empty
    /// instance to produce SQL that starts with INSERT INTO [dbo].[_1099_S].
    /// </summary>
    [DataObject]
    [DataOperationClass(typeof(_1099_S_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-S")]
    public class _1099_S : FormRecord, I_1099_S
    {
        public string FILERS_federal_ID_no_ { get; set; }
        public string FILERS_Name1_ { get; set; }
        public string FILERS_address1_ { get; set; }
        public string FILERS_address2_ { get; set; }
        public string FILERS_city_ { get; set; }
        public string FILERS_state_ { get; set; }
        public string FILERS_country_code_ { get; set; }
        public string FILERS_ZIP_code_ { get; set; }
        public string FILERS_telephone_number_ { get; set; }
        public string FILERS_email_ { get; set; }
        public string TRANSFERORS_TIN_ { get; set; }
        public string TRANSFERORS_Name1_ { get; set; }
        public string TRANSFERORS_Name2_ { get; set; }
        public string TRANSFERORS_Address1_ { get; set; }
        public string TRANSFERORS_Address2_ { get; set; }
        public string TRANSFERORS_city_ { get; set; }
        public string TRANSFERORS_state_ { get; set; }
        public string TRANSFERORS_country_ { get; set; }
        public string TRANSFERORS_ZIP_ { get; set; }
        public string TRANSFERORS_phone_ { get; set; }
        public string TRANSFERORS_email_ { get; set; }
        public DateTime? Date_closing_ { get; set; }
        public decimal? Gross_proceeds_ { get; set; }
        public string Address_legal_description_ { get; set; }
        public bool? transferor_received_property_ { get; set; }
        public bool? transferor_foreign_person_ { get; set; }
        public decimal? Buyers_realestate_tax_ { get; set; }
        public string Account_number_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        public bool? VOID_ { get; set; }
        /// <summary>
        /// The filer's line takes FILERS_country_code_ where the other records use a country field;
        /// the transferor's line uses TRANSFERORS_country_.
        /// </summary>
        public string FILERS_city_state_country_zip_ => AddressLine(FILERS_city_, FILERS_state_, FILERS_country_code_, FILERS_ZIP_code_);
        public string TRANSFERORS_city_state_country_zip_ => AddressLine(TRANSFERORS_city_, TRANSFERORS_state_, TRANSFERORS_country_, TRANSFERORS_ZIP_);

        public List<string> StateFilingList() => States();
    }
}
