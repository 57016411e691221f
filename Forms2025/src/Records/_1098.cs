/*
 * Holds one Form 1098 record for tax year 2025: lender and borrower contact fields, mortgage
 * interest, principal, premium and point amounts, property details, and VOID and CORRECTED flags.
 * Two read-only address lines are computed on each read by passing the stored city, state, country
 * and postal fields to AddressLine. StateFilingList calls States with no arguments because the
 * record stores no state filing names.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1098_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1098")]
    public class _1098 : FormRecord, I_1098
    {
        public string LENDERS_TIN_ { get; set; }
        public string LENDERS_name1_ { get; set; }
        public string LENDERS_street_address1_ { get; set; }
        public string LENDERS_street_address2_ { get; set; }
        public string LENDERS_city_ { get; set; }
        public string LENDERS_state_ { get; set; }
        public string LENDERS_country_ { get; set; }
        public string LENDERS_postal_code_ { get; set; }
        public string LENDERS_telephone_number_ { get; set; }
        public string LENDERS_email_ { get; set; }
        public string BORROWERS_TIN_ { get; set; }
        public string BORROWERS_name1_ { get; set; }
        public string BORROWERS_name2_ { get; set; }
        public string BORROWERS_address1_ { get; set; }
        public string BORROWERS_address2_ { get; set; }
        public string BORROWERS_city_ { get; set; }
        public string BORROWERS_state_ { get; set; }
        public string BORROWERS_country_ { get; set; }
        public string BORROWERS_ZIP_ { get; set; }
        public string Borrowers_phone_ { get; set; }
        public string Borrowers_email_ { get; set; }
        public decimal? Mortgage_interest_ { get; set; }
        public decimal? Outstanding_mortgage_ { get; set; }
        /// <summary>
        /// Origination and acquisition dates are both DateTime?. Either one can be left null on its
        /// own, and nothing in this class relates one to the other.
        /// </summary>
        public DateTime? Mortgage_origination_date_ { get; set; }
        public decimal? Refund_overpaid_interest_ { get; set; }
        public decimal? Mortgage_insurance_premiums_ { get; set; }
        public decimal? Points_paid_ { get; set; }
        public bool? address_securing_property_ { get; set; }
        public string Description_property1_ { get; set; }
        /// <summary>
        /// This is int?, so a count that was never set (null) differs from a count of 0.
        /// </summary>
        public int? Number_properties_ { get; set; }
        public string Other1_a { get; set; }
        public DateTime? Mortgage_acquisition_date_ { get; set; }
        public string Account_number_ { get; set; }
        public bool? CORRECTED_ { get; set; }
        /// <summary>
        /// The argument order is city, state, country, zip. The borrower line takes BORROWERS_ZIP_,
        /// while the lender line below takes LENDERS_postal_code_ in the same slot.
        /// </summary>
        public string BORROWERS_city_state_country_zip_ => AddressLine(BORROWERS_city_, BORROWERS_state_, BORROWERS_country_, BORROWERS_ZIP_);
        public string LENDERS_city_state_country_zip_ => AddressLine(LENDERS_city_, LENDERS_state_, LENDERS_country_, LENDERS_postal_code_);
        public bool? VOID_ { get; set; }

        /// <summary>
        /// States is called with no arguments, so a change to any field on this record cannot
        /// change the result.
        /// </summary>
        public List<string> StateFilingList() => States();
    }
}
