/*
 * Holds one W-2 record as flat box properties. The settable ones are the columns
 * FormDatabaseOperations stores and the fields FormRecord validates and prints. The get-only ones
 * join other boxes into single print lines each time they are read. The class attributes link the
 * record to W_2_DatabaseOperations, whose generic argument is this class.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(W_2_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("W-2")]
    public class W_2 : FormRecord, IW_2
    {
        public string Employer_ID_number_ { get; set; }
        /// <summary>
        /// Recomputed on every read: "Ann" and "Q" give "Ann Q", and a blank initial gives "Ann".
        /// CallerMemberName passes this property's name, so Fit applies its MaxLength. With no
        /// setter, it never becomes a stored column.
        /// </summary>
        public string RECIPIRNT_firstnameInitial => NameLine(Employees_first_name_, Employees_initial_);
        public string Employers_Name_ { get; set; }
        public string Employers_address_1_ { get; set; }
        public string Employers_address_2_ { get; set; }
        public string Employers_city_ { get; set; }
        public string Employers_state_ { get; set; }
        public string Employers_country_code_ { get; set; }
        public string Employers_ZIP_code_ { get; set; }
        public string Payers_phone_ { get; set; }
        public string Payer_email_ { get; set; }
        public string Employee_social_number_ { get; set; }
        public string Employees_first_name_ { get; set; }
        public string Employees_initial_ { get; set; }
        public string Employees_last_name_ { get; set; }
        public string Employees_suffix_ { get; set; }
        public string Employees_address_1_ { get; set; }
        public string Employees_address_2_ { get; set; }
        public string Employees_city_ { get; set; }
        public string Employees_state_ { get; set; }
        public string Employees_country_ { get; set; }
        public string Employees_ZIP_code_ { get; set; }
        public string Recipient_phone_ { get; set; }
        public string Recipient_email_ { get; set; }
        public string Control_number_ { get; set; }
        /// <summary>
        /// Amounts are decimal?; a null one skips the currency check, and a set one is checked by
        /// Validators.Currency_12_digits using its invariant-culture text.
        /// </summary>
        public decimal? Wages_tips_other_ { get; set; }
        public decimal? Federal_tax_withheld_ { get; set; }
        public decimal? Social_security_wages_ { get; set; }
        public decimal? Social_security_withheld_ { get; set; }
        public decimal? Medicare_wages_tips_ { get; set; }
        public decimal? Medicare_tax_withheld_ { get; set; }
        public decimal? Social_security_tips_ { get; set; }
        public decimal? Allocated_tips_ { get; set; }
        public decimal? Dependent_care_benefits_ { get; set; }
        public decimal? Nonqualified_457_ { get; set; }
        /// <summary>
        /// FormRecord pairs each code with the amount whose name has the same parts apart from code
        /// or amt: _12_amt_a_ and _12_code_a_ both reduce to 12 and a. When an amount is set and
        /// its code is blank, that code still goes to W2_Box12_ValidCode.
        /// </summary>
        public string _12_code_a_ { get; set; }
        public decimal? _12_amt_a_ { get; set; }
        public string _12_code_b_ { get; set; }
        public decimal? _12_amt_b_ { get; set; }
        public string _12_code_c_ { get; set; }
        public decimal? _12_amt_c_ { get; set; }
        public string _12_code_d_ { get; set; }
        public decimal? _12_amt_d_ { get; set; }
        public bool? Statutory_employee_ { get; set; }
        public bool? Retirement_plan_ { get; set; }
        public bool? Thirdparty_sick_pay_ { get; set; }
        public string Other_a_ { get; set; }
        public decimal? Other_amt_a_ { get; set; }
        public string Other_b_ { get; set; }
        public decimal? Other_amt_b_ { get; set; }
        public string Other_c_ { get; set; }
        public decimal? Other_amt_c_ { get; set; }
        /// <summary>
        /// Checkboxes are bool?, so a null one meets [Required] and prints as a FieldDataBool with
        /// a null value.
        /// </summary>
        public bool? State_filing_a_ { get; set; }
        public string StatePayers_state_a1_ { get; set; }
        public string Employers_state_ID_no_a_ { get; set; }
        public decimal? State_wages_tips_a_ { get; set; }
        public decimal? State_income_tax_a_ { get; set; }
        public decimal? Local_wages_tips_a_ { get; set; }
        public decimal? Local_income_tax_a_ { get; set; }
        public string Locality_name_a_ { get; set; }
        public bool? State_filing_b_ { get; set; }
        public string StatePayers_state_b1_ { get; set; }
        public string Employers_state_ID_no_b_ { get; set; }
        public decimal? State_wages_tips_b_ { get; set; }
        public decimal? State_income_tax_b_ { get; set; }
        public decimal? Local_wages_tips_b_ { get; set; }
        public decimal? Local_income_tax_b_ { get; set; }
        public string Locality_name_b_ { get; set; }
        /// <summary>
        /// When the interface's form type starts with W-2, these two get the Kind_of_Payer and
        /// Kind_of_Employer checks by name prefix, but only when they hold text.
        /// </summary>
        public string Kind_of_Payer_ { get; set; }
        public string Kind_of_Employer_ { get; set; }
        public bool? Terminating_Business_ { get; set; }
        public bool? Void_ { get; set; }
        /// <summary>
        /// Country is passed as null, so the line is city, a comma, then state and ZIP:
        /// "Springfield", "IL" and "62701" give "Springfield, IL 62701", and a blank city gives "IL
        /// 62701".
        /// </summary>
        public string Employers_City_State_Zip_ => AddressLine(Employers_city_, Employers_state_, null, Employers_ZIP_code_);
        public string Employees_City_State_Zip_ => AddressLine(Employees_city_, Employees_state_, null, Employees_ZIP_code_);

        /// <summary>
        /// Only the two state fields count; " il" and "IL" collapse to one entry, "IL", and two
        /// blanks give an empty list.
        /// </summary>
        public List<string> StateFilingList() => States(StatePayers_state_a1_, StatePayers_state_b1_);
    }
}
