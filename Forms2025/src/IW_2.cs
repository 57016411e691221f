/*
 * Declares the fields of a 2025 W-2 record as properties. Each property carries attributes that
 * give its import/export column heading, sample-data guidance, display order and print column
 * name. Where set, attributes also give a length limit, required status, forced uppercase, a
 * default value, or the payer or recipient field it maps to. Amounts are nullable decimals and
 * check boxes are nullable bools, so an unset value stays distinct from zero or false. Column
 * headings repeat between the employer and employee blocks and between the two parallel state
 * blocks suffixed a and b, so a heading alone does not identify a property. Three properties have
 * no setter, so implementing types must produce those values themselves.
 */
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// This interface represents all the fields on the W-2 form
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("W-2")]
    [ImportExportTitle("W-2")]
    [DisplayOrder(2)]
    public interface IW_2 : IId
    {
        
        /// <summary>
        /// The only method in the interface; it takes no arguments and returns a
        /// List&lt;string&gt;, so an implementation can build the list only from the instance and
        /// whatever that instance can reach. It carries none of the attributes the properties use,
        /// so no column heading, display order or length limit is attached to it. The form holds
        /// two state blocks, a and b, each with a nullable direct-filing flag, and the sample text
        /// for that flag allows up to two states per W-2.
        /// </summary>
        List<string> StateFilingList();

        
        /// <summary>
        /// Employer identification number (EIN)  
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("P-EIN")]
        [Required]
        [MaxLength(11)]
        string Employer_ID_number_ {get;set;}
        
        /// <summary>
        /// Recipirnt Firstnameinitial
        /// </summary>
        [ImportExportColumnName("Recipirnt Firstnameinitial")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string RECIPIRNT_firstnameInitial {get;}
        
        /// <summary>
        /// Employer's name  
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(57)]
        string Employers_Name_ {get;set;}
        
        /// <summary>
        /// Street address 1  
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string Employers_address_1_ {get;set;}
        
        /// <summary>
        /// Street address 2  
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string Employers_address_2_ {get;set;}
        
        /// <summary>
        /// City or town  
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string Employers_city_ {get;set;}
        
        /// <summary>
        /// State or province  
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employers_state_ {get;set;}
        
        /// <summary>
        /// Country  
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string Employers_country_code_ {get;set;}
        
        /// <summary>
        /// ZIP code  
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string Employers_ZIP_code_ {get;set;}
        
        /// <summary>
        /// Telephone no.  
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string Payers_phone_ {get;set;}
        
        /// <summary>
        /// Email  
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_ {get;set;}
        
        /// <summary>
        /// Employee’s social security number  
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Employee’s social security number (SSN)")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [SbaPrintColumnName("R-SSN")]
        [Required]
        [MaxLength(11)]
        string Employee_social_number_ {get;set;}
        
        /// <summary>
        /// Employee's first name  
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Employee's first name")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 15 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(15)]
        string Employees_first_name_ {get;set;}
        
        /// <summary>
        /// Employee's  middle initial  
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Employee's  middle initial")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
        [MaxLength(15)]
        string Employees_initial_ {get;set;}
        
        /// <summary>
        /// Employee's last name  
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Employee's last name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 20 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(20)]
        string Employees_last_name_ {get;set;}
        
        /// <summary>
        /// Employee's suffix  
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Employee's suffix")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(4)]
        string Employees_suffix_ {get;set;}
        
        /// <summary>
        /// Street address 1  
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string Employees_address_1_ {get;set;}
        
        /// <summary>
        /// Street address 2  
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr Line 2")]
        [MaxLength(40)]
        string Employees_address_2_ {get;set;}
        
        /// <summary>
        /// City or town  
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string Employees_city_ {get;set;}
        
        /// <summary>
        /// State or province  
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employees_state_ {get;set;}
        
        /// <summary>
        /// Country  
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string Employees_country_ {get;set;}
        
        /// <summary>
        /// ZIP code  
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string Employees_ZIP_code_ {get;set;}
        
        /// <summary>
        /// Telephone no.  
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Recipient_phone_ {get;set;}
        
        /// <summary>
        /// Email  
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(50)]
        string Recipient_email_ {get;set;}
        
        /// <summary>
        /// Control number  
        /// </summary>
        [ImportExportColumnName("Control number")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Control Number can contain up to 7 alpha-numeric characters.")]
        [SbaPrintColumnName("R-control no")]
        [Required]
        [MaxLength(50)]
        string Control_number_ {get;set;}
        
        /// <summary>
        /// Wages, tips, other compensation
        /// </summary>
        [ImportExportColumnName("1 Wages, tips, other compensation")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal?  Wages_tips_other_ {get; set;}
        
        /// <summary>
        /// Federal income tax withheld
        /// </summary>
        [ImportExportColumnName("2 Federal income tax withheld")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 2 amt")]
        decimal?  Federal_tax_withheld_ {get; set;}
        
        /// <summary>
        /// Social security wages
        /// </summary>
        [ImportExportColumnName("3 Social security wages")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 3 amt")]
        [Required]
        decimal?  Social_security_wages_ {get; set;}
        
        /// <summary>
        /// Social security tax withheld
        /// </summary>
        [ImportExportColumnName("4 Social security tax withheld")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal?  Social_security_withheld_ {get; set;}
        
        /// <summary>
        /// Medicare wages and tips
        /// </summary>
        [ImportExportColumnName("5 Medicare wages and tips")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        decimal?  Medicare_wages_tips_ {get; set;}
        
        /// <summary>
        /// Medicare tax withheld
        /// </summary>
        [ImportExportColumnName("6 Medicare tax withheld")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 6 amt")]
        decimal?  Medicare_tax_withheld_ {get; set;}
        
        /// <summary>
        /// Social security tips
        /// </summary>
        [ImportExportColumnName("7 Social security tips")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 7 amt")]
        decimal?  Social_security_tips_ {get; set;}

        /// <summary>
        /// Allocated tips
        /// </summary>
        [ImportExportColumnName("8 Allocated tips")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 8 amt")]
        decimal?  Allocated_tips_ {get; set;}

        /// <summary>
        /// Dependent care benefits
        /// </summary>
        [ImportExportColumnName("10 Dependent care benefits")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 10 amt")]
        decimal?  Dependent_care_benefits_ {get; set;}

        /// <summary>
        /// Nonqualified plans
        /// </summary>
        [ImportExportColumnName("11 Nonqualified plans")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 11 amt")]
        decimal?  Nonqualified_457_ {get; set;}
        
        /// <summary>
        /// Code A  
        /// </summary>
        [ImportExportColumnName("12a Code A")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12a code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_a_ {get;set;}
        
        /// <summary>
        /// Amount A
        /// </summary>
        [ImportExportColumnName("12a Amount A")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12a amt")]
        [Required]
        decimal?  _12_amt_a_ {get; set;}
        
        /// <summary>
        /// Code B  
        /// </summary>
        [ImportExportColumnName("12b Code B")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12b code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_b_ {get;set;}

        /// <summary>
        /// Amount B
        /// </summary>
        [ImportExportColumnName("12b Amount B")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12b amt")]
        decimal?  _12_amt_b_ {get; set;}
        
        /// <summary>
        /// Code C  
        /// </summary>
        [ImportExportColumnName("12c Code C")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12c code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_c_ {get;set;}
        
        /// <summary>
        /// Amount C
        /// </summary>
        [ImportExportColumnName("12c Amount C")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12c amt")]
        decimal?  _12_amt_c_ {get; set;}
        
        /// <summary>
        /// Code D  
        /// </summary>
        [ImportExportColumnName("12d Code D")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12d code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_d_ {get;set;}
        
        /// <summary>
        /// Amount D
        /// </summary>
        [ImportExportColumnName("12d Amount D")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12d amt")]
        decimal?  _12_amt_d_ {get; set;}
        
        /// <summary>
        /// Statutory employee
        /// </summary>
        [ImportExportColumnName("13 Statutory employee")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 1")]
        bool? Statutory_employee_ { get; set; }
        
        /// <summary>
        /// Retirement plan
        /// </summary>
        [ImportExportColumnName("13 Retirement plan")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 2")]
        bool? Retirement_plan_ { get; set; }
        
        /// <summary>
        /// Third-party sick pay
        /// </summary>
        [ImportExportColumnName("13 Third-party sick pay")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 3")]
        bool? Thirdparty_sick_pay_ { get; set; }
        
        /// <summary>
        /// Other A  
        /// </summary>
        [ImportExportColumnName("14 Other A")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 1")]
        [MaxLength(25)]
        string Other_a_ {get;set;}

        /// <summary>
        /// Other amount A
        /// </summary>
        [ImportExportColumnName("14 Other amount A")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 1 Amt")]
        [Required]
        decimal?  Other_amt_a_ {get; set;}
        
        /// <summary>
        /// Other B  
        /// </summary>
        [ImportExportColumnName("14 Other B")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 2")]
        [MaxLength(25)]
        string Other_b_ {get;set;}

        /// <summary>
        /// Other amount B
        /// </summary>
        [ImportExportColumnName("14 Other amount B")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 2 Amt")]
        [Required]
        decimal?  Other_amt_b_ {get; set;}
        
        /// <summary>
        /// Other C  
        /// </summary>
        [ImportExportColumnName("14 Other C")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 3")]
        [MaxLength(25)]
        string Other_c_ {get;set;}
        
        /// <summary>
        /// Other amount C
        /// </summary>
        [ImportExportColumnName("14 Other amount C")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 3 Amt")]
        [Required]
        decimal?  Other_amt_c_ {get; set;}
        
        /// <summary>
        /// File directly with state
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, AZ, CO, CT, DC, DE, GA, IA, ID, IL, KS, KY, LA, MD, ME, MI, MN, MO, MS, MT, NC, ND, NE, OK, PA, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_a_ { get; set; }
        
        /// <summary>
        /// State  
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(1) state")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ {get;set;}
    
        /// <summary>
        /// Employer’s state ID number
        /// </summary>
        [ImportExportColumnName("15 Employer’s state ID number")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(1) ID Number")]
        [MaxLength(20)]
        string Employers_state_ID_no_a_ {get;set;}

        /// <summary>
        /// State wages, tips, etc.
        /// </summary>
        [ImportExportColumnName("16 State wages, tips, etc.")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(1) amt")]
        [Required]
        decimal?  State_wages_tips_a_ {get; set;}

        /// <summary>
        /// State income tax
        /// </summary>
        [ImportExportColumnName("17 State income tax")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(1) amt")]
        decimal?  State_income_tax_a_ {get; set;}

        /// <summary>
        /// Local wages, tips, etc.
        /// </summary>
        [ImportExportColumnName("18 Local wages, tips, etc.")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(1) amt")]
        decimal?  Local_wages_tips_a_ {get; set;}

        /// <summary>
        /// Local income tax
        /// </summary>
        [ImportExportColumnName("19 Local income tax")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(1) amt")]
        decimal?  Local_income_tax_a_ {get; set;}
        
        /// <summary>
        /// Locality name  
        /// </summary>
        [ImportExportColumnName("20 Locality name")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(1) locality")]
        [MaxLength(15)]
        string Locality_name_a_ {get;set;}
        
        /// <summary>
        /// File directly with state
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, AZ, CO, CT, DC, DE, GA, IA, ID, IL, KS, KY, LA, MD, ME, MI, MN, MO, MS, MT, NC, ND, NE, OK, PA, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_b_ { get; set; }
        
        /// <summary>
        /// State  
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(2) state")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_ {get;set;}
        
        /// <summary>
        /// Employer’s state ID number
        /// </summary>
        [ImportExportColumnName("15 Employer’s state ID number")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(2) ID number")]
        [MaxLength(20)]
        string Employers_state_ID_no_b_ {get;set;}

        /// <summary>
        /// State wages, tips, etc.
        /// </summary>
        [ImportExportColumnName("16 State wages, tips, etc.")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(2) amt")]
        [Required]
        decimal?  State_wages_tips_b_ {get; set;}

        /// <summary>
        /// State income tax
        /// </summary>
        [ImportExportColumnName("17 State income tax")]
        [DisplayOrder(63)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(2) amt")]
        decimal?  State_income_tax_b_ {get; set;}

        /// <summary>
        /// Local wages, tips, etc.
        /// </summary>
        [ImportExportColumnName("18 Local wages, tips, etc.")]
        [DisplayOrder(64)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(2) amt")]
        decimal?  Local_wages_tips_b_ {get; set;}

        /// <summary>
        /// Local income tax
        /// </summary>
        [ImportExportColumnName("19 Local income tax")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(2) amt")]
        decimal?  Local_income_tax_b_ {get; set;}
        
        /// <summary>
        /// Locality name  
        /// </summary>
        [ImportExportColumnName("20 Locality name")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(2) locality")]
        [MaxLength(15)]
        string Locality_name_b_ {get;set;}
        
        /// <summary>
        /// Kind of payer  
        /// </summary>
        [ImportExportColumnName("Kind of payer")]
        [DisplayOrder(67)] 
        [PrintOrder(0)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
        [Required]
        [ForceUppercase]
        [MaxLength(10)]
        string Kind_of_Payer_ {get;set;}
        
        /// <summary>
        /// Kind of employer  
        /// </summary>
        [ImportExportColumnName("Kind of employer")]
        [DisplayOrder(68)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        string Kind_of_Employer_ {get;set;}
        
        /// <summary>
        /// Terminating Business  
        /// </summary>
        [ImportExportColumnName("Terminating Business")]
        [DisplayOrder(69)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        bool? Terminating_Business_ { get; set; }
        
        /// <summary>
        /// Void  
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(70)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? Void_ { get; set; }
        
        /// <summary>
        /// Employers City State Zip  
        /// </summary>
        [ImportExportColumnName("Employers City State Zip")]
        [DisplayOrder(71)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string Employers_City_State_Zip_ {get;} 
        
        /// <summary>
        /// Employees City State Zip  
        /// </summary>
        [ImportExportColumnName("Employees City State Zip")]
        [DisplayOrder(72)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string Employees_City_State_Zip_ {get;}
        
    }
}
