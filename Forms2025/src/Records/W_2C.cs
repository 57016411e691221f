/*
 * Holds one W-2C record, in which most boxes come as a previous and a corrected pair, alongside
 * the prior SSN and name fields. The settable properties are what FormDatabaseOperations stores
 * and what FormRecord validates and prints. The get-only ones rebuild print lines from the other
 * fields on each read. The class attributes link it to W_2C_DatabaseOperations, whose generic
 * argument is this class.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    [DataObject]
    [DataOperationClass(typeof(W_2C_DatabaseOperations))]
    [FormYear(2025)]
    [FormType("W-2C")]
    public class W_2C : FormRecord, IW_2C
    {
        /// <summary>
        /// Built from Employees_first_ and Initiat_ on each read, so "Ann" and "Q" give "Ann Q".
        /// Its own name, passed by CallerMemberName, picks the MaxLength that Fit cuts to. Having
        /// no setter, it is not a stored column.
        /// </summary>
        public string RecipientFirstNameIntial => NameLine(Employees_first_, Initiat_);
        public string Employers_FED_EIN_ { get; set; }
        public string Employers_name_ { get; set; }
        public string Employers_address1_ { get; set; }
        public string Employers_address2_ { get; set; }
        public string Employers_city_ { get; set; }
        public string Employers_state_ { get; set; }
        public string Employers_country_ { get; set; }
        public string Employers_code_ { get; set; }
        public string Employers_phone_ { get; set; }
        public string Employers_email_ { get; set; }
        public string Employees_SSN_ { get; set; }
        public string Employees_first_ { get; set; }
        public string Initiat_ { get; set; }
        public string Employees_last_ { get; set; }
        public string Suff_ { get; set; }
        public string Employees_address1_ { get; set; }
        public string Employees_address2_ { get; set; }
        public string Employees_city_ { get; set; }
        public string Employees_state_ { get; set; }
        public string Employees_country_ { get; set; }
        public string Employees_code_ { get; set; }
        public string Employees_phone_ { get; set; }
        public string Employees_email_ { get; set; }
        /// <summary>
        /// Each amount is split into prev and corr boxes; every set value is checked on its own by
        /// Currency_12_digits, and nothing here compares the two halves of a pair.
        /// </summary>
        public decimal? Wages_tips_prev_ { get; set; }
        public decimal? Wages_tips_corr_ { get; set; }
        public decimal? Federal_tax_withheld_prev_ { get; set; }
        public decimal? Federal_tax_withheld_corr_ { get; set; }
        public decimal? Social_security_wages_prev_ { get; set; }
        public decimal? Social_security_wages_corr_ { get; set; }
        public decimal? Social_security_withheld_prev_ { get; set; }
        public decimal? Social_security_withheld_corr_ { get; set; }
        public decimal? Medicare_wages_prev_ { get; set; }
        public decimal? Medicare_wages_corr_ { get; set; }
        public decimal? Medicare_tax_withheld_prev_ { get; set; }
        public decimal? Medicare_tax_withheld_corr_ { get; set; }
        public decimal? Social_security_tips_prev_ { get; set; }
        public decimal? Social_security_tips_corr_ { get; set; }
        public decimal? Allocated_tips_prev_ { get; set; }
        public decimal? Allocated_tips_corr_ { get; set; }
        public decimal? Dependent_care_prev_ { get; set; }
        public decimal? Dependent_care_corr_ { get; set; }
        public decimal? Nonqualified_457_prev_ { get; set; }
        public decimal? Nonqualified_457_corr_ { get; set; }
        /// <summary>
        /// The prev or corr marker sits in a different place in code names and amount names, but
        /// Box ignores order. _12_code_a_prev_ and _12_prev_amt_a_ both give 12, a and prev, so
        /// they pair, while _12_corr_amt_a_ pairs only with _12_code_a_corr_. A set amount with its
        /// code blank sends that code to W2_Box12_ValidCode when the interface's form type starts
        /// with W-2.
        /// </summary>
        public string _12_code_a_prev_ { get; set; }
        public string _12_code_a_corr_ { get; set; }
        public decimal? _12_prev_amt_a_ { get; set; }
        public decimal? _12_corr_amt_a_ { get; set; }
        public string _12_code_b_prev_ { get; set; }
        public string _12_code_b_corr_ { get; set; }
        public decimal? _12_prev_amt_b_ { get; set; }
        public decimal? _12_corr_amt_b_ { get; set; }
        public string _12_code_c_prev_ { get; set; }
        public string _12_code_c_corr_ { get; set; }
        public decimal? _12_prev_amt_c_ { get; set; }
        public decimal? _12_corr_amt_c_ { get; set; }
        public string _12_code_d_prev_ { get; set; }
        public string _12_code_d_corr_ { get; set; }
        public decimal? _12_prev_amt_d_ { get; set; }
        public decimal? _12_corr_amt_d_ { get; set; }
        /// <summary>
        /// Checkbox pairs are bool?, so a null one meets [Required] and prints as a FieldDataBool
        /// with a null value.
        /// </summary>
        public bool? Statutory_employee_prev_ { get; set; }
        public bool? Statutory_employee_corr_ { get; set; }
        public bool? Retirement_plan_prev_ { get; set; }
        public bool? Retirement_plan_corr_ { get; set; }
        public bool? Thirdparty_sick_pay_prev_ { get; set; }
        public bool? Thirdparty_sick_pay_corr_ { get; set; }
        public string Other_prev_a_ { get; set; }
        public string Other_corr_a_ { get; set; }
        public decimal? Other_amt_prev_a_ { get; set; }
        public decimal? Other_amt_corr_a_ { get; set; }
        public string Other_prev_b_ { get; set; }
        public string Other_corr_b_ { get; set; }
        public decimal? Other_amt_prev_b_ { get; set; }
        public decimal? Other_amt_corr_b_ { get; set; }
        public string Other_prev_c_ { get; set; }
        public string Other_corr_c_ { get; set; }
        public decimal? Other_amt_prev_c_ { get; set; }
        public decimal? Other_amt_corr_c_ { get; set; }
        /// <summary>
        /// The prev and corr state codes of both state rows are the inputs StateFilingList reads.
        /// </summary>
        public string State_prev_a_ { get; set; }
        public string State_corr_a_ { get; set; }
        public string Employers_state_ID_prev_no_a_ { get; set; }
        public string Employers_state_ID_corr_no_a_ { get; set; }
        public decimal? State_wages_tips_prev_a_ { get; set; }
        public decimal? State_wages_tips_corr_a_ { get; set; }
        public decimal? State_income_tax_prev_a_ { get; set; }
        public decimal? State_income_tax_corr_a_ { get; set; }
        public decimal? Local_wages_tips_prev_a_ { get; set; }
        public decimal? Local_wages_tips_corr_a_ { get; set; }
        public decimal? Local_income_tax_prev_a_ { get; set; }
        public decimal? Local_income_tax_corr_a_ { get; set; }
        public string Locality_name_prev_a_ { get; set; }
        public string Locality_name_corr_a_ { get; set; }
        public string State_prev_b_ { get; set; }
        public string State_corr_b_ { get; set; }
        public string Employers_state_ID_prev_no_b_ { get; set; }
        public string Employers_state_ID_corr_no_b_ { get; set; }
        public decimal? State_wages_tips_prev_b_ { get; set; }
        public decimal? State_wages_tips_corr_b_ { get; set; }
        public decimal? State_income_tax_prev_b_ { get; set; }
        public decimal? State_income_tax_corr_b_ { get; set; }
        public decimal? Local_wages_tips_prev_b_ { get; set; }
        public decimal? Local_wages_tips_corr_b_ { get; set; }
        public decimal? Local_income_tax_prev_b_ { get; set; }
        public decimal? Local_income_tax_corr_b_ { get; set; }
        public string Locality_name_prev_b_ { get; set; }
        public string Locality_name_corr_b_ { get; set; }
        /// <summary>
        /// Both names start with Kind_of_Payer, so both get the Kind_of_Payer check when they hold
        /// text; the employer pair below is matched the same way by its prefix. An interface form
        /// type of W-2C qualifies because it starts with W-2.
        /// </summary>
        public string Kind_of_Payer_Previous_ { get; set; }
        public string Kind_of_Payer_Corrected_ { get; set; }
        public string Kind_of_Employer_Previous_ { get; set; }
        public string Kind_of_Employer_Corrected_ { get; set; }
        public bool? Corrected_SSN_ { get; set; }
        public string Employees_prev_SSN_ { get; set; }
        public string Employees_prev_name_ { get; set; }
        public string Prev_Initiat_ { get; set; }
        public string Employees_prev_last_ { get; set; }
        public string Prev_suff_ { get; set; }
        /// <summary>
        /// Employers_code_ fills the ZIP argument by position, so "Austin", "TX" and "78701" give
        /// "Austin, TX 78701", and an all-blank address gives an empty string.
        /// </summary>
        public string Employers_City_State_Zip_ => AddressLine(Employers_city_, Employers_state_, null, Employers_code_);
        public string Employees_City_State_Zip_ => AddressLine(Employees_city_, Employees_state_, null, Employees_code_);
        /// <summary>
        /// Stored as text, so FromColumn's ChangeType targets string, and validation applies only
        /// the checks its interface attributes select.
        /// </summary>
        public string Tax_year_ { get; set; }

        /// <summary>
        /// The prev and corr codes of both rows merge into one list in first-seen order: "CA",
        /// "ca", a blank and "NY" give CA and NY.
        /// </summary>
        public List<string> StateFilingList() => States(State_prev_a_, State_corr_a_, State_prev_b_, State_corr_b_);
    }
}
