/*
 * Holds one Form 1098-E record for tax year 2025. It stores recipient and borrower names,
 * addresses, contacts and TINs, the student loan interest amount, an origination-fees checkbox,
 * and VOID and CORRECTED flags. Two address lines are derived on each read through AddressLine,
 * and StateFilingList passes no state names to States.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1098_E_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1098-E")]
    public class _1098_E : FormRecord, I_1098_E
    {
        public bool? VOID_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        public string RECIPIENTS_state_ { get; set; }
        public string RECIPIENTS_Name1_ { get; set; }
        public string RECIPIENTS_Name2_ { get; set; }
        public string RECIPIENTS_address_1_ { get; set; }
        public string RECIPIENTS_address_2_ { get; set; }
        public string RECIPIENTS_city_ { get; set; }
        public string RECIPIENTS_country_code_ { get; set; }
        public string RECIPIENTS_ZIP_code_ { get; set; }
        public string RECIPIENTS_telephone_number_ { get; set; }
        public string RECIPIENTS_TIN_ { get; set; }
        public string BORROWERS_TIN_ { get; set; }
        public string BORROWERS_Name1_ { get; set; }
        public string BORROWERS_Name2_ { get; set; }
        public string BORROWERS_address_1_ { get; set; }
        public string BORROWERS_address_2_ { get; set; }
        public string BORROWERS_city_ { get; set; }
        public decimal? Student_loan_interest_ { get; set; }
        public string BORROWERS_state_ { get; set; }
        public string BORROWERS_country_ { get; set; }
        public string BORROWERS_ZIP_ { get; set; }
        /// <summary>
        /// Stored as bool? rather than as an amount, so it records only a yes, no or unset answer.
        /// </summary>
        public bool? loan_origination_fees_ { get; set; }
        public string Account_number_ { get; set; }
        /// <summary>
        /// The recipient line passes RECIPIENTS_country_code_ in the country slot, while the
        /// borrower line passes BORROWERS_country_. A change to one field name must be matched in
        /// the right line.
        /// </summary>
        public string RECIPIENTS_city_state_country_zip_ => AddressLine(RECIPIENTS_city_, RECIPIENTS_state_, RECIPIENTS_country_code_, RECIPIENTS_ZIP_code_);
        public string BORROWERS_city_state_country_zip_ => AddressLine(BORROWERS_city_, BORROWERS_state_, BORROWERS_country_, BORROWERS_ZIP_);
        public string RECIPIENTS_email_ { get; set; }
        public string BORROWERS_email_ { get; set; }
        public string BORROWERS_phone_ { get; set; }

        /// <summary>
        /// No state names are passed, so the result does not depend on any field of this record.
        /// </summary>
        public List<string> StateFilingList() => States();
    }
}
