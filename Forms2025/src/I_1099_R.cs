/*
 * Declares the data shape of one 2025 Form 1099-R record as an interface that implementing classes
 * fill in, with one extra StateFilingList method. Each property carries attribute metadata: an
 * import/export column header, a display order, a print order, guidance text for the import
 * template, and often a print-column name, a required flag, a length limit, forced uppercase or a
 * default. The properties run in display order from 0 to 60. They cover the void flag, ten payer
 * fields tagged with IPayer keys, eleven recipient fields tagged with IRecipient keys, the federal
 * boxes 1 to 13, and two parallel lines each of state and local boxes. They end with the account
 * number, two get-only combined address strings and the corrected flag. Every property has
 * PrintOrder(0), so print order values alone do not separate any two fields; the distinct
 * DisplayOrder values do.
 */
namespace DorbeVo.Forms2025
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The attributes on this interface key it to the 2025 "1099-R" form. The interface-level
    /// display order of 27 places the form among other forms and is separate from the per-field
    /// display orders below.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("1099-R")]
    [ImportExportTitle("1099-R")]
    [DisplayOrder(27)]
    public interface I_1099_R : IId
    {
        /// <summary>
        /// Member with no attributes, so it carries no column, display or print metadata like the
        /// properties do.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Nullable so that a blank cell stays distinct from an explicit FALSE. The empty example
        /// string gives the import template no guidance text for this column.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Starts the payer block, display orders 1 to 10, where each field's IPayer key names the
        /// payer item it holds. The 11-character limit fits the longest format in the guidance: an
        /// SSN written XXX-XX-XXXX is 9 digits plus 2 hyphens, or 11 characters. An EIN written
        /// XX-XXXXXXX is 10 characters, and the unformatted 9 digits also fit.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// The payer has one name field under the key "Name", while the recipient side splits its
        /// name into FirstName and LastName keys. The field is required, and its print column is
        /// "P-Name 1".
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// The payer's first address line uses the IPayer key "StreetAddress" with no digit, while
        /// the recipient's line uses "StreetAddress1". Keep each key exactly as it stands, because
        /// the two sides do not share one spelling.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_street_address_1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// The city is required, with a 60-character limit. Its column name "City or town" is also
        /// used by the recipient city at display order 16.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// The state is required and marked ForceUppercase, with a 25-character limit. The
        /// recipient state at display order 17 carries the same column name, limit and attributes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Of the payer fields, only the country has a DefaultValue, and that value is "US", the
        /// same code the guidance text requires. It is both Required and ForceUppercase.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// The 15-character limit holds the longest form the guidance allows. A 9-digit ZIP with a
        /// hyphen after the fifth digit, such as 12345-6789, is 10 characters, and a 5-digit ZIP is
        /// 5.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// The phone number is optional. A 10-digit number written with hyphens, such as
        /// 555-555-5555, is 12 characters, well within the 25-character limit. The guidance text
        /// says hyphens are added after import when they are left out.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// The email has no print-column name, so it is not a printed column, unlike the other
        /// payer fields.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payers_email_ { get; set; }

        /// <summary>
        /// Starts the recipient block, display orders 11 to 21, where each field's IRecipient key
        /// names the recipient item it holds. Like the payer TIN, it is required and limited to 11
        /// characters, enough for an SSN with both hyphens.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// The first name is not required, unlike the last name. This lets a company with a single
        /// name leave it blank, as the guidance for the last-name column describes.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string RECIPIENTS_first_name_ { get; set; }

        /// <summary>
        /// The last name is the required name field, and its print column "R-Last name/Company"
        /// shows that it also holds a company name when the first name is blank.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.   If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_last_name_ { get; set; }

        /// <summary>
        /// The recipient's first address line is keyed "StreetAddress1", unlike the payer's
        /// "StreetAddress". It is required and limited to 250 characters.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }

        /// <summary>
        /// This line is optional, like the payer's second address line. It shares the column name
        /// "Street address 2" with the payer field at display order 4.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }

        /// <summary>
        /// The recipient city has the same rules as the payer city: it is required and limited to
        /// 60 characters.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// The recipient state mirrors the payer state: it is required, marked ForceUppercase and
        /// limited to 25 characters.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// The default is "US", as for the payer. Unlike the payer, the guidance here accepts any
        /// valid 2-letter country code, so a non-US recipient is expected.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// The property name uses ZIP while its IRecipient key is "PostalCode", matching the
        /// payer's key. Keep both names as they are. The limit of 15 characters fits a hyphenated
        /// 9-digit ZIP of 10 characters.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// This name uses the Recipient_ prefix rather than RECIPIENTS_, like the recipient email
        /// below. The field is optional because it has no Required attribute.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// This is used for electronic-delivery consent. Like the payer email, it has no
        /// print-column name.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Amounts are nullable decimals, so an empty box stays null rather than becoming 0.
        /// </summary>
        [ImportExportColumnName("1 Gross distribution")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? Gross_distribution_ { get; set; }

        /// <summary>
        /// Box 2a is optional. The guidance for the box 2b checkbox says to leave 2a blank when the
        /// taxable amount cannot be determined, so a null here can be intended rather than missing.
        /// </summary>
        [ImportExportColumnName("2a Taxable amount")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2a amt")]
        decimal? Taxable_amount_ { get; set; }

        /// <summary>
        /// This box is marked required, but the guidance says blank is read as FALSE. A null value
        /// therefore counts as unchecked.
        /// </summary>
        [ImportExportColumnName("2b Taxable amount not determined")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if you are unable to reasonably obtain the data needed to compute the taxable amount. In addition, it must say TRUE if you are an FFI reporting in box 1 to satisfy your chapter 4 reporting requirement under the election described in Regulations section 1.1471-4(d)(5)(i)(B). If not, enter FALSE or leave this field blank. Blank = FALSE. If you check this box, leave box 2a blank; but see Traditional, SEP, or SIMPLE IRA, earlier. Except for IRAs, make every effort to compute the taxable amount.")]
        [SbaPrintColumnName("Box 2b tax not det CB 1")]
        [Required]
        bool? Taxable_amount_notDetermined_ { get; set; }

        /// <summary>
        /// This is the second checkbox under box 2b, as its print name "CB 2" shows. It is not
        /// required, and the guidance reads blank as FALSE.
        /// </summary>
        [ImportExportColumnName("2b Total distribution")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the payment shown in box 1 is a total distribution. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2b total dist CB 2")]
        bool? Total_distribution_ { get; set; }

        /// <summary>
        /// The column name says box 3 is included in box 2a. A value here is therefore part of
        /// Taxable_amount_ rather than an amount added on top of it.
        /// </summary>
        [ImportExportColumnName("3 Capital gain (included in box 2a)")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        decimal? Capital_gain_ { get; set; }

        /// <summary>
        /// Despite the short property name, the column header shows that this holds the federal
        /// income tax withheld in box 4, not an income amount.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_income_ { get; set; }

        /// <summary>
        /// Box 5 holds employee contributions, designated Roth contributions or insurance premiums
        /// as one optional decimal.
        /// </summary>
        [ImportExportColumnName("5 Employee contributions/ Designated Roth contributions or insurance premiums")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        decimal? Employee_contributions_ { get; set; }

        /// <summary>
        /// Box 6 holds the net unrealized appreciation in employer's securities as an optional
        /// decimal.
        /// </summary>
        [ImportExportColumnName("6 Net unrealized appreciation in employer's securities")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        decimal? Net_unrealized_appreciation_ { get; set; }

        /// <summary>
        /// Box 7 holds up to two code characters, for example "7" or "G4". These are forced to
        /// uppercase.
        /// </summary>
        [ImportExportColumnName("7 Distribution code(s)")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter only the alpha-numeric character(s) of the code. The maximum number of characters is 2.")]
        [SbaPrintColumnName("Box 7 code")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string Distribution_codes1_ { get; set; }

        /// <summary>
        /// This checkbox shares box number 7 with the distribution code field above it. It prints
        /// under its own column, "Box 7 CB", and the guidance reads blank as FALSE.
        /// </summary>
        [ImportExportColumnName("7 IRA/SEP/SIMPLE")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have IRA/SEP/SIMPLE box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        bool? IRA_SEP_Simple_ { get; set; }

        /// <summary>
        /// The box 8 amount is paired with the box 8 percentage at display order 33. The two are
        /// separate properties with separate print columns.
        /// </summary>
        [ImportExportColumnName("8 Other $")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt")]
        decimal? Other_ { get; set; }

        /// <summary>
        /// An int with at most 2 digits allows whole percentages from 0 to 99.
        /// </summary>
        [ImportExportColumnName("8 Other %")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 2. Must be a whole number.")]
        [SbaPrintColumnName("Box 8 Percent")]
        int? Other_percentage_ { get; set; }

        /// <summary>
        /// Box 9a follows the same 2-digit whole-number rule as the box 8 percentage, so it holds
        /// an int rather than a decimal.
        /// </summary>
        [ImportExportColumnName("9a Your percentage of total distribution %")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 2. Must be a whole number.")]
        [SbaPrintColumnName("Box 9a Percent")]
        int? Percentage_of_distribution_ { get; set; }

        /// <summary>
        /// Box 9b holds the total employee contributions as an optional decimal, separate from the
        /// box 9a percentage.
        /// </summary>
        [ImportExportColumnName("9b Total employee contributions $")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9b amt")]
        decimal? Total_employee_contributions_ { get; set; }

        /// <summary>
        /// Box 10 holds the amount allocable to IRR within 5 years as an optional decimal of up to
        /// 12 numeric characters.
        /// </summary>
        [ImportExportColumnName("10 Amount allocable to IRR within 5 years")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        decimal? Amt_allocable_IRR_ { get; set; }

        /// <summary>
        /// The year is stored as an int in YYYY form, for example 2021, not as a date.
        /// </summary>
        [ImportExportColumnName("11  1st year of desig. Roth contrib.")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("1st year of desig. Roth contrib. must be formatted as YYYY.")]
        [SbaPrintColumnName("Box 11 Desc")]
        int? _1styear_desig_RothContrib_ { get; set; }

        /// <summary>
        /// Box 12 is an optional checkbox with the same blank-as-FALSE guidance as the other
        /// TRUE/FALSE columns.
        /// </summary>
        [ImportExportColumnName("12 FATCA filing requirement")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 12 Fatca CB")]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// Import text is expected as MM/DD/YYYY, for example 03/15/2025.
        /// </summary>
        [ImportExportColumnName("13 Date of payment")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Date of payment must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 13 Payment Date")]
        DateTime? Date_of_PMT_ { get; set; }

        /// <summary>
        /// The state fields come in two parallel sets: suffix _a is line 1 and suffix _b is line 2.
        /// Both sets use the same import/export column names. They differ only in their display
        /// order and their print-column names ending "Line 1" or "Line 2".
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-R form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: CO, DC, DE, GA, IA, IL, KS, LA, MA, MI, MN, MS, MT, NC, ND, OR, UT, VT, VA and WI.")]
        bool? State_filing_a_ { get; set; }

        [ImportExportColumnName("14 State tax withheld")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 14 amt line 1")]
        decimal? State_tax_withheld_a_ { get; set; }

        /// <summary>
        /// The state code is limited to exactly the 2-letter form and forced to uppercase.
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 15 State Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        [ImportExportColumnName("15 Payer's state no.")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID Number Line 1")]
        [MaxLength(20)]
        string State_No_a_ { get; set; }

        [ImportExportColumnName("16 State distribution")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 amt line 1")]
        decimal? State_distribution_a_ { get; set; }

        /// <summary>
        /// This is the second-line counterpart of State_filing_a_. It shares the same column name
        /// and guidance text.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-R form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: CO, DC, DE, GA, IA, IL, KS, LA, MA, MI, MN, MS, MT, NC, ND, OR, UT, VT, VA and WI.")]
        bool? State_filing_b_ { get; set; }

        [ImportExportColumnName("14 State tax withheld")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 14 amt line 2")]
        decimal? State_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("15 State")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 15 State Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("15 Payer's state no.")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID Number Line 2")]
        [MaxLength(20)]
        string State_No_b_ { get; set; }

        [ImportExportColumnName("16 State distribution")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 amt line 2")]
        decimal? State_distribution_b_ { get; set; }

        /// <summary>
        /// The local fields repeat the same a/b pattern as the state fields: _a prints as line 1
        /// and _b as line 2, with identical column names.
        /// </summary>
        [ImportExportColumnName("17 Local tax withheld")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17 amt line 1")]
        decimal? Local_tax_withheld_a_ { get; set; }

        [ImportExportColumnName("18 Name of locality")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 15.")]
        [SbaPrintColumnName("Box 18 Locality Line 1")]
        [MaxLength(20)]
        string name_of_locality_a_ { get; set; }

        /// <summary>
        /// This field starts with a lowercase name while its neighbours are capitalised. Keep the
        /// exact spelling, because the name is part of the interface.
        /// </summary>
        [ImportExportColumnName("19 Local distribution")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 19 amt line 1")]
        decimal? local_distribution_a_ { get; set; }

        [ImportExportColumnName("17 Local tax withheld")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17 amt line 2")]
        decimal? Local_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("18 Name of locality")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 15.")]
        [SbaPrintColumnName("Box 18 Locality Line 2")]
        [MaxLength(20)]
        string name_of_locality_b_ { get; set; }

        [ImportExportColumnName("19 Local distribution")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 19 amt line 2")]
        decimal? local_distribution_b_ { get; set; }

        /// <summary>
        /// The account number is marked required here and is limited to 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// This property has only a getter, so import cannot set it. The implementing class
        /// supplies its value, which must fit in 70 characters.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Like the payer combined field, this is get-only and limited to 70 characters. It has no
        /// print-column name of its own.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Display order jumps from 58 to 60 here, so no field uses 59.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-R for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }
    }
}
