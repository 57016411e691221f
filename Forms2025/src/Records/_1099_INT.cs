/*
 * Holds one Form 1099-INT record for tax year 2025. It stores payer and recipient contact data,
 * interest, penalty, withholding, expense and bond amounts, FATCA and second-TIN checkboxes, and
 * two state slots (a and b), each with a filing flag, state name, identification number and amount
 * withheld. Address lines are derived on each read through AddressLine. StateFilingList passes
 * only the two state names to States.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1099_INT_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-INT")]
    public class _1099_INT : FormRecord, I_1099_INT
    {
        public string PAYERS_TIN_ { get; set; }
        public string PAYERS_name_1_ { get; set; }
        public string PAYERS_street_address_1_ { get; set; }
        public string PAYERS_street_address_2_ { get; set; }
        public string PAYERS_city_ { get; set; }
        public string PAYERS_state_ { get; set; }
        public string PAYERS_country_ { get; set; }
        public string PAYERS_postal_code_ { get; set; }
        public string PAYERS_telephone_no_ { get; set; }
        public string Payer_email_ { get; set; }
        public string RECIPIENTS_TIN_ { get; set; }
        public string RECIPIENTS_first_name_ { get; set; }
        public string RECIPIENTS_last_name_ { get; set; }
        public string RECIPIENTS_street_address_1_ { get; set; }
        public string RECIPIENTS_street_address_2_ { get; set; }
        public string RECIPIENTS_city_ { get; set; }
        public string RECIPIENTS_state_ { get; set; }
        public string RECIPIENTS_country_ { get; set; }
        public string RECIPIENTS_postal_code_ { get; set; }
        public string Recipient_phone_ { get; set; }
        public string Recipient_email_ { get; set; }
        /// <summary>
        /// This is a string, so any leading zeros in the routing number are kept.
        /// </summary>
        public string Payers_RTN_a_ { get; set; }
        /// <summary>
        /// Interest and related amounts are all decimal?. A null amount means the value was never
        /// set and is not the same as 0.
        /// </summary>
        public decimal? Interest_income_ { get; set; }
        public decimal? Early_withdrawal_penalty_ { get; set; }
        public decimal? Interest_US_Savings_ { get; set; }
        public decimal? Federal_tax_withheld_ { get; set; }
        public decimal? Investment_expenses_ { get; set; }
        public decimal? Foreign_tax_paid_ { get; set; }
        public string Foreign_country_USPossession_ { get; set; }
        public decimal? Tax_exempt_interest_ { get; set; }
        /// <summary>
        /// The bond interest, market discount and three bond premium amounts are stored
        /// independently. No total or cross-check is computed here.
        /// </summary>
        public decimal? Bond_interest_ { get; set; }
        public decimal? Market_discount_ { get; set; }
        public decimal? Bond_premium_ { get; set; }
        public decimal? Bond_treasury_obligations_ { get; set; }
        public decimal? Bond_tax_exempt_bond_ { get; set; }
        public string Tax_exempt_credit_CUSIP_ { get; set; }
        /// <summary>
        /// State_filing_a_ and State_filing_b_ are not passed to States. A slot whose flag is false
        /// or null still contributes its state name to the filing list.
        /// </summary>
        public bool? State_filing_a_ { get; set; }
        public string StatePayers_state_a1_ { get; set; }
        public string State_identification_a_ { get; set; }
        public decimal? State_tax_withheld_a_ { get; set; }
        public bool? State_filing_b_ { get; set; }
        public string StatePayers_state_b1_ { get; set; }
        public string State_identification_b_ { get; set; }
        public decimal? State_tax_withheld_b_ { get; set; }
        public string Account_number_ { get; set; }
        public bool? FATCA_filing_requirement_ { get; set; }
        public bool? _2nd_TIN_not_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        public bool? VOID_ { get; set; }
        /// <summary>
        /// Argument order is city, state, country, zip. The payer line uses PAYERS_postal_code_ and
        /// the recipient line uses RECIPIENTS_postal_code_.
        /// </summary>
        public string PAYERS_city_state_country_zip_ => AddressLine(PAYERS_city_, PAYERS_state_, PAYERS_country_, PAYERS_postal_code_);
        public string RECIPIENTS_city_state_country_zip_ => AddressLine(RECIPIENTS_city_, RECIPIENTS_state_, RECIPIENTS_country_, RECIPIENTS_postal_code_);

        /// <summary>
        /// Passes StatePayers_state_a1_ then StatePayers_state_b1_. Identification numbers, amounts
        /// and the filing flags are left out.
        /// </summary>
        public List<string> StateFilingList() => States(StatePayers_state_a1_, StatePayers_state_b1_);
    }
}
