/*
 * Holds one Form 1099-B record for tax year 2025. It stores payer and recipient contact data, the
 * disposed property's description, dates, proceeds and basis, gain-type and reporting checkboxes,
 * contract profit-or-loss figures, and two state slots (a and b). The payer and recipient address
 * lines are computed on each read through AddressLine. StateFilingList sends the two slot state
 * names to States, in the order a then b.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1099_B_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-B")]
    public class _1099_B : FormRecord, I_1099_B
    {
        public bool? VOID_ { get; set; }
        public string PAYERS_TIN_ { get; set; }
        public string PAYERS_name_1_ { get; set; }
        public string PAYERS_street_address_1_ { get; set; }
        public string PAYERS_street_address_2_ { get; set; }
        public string PAYERS_city_ { get; set; }
        public string PAYERS_state_ { get; set; }
        public string PAYERS_country_ { get; set; }
        public string PAYERS_postal_code_ { get; set; }
        public string PAYERS_telephone_no_ { get; set; }
        public string Payers_email_ { get; set; }
        public string RECIPIENTS_TIN_ { get; set; }
        public string RECIPIENTS_first_name_ { get; set; }
        public string RECIPIENTS_last_name_ { get; set; }
        public string RECIPIENTS_street_address_1_ { get; set; }
        public string RECIPIENTS_street_address_2_ { get; set; }
        public string RECIPIENTS_city_ { get; set; }
        public string RECIPIENTS_state_ { get; set; }
        public string RECIPIENTS_country_ { get; set; }
        public string RECIPIENTS_ZIP_ { get; set; }
        public string Recipient_phone_ { get; set; }
        public string Recipient_email_ { get; set; }
        public string Account_number_ { get; set; }
        public string CUSIP_number_ { get; set; }
        public bool? FATCA_filing_requirement_ { get; set; }
        public bool? _2nd_TIN_not_ { get; set; }
        /// <summary>
        /// Kept as a string, so the selected box is stored as text, not as a flag or enum.
        /// </summary>
        public string Applicable_checkbox_on_Form_8949_ { get; set; }
        public string Description_of_property_ { get; set; }
        /// <summary>
        /// Acquisition and sale dates are independent DateTime? values. No ordering between them is
        /// enforced here.
        /// </summary>
        public DateTime? Date_acquired_ { get; set; }
        public DateTime? Date_sold_or_disposed_ { get; set; }
        public decimal? Proceeds_ { get; set; }
        public decimal? Cost_or_other_basis_ { get; set; }
        public decimal? Accrued_market_discount_ { get; set; }
        public decimal? Wash_sale_loss_disallowed_ { get; set; }
        /// <summary>
        /// Short_term_, Long_term_ and Ordinary_ are separate bool? values. Nothing in this class
        /// keeps them mutually exclusive, so several can be true at once.
        /// </summary>
        public bool? Short_term_ { get; set; }
        public bool? Long_term_ { get; set; }
        public bool? Ordinary_ { get; set; }
        public bool? Collectibles_ { get; set; }
        public bool? QOF_ { get; set; }
        public decimal? Federal_income_tax_withheld_ { get; set; }
        public bool? Noncovered_security_ { get; set; }
        /// <summary>
        /// Gross and net proceeds are also two independent checkboxes, not a single choice.
        /// </summary>
        public bool? Gross_proceeds_ { get; set; }
        public bool? Net_proceeds_ { get; set; }
        public bool? Loss_not_allowed_ { get; set; }
        public decimal? Profit_or_loss_realized_on_closed_contracts_ { get; set; }
        /// <summary>
        /// Unrealized contract figures are kept for both 2024 and 2025.
        /// Aggregate_profit_or_loss_on_contracts_ is stored on its own and is not computed from
        /// these values or from the realized amount.
        /// </summary>
        public decimal? Unrealized_profit_or_loss_open_contracts_2024_ { get; set; }
        public decimal? Unrealized_profit_or_loss_open_contracts_2025_ { get; set; }
        public decimal? Aggregate_profit_or_loss_on_contracts_ { get; set; }
        public bool? Basis_reported_to_IRS_ { get; set; }
        public decimal? Bartering_ { get; set; }
        /// <summary>
        /// Slot a groups StatePayers_state_a1_, State_identification_no_a_ and
        /// State_tax_withheld_a_. Slot b below mirrors it.
        /// </summary>
        public string StatePayers_state_a1_ { get; set; }
        public string State_identification_no_a_ { get; set; }
        public decimal? State_tax_withheld_a_ { get; set; }
        public string StatePayers_state_b1_ { get; set; }
        public string State_identification_no_b_ { get; set; }
        public decimal? State_tax_withheld_b_ { get; set; }
        public string PAYERS_city_state_country_zip_ => AddressLine(PAYERS_city_, PAYERS_state_, PAYERS_country_, PAYERS_postal_code_);
        public string RECIPIENTS_city_state_country_zip_ => AddressLine(RECIPIENTS_city_, RECIPIENTS_state_, RECIPIENTS_country_, RECIPIENTS_ZIP_);
        public bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Only the two state names are passed. Identification numbers and withheld amounts do not
        /// influence the list, and a slot left null is still passed through as null.
        /// </summary>
        public List<string> StateFilingList() => States(StatePayers_state_a1_, StatePayers_state_b1_);
    }
}
