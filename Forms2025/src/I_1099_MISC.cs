/*
 * Declares the data contract for one 2025 Form 1099-MISC record. It covers payer identity and
 * address, recipient identity and contact details, the numbered box amounts and check boxes, two
 * state-reporting slots, and status flags. Each property keeps its metadata in attributes: the
 * import/export column heading and help text, a DisplayOrder that runs 0 to 51 in declaration
 * order, a separate PrintOrder that puts recipient fields first, a print column name, and
 * constraints such as Required, MaxLength, ForceUppercase and DefaultValue. Amounts are decimal?
 * and check boxes bool?, so an unset value is null rather than 0 or false.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// Tags the whole contract with form year 2025 and form type "1099-MISC". Every member below
    /// inherits that context, so a record built from this interface belongs to that year's form
    /// only.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("1099-MISC")]
    [ImportExportTitle("1099-MISC")]
    [DisplayOrder(0)]
    public interface I_1099_MISC : IId
    {
        /// <summary>
        /// The only method the contract declares; every other member is a property. It carries none
        /// of the column, order or length attributes the properties use, so the implementing class
        /// alone decides what the returned strings are.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// MaxLength 11 fits every format the help text allows. A bare TIN is 9 characters, the EIN
        /// form XX-XXXXXXX is 10, and the SSN form XXX-XX-XXXX is 11.
        /// </summary>
        [IPayerAttribute("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [PrintOrder(42)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// First payer property in display order (0), but PrintOrder 34. The payer block therefore
        /// prints after the recipient fields and box amounts, even though it comes first on screen
        /// and in import columns.
        /// </summary>
        [IPayerAttribute("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(1)]
        [PrintOrder(34)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(70)]
        string PAYERS_name_1_ { get; set; }

        [IPayerAttribute("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [PrintOrder(35)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address_1_ { get; set; }

        [IPayerAttribute("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [PrintOrder(36)]
        [ImportExportExampleData("Payer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// Required, with MaxLength 60. The no-special-characters rule exists only in the help
        /// text; no attribute on this property encodes it.
        /// </summary>
        [IPayerAttribute("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [PrintOrder(37)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// Marked ForceUppercase and Required, with MaxLength 25. The two-letter rule lives only in
        /// the help text.
        /// </summary>
        [IPayerAttribute("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [PrintOrder(38)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes. ")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// The only payer field with a DefaultValue ("US"); it is also Required and ForceUppercase.
        /// Display order puts country (6) before ZIP (7), but print order reverses them: ZIP prints
        /// at 39 and country at 40.
        /// </summary>
        [IPayerAttribute("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(6)]
        [PrintOrder(40)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// MaxLength 15 covers both forms the help text names. "12345" is 5 characters and
        /// "12345-6789" is 10.
        /// </summary>
        [IPayerAttribute("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [PrintOrder(39)]
        [ImportExportExampleData("Payer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// Optional, with no Required attribute. Ten digits with hyphens in the usual places, such
        /// as "555-555-5555", come to 12 characters, within MaxLength 15.
        /// </summary>
        [IPayerAttribute("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [PrintOrder(41)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(15)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Has a payer key but no print column name, unlike the payer fields above it. It prints at
        /// 48, near the end of the sequence, and is capped at 50 characters.
        /// </summary>
        [IPayerAttribute("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [PrintOrder(48)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(50)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// PrintOrder 0 makes the recipient TIN the first printed value, though it is eleventh in
        /// display order (10). It has the same 11-character limit as the payer TIN, for the same
        /// formats.
        /// </summary>
        [IRecipientAttribute("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }


        /// <summary>
        /// Not Required: the help text lets a company go entirely in the last-name field. It prints
        /// at 2, after the last name at 1.
        /// </summary>
        [IRecipientAttribute("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(11)]
        [PrintOrder(2)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data. ")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string RECIPIENTS_name_1_ { get; set; }

        /// <summary>
        /// The Required half of the recipient name, keyed "LastName" and printed at 1. A one-name
        /// recipient leaves the first name blank and fills only this.
        /// </summary>
        [IRecipientAttribute("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(12)]
        [PrintOrder(1)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.   If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_name_2_ { get; set; }

        [IRecipientAttribute("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [PrintOrder(3)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_street_address_1_ { get; set; }


        [IRecipientAttribute("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [PrintOrder(4)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        string RECIPIENTS_street_address_2_ { get; set; }

        /// <summary>
        /// Same limits as the payer city: Required with MaxLength 60. The character rules again
        /// live only in the help text.
        /// </summary>
        [IRecipientAttribute("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [PrintOrder(5)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// Mirrors the payer state: Required, ForceUppercase, MaxLength 25, printed at 6.
        /// </summary>
        [IRecipientAttribute("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [PrintOrder(6)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }


        /// <summary>
        /// Defaults to "US" like the payer country. As on the payer side, it prints after the ZIP
        /// (8 after 7), though it is displayed before it.
        /// </summary>
        [IRecipientAttribute("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [PrintOrder(8)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// Required with MaxLength 15, sized for the same 5- or 9-digit forms as the payer ZIP.
        /// </summary>
        [IRecipientAttribute("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [PrintOrder(7)]
        [ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// Allows 250 characters against the payer email's 50 and has no print column name. It
        /// prints at 52, the highest print order on the form.
        /// </summary>
        [IRecipientAttribute("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [PrintOrder(52)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Optional phone with MaxLength 25, wider than the payer phone's 15. It prints at 9,
        /// closing the recipient block before the account number at 10.
        /// </summary>
        [IRecipientAttribute("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [PrintOrder(9)]
        [ImportExportExampleData("If entered, Recipient's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Box amounts are decimal? with no MaxLength. The 12-character cap appears only in the
        /// help text. Boxes 1 to 12 print in box order at 12 through 23.
        /// </summary>
        [ImportExportColumnName("1 Rents")]
        [DisplayOrder(21)]
        [PrintOrder(12)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? Rents_ { get; set; }

        [ImportExportColumnName("2 Royalties")]
        [DisplayOrder(22)]
        [PrintOrder(13)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 2 amt")]
        [Required]
        decimal? Royalties_ { get; set; }

        [ImportExportColumnName("3 Other income")]
        [DisplayOrder(23)]
        [PrintOrder(14)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 3 amt")]
        [Required]
        decimal? Other_income_ { get; set; }

        /// <summary>
        /// The only box amount in the 1 to 15 run without a Required attribute. It prints at 15,
        /// between box 3 (14) and box 5 (16).
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(24)]
        [PrintOrder(15)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnName("5 Fishing boat proceeds")]
        [DisplayOrder(25)]
        [PrintOrder(16)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        decimal? Fishing_boat_proceeds_ { get; set; }

        [ImportExportColumnName("6 Medical and health care payments")]
        [DisplayOrder(26)]
        [PrintOrder(17)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Medical_and_health_ { get; set; }

        /// <summary>
        /// Box 7 is a check box rather than an amount, so it is bool? and its print column is named
        /// "CB". The help text tells importers that a blank cell means unchecked.
        /// </summary>
        [ImportExportColumnName("7 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
        [DisplayOrder(27)]
        [PrintOrder(18)]
        [ImportExportExampleData("This field must say FALSE to leave the box unchecked.  It must say TRUE if the box is to be checked.  Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        [Required]
        bool? Payer_made_direct_ { get; set; }

        [ImportExportColumnName("8 Substitute payments in lieu of dividends or interest")]
        [DisplayOrder(28)]
        [PrintOrder(19)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt")]
        [Required]
        decimal? Substitute_payments_ { get; set; }

        [ImportExportColumnName("9 Crop insurance proceeds")]
        [DisplayOrder(29)]
        [PrintOrder(20)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 9 amt")]
        [Required]
        decimal? Crop_insurance_proceeds_ { get; set; }

        [ImportExportColumnName("10 Gross proceeds paid to an attorney")]
        [DisplayOrder(30)]
        [PrintOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 10 amt")]
        [Required]
        decimal? Gross_proceeds_paid_ { get; set; }

        [ImportExportColumnName("11 Fish purchased for resale")]
        [DisplayOrder(31)]
        [PrintOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 11 amt")]
        [Required]
        decimal? Fish_purchased_resale_ { get; set; }

        [ImportExportColumnName("12 Section 409A deferrals")]
        [DisplayOrder(32)]
        [PrintOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 12 amt")]
        [Required]
        decimal? Section_409A_deferrals_ { get; set; }

        /// <summary>
        /// Box 13 breaks the box-number print sequence. It prints at 11, after the account number
        /// (10) and before box 1 (12).
        /// </summary>
        [ImportExportColumnName("13 FATCA filing requirement")]
        [DisplayOrder(33)]
        [PrintOrder(11)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        [Required]
        bool? FATCA_filing_requirement_ { get; set; }

        /// <summary>
        /// Holds the box 14 amount. It prints at 24, so the sequence resumes after box 12 (23) and
        /// is followed by box 15 (25).
        /// </summary>
        [ImportExportColumnName("14 ")]
        [DisplayOrder(34)]
        [PrintOrder(24)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Box 14 amt")]
        [Required]
        decimal? Excess_golden_parachute_ { get; set; }

        [ImportExportColumnName("15 Nonqualified deferred compensation")]
        [DisplayOrder(35)]
        [PrintOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 amt")]
        [Required]
        decimal? Nonqualified_deferred_compensation_ { get; set; }



        /// <summary>
        /// Start of state slot A. Display order keeps each slot together, with A at 36 to 40 and B
        /// at 41 to 45. Print order interleaves them by box: tax withheld A at 26 and B at 27,
        /// filing flag A at 28, state A at 30 and B at 32, state number A at 31 and B at 33, income
        /// A at 45 and B at 46, and filing flag B at 47. The two slots match the help text's limit
        /// of two states per form.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(36)]
        [PrintOrder(28)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include:  AR, AZ, CO, CT, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        [Required]
        bool? State_filing_a_ { get; set; }

        /// <summary>
        /// Optional, like every state amount; only the filing flag in each slot is Required.
        /// </summary>
        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(37)]
        [PrintOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 16 amt Line 1")]
        decimal? State_tax_withheld_A_ { get; set; }

        /// <summary>
        /// Capped at exactly 2 characters and forced to uppercase. The address state fields allow
        /// 25.
        /// </summary>
        [ImportExportColumnName("17 State")]
        [DisplayOrder(38)]
        [PrintOrder(30)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [SbaPrintColumnName("Box 17 state Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// The payer's ID with this state, up to 20 characters. It prints at 31, right after the
        /// state code.
        /// </summary>
        [ImportExportColumnName("17 Payer's state no.")]
        [DisplayOrder(39)]
        [PrintOrder(31)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [SbaPrintColumnName("Box 17 ID number Line 1")]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        /// <summary>
        /// State income prints late, at 45, after the whole payer block (34 to 42). The box 16 and
        /// 17 values print much earlier, at 26 to 33.
        /// </summary>
        [ImportExportColumnName("18 State income")]
        [DisplayOrder(40)]
        [PrintOrder(45)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 18 amt Line 1")]
        decimal? State_income_A_ { get; set; }

        /// <summary>
        /// Slot B repeats slot A's headings, so two columns are titled "File directly with state".
        /// Only DisplayOrder (36 versus 41) and the property name separate them.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(41)]
        [PrintOrder(47)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include:  AR, AZ, CO, CT, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        [Required]
        bool? State_filing_b_ { get; set; }

        /// <summary>
        /// Prints at 27, directly after slot A's tax withheld at 26, so the two box 16 lines stay
        /// adjacent in print.
        /// </summary>
        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(42)]
        [PrintOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 16 amt Line 2")]
        decimal? State_tax_withheld_B_ { get; set; }

        /// <summary>
        /// Same 2-character uppercase limit as slot A's state. It prints at 32.
        /// </summary>
        [ImportExportColumnName("17 State")]
        [DisplayOrder(43)]
        [PrintOrder(32)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [SbaPrintColumnName("Box 17 state Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("17 Payer’s state no.")]
        [DisplayOrder(44)]
        [PrintOrder(33)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [SbaPrintColumnName("Box 17 ID number Line 2")]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        /// <summary>
        /// Slot B's income prints at 46, directly after slot A's at 45.
        /// </summary>
        [ImportExportColumnName("18 State income")]
        [DisplayOrder(45)]
        [PrintOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 18 amt line 2")]
        decimal? State_income_B_ { get; set; }

        /// <summary>
        /// Optional, up to 20 characters. It prints at 10, between the recipient block and the
        /// FATCA box.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(46)]
        [PrintOrder(10)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Check box with no Required attribute. The help text treats a blank cell as false.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(47)]
        [PrintOrder(44)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return.  It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Marks a corrected form. Like the second-TIN flag it isn't Required, and it prints just
        /// before it (43 versus 44).
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(48)]
        [PrintOrder(43)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 1099-MISC for this recipient.   Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }


        /// <summary>
        /// Read-only in the contract. With no setter, no one can assign it through this interface,
        /// so the implementing class must supply the value, yet it is still Required with a
        /// 70-character limit. It has no print column name and empty help text.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(49)]
        [PrintOrder(50)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Recipient counterpart of the combined payer line. It is also get-only, Required and
        /// capped at 70, and prints at 51, right after the payer version at 50.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(50)]
        [PrintOrder(51)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Last in display order (51) and printed at 49. It has no Required, length or print-column
        /// attribute, so null is its unset state.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(51)]
        [PrintOrder(49)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }
    }
}
