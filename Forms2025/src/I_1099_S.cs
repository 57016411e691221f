/*
 * Declares the 2025 1099-S record as a property contract. Each property pairs a value with
 * attribute metadata: an import/export column heading, a display position, a hint text for
 * spreadsheet users, print column names, length limits and Required markers. Members fall into
 * three regions: filer fields keyed by IPayer, transferor fields keyed by IRecipient, and the
 * numbered form boxes with correction flags. Display positions rise from 3 to 34 in declaration
 * order, and every print position is 0. The two combined city/state/country/ZIP properties are
 * get-only, so an implementing type must supply their values itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The type-level attributes tag the contract with form year 2025, form type and title 1099-S,
    /// and display position 10. Because it extends IId, every implementer must also satisfy that
    /// contract.
    /// </summary>
    [DataInterface]
    [FormYear((short)2025)]
    [FormType("1099-S")]
    [ImportExportTitle("1099-S")]
    [DisplayOrder(10)]
    public interface I_1099_S : IId
    {
        /// <summary>
        /// This is the contract's only method. Each implementer builds the list of strings, and the
        /// return type allows an empty or null result, so callers should handle both.
        /// </summary>
        List<string> StateFilingList();
        #region Filer
        /// <summary>
        /// MaxLength 11 fits every format in the hint: the SSN form XXX-XX-XXXX is exactly 11
        /// characters, the EIN form XX-XXXXXXX is 10, and the bare form is 9. The IPayer key names
        /// the payer field this value corresponds to, and each filer property carries its own key.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer's TIN")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string FILERS_federal_ID_no_ { get; set; }

        /// <summary>
        /// The MaxLength limit of 250 and the 1-to-40 range in the hint are separate values, so
        /// changing one leaves the other as it is.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer's name")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string FILERS_Name1_ { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string FILERS_address1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string FILERS_address2_ { get; set; }

        /// <summary>
        /// The rule against dashes, slashes, periods and commas lives only in the hint text; no
        /// attribute on this property expresses it.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_ { get; set; }

        /// <summary>
        /// ForceUppercase marks the value for upper-casing, so "ny" and "NY" are meant to end up
        /// the same. The 25-character limit is wider than the 2-letter code the hint asks for.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string FILERS_state_ { get; set; }

        /// <summary>
        /// System.ComponentModel's DefaultValue is metadata only and does not initialize the
        /// property, so a blank country stays blank unless consuming code reads the attribute and
        /// applies "US". The column heading begins with a space, which sets it apart from the
        /// transferor's "Country" heading.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName(" Country")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string FILERS_country_code_ { get; set; }

        /// <summary>
        /// The 15-character limit admits a hyphenated ZIP+4 such as 12345-6789, which is 10
        /// characters, and leaves room for longer foreign postal codes.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string FILERS_ZIP_code_ { get; set; }

        /// <summary>
        /// This field is not Required. A hyphenated 10-digit number such as 555-555-5555 is 12
        /// characters, which is within the 25 limit.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string FILERS_telephone_number_ { get; set; }

        /// <summary>
        /// Unlike the other filer fields, this one has no SbaPrintColumnName. Its hint text refers
        /// to the Payer rather than the Filer.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string FILERS_email_ { get; set; }

        #endregion

        #region Transferor (Recipient)

        /// <summary>
        /// This has the same 11-character limit and hint as the filer TIN, but it is keyed through
        /// IRecipient instead of IPayer.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Transferor's TIN")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string TRANSFERORS_TIN_ { get; set; }

        /// <summary>
        /// Only the last-name field below is Required. A company with a single name therefore fills
        /// TRANSFERORS_Name2_ and leaves this field blank, as the last-name hint describes.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Transferor's first name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string TRANSFERORS_Name1_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Transferor's last name")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the transferor is a company and only has one name, you can enter it in this field and leave Transferor's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(250)]
        string TRANSFERORS_Name2_ { get; set; }

        /// <summary>
        /// The recipient key here is "StreetAddress1", while the filer's street key is
        /// "StreetAddress". The keys are written separately for each attribute type, so copy them
        /// exactly when adding fields.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string TRANSFERORS_Address1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string TRANSFERORS_Address2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string TRANSFERORS_city_ { get; set; }

        /// <summary>
        /// As with the filer state, ForceUppercase and a 25-character limit apply, while the hint
        /// asks for a 2-letter code.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string TRANSFERORS_state_ { get; set; }

        /// <summary>
        /// The hint asks for a 2-letter code, while MaxLength allows 100. DefaultValue("US") is
        /// only metadata here too and does not fill the property.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's Country must contain only 2 alpha characters for a valid Country. Reference theCountry CodesTab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string TRANSFERORS_country_ { get; set; }

        /// <summary>
        /// The limits match the filer ZIP: 15 characters, Required, with 5 or 9 digits and an
        /// optional hyphen.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Transferor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string TRANSFERORS_ZIP_ { get; set; }

        /// <summary>
        /// This field is optional, as the hint's "If entered" wording and the absence of a Required
        /// marker both show.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Transferor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string TRANSFERORS_phone_ { get; set; }

        /// <summary>
        /// This field has no print column name. The hint ties it to electronic-delivery consent,
        /// but nothing in this contract acts on the value.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("If a transferor email address is provided, we will email the transferor for consent for electronic delivery of tax forms should you choose that service option. If the transferor consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string TRANSFERORS_email_ { get; set; }

        #endregion

        #region Body

        /// <summary>
        /// The nullable DateTime can represent a missing date, and the Required marker flags that
        /// case. On import the hint expects text such as 03/15/2025.
        /// </summary>
        [ImportExportColumnName("1 Date of closing")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Date of closing must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1 date")]
        [Required]
        DateTime? Date_closing_ { get; set; }

        /// <summary>
        /// The hint caps input at 12 numeric characters, while decimal itself holds far more, so
        /// that limit is a hint and not a type constraint. The nullable type lets a blank box be
        /// null rather than 0.
        /// </summary>
        [ImportExportColumnName("2 Gross proceeds")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 amt")]
        [Required]
        decimal? Gross_proceeds_ { get; set; }

        /// <summary>
        /// The hint allows 39 characters and MaxLength allows 120; these are separate values.
        /// </summary>
        [ImportExportColumnName("3 Address (including city, state, and ZIP code) or legal description")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Address or legal description can contain a maximum of 39 characters.")]
        [SbaPrintColumnName("Box 3 line 1")]
        [Required]
        [MaxLength(120)]
        string Address_legal_description_ { get; set; }

        /// <summary>
        /// This flag has three states: true, false or null. The hint reads a blank cell as FALSE,
        /// so consumers should treat null as false. No Required marker is set.
        /// </summary>
        [ImportExportColumnName("4 Check here if the transferor received or will receive property or services as part of the consideration")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the transferor received or will receive property (other than cash and consideration treated as cash in figuring gross proceeds) or services as part of the consideration for the property. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 4 CB")]
        bool? transferor_received_property_ { get; set; }

        /// <summary>
        /// This is the same tri-state pattern as box 4, and blank again means FALSE.
        /// </summary>
        [ImportExportColumnName("5 Check here if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust)")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust). If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 5 CB")]
        bool? transferor_foreign_person_ { get; set; }

        /// <summary>
        /// This amount is marked Required, while the two check-box flags before it are not.
        /// </summary>
        [ImportExportColumnName("6  Buyer’s part of real estate tax")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Buyers_realestate_tax_ { get; set; }

        /// <summary>
        /// The 20-character MaxLength matches the 20 alpha-numeric characters the hint allows.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// This is a tri-state flag, and the hint reads blank as FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-S for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// This field has an empty hint and no print column name.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// The property is get-only, so nothing can assign it through this interface and its value
        /// comes from the implementing type. It carries Required and a 60-character limit.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_state_country_zip_ { get; }

        /// <summary>
        /// This is the transferor counterpart of the combined filer property, with the same
        /// get-only shape and limits. Its display position of 34 is the last in this contract.
        /// </summary>
        [ImportExportColumnName("Transferors City State Country Zip")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string TRANSFERORS_city_state_country_zip_ { get; }
        #endregion

    }
}
