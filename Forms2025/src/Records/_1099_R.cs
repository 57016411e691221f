/*
 * Holds one 2025 1099-R distribution record as settable properties: payer and recipient contact
 * fields, distribution amounts, the distribution code string, percentage and year values as
 * nullable ints, a payment date, two state slots and two locality slots. Null marks a box left
 * empty, and the database tests expect an unset name to read back as null. The two address lines
 * and the state list are not stored. They are rebuilt through the FormRecord helpers AddressLine
 * and States each time they are read.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// Tagged as form year 2025, type "1099-R", with _1099_R_DatabaseOperations attached as its
    /// database-operations type.
    /// </summary>
    [DataObject]
    [DataOperationClass(typeof(_1099_R_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1099-R")]
    public class _1099_R : FormRecord, I_1099_R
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
        public decimal? Gross_distribution_ { get; set; }
        public decimal? Taxable_amount_ { get; set; }
        public bool? Taxable_amount_notDetermined_ { get; set; }
        public bool? Total_distribution_ { get; set; }
        public decimal? Capital_gain_ { get; set; }
        public decimal? Federal_income_ { get; set; }
        public decimal? Employee_contributions_ { get; set; }
        public decimal? Net_unrealized_appreciation_ { get; set; }
        public string Distribution_codes1_ { get; set; }
        public bool? IRA_SEP_Simple_ { get; set; }
        public decimal? Other_ { get; set; }
        /// <summary>
        /// Percentages are whole numbers here; the round-trip test stores 15 and expects 15 back.
        /// </summary>
        public int? Other_percentage_ { get; set; }
        public int? Percentage_of_distribution_ { get; set; }
        public decimal? Total_employee_contributions_ { get; set; }
        public decimal? Amt_allocable_IRR_ { get; set; }
        public int? _1styear_desig_RothContrib_ { get; set; }
        public bool? FATCA_filiing_requirement_ { get; set; }
        /// <summary>
        /// The round-trip test writes new DateTime(2025, 3, 4) here and expects the same value back
        /// from the database.
        /// </summary>
        public DateTime? Date_of_PMT_ { get; set; }
        public bool? State_filing_a_ { get; set; }
        public decimal? State_tax_withheld_a_ { get; set; }
        public string StatePayers_state_a1_ { get; set; }
        public string State_No_a_ { get; set; }
        public decimal? State_distribution_a_ { get; set; }
        public bool? State_filing_b_ { get; set; }
        public decimal? State_tax_withheld_b_ { get; set; }
        public string StatePayers_state_b1_ { get; set; }
        public string State_No_b_ { get; set; }
        public decimal? State_distribution_b_ { get; set; }
        /// <summary>
        /// The local slots a and b hold tax withheld, the locality name and the local distribution.
        /// They feed neither the address lines nor the state list.
        /// </summary>
        public decimal? Local_tax_withheld_a_ { get; set; }
        public string name_of_locality_a_ { get; set; }
        public decimal? local_distribution_a_ { get; set; }
        public decimal? Local_tax_withheld_b_ { get; set; }
        public string name_of_locality_b_ { get; set; }
        public decimal? local_distribution_b_ { get; set; }
        public string Account_number_ { get; set; }
        public string PAYERS_city_state_country_zip_ => AddressLine(PAYERS_city_, PAYERS_state_, PAYERS_country_, PAYERS_postal_code_);
        public string RECIPIENTS_city_state_country_zip_ => AddressLine(RECIPIENTS_city_, RECIPIENTS_state_, RECIPIENTS_country_, RECIPIENTS_ZIP_);
        public bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Only the two state codes go in, a1 before b1; locality names are not part of the list.
        /// </summary>
        public List<string> StateFilingList() => States(StatePayers_state_a1_, StatePayers_state_b1_);
    }
}
