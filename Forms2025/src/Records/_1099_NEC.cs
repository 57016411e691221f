/*
 * Holds one 2025 1099-NEC record: payer and recipient contact fields, nonemployee compensation,
 * federal withholding, checkboxes and two state slots. All are settable properties, and null marks
 * a box that was never set. The recipient's name is kept as separate first and last names. The
 * combined address lines and the state list are rebuilt through the FormRecord helpers AddressLine
 * and States on each read.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// Carries the same attribute set as the other 2025 records, here keyed to "1099-NEC" and its
    /// own database-operations type.
    /// </summary>
    [DataObject]
    [DataOperationClass(typeof(_1099_NEC_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-NEC")]
    public class _1099_NEC : FormRecord, I_1099_NEC
    {
        public string PAYERS_TIN_ { get; set; }
        public string PAYERS_name_1_ { get; set; }
        public string PAYERS_street_address_1_ { get; set; }
        public string PAYERS_street_address_2_ { get; set; }
        public string PAYERS_city_ { get; set; }
        public string PAYERS_state_ { get; set; }
        public string PAYERS_country_ { get; set; }
        public string PAYERS_ZIP_code_ { get; set; }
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
        public string RECIPIENTS_ZIP_ { get; set; }
        public string Recipient_email_ { get; set; }
        public string Recipient_phone_ { get; set; }
        public decimal? Nonemployee_compensation_ { get; set; }
        public bool? Payer_sales_5000_more { get; set; }
        public decimal? Excess_goldenparachute_payments_ { get; set; }
        public decimal? Federal_tax_withheld_ { get; set; }
        public bool? State_filing_a_ { get; set; }
        public decimal? State_tax_withheld_A_ { get; set; }
        public string StatePayers_state_a1_ { get; set; }
        public string StatePayers_state_no_A_ { get; set; }
        public decimal? State_income_A_ { get; set; }
        public bool? State_filing_b_ { get; set; }
        public decimal? State_tax_withheld_B_ { get; set; }
        public string StatePayers_state_b1_ { get; set; }
        public string StatePayers_state_no_B_ { get; set; }
        public decimal? State_income_B_ { get; set; }
        public string Account_number_ { get; set; }
        public bool? _2nd_TIN_not_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        /// <summary>
        /// The ZIP value comes from PAYERS_ZIP_code_ here and from RECIPIENTS_ZIP_ on the next
        /// line. Renaming either ZIP property means changing the matching line.
        /// </summary>
        public string PAYERS_city_state_country_zip_ => AddressLine(PAYERS_city_, PAYERS_state_, PAYERS_country_, PAYERS_ZIP_code_);
        public string RECIPIENTS_city_state_country_zip_ => AddressLine(RECIPIENTS_city_, RECIPIENTS_state_, RECIPIENTS_country_, RECIPIENTS_ZIP_);
        public bool? VOID_ { get; set; }

        /// <summary>
        /// Built from the two state codes alone, a1 then b1.
        /// </summary>
        public List<string> StateFilingList() => States(StatePayers_state_a1_, StatePayers_state_b1_);
    }
}
