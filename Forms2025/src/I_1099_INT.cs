/*
 * Describes one 2025 1099-INT record as an interface of properties, each with attributes. The
 * attributes give the property's import/export column name, guidance text for that column, print
 * column name and display position. Some also add a required marker, a length cap, an uppercase
 * marker or a default. Payer fields come first, tagged with IPayer and a key, then recipient
 * fields tagged with IRecipient, then the numbered boxes, two parallel state lines, status flags
 * and two get-only combined address lines. Implementers inherit IId and must also supply
 * StateFilingList. The FireFormCode alias names the DorbeVo namespace, so both spellings below
 * reach the same attribute types.
 */
using FireFormCode = DorbeVo;
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// Type-level attributes mark this as a data interface, pin it to form year 2025 (passed as a
    /// short) and form type "1099-INT", reuse that string as the import/export title, and give the
    /// form display position 8.
    /// </summary>
    [DorbeVo.DataInterface()]
    [DorbeVo.FormYear((short)2025)]
    [DorbeVo.FormType("1099-INT")]
    [DorbeVo.ImportExportTitle("1099-INT")]
    [DorbeVo.DisplayOrder(8)]
    public interface I_1099_INT : FireFormCode.IId
    {
        /// <summary>
        /// StateFilingList is the only method declared here. It carries no attributes, so unlike
        /// every property it has no column name, display position or print name. What goes into the
        /// returned list is left to the implementing class.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// Every property below follows this attribute pattern. PrintOrder is 0 on all of them, so
        /// it ranks none above another, while DisplayOrder runs 0 through 50 with no gaps or
        /// repeats. MaxLength 11 fits the longest format in the guidance: an SSN written
        /// XXX-XX-XXXX is 9 digits plus 2 hyphens, 11 characters. The EIN form XX-XXXXXXX is 10 and
        /// bare digits are 9.
        /// </summary>
        [FireFormCode.IPayer("TinNumber")]
        [FireFormCode.ImportExportColumnName("Payer's TIN")]
        [FireFormCode.ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [FireFormCode.SbaPrintColumnName("P-TIN")]
        [FireFormCode.DisplayOrder(0)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// The IPayer key "Name" ties this property to the payer's name. The print column is
        /// "P-Name 1" and the length cap is 250 characters.
        /// </summary>
        [FireFormCode.IPayer("Name")]
        [FireFormCode.ImportExportColumnName("Payer's name")]
        [FireFormCode.ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [FireFormCode.SbaPrintColumnName("P-Name 1")]
        [FireFormCode.DisplayOrder(1)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string PAYERS_name_1_ { get; set; }
        /// <summary>
        /// The payer's first address line uses the IPayer key "StreetAddress", without a digit,
        /// while the recipient's first line uses "StreetAddress1". Code matching on these keys must
        /// use each role's own spelling.
        /// </summary>
        [FireFormCode.IPayer("StreetAddress")]
        [FireFormCode.ImportExportColumnName("Street address 1")]
        [FireFormCode.ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [FireFormCode.SbaPrintColumnName("P-Addr Line 1")]
        [FireFormCode.DisplayOrder(2)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string PAYERS_street_address_1_ { get; set; }
        [FireFormCode.IPayer("StreetAddress2")]
        [FireFormCode.ImportExportColumnName("Street address 2")]
        [FireFormCode.ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [FireFormCode.SbaPrintColumnName("P-Addr Line 2")]
        [FireFormCode.DisplayOrder(3)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }
        /// <summary>
        /// The payer city is capped at 40 characters, whereas the recipient city further down
        /// allows 60.
        /// </summary>
        [FireFormCode.IPayer("City")]
        [FireFormCode.ImportExportColumnName("City or town")]
        [FireFormCode.ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [FireFormCode.SbaPrintColumnName("P-City")]
        [FireFormCode.DisplayOrder(4)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(40)]
        string PAYERS_city_ { get; set; }
        /// <summary>
        /// ForceUppercase is set on the payer state. The same marker appears on both country
        /// fields, both box 15 state codes and box 7.
        /// </summary>
        [FireFormCode.IPayer("State")]
        [FireFormCode.ImportExportColumnName("State or province")]
        [FireFormCode.ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [FireFormCode.SbaPrintColumnName("P-State")]
        [FireFormCode.DisplayOrder(5)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.ForceUppercase()]
        [FireFormCode.MaxLength(25)]
        string PAYERS_state_ { get; set; }
        /// <summary>
        /// Required is combined with DefaultValue("US"), and the guidance asks for US. The column
        /// name string here begins with a space, unlike the recipient's "Country" column.
        /// </summary>
        [FireFormCode.IPayer("Country")]
        [FireFormCode.ImportExportColumnName(" Country")]
        [FireFormCode.ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [FireFormCode.SbaPrintColumnName("P-Country")]
        [FireFormCode.DisplayOrder(6)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.DefaultValue("US")]
        [FireFormCode.ForceUppercase()]
        [FireFormCode.MaxLength(100)]
        string PAYERS_country_ { get; set; }
        /// <summary>
        /// A 15-character cap leaves room for a ZIP+4 written with its hyphen, for example
        /// 12345-6789 at 10 characters, as well as longer foreign postal codes.
        /// </summary>
        [FireFormCode.IPayer("PostalCode")]
        [FireFormCode.ImportExportColumnName("ZIP or foreign postal code")]
        [FireFormCode.ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [FireFormCode.SbaPrintColumnName("P-Zip")]
        [FireFormCode.DisplayOrder(7)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }
        /// <summary>
        /// The payer phone is optional. The guidance asks for 10 digits with optional hyphens, and
        /// 10 digits plus two hyphens is 12 characters, well under the 25 cap.
        /// </summary>
        [FireFormCode.IPayer("PhoneNumber")]
        [FireFormCode.ImportExportColumnName("Telephone no.")]
        [FireFormCode.ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [FireFormCode.SbaPrintColumnName("P-Phone")]
        [FireFormCode.DisplayOrder(8)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }
        /// <summary>
        /// Payer_email_ has no SbaPrintColumnName, so it gets an import/export column but no print
        /// column name. The same holds for the recipient email, both state-filing flags, VOID and
        /// the two combined address lines.
        /// </summary>
        [FireFormCode.IPayer("Email")]
        [FireFormCode.ImportExportColumnName("Email")]
        [FireFormCode.ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [FireFormCode.DisplayOrder(9)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string Payer_email_ { get; set; }
        /// <summary>
        /// The recipient TIN mirrors the payer TIN: Required, 11-character cap, and the same three
        /// formats in its guidance.
        /// </summary>
        [FireFormCode.IRecipient("TinNumber")]
        [FireFormCode.ImportExportColumnName("Recipient's TIN")]
        [FireFormCode.ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [FireFormCode.SbaPrintColumnName("R-TIN")]
        [FireFormCode.DisplayOrder(10)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }
        /// <summary>
        /// The first name is optional while the last name is Required. The guidance on the last
        /// name lets a single-name company be entered there with the first name left blank.
        /// </summary>
        [FireFormCode.IRecipient("FirstName")]
        [FireFormCode.ImportExportColumnName("Recipient's first name")]
        [FireFormCode.ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [FireFormCode.SbaPrintColumnName("R-First name")]
        [FireFormCode.DisplayOrder(11)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string RECIPIENTS_first_name_ { get; set; }
        /// <summary>
        /// The last name doubles as the company name, which its print column "R - Last
        /// name/Company" reflects.
        /// </summary>
        [FireFormCode.IRecipient("LastName")]
        [FireFormCode.ImportExportColumnName("Recipient's last name")]
        [FireFormCode.ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [FireFormCode.SbaPrintColumnName("R - Last name/Company")]
        [FireFormCode.DisplayOrder(12)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string RECIPIENTS_last_name_ { get; set; }
        /// <summary>
        /// The IRecipient key "StreetAddress1" differs from the payer's "StreetAddress" key for the
        /// same line.
        /// </summary>
        [FireFormCode.IRecipient("StreetAddress1")]
        [FireFormCode.ImportExportColumnName("Street address 1")]
        [FireFormCode.ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [FireFormCode.SbaPrintColumnName("R-Addr line 1")]
        [FireFormCode.DisplayOrder(13)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }
        /// <summary>
        /// The recipient's second address line is optional and capped at 250, matching the payer's
        /// second line.
        /// </summary>
        [FireFormCode.IRecipient("StreetAddress2")]
        [FireFormCode.ImportExportColumnName("Street address 2")]
        [FireFormCode.ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [FireFormCode.SbaPrintColumnName("R-Addr line 2")]
        [FireFormCode.DisplayOrder(14)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }
        /// <summary>
        /// The recipient city allows 60 characters against the payer's 40, even though both
        /// guidance texts state the same 1 to 40 range.
        /// </summary>
        [FireFormCode.IRecipient("City")]
        [FireFormCode.ImportExportColumnName("City or town")]
        [FireFormCode.ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [FireFormCode.SbaPrintColumnName("R-City")]
        [FireFormCode.DisplayOrder(15)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }
        /// <summary>
        /// The recipient state is Required, uppercase-marked and capped at 25, the same attributes
        /// as the payer state.
        /// </summary>
        [FireFormCode.IRecipient("State")]
        [FireFormCode.ImportExportColumnName("State or province")]
        [FireFormCode.ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [FireFormCode.SbaPrintColumnName("R-State")]
        [FireFormCode.DisplayOrder(16)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.ForceUppercase()]
        [FireFormCode.MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }
        /// <summary>
        /// The recipient country also defaults to "US" and is Required. Its guidance, however,
        /// allows any two-letter code from the country code list, not only US.
        /// </summary>
        [FireFormCode.IRecipient("Country")]
        [FireFormCode.ImportExportColumnName("Country")]
        [FireFormCode.ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [FireFormCode.SbaPrintColumnName("R-Country")]
        [FireFormCode.DisplayOrder(17)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.DefaultValue("US")]
        [FireFormCode.ForceUppercase()]
        [FireFormCode.MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }
        /// <summary>
        /// The recipient postal code has the same 15-character cap and 5- or 9-digit guidance as
        /// the payer's.
        /// </summary>
        [FireFormCode.IRecipient("PostalCode")]
        [FireFormCode.ImportExportColumnName("ZIP or foreign postal code")]
        [FireFormCode.ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [FireFormCode.SbaPrintColumnName("R-Zip")]
        [FireFormCode.DisplayOrder(18)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }
        /// <summary>
        /// Recipient_phone_ uses the IRecipient key "PhoneNumber", the same key as the payer phone,
        /// though the property names follow different patterns.
        /// </summary>
        [FireFormCode.IRecipient("PhoneNumber")]
        [FireFormCode.ImportExportColumnName("Telephone no.")]
        [FireFormCode.ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [FireFormCode.SbaPrintColumnName("R-Phone")]
        [FireFormCode.DisplayOrder(19)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(25)]
        string Recipient_phone_ { get; set; }
        /// <summary>
        /// The recipient email is optional. Its guidance describes emailing the recipient for
        /// consent to electronic delivery, but no attribute here records that consent.
        /// </summary>
        [FireFormCode.IRecipient("Email")]
        [FireFormCode.ImportExportColumnName("Email")]
        [FireFormCode.ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [FireFormCode.DisplayOrder(20)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(250)]
        string Recipient_email_ { get; set; }
        /// <summary>
        /// From here on, properties carry no IPayer or IRecipient tag. This is the first property
        /// typed string?, an optional value of up to 30 characters.
        /// </summary>
        [FireFormCode.ImportExportColumnName("Payer's RTN (optional)")]
        [FireFormCode.ImportExportExampleData("Payer's RTN may contain between 1 and 30 characters.")]
        [FireFormCode.SbaPrintColumnName("P-RTN")]
        [FireFormCode.DisplayOrder(21)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(30)]
        string? Payers_RTN_a_ { get; set; }
        /// <summary>
        /// Box amounts are decimal?, so an empty box is null rather than 0. Boxes 1, 3, 8, 10, 11
        /// and 13 carry Required, but the nullable type still admits null. No amount has a
        /// MaxLength; the 12-character limit appears only in the guidance text.
        /// </summary>
        [FireFormCode.ImportExportColumnName("1 Interest income")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 1 amt")]
        [FireFormCode.DisplayOrder(22)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        decimal? Interest_income_ { get; set; }
        /// <summary>
        /// Box 2 has no Required marker; the same is true of boxes 4, 5, 6, 9 and 12.
        /// </summary>
        [FireFormCode.ImportExportColumnName("2 Early withdrawal penalty")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 2 amt")]
        [FireFormCode.DisplayOrder(23)]
        [FireFormCode.PrintOrder(0)]
        decimal? Early_withdrawal_penalty_ { get; set; }
        /// <summary>
        /// Box 3 is Required, like box 1, even though its value may legitimately be zero; zero and
        /// null remain different values of decimal?.
        /// </summary>
        [FireFormCode.ImportExportColumnName("3 Interest on U.S. Savings Bonds and Treasury obligations")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 3 amt")]
        [FireFormCode.DisplayOrder(24)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        decimal? Interest_US_Savings_ { get; set; }
        [FireFormCode.ImportExportColumnName("4 Federal income tax withheld")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 4 amt")]
        [FireFormCode.DisplayOrder(25)]
        [FireFormCode.PrintOrder(0)]
        decimal? Federal_tax_withheld_ { get; set; }
        [FireFormCode.ImportExportColumnName("5 Investment expenses")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 5 amt")]
        [FireFormCode.DisplayOrder(26)]
        [FireFormCode.PrintOrder(0)]
        decimal? Investment_expenses_ { get; set; }
        /// <summary>
        /// Box 6 is the foreign tax amount. The matching country for it is box 7, a separate string
        /// property.
        /// </summary>
        [FireFormCode.ImportExportColumnName("6 Foreign tax paid")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 6 amt")]
        [FireFormCode.DisplayOrder(27)]
        [FireFormCode.PrintOrder(0)]
        decimal? Foreign_tax_paid_ { get; set; }
        /// <summary>
        /// Box 7 is text, not an amount. The guidance allows a two-letter country code or the
        /// numeric codes "11" and "22", and the field is uppercase-marked and capped at 40.
        /// </summary>
        [FireFormCode.ImportExportColumnName("7 Foreign country or U.S. territory")]
        [FireFormCode.ImportExportExampleData("Field must contain only 2 alpha characters of a valid Country. Reference the Country Codes tab for valid country codes or enter code \"11\" for RIC or code \"22\" for Various.")]
        [FireFormCode.SbaPrintColumnName("Box 7 foreign")]
        [FireFormCode.DisplayOrder(28)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.ForceUppercase()]
        [FireFormCode.MaxLength(40)]
        string Foreign_country_USPossession_ { get; set; }
        /// <summary>
        /// Box 8, tax-exempt interest, is Required; box 9 below is not.
        /// </summary>
        [FireFormCode.ImportExportColumnName("8 Tax-exempt interest")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 8 Amt")]
        [FireFormCode.DisplayOrder(29)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        decimal? Tax_exempt_interest_ { get; set; }
        [FireFormCode.ImportExportColumnName("9 Specified private activity bond interest")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 9 Amt")]
        [FireFormCode.DisplayOrder(30)]
        [FireFormCode.PrintOrder(0)]
        decimal? Bond_interest_ { get; set; }
        /// <summary>
        /// Boxes 10 and 11 are both Required amounts; box 12 between 11 and 13 is not.
        /// </summary>
        [FireFormCode.ImportExportColumnName("10 Market discount")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 10 amt")]
        [FireFormCode.DisplayOrder(31)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        decimal? Market_discount_ { get; set; }
        [FireFormCode.ImportExportColumnName("11 Bond premium")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 11 amt")]
        [FireFormCode.DisplayOrder(32)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        decimal? Bond_premium_ { get; set; }
        [FireFormCode.ImportExportColumnName("12 Bond premium on Treasury obligations")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 12 amt")]
        [FireFormCode.DisplayOrder(33)]
        [FireFormCode.PrintOrder(0)]
        decimal? Bond_treasury_obligations_ { get; set; }
        /// <summary>
        /// Box 13 is Required even though box 12 above is optional.
        /// </summary>
        [FireFormCode.ImportExportColumnName("13 Bond premium on tax-exempt bond")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 13 amt")]
        [FireFormCode.DisplayOrder(34)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        decimal? Bond_tax_exempt_bond_ { get; set; }
        /// <summary>
        /// The box 14 CUSIP is an optional string? capped at 13 characters, the only box identifier
        /// typed as text besides box 7.
        /// </summary>
        [FireFormCode.ImportExportColumnName("14 Tax-exempt and tax credit bond CUSIP no.")]
        [FireFormCode.ImportExportExampleData("Must contain between 1 and 13 characters.")]
        [FireFormCode.SbaPrintColumnName("Box 14 CUSIP No")]
        [FireFormCode.DisplayOrder(35)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(13)]
        string? Tax_exempt_credit_CUSIP_ { get; set; }
        [FireFormCode.ImportExportColumnName("File directly with state")]
        [FireFormCode.ImportExportExampleData("You may enter up to two states per 1099-INT form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: MA")]
        [FireFormCode.DisplayOrder(36)]
        [FireFormCode.PrintOrder(0)]
        bool? State_filing_a_ { get; set; }
        /// <summary>
        /// The box 15 state code is capped at 2 characters, matching the two-letter rule in its
        /// guidance, and is uppercase-marked.
        /// </summary>
        [FireFormCode.ImportExportColumnName("15 State")]
        [FireFormCode.ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [FireFormCode.SbaPrintColumnName("Box 15 State Line 1")]
        [FireFormCode.DisplayOrder(37)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.ForceUppercase()]
        [FireFormCode.MaxLength(2)]
        string? StatePayers_state_a1_ { get; set; }
        /// <summary>
        /// The box 16 state ID allows up to 20 characters and is optional.
        /// </summary>
        [FireFormCode.ImportExportColumnName("16 State identification no.")]
        [FireFormCode.ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [FireFormCode.SbaPrintColumnName("Box 16 ID number Line 1")]
        [FireFormCode.DisplayOrder(38)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(20)]
        string? State_identification_a_ { get; set; }
        [FireFormCode.ImportExportColumnName("17 State tax withheld")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 17 Amt Line 1")]
        [FireFormCode.DisplayOrder(39)]
        [FireFormCode.PrintOrder(0)]
        decimal? State_tax_withheld_a_ { get; set; }
        /// <summary>
        /// The second line's filing flag is a nullable bool, so it has three states: true, false
        /// and null, with null meaning not entered.
        /// </summary>
        [FireFormCode.ImportExportColumnName("File directly with state")]
        [FireFormCode.ImportExportExampleData("You may enter up to two states per 1099-INT form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: MA")]
        [FireFormCode.DisplayOrder(40)]
        [FireFormCode.PrintOrder(0)]
        bool? State_filing_b_ { get; set; }
        [FireFormCode.ImportExportColumnName("15 State")]
        [FireFormCode.ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [FireFormCode.SbaPrintColumnName("Box 15 State Line 2")]
        [FireFormCode.DisplayOrder(41)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.ForceUppercase()]
        [FireFormCode.MaxLength(2)]
        string? StatePayers_state_b1_ { get; set; }
        [FireFormCode.ImportExportColumnName("16 State identification no.")]
        [FireFormCode.ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [FireFormCode.SbaPrintColumnName("Box 16 ID number Line 2")]
        [FireFormCode.DisplayOrder(42)]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(20)]
        string? State_identification_b_ { get; set; }
        [FireFormCode.ImportExportColumnName("17 State tax withheld")]
        [FireFormCode.ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [FireFormCode.SbaPrintColumnName("Box 17 Amt Line 2")]
        [FireFormCode.DisplayOrder(43)]
        [FireFormCode.PrintOrder(0)]
        decimal? State_tax_withheld_b_ { get; set; }
        /// <summary>
        /// The account number is a Required non-nullable string capped at 20 characters. It is the
        /// last Required field that a caller sets.
        /// </summary>
        [FireFormCode.ImportExportColumnName("Account number (see instructions)")]
        [FireFormCode.ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
        [FireFormCode.SbaPrintColumnName("Account number")]
        [FireFormCode.DisplayOrder(44)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(20)]
        string Account_number_ { get; set; }
        /// <summary>
        /// The FATCA flag is bool?; its guidance treats blank as FALSE, so an absent value
        /// corresponds to an unchecked box.
        /// </summary>
        [FireFormCode.ImportExportColumnName("FATCA filing requirement")]
        [FireFormCode.ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [FireFormCode.SbaPrintColumnName("Fatca")]
        [FireFormCode.DisplayOrder(45)]
        [FireFormCode.PrintOrder(0)]
        bool? FATCA_filing_requirement_ { get; set; }
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit.
        /// </summary>
        [FireFormCode.ImportExportColumnName("2nd TIN not.")]
        [FireFormCode.ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [FireFormCode.SbaPrintColumnName("2nd TIN notice")]
        [FireFormCode.DisplayOrder(46)]
        [FireFormCode.PrintOrder(0)]
        bool? _2nd_TIN_not_ { get; set; }
        /// <summary>
        /// CORRECTED_ is a nullable flag whose guidance treats blank as FALSE.
        /// </summary>
        [FireFormCode.ImportExportColumnName("Corrected")]
        [FireFormCode.ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-INT for this recipient. Blank=FALSE")]
        [FireFormCode.SbaPrintColumnName("Corrected CB")]
        [FireFormCode.DisplayOrder(47)]
        [FireFormCode.PrintOrder(0)]
        bool? CORRECTED_ { get; set; }
        /// <summary>
        /// VOID_ is a nullable flag with no print column name.
        /// </summary>
        [FireFormCode.ImportExportColumnName("Void")]
        [FireFormCode.ImportExportExampleData("")]
        [FireFormCode.DisplayOrder(48)]
        [FireFormCode.PrintOrder(0)]
        bool? VOID_ { get; set; }
        /// <summary>
        /// The property is get-only, so this interface offers no way to assign it; the implementing
        /// class must produce the value. It is Required and capped at 70 characters.
        /// </summary>
        [FireFormCode.ImportExportColumnName("Payers City State Country Zip")]
        [FireFormCode.ImportExportExampleData("")]
        [FireFormCode.DisplayOrder(49)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }
        /// <summary>
        /// The recipient's combined line is likewise get-only, Required and capped at 70. It holds
        /// display position 50, the last in the form.
        /// </summary>
        [FireFormCode.ImportExportColumnName("Recipients City State Country Zip")]
        [FireFormCode.ImportExportExampleData("")]
        [FireFormCode.DisplayOrder(50)]
        [FireFormCode.Required]
        [FireFormCode.PrintOrder(0)]
        [FireFormCode.MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }
    }
}
