/*
 * Declares the record shape for one 2025 Form 1042-S entry as an attribute-annotated interface.
 * Each property is one box or column, and its attributes carry a column title, a display position,
 * example guidance text, often a print column name, and sometimes a Required flag or a MaxLength
 * bound. Amounts are decimal?, checkboxes are bool?, and codes and identifiers are string, so an
 * absent value stays null rather than becoming zero or false. Some properties carry an IPayer or
 * IRecipient tag with a key name. Three get-only properties are filled by implementers and cannot
 * be assigned through the interface, and StateFilingList is the only method.
 */
using System;
using System.Collections.Generic;
using DorbeVo;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// A data interface should always inherit IId.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("1042-S")]
    [ImportExportTitle("1042-S")]
    [DisplayOrder(12)]
    public interface I_1042_S: IId 
    { 
        /// <summary>
        /// This is the only method in the interface and it takes no parameters, so its
        /// List&lt;string&gt; result depends only on the implementing record. It carries none of
        /// the column attributes the properties use.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Codes are held as strings rather than numbers, so a two-digit code such as 06 keeps its
        /// leading zero, where a number would become 6. Every property here carries PrintOrder(0),
        /// so that value cannot tell print positions apart, and DisplayOrder starts at 0 with this
        /// box.
        /// </summary>
        [ImportExportColumnName("1 Income code")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Income code is required and must be 2 numeric digits.   Acceptable Income Codes are listed on the 1042-S Income Codes Tab.")]
        [SbaPrintColumnName("Box 1 Code")]
        [Required]
        [MaxLength(255)]
        string Income_code_ { get; set; }

        /// <summary>
        /// Nullable decimal lets a missing amount stay null instead of reading as 0.00, so an empty
        /// cell and a zero amount remain distinct. MaxLength appears only on string properties, so
        /// amounts like this one have no length bound.
        /// </summary>
        [ImportExportColumnName("2 Gross income")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 Amt")]
        [Required]
        decimal? Gross_income_ { get; set; }

        /// <summary>
        /// Per the example text this holds 3 or 4, but MaxLength 255 is far wider than one
        /// character, so the bound alone does not confine it to a single digit.
        /// </summary>
        [ImportExportColumnName("3 Chapter indicator")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must enter either 3 or 4  to indicate the chapter with respect to which the Form 1042-S is being filed.")]
        [SbaPrintColumnName("Box 3 Code")]
        [Required]
        [MaxLength(255)]
        string Chapter_indicator_ { get; set; }

        /// <summary>
        /// Unlike box 3b, this box is not marked Required. The example text makes it conditional on
        /// Chapter 3 reporting, and no attribute here expresses that condition, so the dependency
        /// on Chapter_indicator_ is not encoded in this declaration.
        /// </summary>
        [ImportExportColumnName("3a Exemption code")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Chapter 3 Exemption code is required when reporting under Chapter 3 and must be 2 numeric digits. Acceptable Exemption Codes are listed on the \"1042-S Exemptions and Rates\" tab.")]
        [SbaPrintColumnName("Box 3a Code")]
        [MaxLength(255)]
        string _3a_Exemption_Code_ { get; set; }

        /// <summary>
        /// This property has no box number, no SbaPrintColumnName and empty example text. Its
        /// DisplayOrder of 3 equals that of _3a_Exemption_Code_, so ordering by that value alone
        /// leaves the two tied.
        /// </summary>
        [ImportExportColumnName("Recipients Name3")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string Recipients_name3_ { get; set; }

        /// <summary>
        /// Rates use a fixed two-digit, two-decimal text layout such as 04.90, which is 5
        /// characters. Keeping them as strings preserves the leading zero that a numeric value
        /// would drop.
        /// </summary>
        [ImportExportColumnName("3b Tax rate")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Chapter 3 Tax Rate is required if reporting under Chapter 3. Select from the following: 00.00, 02.00, 04.00, 04.90, 04.95, 05.00, 07.00, 08.00, 10.00, 12.00, 12.50, 14.00, 15.00, 17.50, 20.00, 21.00, 24.00, 25.00, 27.50, 28.00, 30.00, 37.00")]
        [SbaPrintColumnName("Box 3b Rate")]
        [Required]
        [MaxLength(255)]
        string _3b_Tax_rate_ { get; set; }

        /// <summary>
        /// This box is optional at the attribute level, although the example text ties it to either
        /// chapter.
        /// </summary>
        [ImportExportColumnName("4a Exemption code")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Chapter 4 Exemption code is required when reporting under Chapter 3 or Chapter 4 and must be 2 numeric digits. Acceptable Exemption Codes are listed on the \"1042-S Exemptions and Rates\" tab.")]
        [SbaPrintColumnName("Box 4a Code")]
        [MaxLength(255)]
        string _4a_Exemption_Code_ { get; set; }

        /// <summary>
        /// Only 00.00 or 30.00 are listed, but MaxLength 255 does not restrict the value to that
        /// pair, so any check against the list happens outside these attributes.
        /// </summary>
        [ImportExportColumnName("4b Tax rate")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Chapter 4 Tax Rate is required if reporting under Chapter 3 or Chapter 4. Select from the following options: 00.00, 30.00")]
        [SbaPrintColumnName("Box 4b Rate")]
        [Required]
        [MaxLength(255)]
        string _4b_Tax_rate_ { get; set; }

        /// <summary>
        /// This amount is nullable and not Required. The example text limits it to certain income
        /// codes, so for other codes it can stay null rather than hold 0.
        /// </summary>
        [ImportExportColumnName("5 Withholding allowance")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.   Used with Income Codes 15, 16, 17, 18, 19, 42 or 43 only.")]
        [SbaPrintColumnName("Box 5 amt")]
        decimal? Withholding_allowance_ { get; set; }

        /// <summary>
        /// Nothing in this declaration links net income to Gross_income_ or Withholding_allowance_,
        /// so it is a value in its own right.
        /// </summary>
        [ImportExportColumnName("6 Net income")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 Amt")]
        decimal? Net_income_ { get; set; }

        /// <summary>
        /// This Required amount is one of the three boxes, with 8 and 9, that the box 10 column
        /// title says to combine.
        /// </summary>
        [ImportExportColumnName("7a Federal tax withheld")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7a Amt")]
        [Required]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// This is free text capped at 40 characters. The longest value listed, Correctly reported,
        /// is 18 characters, so all three listed values fit. It has no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Federal tax withheld indicator")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Federal tax withheld indicator The following are the eligible values for this field: Correctly reported, Over withheld or Under withheld")]
        [Required]
        [MaxLength(40)]
        string Federal_tax_withheld_indicator { get; set; }

        /// <summary>
        /// Nullable bool gives three states. The example text treats a blank cell as false, but the
        /// type keeps null and false as different values until something maps one to the other. The
        /// column title ends with a trailing space, which any exact match on the title must
        /// include.
        /// </summary>
        [ImportExportColumnName("7b Check if federal tax withheld was not deposited with the IRS because escrow procedures were applied (see instructions) ")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if federal tax withheld was not deposited with the IRS because escrow procedures were applied.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        [SbaPrintColumnName("Box 7b Not Deposited CB")]
        bool? Not_deposited_ { get; set; }

        /// <summary>
        /// This checkbox follows the same true/false/null pattern as box 7b, and its column title
        /// also ends with a trailing space.
        /// </summary>
        [ImportExportColumnName("7c Check if withholding occurred in subsequent year with respect to a partnership interest ")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if withholding occurred in subsequent year with respect to a partnership interest.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        [SbaPrintColumnName("Box 7c Subseq Year CB")]
        bool? occurred_subsequent_year { get; set; }

        /// <summary>
        /// This Required amount is the second of the three inputs the box 10 title names.
        /// </summary>
        [ImportExportColumnName("8 Tax withheld by other agents")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 Withheld Amt")]
        [Required]
        decimal? Tax_withheld_other_agents_ { get; set; }

        /// <summary>
        /// This is the optional third input to box 10. C# lifted arithmetic on decimal? yields null
        /// when any operand is null, so 100m + null gives null, not 100m.
        /// </summary>
        [ImportExportColumnName("9 Overwithheld tax repaid to recipient pursuant to adjustment procedures (see instructions)")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 Assumed Amt")]
        decimal? Overwitheld_tax_repaid_ { get; set; }

        /// <summary>
        /// This value is settable and is not computed here. Following its column title, 7a of
        /// 100.00, box 8 of 20.00 and box 9 of 5.00 would give 125.00. Summing the three decimal?
        /// properties directly returns null if any of them is null.
        /// </summary>
        [ImportExportColumnName("10 Total withholding credit (combine boxes 7a, 8, and 9)")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 Credit Amt")]
        decimal? Total_witholding_credit_ { get; set; }

        /// <summary>
        /// This is an optional stored amount with no link in this declaration to the withheld boxes
        /// above.
        /// </summary>
        [ImportExportColumnName("11 Tax paid by withholding agent (amounts not withheld) (see instructions)")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 Repaid Amt")]
        decimal? Tax_paid_withholding_agent_ { get; set; }

        /// <summary>
        /// This tri-state checkbox has a column title and example text but no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Check the box before if this is QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if this is a QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? EIN_entered_into_withholding_agreement { get; set; }

        /// <summary>
        /// This is a single-digit code from 0 to 4 per the example text, stored as Required text.
        /// MaxLength 40 does not confine it to one character.
        /// </summary>
        [ImportExportColumnName("Recipient's federal identification number type")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Federal Identification Number Type. Enter a single numeric digit: “0” for No TIN required, “1” for SSN/TIN, “2” for EIN, “3” for QI-EIN, WP-EIN or WT-EIN or “4” for TIN required but not provided.")]
        [Required]
        [MaxLength(40)]
        string Recipient_federal_identification_number_type { get; set; }

        /// <summary>
        /// This is the first IPayer-tagged property, with key TinNumber. MaxLength 11 fits the
        /// XX-XXXXXXX layout of 10 characters, and nine bare digits also fit.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("12a Withholding agent's EIN")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding agent's employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [SbaPrintColumnName("Box 12a EIN")]
        [Required]
        [MaxLength(11)]
        string Withholding_agents_EIN_ { get; set; }

        /// <summary>
        /// This is the companion code to box 12a: a single digit 0, 1 or 2 per the example text,
        /// held as Required text with MaxLength 255.
        /// </summary>
        [ImportExportColumnName("12a Withholding agent's EIN Indicator")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding Agent's EIN Indicator.   Enter a single numeric digit: “0” for EIN, “1” for QI-EIN, WP-EIN or WT-EIN, or “2” for NQI-EIN.")]
        [Required]
        [MaxLength(255)]
        string Withholding_Agents_EIN_Indicator { get; set; }

        /// <summary>
        /// Status codes 12b and 12c are both Required two-digit strings, and text storage keeps any
        /// leading zero.
        /// </summary>
        [ImportExportColumnName("12b Chapter 3 status code")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient CodesTab.")]
        [SbaPrintColumnName("Box 12b 3 Stat Code")]
        [Required]
        [MaxLength(255)]
        string _12b_Ch3_status_code_ { get; set; }

        /// <summary>
        /// This Chapter 4 counterpart of 12b differs from it only in column title, print name and
        /// display position.
        /// </summary>
        [ImportExportColumnName("12c Chapter 4 status code")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.  Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("Box 12c 4 Stat Code")]
        [Required]
        [MaxLength(255)]
        string _12c_Ch4_status_code_ { get; set; }

        [IPayer("Name")]
        [ImportExportColumnName("12d Withholding agent's name 1")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required. Withholding agent’s name must be between 1 and 40 characters. Enter the Withholding Agent’s Name as established when filing for the EIN.")]
        [SbaPrintColumnName("P-Name 1 - Box 12d Agent Name")]
        [Required]
        [MaxLength(40)]
        string Withholding_agents_name1_ { get; set; }

        [ImportExportColumnName("12d Withholding agent's name 2")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding agent’s name must contain between 1 and 40 characters.   Enter supplementary withholding agent’s name information. Use this line for additional names (for example, partners or joint owners), trade names, stage names, aliases, or titles. Also, use this line for “in care of,' “Attn:” or “via”.")]
        [SbaPrintColumnName("P-Name 2 - Box 12d Agent Name")]
        [MaxLength(40)]
        string Withholding_agents_name2_ { get; set; }

        /// <summary>
        /// This field is Required and capped at 40 characters, yet it has no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Title/Department")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Title/Department must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string TitleDepartment { get; set; }

        /// <summary>
        /// MaxLength 45 is the only bound of that size in the interface. This field is optional and
        /// has no print column name.
        /// </summary>
        [ImportExportColumnName("12d Withholding agent's contact name")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding agent’s contact name must contain between 1 and 45 characters.   Required. Enter the name of the person to contact if any questions should arise with this filing.")]
        [MaxLength(45)]
        string Withholding_Agents_Contact_name { get; set; }

        /// <summary>
        /// MaxLength 10 fits ten digits with no separators, so the hyphenated layout XXX-XXX-XXXX,
        /// 12 characters, exceeds it. By contrast, PPhone's cap of 25 allows hyphens.
        /// </summary>
        [ImportExportColumnName("Contact number")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Contact number must contain 10 characters.")]
        [MaxLength(10)]
        string Contact_Number { get; set; }

        /// <summary>
        /// MaxLength 19 is the full GIIN layout: 6, 5, 2 and 3 characters make 16, plus 3 periods
        /// gives 19. The four GIIN properties in this interface all use 19.
        /// </summary>
        [ImportExportColumnName("12e Withholding agent's Global Intermediary Identification Number (GIIN)")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding Agent's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 12e W Agent GIIN")]
        [MaxLength(19)]
        string Withhodling_agents_GIIN_ { get; set; }

        /// <summary>
        /// This field has no MaxLength, so the two-letter rule exists only in the example text.
        /// </summary>
        [ImportExportColumnName("12f Country code")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("P-Cntry - Box 12f Country Code")]
        string Country_code_ { get; set; }

        /// <summary>
        /// The cap is 22 characters, and the punctuation allowed by the example text counts toward
        /// that total.
        /// </summary>
        [ImportExportColumnName("12g Foreign tax identification number, if any")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [SbaPrintColumnName("Box 12g W Agent Foreign ID")]
        [MaxLength(22)]
        string Foreign_taxpayer_ID_ { get; set; }

        /// <summary>
        /// This is IPayer key StreetAddress. It and the second street line are both optional and
        /// capped at 40 characters.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("12h Address 1 (number and street)")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1 - Box 12h W Agent St Addr 1")]
        [MaxLength(40)]
        string Withholding_Address1_  { get; set; }

        /// <summary>
        /// This is IPayer key StreetAddress2, with the same bounds as the first street line.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("12h Address 2 (number and street)")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2 - Box 12h W Agent St Addr 2")]
        [MaxLength(40)]
        string Withholding_Address2_  { get; set; }

        /// <summary>
        /// The agent's city, state and country carry IPayer tags but no SbaPrintColumnName. The
        /// print column name for this address area sits on the get-only
        /// Withholding_City_State_Zip_.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("12i City or town")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLength(40)]
        string Withholding_City_ { get; set; }

        /// <summary>
        /// Like Withholding_country_, this field has no MaxLength, so its two-letter limit lives
        /// only in the example text.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("12i State or province")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.    Reference the State Codes Tab for valid state codes.")]
        string Withholding_state_ { get; set; }

        /// <summary>
        /// This field carries IPayer key Country. Country_code_ for box 12f is a separate, untagged
        /// property.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("12i Country")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country code must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        string Withholding_country_ { get; set; }

        /// <summary>
        /// This property has no setter, so it cannot be assigned through the interface and each
        /// implementer supplies its value. It is the only get-only property marked Required, and
        /// its example text is empty.
        /// </summary>
        [ImportExportColumnName("Withholding City State Zip")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("P- Addr Line 3 -Box 12i W Agent City/St/Zip")]
        [Required]
        [MaxLength(250)]
        string Withholding_City_State_Zip_ { get; }

        /// <summary>
        /// This field carries IPayer key PostalCode. MaxLength 15 admits a hyphenated 9-digit ZIP
        /// of 10 characters as well as longer foreign codes, whereas Intermediary_zip_code_ stops
        /// at 10.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("12i ZIP or foreign postal code")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        string Withholding_zip_code_ { get; set; }

        /// <summary>
        /// This property is get-only like Withholding_City_State_Zip_ but optional. It holds the
        /// box 15i print column name, while the individual intermediary city, state, country and
        /// postal code properties have none.
        /// </summary>
        [ImportExportColumnName("Intermediary City State Zip")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Box 15i City/St/Zip Addr")]
        [MaxLength(250)]
        string Intermediary_city_state_zip { get; }

        // column 39 is empty

        [ImportExportColumnName("Recipirnt City State Country")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string RECIPIRNT_city_state_country { get; }

        /// <summary>
        /// The column title Telephone no. also appears on RPhone, and Email likewise appears on
        /// REmail. Each pair is told apart by DisplayOrder and by the IPayer versus IRecipient tag.
        /// MaxLength 25 leaves room for hyphens.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Withholding Agent's's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string PPhone { get; set; }

        /// <summary>
        /// This is IPayer key Email, with a 250-character cap. It is optional and has no print
        /// column name.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Filer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string PEmail { get; set; }

        [IRecipient("FirstName")]
        [ImportExportColumnName("13a Recipient's name 1")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Line 1-Box 13a R-Name 1")]
        [MaxLength(40)]
        string Recipients_name1_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("13a Recipient's name 2")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Line 2-Box 13a R-Name 2")]
        [MaxLength(40)]
        string Recipients_name2_ { get; set; }

        /// <summary>
        /// This field is Required and bounded by MaxLength 2, so here the two-letter rule is
        /// enforced by length. Recipients_country_ has no bound at all.
        /// </summary>
        [ImportExportColumnName("13b Recipient's country code")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Country Code must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("Box 13b R-Country Code")]
        [Required]
        [MaxLength(2)]
        string Recipients_country_code_ { get; set; }

        /// <summary>
        /// Recipient street lines use IRecipient keys StreetAddress1 and StreetAddress2, while the
        /// payer side uses StreetAddress and StreetAddress2, so the first key name differs between
        /// the two tags.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("13c Address  (number and street) 1")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Line 2 Box 13c Rcpt Addr 1")]
        [MaxLength(40)]
        string Recipients_address1_ { get; set; }

        /// <summary>
        /// This is the optional second recipient street line, with the same 40-character cap.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("13c Address  (number and street) 2")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Line 2 Box 13c Rcpt Addr 2")]
        [MaxLength(40)]
        string Recipients_address2_ { get; set; }

        /// <summary>
        /// Unlike the agent and intermediary fields, each recipient city, state, country and postal
        /// field carries its own print column name.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("13d City or town")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-Line 3 Box 13d R-City")]
        [MaxLength(40)]
        string Recipients_City_ { get; set; }

        /// <summary>
        /// This field carries IRecipient key State and is bounded at 25 characters.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("13d State or province")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-Line 3 Box 13d R-State")]
        [MaxLength(25)]
        string Recipients_state_ { get; set; }

        /// <summary>
        /// This field has no MaxLength, so the length rule in its example text is not expressed as
        /// an attribute.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("13d Country")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Line 3 Box 13d R-Country")]
        string Recipients_country_ { get; set; }

        /// <summary>
        /// This field carries IRecipient key PostalCode and has the same 15-character cap as the
        /// payer postal code.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("13d ZIP or foreign postal code")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Line 3 Box 13d R-Zip")]
        [MaxLength(15)]
        string Recipients_zip_code_ { get; set; }

        /// <summary>
        /// This field shares its column title with PPhone, so anything keyed on the title text
        /// alone sees two Telephone no. columns, separated only by DisplayOrder 41 and 52.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string RPhone { get; set; }

        /// <summary>
        /// This field shares the Email title with PEmail, and display positions 42 and 53 separate
        /// them.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Recipient's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string REmail { get; set; }

        /// <summary>
        /// MaxLength 11 is exactly the SSN layout XXX-XX-XXXX: 3, 2 and 4 digits plus two hyphens.
        /// The EIN layout is 10 characters and the bare form is 9.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("13e Recipient's U.S. TIN, if any")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an   EIN XX-XXXXXXX,   SSN XXX-XX-XXXX, or   Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN - Box 13e R US TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_US_TIN_ { get; set; }

        /// <summary>
        /// Box 13f is Required while 13g is not, although both are two-digit status codes stored as
        /// strings.
        /// </summary>
        [ImportExportColumnName("13f Chapter 3 status code")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("13f 3 Stat Code")]
        [Required]
        [MaxLength(255)]
        string _13f_Ch3_status_code_ { get; set; }

        /// <summary>
        /// This is the optional Chapter 4 recipient status code.
        /// </summary>
        [ImportExportColumnName("13g Chapter 4 status code")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("Box 13g 4 Stat Code")]
        [MaxLength(255)]
        string _13g_Ch4_status_code_ { get; set; }

        /// <summary>
        /// This field uses the same 19-character GIIN bound as the other GIIN properties.
        /// </summary>
        [ImportExportColumnName("13h Recipient's GIIN")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 13h R GIIN")]
        [MaxLength(19)]
        string RECIPIENTS_GIIN_ { get; set; }

        /// <summary>
        /// The 22-character cap matches the box 12g foreign ID.
        /// </summary>
        [ImportExportColumnName("13i  Recipient's foreign tax identification number, if any")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [SbaPrintColumnName("Box 13i R Foreign ID")]
        [MaxLength(22)]
        string RECIPIENTS_foreign_tax_ID_ { get; set; }

        /// <summary>
        /// This two-digit code is stored as text with the 255 cap used for codes throughout.
        /// </summary>
        [ImportExportColumnName("13j LOB code")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("LOB code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("Box 13j LOB code")]
        [MaxLength(255)]
        string LOB_code_ { get; set; }

        /// <summary>
        /// Text storage lets letters and leading zeros survive within the 20-character cap.
        /// </summary>
        [ImportExportColumnName("13k Recipient's account number")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Box 13k R Account Num")]
        [MaxLength(20)]
        string RECIPIENTS_account_number_ { get; set; }

        /// <summary>
        /// This is a string, not DateTime, so the type gives no date checking. YYYYMMDD is 8
        /// characters, within the cap of 10.
        /// </summary>
        [ImportExportColumnName("13l Recipient’s date of birth")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient’s date of birth must be formatted as YYYYMMDD.")]
        [SbaPrintColumnName("Box 13i R DOB")]
        [MaxLength(10)]
        string RECIPIENTS_DOB_ { get; set; }

        /// <summary>
        /// The box 14a name lines are optional, each capped at 40, and carry neither an IPayer nor
        /// an IRecipient tag.
        /// </summary>
        [ImportExportColumnName("14a Primary Withholding Agent's Name 1 (if applicable)")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 14a PW Agent Name 1")]
        [MaxLength(40)]
        string Primary_Witholding_Agents_name1_ { get; set; }

        [ImportExportColumnName("14a Primary Withholding Agent's Name 2 (if applicable)")]
        [DisplayOrder(63)]
        [PrintOrder(0)]
        [ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 14a PW Agent Name 2")]
        [MaxLength(40)]
        string Primary_Witholding_Agents_name2_ { get; set; }

        /// <summary>
        /// Every EIN and TIN property in the interface uses this same 11-character cap.
        /// </summary>
        [ImportExportColumnName("14b Primary Withholding Agent's EIN")]
        [DisplayOrder(64)]
        [PrintOrder(0)]
        [ImportExportExampleData("Primary Withholding Agent’s employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX. ")]
        [SbaPrintColumnName("Box 14b PW Agent EIN")]
        [MaxLength(11)]
        string Primary_Witholding_Agents_EIN_ { get; set; }

        /// <summary>
        /// This tri-state checkbox is like the others, so null and false remain distinct values.
        /// </summary>
        [ImportExportColumnName("15 Check if pro-rata basis reporting")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [ImportExportExampleData("\"This field must say TRUE if pro-rata basis reporting.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        [SbaPrintColumnName("Box 15 Pro-Rata CB")]
        bool? Pro_rata_basis_reporting_ { get; set; }

        /// <summary>
        /// This is an optional intermediary EIN with the shared 11-character cap.
        /// </summary>
        [ImportExportColumnName("15a Intermediary or flow-through entity's EIN, if any")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [ImportExportExampleData("Intermediary or flow-through entity’s EIN must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [SbaPrintColumnName("Box 15a I-flow Entity EIN")]
        [MaxLength(11)]
        string Intermediary_entitys_EIN_ { get; set; }

        /// <summary>
        /// Boxes 15b and 15c mirror 12b and 12c but are optional.
        /// </summary>
        [ImportExportColumnName("15b Chapter 3 status code")]
        [DisplayOrder(67)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("Box 15b 3 Stat Code")]
        [MaxLength(255)]
        string _15b_Ch3_status_code_ { get; set; }

        /// <summary>
        /// This is the optional Chapter 4 intermediary status code.
        /// </summary>
        [ImportExportColumnName("15c Chapter 4 status code")]
        [DisplayOrder(68)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("Box 15c 4 Stat Code")]
        [MaxLength(255)]
        string _15c_Ch4_status_code_ { get; set; }

        /// <summary>
        /// The intermediary has a single 40-character name line, unlike the two-line agent and
        /// recipient names.
        /// </summary>
        [ImportExportColumnName("15d Intermediary or flow-through entity's name")]
        [DisplayOrder(69)]
        [PrintOrder(0)]
        [ImportExportExampleData("Intermediary or flow-through entity name must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("Box 15d I-flow Entity Name")]
        [MaxLength(40)]
        string Intermediary_entitys_name1_ { get; set; }

        /// <summary>
        /// This field uses the same 19-character GIIN bound.
        /// </summary>
        [ImportExportColumnName("15e Intermediary or flow-through entity's GIIN")]
        [DisplayOrder(70)]
        [PrintOrder(0)]
        [ImportExportExampleData("Intermediary or flow-through entity’s GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 15e I-flow Entity GIIN")]
        [MaxLength(19)]
        string Intermediary_entitys_GIIN_ { get; set; }

        /// <summary>
        /// This box 15f country has no MaxLength and is separate from Intermediary_country_ under
        /// 15i.
        /// </summary>
        [ImportExportColumnName("15f Country code")]
        [DisplayOrder(71)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("Box 15f Country Code")]
        string _15f_Country_code_ { get; set; }

        /// <summary>
        /// The 22-character cap matches the other foreign ID properties.
        /// </summary>
        [ImportExportColumnName("15g Foreign tax identification number, if any")]
        [DisplayOrder(72)]
        [PrintOrder(0)]
        [ImportExportExampleData("Foreign Tax Identification Number must be a maximum of 22 numeric digits.")]
        [SbaPrintColumnName("Box 15g Foreign ID")]
        [MaxLength(22)]
        string Foreign_tax_ID_ { get; set; }

        /// <summary>
        /// The intermediary has only one 40-character street line.
        /// </summary>
        [ImportExportColumnName("15h Address (number and street)")]
        [DisplayOrder(73)]
        [PrintOrder(0)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 15h St Addr")]
        [MaxLength(40)]
        string Intermediary_address1_ { get; set; }

        /// <summary>
        /// This is an optional 40-character city with no print column name.
        /// </summary>
        [ImportExportColumnName("15i City or town")]
        [DisplayOrder(74)]
        [PrintOrder(0)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.    The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLength(40)]
        string Intermediary_city_ { get; set; }

        /// <summary>
        /// The intermediary state and country both lack a MaxLength.
        /// </summary>
        [ImportExportColumnName("15i State or province")]
        [DisplayOrder(75)]
        [PrintOrder(0)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        string Intermediary_state_ { get; set; }

        /// <summary>
        /// This is the intermediary country, optional and without a print column name.
        /// </summary>
        [ImportExportColumnName("15i Country")]
        [DisplayOrder(76)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        string Intermediary_country_ { get; set; }

        /// <summary>
        /// MaxLength 10 exactly fits 5 digits, a hyphen and 4 digits. The agent and recipient
        /// postal codes allow 15.
        /// </summary>
        [ImportExportColumnName("15i ZIP or foreign postal code")]
        [DisplayOrder(77)]
        [PrintOrder(0)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(10)]
        string Intermediary_zip_code_ { get; set; }

        /// <summary>
        /// The box 16 payer fields carry no IPayer tag. In this interface the IPayer tags sit on
        /// box 12 agent fields and on the payer phone and email.
        /// </summary>
        [ImportExportColumnName("16a Payer's name")]
        [DisplayOrder(78)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 16a Payer Name")]
        [MaxLength(40)]
        string Payers_name_ { get; set; }

        /// <summary>
        /// The 11-character cap covers the SSN, EIN or bare 9-digit layouts, as with box 13e, but
        /// this field is optional.
        /// </summary>
        [ImportExportColumnName("16b Payer's TIN")]
        [DisplayOrder(79)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an    EIN XX-XXXXXXX,    SSN XXX-XX-XXXX,    or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("Box 16b Payer TIN")]
        [MaxLength(11)]
        string Payers_TIN_ { get; set; }

        /// <summary>
        /// This field uses the same 19-character GIIN bound.
        /// </summary>
        [ImportExportColumnName("16c Payer's GIIN")]
        [DisplayOrder(80)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 16c Payer GIIN")]
        [MaxLength(19)]
        string Payers_entitys_GIIN_ { get; set; }

        /// <summary>
        /// Boxes 16d and 16e are optional two-digit status codes stored as text.
        /// </summary>
        [ImportExportColumnName("16d Chapter 3 status code")]
        [DisplayOrder(81)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("Box 16d 3 Stat Code")]
        [MaxLength(255)]
        string _16d_Ch3_status_code_ { get; set; }

        /// <summary>
        /// This is the Chapter 4 counterpart of 16d, with identical attributes apart from title,
        /// print name and position.
        /// </summary>
        [ImportExportColumnName("16e Chapter 4 status code")]
        [DisplayOrder(82)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be a 2 numeric digits.   Acceptable Status Codes are listed on the 1042-S Exempt & Recipient Codes Tab.")]
        [SbaPrintColumnName("Box 16e 4 Stat Code")]
        [MaxLength(255)]
        string _16e_Ch4_status_code_ { get; set; }

        /// <summary>
        /// This optional state withholding amount is nullable with no length bound, like the other
        /// amounts.
        /// </summary>
        [ImportExportColumnName("17a State income tax withheld")]
        [DisplayOrder(83)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17a State Amount")]
        decimal? State_income_tax_withheld_ { get; set; }

        /// <summary>
        /// This is text with MaxLength 12, so letters are accepted.
        /// </summary>
        [ImportExportColumnName("17b Payer's state tax no.")]
        [DisplayOrder(84)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 10.")]
        [SbaPrintColumnName("Box 17b Payer St ID")]
        [MaxLength(12)]
        string Payers_state_tax_no_ { get; set; }

        /// <summary>
        /// This two-letter state code has no MaxLength.
        /// </summary>
        [ImportExportColumnName("17c Name of state")]
        [DisplayOrder(85)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 17c State")]
        string Name_of_state_ { get; set; }

        /// <summary>
        /// This is a Required identifier held as text with MaxLength 20. A 10-digit value fits with
        /// room to spare, and leading zeros that a numeric type would drop are kept.
        /// </summary>
        [ImportExportColumnName("UNIQUE FORM IDENTIFIER")]
        [DisplayOrder(86)]
        [PrintOrder(0)]
        [ImportExportExampleData("Numeric field, 10 digits")]
        [SbaPrintColumnName("Unique Identifier")]
        [Required]
        [MaxLength(20)]
        string Unique_Identifier_ { get; set; }
    }
}
