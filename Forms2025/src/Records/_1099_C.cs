/*
 * Holds one Form 1099-C record for tax year 2025. It stores creditor and debtor contact data, the
 * identifiable-event date and code, discharged debt, interest and fair market value amounts, a
 * debtor-liable checkbox, and VOID and CORRECTED flags. Two address lines are computed on each
 * read via AddressLine, and StateFilingList passes no state names to States.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1099_C_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-C")]
    public class _1099_C : FormRecord, I_1099_C
    {
        public string CREDITORS_federal_ID_no_ { get; set; }
        public string CREDITORS_Name1_ { get; set; }
        public string CREDITORS_address1_ { get; set; }
        public string CREDITORS_address2_ { get; set; }
        public string CREDITORS_city_ { get; set; }
        public string CREDITORS_state_ { get; set; }
        public string CREDITORS_country_ { get; set; }
        public string CREDITORS_ZIP_code_ { get; set; }
        public string CREDITORS_telephone_number_ { get; set; }
        public string Creditors_email_ { get; set; }
        public string DEBTORS_TIN_ { get; set; }
        public string DEBTORS_Name1_ { get; set; }
        public string DEBTORS_Name2_ { get; set; }
        public string DEBTORS_Address1_ { get; set; }
        public string DEBTORS_Address2_ { get; set; }
        public string DEBTORS_city_ { get; set; }
        public string DEBTORS_state_ { get; set; }
        public string DEBTORS_country_ { get; set; }
        public string DEBTORS_ZIP_ { get; set; }
        public string Recipient_phone_ { get; set; }
        public string Recipient_email_ { get; set; }
        /// <summary>
        /// This is DateTime?, so an event date can be left unset.
        /// </summary>
        public DateTime? Date_identifiable_ { get; set; }
        public decimal? Amount_debt_discharged_ { get; set; }
        /// <summary>
        /// The discharged amount, included interest and fair market value are independent decimal?
        /// values. Nothing here checks that the interest is within the discharged amount.
        /// </summary>
        public decimal? Interest_included_ { get; set; }
        public string Debt_description1_ { get; set; }
        public bool? Debtor_liable_ { get; set; }
        /// <summary>
        /// The event code is free text. Any restriction to a fixed set of codes would have to be
        /// applied outside this class.
        /// </summary>
        public string Identifiable_event_code_ { get; set; }
        public decimal? Fair_market_value_ { get; set; }
        public string Account_number_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        /// <summary>
        /// The creditor line passes CREDITORS_ZIP_code_ last, and the debtor line passes
        /// DEBTORS_ZIP_ last.
        /// </summary>
        public string CREDITORS_city_state_country_zip_ => AddressLine(CREDITORS_city_, CREDITORS_state_, CREDITORS_country_, CREDITORS_ZIP_code_);
        public string DEBTORS_city_state_country_zip_ => AddressLine(DEBTORS_city_, DEBTORS_state_, DEBTORS_country_, DEBTORS_ZIP_);
        public bool? VOID_ { get; set; }

        /// <summary>
        /// No state names are passed, so this record contributes no state-specific input to the
        /// list.
        /// </summary>
        public List<string> StateFilingList() => States();
    }
}
