/*
 * Holds one 2025 1099-MISC record as a flat set of settable properties: payer and recipient
 * contact fields, the boxed amounts, checkboxes and two state slots. Amounts are nullable decimals
 * and checkboxes are nullable bools, so a box that was never set stays null and stays distinct
 * from zero or false. The two combined address lines and the state list are not stored. Each read
 * builds them again from the current fields through the FormRecord helpers AddressLine and States.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The attributes tag the class with form year 2025 and the type string "1099-MISC". They also
    /// attach _1099_MISC_DatabaseOperations as the type that holds its database operations.
    /// </summary>
    [DataObject]
    [DataOperationClass(typeof(_1099_MISC_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-MISC")]
    public class _1099_MISC : FormRecord, I_1099_MISC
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
        public string RECIPIENTS_name_1_ { get; set; }
        public string RECIPIENTS_name_2_ { get; set; }
        public string RECIPIENTS_street_address_1_ { get; set; }
        public string RECIPIENTS_street_address_2_ { get; set; }
        public string RECIPIENTS_city_ { get; set; }
        public string RECIPIENTS_state_ { get; set; }
        public string RECIPIENTS_country_ { get; set; }
        public string RECIPIENTS_postal_code_ { get; set; }
        public string Recipient_email_ { get; set; }
        public string Recipient_phone_ { get; set; }
        public decimal? Rents_ { get; set; }
        public decimal? Royalties_ { get; set; }
        public decimal? Other_income_ { get; set; }
        public decimal? Federal_tax_withheld_ { get; set; }
        public decimal? Fishing_boat_proceeds_ { get; set; }
        public decimal? Medical_and_health_ { get; set; }
        public bool? Payer_made_direct_ { get; set; }
        public decimal? Substitute_payments_ { get; set; }
        public decimal? Crop_insurance_proceeds_ { get; set; }
        public decimal? Gross_proceeds_paid_ { get; set; }
        public decimal? Fish_purchased_resale_ { get; set; }
        public decimal? Section_409A_deferrals_ { get; set; }
        public bool? FATCA_filing_requirement_ { get; set; }
        public decimal? Excess_golden_parachute_ { get; set; }
        public decimal? Nonqualified_deferred_compensation_ { get; set; }
        /// <summary>
        /// Each state slot, a and b, is five properties: a filing flag, tax withheld, the state
        /// code, the payer's state number and state income.
        /// </summary>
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
        /// Computed on every get from city, state, country and postal code. With no setter, a
        /// caller changes it only by changing those four.
        /// </summary>
        public string PAYERS_city_state_country_zip_ => AddressLine(PAYERS_city_, PAYERS_state_, PAYERS_country_, PAYERS_postal_code_);
        public string RECIPIENTS_city_state_country_zip_ => AddressLine(RECIPIENTS_city_, RECIPIENTS_state_, RECIPIENTS_country_, RECIPIENTS_postal_code_);
        public bool? VOID_ { get; set; }

        /// <summary>
        /// Only the two state codes feed the list. The filing flags and amounts of each slot play
        /// no part in it.
        /// </summary>
        public List<string> StateFilingList() => States(StatePayers_state_a1_, StatePayers_state_b1_);
    }
}
