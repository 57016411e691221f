/*
 * Holds one Form 1042-S record for tax year 2025 as a flat set of settable properties. It covers
 * income and chapter codes, exemption and status codes, withholding amounts, and the names,
 * identifiers and addresses of the withholding agent, recipient, primary withholding agent,
 * intermediary and payer. Three read-only address lines are rebuilt from stored city, state,
 * country and zip fields on every read through the AddressLine helper. StateFilingList hands only
 * Name_of_state_ to States. The class attributes tie the type to _1042_S_DatabaseOperations, the
 * year 2025 and the form type string "1042-S".
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1042_S_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1042-S")]
    public class _1042_S : FormRecord, I_1042_S
    {
        public string Income_code_ { get; set; }
        /// <summary>
        /// Amounts are decimal?, so an amount that was never set stays null and is distinct from an
        /// entered 0. Any sum over these properties must decide how to treat null.
        /// </summary>
        public decimal? Gross_income_ { get; set; }
        public string Chapter_indicator_ { get; set; }
        /// <summary>
        /// Exemption codes and the tax rates in boxes 3b and 4b are strings, not numbers. Any
        /// arithmetic on a rate needs parsing first, and text that does not parse has to be handled
        /// there.
        /// </summary>
        public string _3a_Exemption_Code_ { get; set; }
        public string Recipients_name3_ { get; set; }
        public string _3b_Tax_rate_ { get; set; }
        public string _4a_Exemption_Code_ { get; set; }
        public string _4b_Tax_rate_ { get; set; }
        public decimal? Withholding_allowance_ { get; set; }
        public decimal? Net_income_ { get; set; }
        public decimal? Federal_tax_withheld_ { get; set; }
        public string Federal_tax_withheld_indicator { get; set; }
        /// <summary>
        /// Checkbox values are bool?, which gives three states: true, false, and null for a value
        /// that was never set.
        /// </summary>
        public bool? Not_deposited_ { get; set; }
        public bool? occurred_subsequent_year { get; set; }
        public decimal? Tax_withheld_other_agents_ { get; set; }
        public decimal? Overwitheld_tax_repaid_ { get; set; }
        public decimal? Total_witholding_credit_ { get; set; }
        public decimal? Tax_paid_withholding_agent_ { get; set; }
        public bool? EIN_entered_into_withholding_agreement { get; set; }
        public string Recipient_federal_identification_number_type { get; set; }
        public string Withholding_agents_EIN_ { get; set; }
        public string Withholding_Agents_EIN_Indicator { get; set; }
        public string _12b_Ch3_status_code_ { get; set; }
        public string _12c_Ch4_status_code_ { get; set; }
        public string Withholding_agents_name1_ { get; set; }
        public string Withholding_agents_name2_ { get; set; }
        public string TitleDepartment { get; set; }
        public string Withholding_Agents_Contact_name { get; set; }
        public string Contact_Number { get; set; }
        public string Withhodling_agents_GIIN_ { get; set; }
        public string Country_code_ { get; set; }
        public string Foreign_taxpayer_ID_ { get; set; }
        public string Withholding_Address1_ { get; set; }
        public string Withholding_Address2_ { get; set; }
        public string Withholding_City_ { get; set; }
        public string Withholding_state_ { get; set; }
        public string Withholding_country_ { get; set; }
        /// <summary>
        /// Computed on each read from the withholding city, state and zip. The country argument is
        /// null, so Withholding_country_ is not passed in. The only way to change this line is to
        /// set its parts.
        /// </summary>
        public string Withholding_City_State_Zip_ => AddressLine(Withholding_City_, Withholding_state_, null, Withholding_zip_code_);
        public string Withholding_zip_code_ { get; set; }
        /// <summary>
        /// Follows the same argument order as the other address lines (city, state, country, zip).
        /// The country argument is null here, so Intermediary_country_ is not passed.
        /// </summary>
        public string Intermediary_city_state_zip => AddressLine(Intermediary_city_, Intermediary_state_, null, Intermediary_zip_code_);
        /// <summary>
        /// Passes the recipient city, state and country, with null in the zip slot.
        /// Recipients_zip_code_ therefore never reaches this line, unlike the two computed lines
        /// above, which pass a zip and no country.
        /// </summary>
        public string RECIPIRNT_city_state_country => AddressLine(Recipients_City_, Recipients_state_, Recipients_country_, null);
        public string PPhone { get; set; }
        public string PEmail { get; set; }
        public string Recipients_name1_ { get; set; }
        public string Recipients_name2_ { get; set; }
        public string Recipients_country_code_ { get; set; }
        public string Recipients_address1_ { get; set; }
        public string Recipients_address2_ { get; set; }
        public string Recipients_City_ { get; set; }
        public string Recipients_state_ { get; set; }
        public string Recipients_country_ { get; set; }
        public string Recipients_zip_code_ { get; set; }
        public string RPhone { get; set; }
        public string REmail { get; set; }
        public string RECIPIENTS_US_TIN_ { get; set; }
        public string _13f_Ch3_status_code_ { get; set; }
        public string _13g_Ch4_status_code_ { get; set; }
        public string RECIPIENTS_GIIN_ { get; set; }
        public string RECIPIENTS_foreign_tax_ID_ { get; set; }
        public string LOB_code_ { get; set; }
        public string RECIPIENTS_account_number_ { get; set; }
        public string RECIPIENTS_DOB_ { get; set; }
        public string Primary_Witholding_Agents_name1_ { get; set; }
        public string Primary_Witholding_Agents_name2_ { get; set; }
        public string Primary_Witholding_Agents_EIN_ { get; set; }
        public bool? Pro_rata_basis_reporting_ { get; set; }
        public string Intermediary_entitys_EIN_ { get; set; }
        public string _15b_Ch3_status_code_ { get; set; }
        public string _15c_Ch4_status_code_ { get; set; }
        public string Intermediary_entitys_name1_ { get; set; }
        public string Intermediary_entitys_GIIN_ { get; set; }
        public string _15f_Country_code_ { get; set; }
        public string Foreign_tax_ID_ { get; set; }
        public string Intermediary_address1_ { get; set; }
        public string Intermediary_city_ { get; set; }
        public string Intermediary_state_ { get; set; }
        public string Intermediary_country_ { get; set; }
        public string Intermediary_zip_code_ { get; set; }
        public string Payers_name_ { get; set; }
        public string Payers_TIN_ { get; set; }
        public string Payers_entitys_GIIN_ { get; set; }
        public string _16d_Ch3_status_code_ { get; set; }
        public string _16e_Ch4_status_code_ { get; set; }
        public decimal? State_income_tax_withheld_ { get; set; }
        public string Payers_state_tax_no_ { get; set; }
        public string Name_of_state_ { get; set; }
        public string Unique_Identifier_ { get; set; }

        /// <summary>
        /// Builds the list on each call from Name_of_state_ alone. State_income_tax_withheld_ and
        /// Payers_state_tax_no_ are not passed, so they do not affect which states are returned.
        /// </summary>
        public List<string> StateFilingList() => States(Name_of_state_);
    }
}
