/*
 * Holds one Form 1099-K record for tax year 2025. It stores filer and payee contact data, the
 * filer-type and transaction-type checkboxes, the settlement entity's name and phone, the gross
 * amount, card-not-present amount, transaction count, withholding, twelve monthly amounts, and two
 * state slots. Address lines are computed on each read through AddressLine. StateFilingList passes
 * State_name_a_ and State_name_b_ to States in that order.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1099_K_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-K")]
    public class _1099_K : FormRecord, I_1099_K
    {
        public string FILERS_TIN_ { get; set; }
        public string FILERS_name_1_ { get; set; }
        public string FILERS_street_address_1_ { get; set; }
        public string FILERS_street_address_2_ { get; set; }
        public string FILERS_city_ { get; set; }
        public string FILERS_state_ { get; set; }
        public string FILERS_country_ { get; set; }
        public string FILERS_ZIP_code_ { get; set; }
        public string FILERS_telephone_no_ { get; set; }
        public string PAYERS_email_ { get; set; }
        public string PAYEES_TIN_ { get; set; }
        public string PAYEES_name_1_ { get; set; }
        public string PAYEES_name_2_ { get; set; }
        public string PAYEES_street_address_1_ { get; set; }
        public string PAYEES_street_address_2_ { get; set; }
        public string PAYEES_city_ { get; set; }
        public string PAYEES_state_ { get; set; }
        public string PAYEES_country_ { get; set; }
        public string PAYEES_ZIP_ { get; set; }
        public string PAYEES_phone_ { get; set; }
        public string PAYEES_email_ { get; set; }
        /// <summary>
        /// The four checkboxes are independent bool? values. Nothing here limits how many can be
        /// true.
        /// </summary>
        public bool? PSE_ { get; set; }
        public bool? EPF_ { get; set; }
        public bool? Payment_card_ { get; set; }
        public bool? Third_party_network_ { get; set; }
        public string PSES_name_1_ { get; set; }
        public string PSES_telephone_no_ { get; set; }
        /// <summary>
        /// The gross amount is stored directly and is not derived from the monthly amounts below.
        /// Keeping the two in agreement is left to whoever sets them.
        /// </summary>
        public decimal? Gross_payment_3rdparty_ { get; set; }
        public decimal? Card_Notpresent_transactions_ { get; set; }
        public string Merchant_category_code_ { get; set; }
        /// <summary>
        /// This is long? rather than int?, so a count above int.MaxValue (2,147,483,647) still
        /// fits. Null means the count was never set.
        /// </summary>
        public long? Number_payments_transactions_ { get; set; }
        public decimal? Federal_tax_withheld_ { get; set; }
        /// <summary>
        /// There are twelve independent monthly decimal? amounts. This class does not sum them, and
        /// any unset month stays null rather than 0.
        /// </summary>
        public decimal? January_ { get; set; }
        public decimal? February_ { get; set; }
        public decimal? March_ { get; set; }
        public decimal? April_ { get; set; }
        public decimal? May_ { get; set; }
        public decimal? June_ { get; set; }
        public decimal? July_ { get; set; }
        public decimal? August_ { get; set; }
        public decimal? September_ { get; set; }
        public decimal? October_ { get; set; }
        public decimal? November_ { get; set; }
        public decimal? December_ { get; set; }
        /// <summary>
        /// Each state slot pairs a state name with an identification number and an amount withheld.
        /// Only the names reach StateFilingList.
        /// </summary>
        public string State_name_a_ { get; set; }
        public string State_identification_a_ { get; set; }
        public decimal? State_tax_withheld_a_ { get; set; }
        public string State_name_b_ { get; set; }
        public string State_identification_b_ { get; set; }
        public decimal? State_tax_withheld_b_ { get; set; }
        public string Account_number_ { get; set; }
        public bool? _2nd_TIN_not_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        /// <summary>
        /// The filer line ends with FILERS_ZIP_code_, and the payee line ends with PAYEES_ZIP_.
        /// </summary>
        public string FILERS_city_state_country_zip_ => AddressLine(FILERS_city_, FILERS_state_, FILERS_country_, FILERS_ZIP_code_);
        public string PAYEES_city_state_country_zip_ => AddressLine(PAYEES_city_, PAYEES_state_, PAYEES_country_, PAYEES_ZIP_);
        public bool? VOID_ { get; set; }

        /// <summary>
        /// The slot a name is always passed before the slot b name. Identification numbers and
        /// withheld amounts do not affect the result.
        /// </summary>
        public List<string> StateFilingList() => States(State_name_a_, State_name_b_);
    }
}
