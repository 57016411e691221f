/*
 * Describes one 2025 1099-NEC record as an interface: payer and recipient identity and address
 * properties, the box amounts and check boxes, two repeated state lines, and correction and void
 * flags. Each property carries metadata attributes: an import/export column title, a display
 * position, a print position, example text, a length cap, an uppercase marker and a required
 * marker. Payer and recipient properties also carry an IPayer or IRecipient key. The interface
 * holds no logic; the attributes only record values for other code to read. Implementers also
 * supply StateFilingList and two read-only combined address lines.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace DorbeVo.Forms2025
{
    /************************************/
    // 1099-NEC
    /**/
    [DataInterface]
    [FormYear(2025)]
    [FormType("1099-NEC")]
    [ImportExportTitle("1099-NEC")]
    [DisplayOrder(1)]
    public interface I_1099_NEC : IId
    {
        /// <summary>
        /// The only method. It returns a List&lt;string&gt; and takes no arguments. Nothing here
        /// fixes how the list is built or whether a new list comes back on each call, so callers
        /// should not assume either.
        /// </summary>
        List<string> StateFilingList();

        #region Payer's fields

        /// <summary>
        /// The cap of 11 fits each formatted pattern in the example text. An SSN as XXX-XX-XXXX is
        /// 11 characters, an EIN as XX-XXXXXXX is 10, and a bare nine-digit form is 9. A longer
        /// value such as one with spaces or extra separators exceeds the cap.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_
        { get; set; }

        /// <summary>
        /// DisplayOrder jumps from 1 on the TIN to 3 here. No member of this interface uses
        /// position 2, so a new field can take it without renumbering the rest.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(70)]
        string PAYERS_name_1_
        { get; set; }

        /// <summary>
        /// The IPayer key here is "StreetAddress", while the matching recipient property uses
        /// "StreetAddress1". Code that matches on these keys must use each party's own spelling.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string PAYERS_street_address_1_
        { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address_2_
        { get; set; }

        /// <summary>
        /// The example text forbids punctuation in the city, but the only constraints declared as
        /// attributes are Required and the 60-character cap.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_
        { get; set; }

        /// <summary>
        /// ForceUppercase marks the state for upper-casing. The cap is 25 even though the example
        /// text asks for a two-letter code; box 6 state fields further down use a cap of 2.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_
        { get; set; }

        /// <summary>
        /// DefaultValue comes from System.ComponentModel and only records "US" as metadata. It does
        /// not assign the property by itself, so an implementation or a reader of the attribute
        /// must apply it.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_
        { get; set; }

        /// <summary>
        /// A nine-digit ZIP with the optional hyphen after the fifth digit is 10 characters, which
        /// fits the 15-character cap. A five-digit ZIP uses 5.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_ZIP_code_
        { get; set; }

        /// <summary>
        /// Ten digits with hyphens added in the usual places, as XXX-XXX-XXXX, come to 12
        /// characters, which stays under the 25-character cap.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string PAYERS_telephone_no_
        { get; set; }

        /// <summary>
        /// This property has no SbaPrintColumnName, unlike the payer fields above it. Any output
        /// built from that attribute has no column for it.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_
        { get; set; }
        #endregion Payer's fields

        #region Recipient's fields
        /// <summary>
        /// The recipient TIN has the same 11-character cap as the payer TIN, so the same three
        /// patterns fit: 11, 10 or 9 characters.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_
        { get; set; }

        /// <summary>
        /// The first name is optional, unlike the last name. This matches the example text's rule
        /// that a single company name goes in the last-name field.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string RECIPIENTS_first_name_
        { get; set; }

        /// <summary>
        /// This is the only required recipient name property, so a record naming only a company
        /// still meets the required markers here.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_last_name_
        { get; set; }

        /// <summary>
        /// The recipient's line-1 cap is 70 while the payer's is 250. The two parties' address
        /// fields are not interchangeable when lengths are checked.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_street_address_1_
        { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_
        { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_
        { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_
        { get; set; }

        /// <summary>
        /// This property has the same DefaultValue "US" and ForceUppercase markers as the payer
        /// country. Here, though, the example text allows any two-letter country code.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_
        { get; set; }

        /// <summary>
        /// The ZIP rules repeat the payer's: a nine-digit code with a hyphen is 10 characters,
        /// within the 15-character cap.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_
        { get; set; }

        /// <summary>
        /// Like the payer email, this property has no SbaPrintColumnName. Its DisplayOrder of 21
        /// places it before the recipient phone at 22.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string Recipient_email_
        { get; set; }

        /// <summary>
        /// The recipient phone is optional, with no Required marker, and carries the same
        /// 25-character cap as the payer phone.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_
        { get; set; }
        #endregion Recipient's fields

        /// <summary>
        /// Box amounts are nullable decimals, so a blank cell can stay null rather than becoming 0.
        /// The Required marker records that a value is expected even though the type allows null.
        /// </summary>
        [ImportExportColumnName("1 Nonemployee compensation")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? Nonemployee_compensation_
        { get; set; }

        /// <summary>
        /// A nullable bool keeps three states: true, false and unset. The Required marker asks for
        /// an explicit TRUE or FALSE.
        /// </summary>
        [ImportExportColumnName("2 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have box checked. Enter FALSE to leave the box unchecked.")]
        [SbaPrintColumnName("Box 2 CB")]
        [Required]
        bool? Payer_sales_5000_more
        { get; set; }

        /// <summary>
        /// Box 3 has no SbaPrintColumnName, unlike boxes 1, 2 and 4 around it.
        /// </summary>
        [ImportExportColumnName("3 Excess golden parachute payments")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Excess_goldenparachute_payments_
        { get; set; }

        /// <summary>
        /// The example text caps input at 12 numeric characters. A decimal holds any such value
        /// without loss.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_
        { get; set; }

        /// <summary>
        /// This opens the first of two state lines (A and B). Their column titles repeat exactly in
        /// the second line, so a column title alone does not identify a property; DisplayOrder and
        /// the A/B suffix do. Blank is treated as FALSE per the example text.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, CT, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_a_
        { get; set; }

        [ImportExportColumnName("5 State tax withheld")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt Line 1")]
        decimal? State_tax_withheld_A_
        { get; set; }

        /// <summary>
        /// The cap of 2 plus ForceUppercase holds a two-letter state code such as "ga" as "GA". A
        /// three-character value exceeds the cap.
        /// </summary>
        [ImportExportColumnName("6 State")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 state Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_
        { get; set; }

        /// <summary>
        /// The payer's state ID for line A is limited to 20 alphanumeric characters.
        /// </summary>
        [ImportExportColumnName("6 Payer's state no.")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 6 ID number Line 1")]
        [MaxLength(20)]
        string StatePayers_state_no_A_
        { get; set; }

        /// <summary>
        /// This is the last field of state line A. Line B's fields follow in the same order at
        /// DisplayOrder 32 to 36.
        /// </summary>
        [ImportExportColumnName("7 State income")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt Line 1")]
        decimal? State_income_A_
        { get; set; }


        /// <summary>
        /// This opens state line B, the second and last state slot allowed per form, and mirrors
        /// line A field for field.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, CT, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_b_
        { get; set; }

        [ImportExportColumnName("5 State tax withheld")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt Line 2")]
        decimal? State_tax_withheld_B_
        { get; set; }

        /// <summary>
        /// This has the same two-character cap and uppercase marker as line A's state code.
        /// </summary>
        [ImportExportColumnName("6 State")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 state Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_
        { get; set; }

        /// <summary>
        /// Line B's payer state ID, with the same 20-character cap as line A.
        /// </summary>
        [ImportExportColumnName("6 Payer's state no.")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 6 ID number Line 2")]
        [MaxLength(20)]
        string StatePayers_state_no_B_
        { get; set; }

        /// <summary>
        /// Line B's state income, at DisplayOrder 36, closes the second state line.
        /// </summary>
        [ImportExportColumnName("7 State income")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt line 2")]
        decimal? State_income_B_
        { get; set; }

        /// <summary>
        /// The account number is optional and capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_
        { get; set; }


        /// <summary>
        /// The example text makes blank mean FALSE. The nullable bool still lets a reader tell
        /// blank (null) apart from an explicit FALSE.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        bool? _2nd_TIN_not_
        { get; set; }

        /// <summary>
        /// This is the correction flag for a previously submitted form. As with the second TIN
        /// notice, blank is to be read as FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-NEC for this recipient.   Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_
        { get; set; }

        /// <summary>
        /// This property exposes only a getter, so code working through this interface can read but
        /// not assign it. Implementations must derive it. Its example text is empty and its cap is
        /// 78.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(78)]
        string PAYERS_city_state_country_zip_
        { get; }

        /// <summary>
        /// This is the recipient counterpart of the combined payer line: getter only, required,
        /// capped at 80 characters, with empty example text.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(80)]
        string RECIPIENTS_city_state_country_zip_
        { get; }


        /// <summary>
        /// The void flag has no SbaPrintColumnName and has empty example text. It holds the last
        /// DisplayOrder, 42.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_
        { get; set; }

    }
}
