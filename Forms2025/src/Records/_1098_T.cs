/*
 * Holds one Form 1098-T record for tax year 2025 with filer and student contact data, tuition,
 * scholarship and adjustment amounts, and the enrollment checkboxes. The filer and student address
 * lines are computed on every read from their city, state, country and postal fields via
 * AddressLine. StateFilingList passes nothing to States.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(_1098_T_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("1098-T")]
    public class _1098_T : FormRecord, I_1098_T
    {
        public bool? VOID_ { get; set; }
        public string FILERS_TIN_ { get; set; }
        public string FILERS_name_1_ { get; set; }
        public string FILERS_street_address_1_ { get; set; }
        public string FILERS_street_address_2_ { get; set; }
        public string FILERS_city_ { get; set; }
        public string FILERS_state_ { get; set; }
        public string FILERS_country_ { get; set; }
        public string FILERS_postal_code_ { get; set; }
        public string FILERS_telephone_no_ { get; set; }
        public string Filers_email_ { get; set; }
        public string STUDENTS_TIN_ { get; set; }
        public string STUDENTS_first_name_ { get; set; }
        public string STUDENTS_last_name_ { get; set; }
        public string STUDENTS_street_address_1_ { get; set; }
        public string STUDENTS_street_address_2_ { get; set; }
        public string STUDENTS_city_ { get; set; }
        public string STUDENTS_state_ { get; set; }
        public string STUDENTS_country_ { get; set; }
        public string STUDENTS_ZIP_ { get; set; }
        public string Student_phone_ { get; set; }
        public string Student_email_ { get; set; }
        public string Account_number_ { get; set; }
        /// <summary>
        /// The four tuition and scholarship amounts are independent decimal? values. This class
        /// derives no net figure from them, so any netting of payments against scholarships happens
        /// elsewhere.
        /// </summary>
        public decimal? Payments_received_for_qualified_tuition_ { get; set; }
        public decimal? Adjustments_made_for_a_prior_year_ { get; set; }
        public decimal? Scholarships_or_grants_ { get; set; }
        public decimal? Adjustments_to_scholarships_or_grants_for_a_prior_year_ { get; set; }
        /// <summary>
        /// The three status checkboxes are separate bool? values. Each can be true, false or null
        /// without affecting the others.
        /// </summary>
        public bool? Includes_amounts_for_academic_period_Jan_Mar_2026_ { get; set; }
        public bool? At_least_half_time_student_ { get; set; }
        public bool? Graduate_student_ { get; set; }
        public decimal? Ins_contract_reimb_refund_ { get; set; }
        public string FILERS_city_state_country_zip_ => AddressLine(FILERS_city_, FILERS_state_, FILERS_country_, FILERS_postal_code_);
        /// <summary>
        /// The student line uses STUDENTS_ZIP_, and the filer line above uses FILERS_postal_code_,
        /// both in the final argument slot.
        /// </summary>
        public string STUDENTS_city_state_country_zip_ => AddressLine(STUDENTS_city_, STUDENTS_state_, STUDENTS_country_, STUDENTS_ZIP_);
        public bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Returns whatever States yields with no arguments. No field here feeds the state list.
        /// </summary>
        public List<string> StateFilingList() => States();
    }
}
