/*
 * Holds one 2025 Form 5498 record: trustee and participant contact fields, contribution and
 * fair-market-value amounts, the RMD fields, late-contribution and repayment codes, and the
 * account type. Amounts, dates and flags are nullable, but the account type is a plain enum. There
 * are no state slots, so StateFilingList passes no codes to States. Both address lines are rebuilt
 * from their parts on each read.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// Tagged as form year 2025, type "5498", with its own database-operations type attached.
    /// </summary>
    [DataObject]
    [DataOperationClass(typeof(_5498_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("5498")]
    public class _5498 : FormRecord, I_5498
    {
        public bool? VOID_ { get; set; }
        /// <summary>
        /// This class has two trustee phone properties, TRUSTEES_phone_ and
        /// TRUSTEES_telephone_number_. They are separate values, and nothing here copies one to the
        /// other.
        /// </summary>
        public string TRUSTEES_phone_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        /// <summary>
        /// This is a non-nullable enum whose members have no explicit values, so a new record
        /// starts at IRA (value 0). An unset account type therefore cannot be told apart from a
        /// chosen IRA.
        /// </summary>
        public e_5498Type_of_account_ Type_of_account_ { get; set; }
        public bool? RMD_for_2019_ { get; set; }
        public decimal? IRA_contributions_ { get; set; }
        public decimal? Rollover_contributions_ { get; set; }
        public decimal? FMV_of_account_ { get; set; }
        public decimal? Life_insurance_cost_ { get; set; }
        public decimal? Roth_IRA_conversion_amt_ { get; set; }
        public decimal? Recharacterized_contrib_ { get; set; }
        public decimal? SEP_contributions_ { get; set; }
        public decimal? SIMPLE_contributions_ { get; set; }
        public decimal? RMD_amount_ { get; set; }
        public decimal? Roth_IRA_contributions_ { get; set; }
        public DateTime? RMD_date_ { get; set; }
        public decimal? Late_contrib_ { get; set; }
        public decimal? Repayments_ { get; set; }
        public decimal? FMV_specified_assets_ { get; set; }
        public int? Late_Contrib_Year_ { get; set; }
        public string Late_Contrib_Code_ { get; set; }
        public string Repayment_Code_ { get; set; }
        public string specified_asset_codes_ { get; set; }
        public string TRUSTEES_name1_ { get; set; }
        public string TRUSTEES_city_ { get; set; }
        public string TRUSTEES_state_ { get; set; }
        public string TRUSTEES_country_ { get; set; }
        public string TRUSTEES_postal_code_ { get; set; }
        public string TRUSTEES_telephone_number_ { get; set; }
        public string TRUSTEES_TIN_ { get; set; }
        public string PARTICIPANTS_TIN_ { get; set; }
        public string PARTICIPANTS_name1_ { get; set; }
        public string PARTICIPANTS_name2_ { get; set; }
        public string PARTICIPANTS_address1_ { get; set; }
        public string PARTICIPANTS_address2_ { get; set; }
        public string PARTICIPANTS_city_ { get; set; }
        public string PARTICIPANTS_state_ { get; set; }
        public string PARTICIPANTS_country_ { get; set; }
        public string PARTICIPANTS_ZIP_ { get; set; }
        public string Account_number_ { get; set; }
        public string TRUSTEES_email_ { get; set; }
        public string PARTICIPANTS_email_ { get; set; }
        public string PARTICIPANTS_phone_ { get; set; }
        public string TRUSTEES_city_state_country_zip_ => AddressLine(TRUSTEES_city_, TRUSTEES_state_, TRUSTEES_country_, TRUSTEES_postal_code_);
        public string PARTICIPANTS_city_state_country_zip_ => AddressLine(PARTICIPANTS_city_, PARTICIPANTS_state_, PARTICIPANTS_country_, PARTICIPANTS_ZIP_);
        public string TRUSTEES_street_address2_ { get; set; }
        public string TRUSTEES_street_address1_ { get; set; }

        public List<string> StateFilingList() => States();
    }
}
