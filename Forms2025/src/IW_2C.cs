/*
 * Declares the data contract for one 2025 W-2C correction record. It is an interface of properties
 * plus one list method, and its attributes attach to each field an import/export column title, a
 * screen position, a print position, sample guidance text, a print column label and required or
 * length limits. Fields run from employer identity and address, through employee identity and
 * address, into paired previously reported and corrected values for each box. After those come two
 * repeated state-and-local blocks, the kind-of-payer and kind-of-employer codes, and the
 * employee's prior SSN and name. No logic lives here: implementers hold the values, and the
 * attribute arguments are the only data this declaration fixes.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The type-level tags give the form year 2025, the form type and title "W-2C" and a form-level
    /// DisplayOrder of 13, which is separate from the per-property values. Across the 119
    /// properties, DisplayOrder runs 0 to 118 in declaration order with no gap, and PrintOrder uses
    /// every value from 0 to 118 exactly once in a different order. A new property therefore needs
    /// the next DisplayOrder and a PrintOrder that keeps both sequences unique, or existing numbers
    /// must shift. For example, box 1's previous amount is DisplayOrder 24 but PrintOrder 116.
    /// </summary>
    [DataInterface]
    [FormYear((short)2025)]
    [FormType("W-2C")]
    [ImportExportTitle("W-2C")]
    [DisplayOrder(13)]
    public interface IW_2C : IId
    {
        /// <summary>
        /// This is the only method on the interface, returning a List&lt;string&gt; that each
        /// implementer builds; nothing in this declaration fixes its length, its order or whether
        /// it may be empty. The getter-only RecipientFirstNameIntial just below likewise gets its
        /// value only from the implementer, since the interface gives it no setter, yet it is
        /// marked Required and holds PrintOrder 0, the first print position.
        /// </summary>
        List<string> StateFilingList();

        // Recipient
        [ImportExportColumnName("Recipientfirstnameintial")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName ("Box h EmpE 1st Name/Initial")]
        [Required]
        [MaxLength(250)]
        string RecipientFirstNameIntial { get; }
        
        // Payer
        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(1)]
        [PrintOrder(117)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("P-EIN-Box b")]
        [Required]
        [MaxLength(11)]
        string Employers_FED_EIN_ { get; set; }

        /// <summary>
        /// The employer name is Required with a 250-character cap. It and every employer property
        /// down to Email carry an IPayer key naming a payer field. That starts with the EIN above
        /// it, whose MaxLength of 11 fits the hyphenated form in its sample text: "12-3456789" is
        /// 10 characters. PrintOrder 117 and 118 put EIN and name at the top end of the print
        /// sequence, while DisplayOrder puts them at 1 and 2.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(2)]
        [PrintOrder(118)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1-Box a 1")]
        [Required]
        [MaxLength(250)]
        string Employers_name_ { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(3)]
        [PrintOrder(16)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 250 characters.")]
        [SbaPrintColumnName("P-Addr Line 1-Box a 3")]
        [Required]
        [MaxLength(250)]
        string Employers_address1_ { get; set; }

        /// <summary>
        /// Address 2 is the first employer field without Required, so the attributes allow it to be
        /// empty, bounded only by the 250-character cap.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [PrintOrder(15)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 250 characters.")]
        [SbaPrintColumnName("P-Addr Line 2 -Box a 4")]
        [MaxLength(250)]
        string Employers_address2_ { get; set; }

        /// <summary>
        /// The city is Required and capped at 60 characters, below the 250 used for the street
        /// lines.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(5)]
        [PrintOrder(29)]
        [ImportExportExampleData("Employer's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string Employers_city_ { get; set; }

        /// <summary>
        /// The state is Required and tagged ForceUppercase. Its 25-character cap admits more than
        /// the two letters the sample text asks for, so length alone does not restrict it to a
        /// code.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(6)]
        [PrintOrder(28)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employers_state_ { get; set; }

        /// <summary>
        /// The country is Required and ForceUppercase with a 100-character cap. Unlike the
        /// neighbouring city, state and ZIP it has no SbaPrintColumnName, and its PrintOrder of 8
        /// is the lowest of any employer field.
        /// </summary>
        [IPayer("Country ")]
        [ImportExportColumnName("Country ")]
        [DisplayOrder(7)]
        [PrintOrder(8)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [Required]
        [ForceUppercase]
        [MaxLength(100)]
        string Employers_country_ { get; set; }

        /// <summary>
        /// The ZIP is Required with a 15-character cap; a nine-digit code with its hyphen,
        /// "12345-6789", uses 10 of them.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(8)]
        [PrintOrder(27)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string Employers_code_ { get; set; }

        /// <summary>
        /// The phone is optional with a 25-character cap; ten digits with hyphens, as in
        /// "555-123-4567", use 12.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(9)]
        [PrintOrder(22)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string Employers_phone_ { get; set; }

        /// <summary>
        /// The email is optional, capped at 250, with no SbaPrintColumnName. It closes the IPayer
        /// group. The next block switches to IRecipient keys, beginning with the Required SSN,
        /// whose 11-character cap exactly fits "123-45-6789".
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(10)]
        [PrintOrder(18)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Employers_email_ { get; set; }
        
        // Recipient
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Employee’s correct social security number (SSN)")]
        [DisplayOrder(11)]
        [PrintOrder(107)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [SbaPrintColumnName("Box d - R Correct SSN")]
        [Required]
        [MaxLength(11)]
        string Employees_SSN_ { get; set; }

        /// <summary>
        /// The first name carries neither Required nor an SbaPrintColumnName, unlike the last name
        /// below. The print label "Box h EmpE 1st Name/Initial" sits on the getter-only
        /// RecipientFirstNameIntial instead.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Employee's first name")]
        [DisplayOrder(12)]
        [PrintOrder(34)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 15 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(250)]
        string Employees_first_ { get; set; }

        /// <summary>
        /// The middle initial is keyed to the MiddleName recipient field. Like the first name it
        /// has no SbaPrintColumnName, and it shares the 250-character cap of the name fields.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Employee's  middle initial")]
        [DisplayOrder(13)]
        [PrintOrder(32)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
        [MaxLength(250)]
        string Initiat_ { get; set; }

        /// <summary>
        /// The last name is the only employee name part marked Required. In an ascending PrintOrder
        /// sort the name parts run suffix (30), last (31), middle (32), first (34), the exact
        /// reverse of their DisplayOrder 12 to 15.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Employee's last name")]
        [DisplayOrder(14)]
        [PrintOrder(31)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 20 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("Box h EmpE Last Name")]
        [Required]
        [MaxLength(250)]
        string Employees_last_ { get; set; }

        /// <summary>
        /// The suffix is optional with a 25-character cap, the same cap as the previously reported
        /// suffix near the end.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Employee's suffix")]
        [DisplayOrder(15)]
        [PrintOrder(30)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("Box h EmpE Suffix")]
        [MaxLength(25)]
        string Suff_ { get; set; }

        /// <summary>
        /// The employee's first address line is Required and capped at 250. Its PrintOrder of 14
        /// against 13 for the second line mirrors the employer's reversed pair.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(16)]
        [PrintOrder(14)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 250 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string Employees_address1_ { get; set; }

        /// <summary>
        /// The second address line is optional, capped at 250.
        /// </summary>
        [IRecipient("StreetAddress2 ")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(17)]
        [PrintOrder(13)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 250 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string Employees_address2_ { get; set; }

        /// <summary>
        /// The employee city is Required and capped at 60, matching the employer city.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(18)]
        [PrintOrder(26)]
        [ImportExportExampleData("Employee's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string Employees_city_ { get; set; }

        /// <summary>
        /// The employee state is Required and ForceUppercase with a 25-character cap, matching the
        /// employer state field.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(19)]
        [PrintOrder(25)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employees_state_ { get; set; }

        /// <summary>
        /// The country here is Required and ForceUppercase like the employer's, but unlike it
        /// carries an SbaPrintColumnName, "R-Country".
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(20)]
        [PrintOrder(24)]
        [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [ForceUppercase]
        [MaxLength(100)]
        string Employees_country_ { get; set; }

        /// <summary>
        /// The employee ZIP is Required with a 15-character cap, the same as the employer ZIP.
        /// </summary>
        [IRecipient("PostalCode ")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(21)]
        [PrintOrder(23)]
        [ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string Employees_code_ { get; set; }

        /// <summary>
        /// The phone is optional with a 25-character cap. Its PrintOrder of 21 sits just before the
        /// employer phone at 22.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(22)]
        [PrintOrder(21)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Employees_phone_ { get; set; }

        /// <summary>
        /// The email is optional and is the last property with an IRecipient key. From here on no
        /// property carries an IPayer or IRecipient key.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(23)]
        [PrintOrder(17)]
        [ImportExportExampleData("If an employee  email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Employees_email_ { get; set; }
        
        /// <summary>
        /// Boxes 1 to 8, 10 and 11 each come as a pair, and in each pair the previously reported
        /// amount is marked Required while the corrected one is not. All amounts are decimal?, so
        /// null and 0 differ at the type level: 0 is a stated amount, while null is no value at
        /// all.
        /// </summary>
        [ImportExportColumnName("1. Previously reported Wages, tips, other compensation")]
        [DisplayOrder(24)]
        [PrintOrder(116)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 1 Amt Prev")]
        [Required]
        decimal? Wages_tips_prev_ { get; set; }
        
        /// <summary>
        /// Every corrected amount in these federal pairs takes a PrintOrder one below its previous
        /// amount: 115 against 116 here, down to 94 against 95 for box 11.
        /// </summary>
        [ImportExportColumnName("1. Correct information Wages, tips, other compensation")]
        [DisplayOrder(25)]
        [PrintOrder(115)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 1 Amt Corr")]
        decimal? Wages_tips_corr_ { get; set; }

        /// <summary>
        /// Box 2 follows the same pattern, with PrintOrder 114 for the previous amount and 113 for
        /// the corrected one.
        /// </summary>
        [ImportExportColumnName("2. Previously reported Federal income tax withheld")]
        [DisplayOrder(26)]
        [PrintOrder(114)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 2 Amt Prev")]
        [Required]
        decimal? Federal_tax_withheld_prev_ { get; set; }
        
        [ImportExportColumnName("2. Correct information Federal income tax withheld")]
        [DisplayOrder(27)]
        [PrintOrder(113)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 2 Amt Corr")]
        decimal? Federal_tax_withheld_corr_ { get; set; }

        /// <summary>
        /// The box 3 pair uses PrintOrder 112 and 111.
        /// </summary>
        [ImportExportColumnName("3. Previously reported Social security wages")]
        [DisplayOrder(28)]
        [PrintOrder(112)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 3 Amt Prev")]
        [Required]
        decimal? Social_security_wages_prev_ { get; set; }
        
        [ImportExportColumnName("3. Correct information Social security wages")]
        [DisplayOrder(29)]
        [PrintOrder(111)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 3 Amt Corr")]
        decimal? Social_security_wages_corr_ { get; set; }

        /// <summary>
        /// The box 4 pair uses PrintOrder 110 and 109. After this the print positions jump to 105
        /// for box 5, because 106 to 108 belong to the kind-of-payer, SSN and kind-of-employer
        /// fields.
        /// </summary>
        [ImportExportColumnName("4. Previously reported Social security tax withheld")]
        [DisplayOrder(30)]
        [PrintOrder(110)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 4 Amt Prev")]
        [Required]
        decimal? Social_security_withheld_prev_ { get; set; }
        
        [ImportExportColumnName("4. Correct information Social security tax withheld")]
        [DisplayOrder(31)]
        [PrintOrder(109)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 4 Amt Corr")]
        decimal? Social_security_withheld_corr_ { get; set; }

        /// <summary>
        /// The box 5 pair prints at 105 and 104. Box 7 (103 and 102) then falls between box 5 and
        /// box 6 (101 and 100), so PrintOrder does not follow box numbers here.
        /// </summary>
        [ImportExportColumnName("5. Previously reported Medicare wages and tips")]
        [DisplayOrder(32)]
        [PrintOrder(105)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 5 Amt Prev")]
        [Required]
        decimal? Medicare_wages_prev_ { get; set; }
        
        [ImportExportColumnName("5. Correct information Medicare wages and tips")]
        [DisplayOrder(33)]
        [PrintOrder(104)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 5 Amt Corr")]
        decimal? Medicare_wages_corr_ { get; set; }

        [ImportExportColumnName("6. Previously reported Medicare tax withheld")]
        [DisplayOrder(34)]
        [PrintOrder(101)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 6 Amt Prev")]
        [Required]
        decimal? Medicare_tax_withheld_prev_ { get; set; }
        
        [ImportExportColumnName("6. Correct information Medicare tax withheld")]
        [DisplayOrder(35)]
        [PrintOrder(100)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 6 Amt Corr")]
        decimal? Medicare_tax_withheld_corr_ { get; set; }

        /// <summary>
        /// The box 7 pair keeps Required on the previous amount only, even though its print
        /// positions sit between boxes 5 and 6.
        /// </summary>
        [ImportExportColumnName("7. Previously reported Social security tips")]
        [DisplayOrder(36)]
        [PrintOrder(103)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 7 Amt Prev")]
        [Required]
        decimal? Social_security_tips_prev_ { get; set; }
        
        [ImportExportColumnName("7. Correct information Social security tips")]
        [DisplayOrder(37)]
        [PrintOrder(102)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 7 Amt Corr")]
        decimal? Social_security_tips_corr_ { get; set; }

        /// <summary>
        /// The box 8 pair uses PrintOrder 99 and 98.
        /// </summary>
        [ImportExportColumnName("8. Previously reported Allocated tips")]
        [DisplayOrder(38)]
        [PrintOrder(99)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 8 Amt Prev")]
        [Required]
        decimal? Allocated_tips_prev_ { get; set; }
        
        [ImportExportColumnName("8. Correct information Allocated tips")]
        [DisplayOrder(39)]
        [PrintOrder(98)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 8 Amt Corr")]
        decimal? Allocated_tips_corr_ { get; set; }

        /// <summary>
        /// The box 10 pair uses PrintOrder 97 and 96, continuing the descending run.
        /// </summary>
        [ImportExportColumnName("10. Previously reported Dependent care benefits")]
        [DisplayOrder(40)]
        [PrintOrder(97)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 10 Amt Prev")]
        [Required]
        decimal? Dependent_care_prev_ { get; set; }
        
        [ImportExportColumnName("10. Correct information Dependent care benefits")]
        [DisplayOrder(41)]
        [PrintOrder(96)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 10 Amt Corr")]
        decimal? Dependent_care_corr_ { get; set; }

        /// <summary>
        /// The box 11 pair uses PrintOrder 95 and 94, the lowest of the federal amount pairs.
        /// </summary>
        [ImportExportColumnName("11. Previously reported Nonqualified plans")]
        [DisplayOrder(42)]
        [PrintOrder(95)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 11 Amt Prev")]
        [Required]
        decimal? Nonqualified_457_prev_ { get; set; }
        
        [ImportExportColumnName("11. Correct information Nonqualified plans")]
        [DisplayOrder(43)]
        [PrintOrder(94)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 11 Amt Corr")]
        decimal? Nonqualified_457_corr_ { get; set; }

        /// <summary>
        /// Box 12 holds four slots, a to d, each with a previous and corrected code and a previous
        /// and corrected amount. Codes are optional, ForceUppercase and capped at 25, and only the
        /// previous amount is Required. Code and amount are not adjacent in print: previous codes
        /// take 93 down to 90 from a to d, corrected codes 38 to 35, previous amounts 89 to 86 and
        /// corrected amounts 42 to 39.
        /// </summary>
        [ImportExportColumnName("12a. Previously reported Code A")]
        [DisplayOrder(44)]
        [PrintOrder(93)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12a Code Prev")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_a_prev_ { get; set; }
        
        [ImportExportColumnName("12a. Correct information Code A")]
        [DisplayOrder(45)]
        [PrintOrder(38)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12a Code Corr")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_a_corr_ { get; set; }

        /// <summary>
        /// The Required tag sits on this amount and not on the 12a code above it.
        /// </summary>
        [ImportExportColumnName("12a. Previously reported Amount A")]
        [DisplayOrder(46)]
        [PrintOrder(89)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12a Amt Prev")]
        [Required]
        decimal? _12_prev_amt_a_ { get; set; }
        
        [ImportExportColumnName("12a. Correct information Amount A")]
        [DisplayOrder(47)]
        [PrintOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12a Amt Corr")]
        decimal? _12_corr_amt_a_ { get; set; }

        /// <summary>
        /// Slot b repeats slot a's attributes, with each PrintOrder one lower: code 92 and 37,
        /// amount 88 and 41.
        /// </summary>
        [ImportExportColumnName("12b. Previously reported Code B")]
        [DisplayOrder(48)]
        [PrintOrder(92)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12b Code Prev")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_b_prev_ { get; set; }
        
        [ImportExportColumnName("12b. Correct information Code B")]
        [DisplayOrder(49)]
        [PrintOrder(37)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12b Code Corr")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_b_corr_ { get; set; }

        [ImportExportColumnName("12b. Previously reported Amount B")]
        [DisplayOrder(50)]
        [PrintOrder(88)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12b Amt Prev")]
        [Required]
        decimal? _12_prev_amt_b_ { get; set; }
        
        [ImportExportColumnName("12b. Correct information Amount B")]
        [DisplayOrder(51)]
        [PrintOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12b Amt Corr")]
        decimal? _12_corr_amt_b_ { get; set; }

        /// <summary>
        /// Slot c continues the pattern, with codes at 91 and 36 and amounts at 87 and 40.
        /// </summary>
        [ImportExportColumnName("12c. Previously reported Code C")]
        [DisplayOrder(52)]
        [PrintOrder(91)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12c Code Prev")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_c_prev_ { get; set; }
        
        [ImportExportColumnName("12c. Correct information Code C")]
        [DisplayOrder(53)]
        [PrintOrder(36)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12c Code Corr")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_c_corr_ { get; set; }

        [ImportExportColumnName("12c. Previously reported Amount C")]
        [DisplayOrder(54)]
        [PrintOrder(87)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12c Amt Prev")]
        [Required]
        decimal? _12_prev_amt_c_ { get; set; }
        
        [ImportExportColumnName("12c. Correct information Amount C")]
        [DisplayOrder(55)]
        [PrintOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12c Amt Corr")]
        decimal? _12_corr_amt_c_ { get; set; }

        /// <summary>
        /// Slot d ends the pattern, with codes at 90 and 35 and amounts at 86 and 39.
        /// </summary>
        [ImportExportColumnName("12d. Previously reported Code D")]
        [DisplayOrder(56)]
        [PrintOrder(90)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12d Code Prev")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_d_prev_ { get; set; }
        
        [ImportExportColumnName("12d. Correct information Code D")]
        [DisplayOrder(57)]
        [PrintOrder(35)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12d Code Corr")]
        [ForceUppercase]
        [MaxLength(25)]
        string _12_code_d_corr_ { get; set; }

        [ImportExportColumnName("12d. Previously reported Amount D")]
        [DisplayOrder(58)]
        [PrintOrder(86)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12d Amt Prev")]
        [Required]
        decimal? _12_prev_amt_d_ { get; set; }
        
        [ImportExportColumnName("12d. Correct information Amount D")]
        [DisplayOrder(59)]
        [PrintOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12d Amt Corr")]
        decimal? _12_corr_amt_d_ { get; set; }

        /// <summary>
        /// Box 13 has three checkbox pairs typed bool?, so true, false and null are three distinct
        /// states, and none of the six properties is Required. Previous flags print at 48, 47 and
        /// 46 and corrected flags at 45, 44 and 43, for statutory employee, retirement plan and
        /// sick pay in turn.
        /// </summary>
        [ImportExportColumnName("13. Previously reported Statutory employee")]
        [DisplayOrder(60)]
        [PrintOrder(48)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 1 Prev")]
        bool? Statutory_employee_prev_ { get; set; }
        
        [ImportExportColumnName("13. Correct information Statutory employee")]
        [DisplayOrder(61)]
        [PrintOrder(45)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 1 Corr")]
        bool? Statutory_employee_corr_ { get; set; }

        /// <summary>
        /// The retirement plan pair takes the middle print positions of box 13: 47 for the previous
        /// flag and 44 for the corrected one.
        /// </summary>
        [ImportExportColumnName("13. Previously reported Retirement plan")]
        [DisplayOrder(62)]
        [PrintOrder(47)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 2 Prev")]
        bool? Retirement_plan_prev_ { get; set; }
        
        [ImportExportColumnName("13. Correct information Retirement plan")]
        [DisplayOrder(63)]
        [PrintOrder(44)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 2 Corr")]
        bool? Retirement_plan_corr_ { get; set; }

        /// <summary>
        /// The third-party sick pay pair takes the lowest box 13 positions, 46 and 43.
        /// </summary>
        [ImportExportColumnName("13. Previously reported Third-party sick pay")]
        [DisplayOrder(64)]
        [PrintOrder(46)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 3 Prev")]
        bool? Thirdparty_sick_pay_prev_ { get; set; }
        
        [ImportExportColumnName("13. Correct information Third-party sick pay")]
        [DisplayOrder(65)]
        [PrintOrder(43)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 3 Corr")]
        bool? Thirdparty_sick_pay_corr_ { get; set; }

        /// <summary>
        /// Box 14 has three text-and-amount lines, a to c. Text fields are optional with a
        /// 25-character cap, and on each line the previous amount is Required while the corrected
        /// one is not. In print, previous text takes 61 to 59, corrected text 58 to 56, previous
        /// amounts 55 to 53 and corrected amounts 52 to 50.
        /// </summary>
        [ImportExportColumnName("14. Previously reported Other A")]
        [DisplayOrder(66)]
        [PrintOrder(61)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 1 Prev")]
        [MaxLength(25)]
        string Other_prev_a_ { get; set; }
        
        [ImportExportColumnName("14. Correct information Other A")]
        [DisplayOrder(67)]
        [PrintOrder(58)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 Line 1 Corr")]
        [MaxLength(25)]
        string Other_corr_a_ { get; set; }

        /// <summary>
        /// Line a's previous amount is Required even though the line's text field above is
        /// optional.
        /// </summary>
        [ImportExportColumnName("14. Previously reported Other amount A")]
        [DisplayOrder(68)]
        [PrintOrder(55)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 1 Amt Prev")]
        [Required]
        decimal? Other_amt_prev_a_ { get; set; }
        
        [ImportExportColumnName("14. Correct information Other amount A")]
        [DisplayOrder(69)]
        [PrintOrder(52)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 Line 1 Amt Corr")]
        decimal? Other_amt_corr_a_ { get; set; }

        /// <summary>
        /// Line b follows line a with each PrintOrder one lower: text at 60 and 57, amounts at 54
        /// and 51.
        /// </summary>
        [ImportExportColumnName("14. Previously reported Other B")]
        [DisplayOrder(70)]
        [PrintOrder(60)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 2 Prev")]
        [MaxLength(25)]
        string Other_prev_b_ { get; set; }
        
        [ImportExportColumnName("14. Correct information Other B")]
        [DisplayOrder(71)]
        [PrintOrder(57)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 Line 2 Corr")]
        [MaxLength(25)]
        string Other_corr_b_ { get; set; }

        [ImportExportColumnName("14. Previously reported Other amount B")]
        [DisplayOrder(72)]
        [PrintOrder(54)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 2 Amt Prev")]
        [Required]
        decimal? Other_amt_prev_b_ { get; set; }
        
        [ImportExportColumnName("14. Correct information Other amount B")]
        [DisplayOrder(73)]
        [PrintOrder(51)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 Line 2 Amt Corr")]
        decimal? Other_amt_corr_b_ { get; set; }

        /// <summary>
        /// Line c takes the lowest positions of box 14: text at 59 and 56, amounts at 53 and 50.
        /// </summary>
        [ImportExportColumnName("14. Previously reported Other C")]
        [DisplayOrder(74)]
        [PrintOrder(59)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 3 Prev")]
        [MaxLength(25)]
        string Other_prev_c_ { get; set; }
        
        [ImportExportColumnName("14. Correct information Other C")]
        [DisplayOrder(75)]
        [PrintOrder(56)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 Line 3 Corr")]
        [MaxLength(25)]
        string Other_corr_c_ { get; set; }

        [ImportExportColumnName("14. Previously reported Other amount C")]
        [DisplayOrder(76)]
        [PrintOrder(53)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 3 Amt Prev")]
        [Required]
        decimal? Other_amt_prev_c_ { get; set; }
        
        [ImportExportColumnName("14. Correct information Other amount C")]
        [DisplayOrder(77)]
        [PrintOrder(50)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 Line 3 Amt Corr")]
        decimal? Other_amt_corr_c_ { get; set; }

        /// <summary>
        /// This is the first state-and-local block, suffix _a_, with fourteen properties: state,
        /// state ID, state wages, state tax, local wages, local tax and locality name, each
        /// previous and corrected. No property in either block is Required. The state code is
        /// ForceUppercase with a 25-character cap.
        /// </summary>
        [ImportExportColumnName("15. Previously Reported State")]
        [DisplayOrder(78)]
        [PrintOrder(12)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(1) ST Prev")]
        [ForceUppercase]
        [MaxLength(25)]
        string State_prev_a_ { get; set; }
        
        [ImportExportColumnName("15. Correct Information State")]
        [DisplayOrder(79)]
        [PrintOrder(11)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(1) ST Corr")]
        [ForceUppercase]
        [MaxLength(25)]
        string State_corr_a_ { get; set; }

        /// <summary>
        /// In PrintOrder the two blocks interleave field by field: the previous ID of block a is 85
        /// and of block b 84, and the corrected IDs are 83 and 82. Each later field repeats this
        /// down to the corrected locality names at 63 and 62.
        /// </summary>
        [ImportExportColumnName("15. Previously reported Employer’s state ID number")]
        [DisplayOrder(80)]
        [PrintOrder(85)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(1) ID# Prev")]
        [MaxLength(20)]
        string Employers_state_ID_prev_no_a_ { get; set; }
        
        /// <summary>
        /// The corrected state ID keeps the same 20-character cap as the previous one.
        /// </summary>
        [ImportExportColumnName("15. Correct information Employer’s state ID number")]
        [DisplayOrder(81)]
        [PrintOrder(83)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(1) ID# Corr")]
        [MaxLength(20)]
        string Employers_state_ID_corr_no_a_ { get; set; }

        /// <summary>
        /// Unlike the federal boxes, neither the previous nor the corrected state wages amount is
        /// marked Required.
        /// </summary>
        [ImportExportColumnName("16. Previously reported State wages, tips, etc.")]
        [DisplayOrder(82)]
        [PrintOrder(81)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(1) Amt Prev")]
        decimal? State_wages_tips_prev_a_ { get; set; }
        
        [ImportExportColumnName("16. Correct information State wages, tips, etc.")]
        [DisplayOrder(83)]
        [PrintOrder(79)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(1) Amt Corr")]
        decimal? State_wages_tips_corr_a_ { get; set; }

        /// <summary>
        /// The state income tax pair prints at 77 and 75, leaving 76 and 74 for the same pair in
        /// block b.
        /// </summary>
        [ImportExportColumnName("17. Previously reported State income tax")]
        [DisplayOrder(84)]
        [PrintOrder(77)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(1) Amt Prev")]
        decimal? State_income_tax_prev_a_ { get; set; }
        
        [ImportExportColumnName("17. Correct information State income tax")]
        [DisplayOrder(85)]
        [PrintOrder(75)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(1) Amt Corr")]
        decimal? State_income_tax_corr_a_ { get; set; }

        /// <summary>
        /// The local wages pair prints at 73 and 71.
        /// </summary>
        [ImportExportColumnName("18. Previously reported Local wages, tips, etc.")]
        [DisplayOrder(86)]
        [PrintOrder(73)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(1) Amt Prev")]
        decimal? Local_wages_tips_prev_a_ { get; set; }
        
        [ImportExportColumnName("18. Correct information Local wages, tips, etc.")]
        [DisplayOrder(87)]
        [PrintOrder(71)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(1) Amt Corr")]
        decimal? Local_wages_tips_corr_a_ { get; set; }

        /// <summary>
        /// The local income tax pair prints at 69 and 67.
        /// </summary>
        [ImportExportColumnName("19. Previously reported Local income tax")]
        [DisplayOrder(88)]
        [PrintOrder(69)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(1) Amt Prev")]
        decimal? Local_income_tax_prev_a_ { get; set; }
        
        [ImportExportColumnName("19. Correct information Local income tax")]
        [DisplayOrder(89)]
        [PrintOrder(67)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(1) Amt Corr")]
        decimal? Local_income_tax_corr_a_ { get; set; }

        /// <summary>
        /// The locality name is optional with a 15-character cap.
        /// </summary>
        [ImportExportColumnName("20. Previously reported Locality name")]
        [DisplayOrder(90)]
        [PrintOrder(65)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(1) Text Prev")]
        [MaxLength(15)]
        string Locality_name_prev_a_ { get; set; }
        
        [ImportExportColumnName("20. Correct information Locality name")]
        [DisplayOrder(91)]
        [PrintOrder(63)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(1) Text Corr")]
        [MaxLength(15)]
        string Locality_name_corr_a_ { get; set; }

        /// <summary>
        /// The second block, suffix _b_, reuses block a's ImportExportColumnName texts word for
        /// word. Only the property name, DisplayOrder 92 to 105, PrintOrder and the "(2)" in
        /// SbaPrintColumnName tell the blocks apart, so a lookup by column title alone matches two
        /// properties.
        /// </summary>
        [ImportExportColumnName("15. Previously Reported State")]
        [DisplayOrder(92)]
        [PrintOrder(10)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(2) ST Prev")]
        [ForceUppercase]
        [MaxLength(25)]
        string State_prev_b_ { get; set; }
        
        [ImportExportColumnName("15. Correct Information State")]
        [DisplayOrder(93)]
        [PrintOrder(9)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(2) ST Corr")]
        [ForceUppercase]
        [MaxLength(25)]
        string State_corr_b_ { get; set; }

        /// <summary>
        /// The block b state ID pair prints at 84 and 82, one below its block a counterparts.
        /// </summary>
        [ImportExportColumnName("15. Previously reported Employer’s state ID number")]
        [DisplayOrder(94)]
        [PrintOrder(84)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(2) ID# Prev")]
        [MaxLength(20)]
        string Employers_state_ID_prev_no_b_ { get; set; }
        
        [ImportExportColumnName("15. Correct information Employer’s state ID number")]
        [DisplayOrder(95)]
        [PrintOrder(82)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(2) ID# Corr")]
        [MaxLength(20)]
        string Employers_state_ID_corr_no_b_ { get; set; }

        /// <summary>
        /// The block b state wages pair prints at 80 and 78.
        /// </summary>
        [ImportExportColumnName("16. Previously reported State wages, tips, etc.")]
        [DisplayOrder(96)]
        [PrintOrder(80)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(2) Amt Prev")]
        decimal? State_wages_tips_prev_b_ { get; set; }
        
        [ImportExportColumnName("16. Correct information State wages, tips, etc.")]
        [DisplayOrder(97)]
        [PrintOrder(78)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(2) Amt Corr")]
        decimal? State_wages_tips_corr_b_ { get; set; }

        /// <summary>
        /// The block b state income tax pair prints at 76 and 74.
        /// </summary>
        [ImportExportColumnName("17. Previously reported State income tax")]
        [DisplayOrder(98)]
        [PrintOrder(76)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(2) Amt Prev")]
        decimal? State_income_tax_prev_b_ { get; set; }
        
        [ImportExportColumnName("17. Correct information State income tax")]
        [DisplayOrder(99)]
        [PrintOrder(74)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(2) Amt Corr")]
        decimal? State_income_tax_corr_b_ { get; set; }

        /// <summary>
        /// The block b local wages pair prints at 72 and 70.
        /// </summary>
        [ImportExportColumnName("18. Previously reported Local wages, tips, etc.")]
        [DisplayOrder(100)]
        [PrintOrder(72)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(2) Amt Prev")]
        decimal? Local_wages_tips_prev_b_ { get; set; }
        
        [ImportExportColumnName("18. Correct information Local wages, tips, etc.")]
        [DisplayOrder(101)]
        [PrintOrder(70)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(2) Amt Corr")]
        decimal? Local_wages_tips_corr_b_ { get; set; }

        /// <summary>
        /// The block b local income tax pair prints at 68 and 66.
        /// </summary>
        [ImportExportColumnName("19. Previously reported Local income tax")]
        [DisplayOrder(102)]
        [PrintOrder(68)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(2) Amt Prev")]
        decimal? Local_income_tax_prev_b_ { get; set; }
        
        [ImportExportColumnName("19. Correct information Local income tax")]
        [DisplayOrder(103)]
        [PrintOrder(66)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 19(2) Amt Corr")]
        decimal? Local_income_tax_corr_b_ { get; set; }

        /// <summary>
        /// The block b locality name pair prints at 64 and 62, the lowest positions of the
        /// state-and-local blocks. Like block a it is capped at 15.
        /// </summary>
        [ImportExportColumnName("20. Previously reported Locality name")]
        [DisplayOrder(104)]
        [PrintOrder(64)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(2) Text Prev")]
        [MaxLength(15)]
        string Locality_name_prev_b_ { get; set; }
        
        [ImportExportColumnName("20. Correct information Locality name")]
        [DisplayOrder(105)]
        [PrintOrder(62)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(2) Text Corr")]
        [MaxLength(15)]
        string Locality_name_corr_b_ { get; set; }

        /// <summary>
        /// Kind of payer comes as a previous and corrected pair, both Required and ForceUppercase
        /// with a 25-character cap. The previous value sits at 106 in both DisplayOrder and
        /// PrintOrder, while the corrected one prints at 33.
        /// </summary>
        [ImportExportColumnName(" Previously reported Kind of Payer")]
        [DisplayOrder(106)]
        [PrintOrder(106)]
        [ImportExportExampleData("Enter only the alpha character: “R” = 941, “M” = Military, “A” = 943, “F” = 944, “X” = CT-1 Railroad, “H” = Hshld. emp., “Q” = Medicare govt. emp.")]
        [SbaPrintColumnName("Kind of payer - Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Payer_Previous_ { get; set; }
        
        /// <summary>
        /// The corrected kind of payer is Required just like the previous one, unlike the amount
        /// pairs where only the previous value is.
        /// </summary>
        [ImportExportColumnName("Correct information Kind of Payer")]
        [DisplayOrder(107)]
        [PrintOrder(33)]
        [ImportExportExampleData("Enter only the alpha character: “R” = 941, “M” = Military, “A” = 943, “F” = 944, “X” = CT-1 Railroad, “H” = Hshld. emp., “Q” = Medicare govt. emp.")]
        [SbaPrintColumnName("Kind of payer - Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Payer_Corrected_ { get; set; }

        /// <summary>
        /// Kind of employer follows the same rules. Its previous value is 108 in both orders, and
        /// the corrected one prints at 49.
        /// </summary>
        [ImportExportColumnName(" Previously reported Kind of Employer")]
        [DisplayOrder(108)]
        [PrintOrder(108)]
        [ImportExportExampleData("Enter only the alpha character:  “N” = None Apply, “T” = 501 c non govt., “S” = State/local non-501 c., “Y” = State/local 501 c., “F” = Federal govt.")]
        [SbaPrintColumnName("Kind of employer - Prev")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Employer_Previous_ { get; set; }
        
        /// <summary>
        /// The corrected kind of employer is Required, ForceUppercase and capped at 25, matching
        /// its previous counterpart.
        /// </summary>
        [ImportExportColumnName("Correct information Kind of Employer")]
        [DisplayOrder(109)]
        [PrintOrder(49)]
        [ImportExportExampleData("Enter only the alpha character:  “N” = None Apply, “T” = 501 c non govt., “S” = State/local non-501 c., “Y” = State/local 501 c., “F” = Federal govt.")]
        [SbaPrintColumnName("Kind of employer - Corr")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Kind_of_Employer_Corrected_ { get; set; }

        /// <summary>
        /// Box e is a bool? flag. None of the prior SSN and name fields below is marked Required,
        /// so the attributes do not tie their presence to this flag's value.
        /// </summary>
        [ImportExportColumnName("e. Corrected SSN and/or name")]
        [DisplayOrder(110)]
        [PrintOrder(6)]
        [ImportExportExampleData("Enter \"True\" and complete boxes f and/or g if you are making a type 2 correction. Leave blank or enter \"False\" if you are NOT making a type 2 correction.")]
        [SbaPrintColumnName("Box e CB SSN or Name")]
        bool? Corrected_SSN_ { get; set; }
        
        /// <summary>
        /// The previous SSN has the same 11-character cap as the current SSN, enough for
        /// "123-45-6789".
        /// </summary>
        [ImportExportColumnName("f. Employee's previously reported SSN")]
        [DisplayOrder(111)]
        [PrintOrder(7)]
        [ImportExportExampleData("Enter the employee's previously reported SSN exactly as reported on the form previously filed.")]
        [SbaPrintColumnName("Box f Prev EmpE SSN")]
        [MaxLength(11)]
        string Employees_prev_SSN_ { get; set; }

        /// <summary>
        /// The previously reported name fields print near the start, at 5 to 2 for first, middle,
        /// last and suffix, after the tax year at 1. The previous SSN takes 7 and the box e flag 6.
        /// </summary>
        [ImportExportColumnName("g. Employee’s previously reported first name")]
        [DisplayOrder(112)]
        [PrintOrder(5)]
        [ImportExportExampleData("Enter the employee's previously reported first name exactly as reported on the form previously filed.")]
        [SbaPrintColumnName("Box g Prev EmpE Name")]
        [MaxLength(250)]
        string Employees_prev_name_ { get; set; }
        
        /// <summary>
        /// The previous middle initial has no SbaPrintColumnName and the 250 cap used by the other
        /// name fields.
        /// </summary>
        [ImportExportColumnName("g. Employee's previously reported middle initial")]
        [DisplayOrder(113)]
        [PrintOrder(4)]
        [ImportExportExampleData("Enter the employee's previously reported middle initial exactly as reported on the form previously filed.")]
        [MaxLength(250)]
        string Prev_Initiat_ { get; set; }

        /// <summary>
        /// The previous last name is optional here, unlike the current last name, which is
        /// Required.
        /// </summary>
        [ImportExportColumnName("g. Employee's previously reported last name")]
        [DisplayOrder(114)]
        [PrintOrder(3)]
        [ImportExportExampleData("Enter the employee's previously reported last name exactly as reported on the form previously filed.")]
        [MaxLength(250)]
        string Employees_prev_last_ { get; set; }

        /// <summary>
        /// The previous suffix is capped at 25, the same as the current suffix.
        /// </summary>
        [ImportExportColumnName("g. Employee's previously reported Suffix")]
        [DisplayOrder(115)]
        [PrintOrder(2)]
        [ImportExportExampleData("Enter the employee's previously reported Suffix exactly as reported on the form previously filed.")]
        [MaxLength(25)]
        string Prev_suff_ { get; set; }
        
        /// <summary>
        /// This property is getter-only yet marked Required, so the implementer alone supplies its
        /// value, because the interface declares no setter. It is capped at 70 and has no
        /// SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Employers City State Zip")]
        [DisplayOrder(116)]
        [PrintOrder(20)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string Employers_City_State_Zip_ { get; }

        /// <summary>
        /// This is the employee counterpart of the line above, also getter-only and Required with a
        /// 70-character cap. It prints at 19, one before the employer line at 20.
        /// </summary>
        [ImportExportColumnName("Employees City State Zip")]
        [DisplayOrder(117)]
        [PrintOrder(19)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string Employees_City_State_Zip_ { get; }

        /// <summary>
        /// The tax year is a string capped at 4 characters, Required, and printed right after
        /// RecipientFirstNameIntial (PrintOrder 1 against 0). Its DefaultValue is
        /// System.ComponentModel's DefaultValueAttribute, which only records a value as metadata
        /// and does not assign it to the property. Any starting value therefore comes from the
        /// implementer.
        /// </summary>
        [ImportExportColumnName("Tax Year")]
        [DisplayOrder(118)]
        [PrintOrder(1)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Box c-Year")]
        [Required]
        [DefaultValue("2024")]
        [MaxLength(4)]
        string Tax_year_ { get; set; }
    }
}
