/*
 * Declares the shape of one Form 1099-K record for form year 2025 as an interface, where each
 * property is a filer, payee or box field and its attributes carry the import/export column title,
 * example text, display position, print position, print column name and length or Required
 * markings. Filer properties are tagged IPayer and payee properties IRecipient, each with a string
 * key naming its party field. Display order lists the filer block first (0–9) and the payee block
 * second (10–20), while print order puts the payee block first (0–10) and the filer block after it
 * (11–20). From PSE_ through CORRECTED_ the two orders match. The two combined
 * city-state-country-zip properties have only getters, so an implementing type must supply their
 * values itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorbeVo;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The type-level attributes mark this interface with form year 2025 and form type 1099-K. Its
    /// DisplayOrder of 11 sits on the type and is separate from the per-property DisplayOrder
    /// values, which restart at 0.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("1099-K")]
    [ImportExportTitle("1099-K")]
    [DisplayOrder(11)]
    public interface I_1099_K : IId
    {
        /// <summary>
        /// The only method on the interface. It carries no column, order or print attributes, so it
        /// stands apart from the attribute-marked field list below.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// MaxLength 11 fits the longest form in the example text: the hyphenated SSN XXX-XX-XXXX
        /// is 11 characters, the hyphenated EIN XX-XXXXXXX is 10, and the bare nine digits are 9.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer’s TIN")]
        [DisplayOrder(0)]
        [PrintOrder(11)]
        [ImportExportExampleData("Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string FILERS_TIN_ { get; set; }
        /// <summary>
        /// Print order 12 follows the filer TIN at 11, so the printed filer block starts right
        /// after the last payee field, PAYEES_email_ at 10.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer's name")]
        [DisplayOrder(1)]
        [PrintOrder(12)]
        [ImportExportExampleData("Filer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(60)]
        string FILERS_name_1_ { get; set; }
        /// <summary>
        /// Tagged with the key StreetAddress, whereas the payee counterpart uses StreetAddress1.
        /// The second address line on both sides uses StreetAddress2.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [PrintOrder(13)]
        [ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string FILERS_street_address_1_ { get; set; }
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [PrintOrder(14)]
        [ImportExportExampleData("Filer's Address 2 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string FILERS_street_address_2_ { get; set; }
        /// <summary>
        /// The example text rules out dashes, slashes, periods and commas in the city. The
        /// attributes here mark only length and Required, not allowed characters.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [PrintOrder(15)]
        [ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_ { get; set; }
        /// <summary>
        /// State and country on both sides carry ForceUppercase. This state field allows up to 25
        /// characters, while the box 6 state fields further down allow only 2.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [PrintOrder(16)]
        [ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string FILERS_state_ { get; set; }
        /// <summary>
        /// Country is not marked Required for either filer or payee, unlike state and ZIP.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(6)]
        [PrintOrder(17)]
        [ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [ForceUppercase]
        [MaxLength(100)]
        string FILERS_country_ { get; set; }
        /// <summary>
        /// A 9-digit ZIP written with its hyphen, such as 12345-6789, is 10 characters. The limit
        /// of 15 leaves room beyond that for the foreign postal codes the column title also admits.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [PrintOrder(18)]
        [ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string FILERS_ZIP_code_ { get; set; }
        /// <summary>
        /// A 10-digit phone with hyphens in the usual places, such as 555-123-4567, is 12
        /// characters. That fits within this limit of 25 and within the PSE phone's limit of 15.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [PrintOrder(19)]
        [ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string FILERS_telephone_no_ { get; set; }
        /// <summary>
        /// Tagged IPayer("Email") and ordered at the end of the filer block, with display order 9
        /// and print order 20. It has no SbaPrintColumnName, and neither does PAYEES_email_.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [PrintOrder(20)]
        [ImportExportExampleData("If added, Filers's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }
        /// <summary>
        /// Print order 0 puts the payee TIN at the head of the printed output. It has the same
        /// 11-character limit as the filer TIN.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Payee's TIN")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payee's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYEES_TIN_ { get; set; }
        /// <summary>
        /// Keyed FirstName and not marked Required. A company payee can leave it blank and put its
        /// single name in PAYEES_name_2_, as that property's example text describes.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Payee's first name")]
        [DisplayOrder(11)]
        [PrintOrder(1)]
        [ImportExportExampleData("Payee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string PAYEES_name_1_ { get; set; }
        /// <summary>
        /// The only payee name part marked Required. It is keyed LastName and printed under a
        /// column labelled for last name or company.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Payee's last name")]
        [DisplayOrder(12)]
        [PrintOrder(2)]
        [ImportExportExampleData("Payee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.  If the payee is a company and only has one name, you can enter it in this field and leave Payee's First Name blank.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(40)]
        string PAYEES_name_2_ { get; set; }
        /// <summary>
        /// Required, with a 40-character limit. It is keyed StreetAddress1, where the filer side
        /// uses StreetAddress.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [PrintOrder(3)]
        [ImportExportExampleData("Payee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string PAYEES_street_address_1_ { get; set; }
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [PrintOrder(4)]
        [ImportExportExampleData("Payee's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        string PAYEES_street_address_2_ { get; set; }
        /// <summary>
        /// Same 60-character limit and the same no-special-characters example text as the filer
        /// city.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [PrintOrder(5)]
        [ImportExportExampleData("Payee's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string PAYEES_city_ { get; set; }
        /// <summary>
        /// Required and marked ForceUppercase, like the filer state, with the same limit of 25.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [PrintOrder(6)]
        [ImportExportExampleData("Payee's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYEES_state_ { get; set; }
        /// <summary>
        /// The payee example text accepts any valid 2-letter country code, while the filer example
        /// text asks for US only. Both properties allow 100 characters.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [PrintOrder(7)]
        [ImportExportExampleData("Payee's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYEES_country_ { get; set; }
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [PrintOrder(8)]
        [ImportExportExampleData("Payee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYEES_ZIP_ { get; set; }
        /// <summary>
        /// Optional. Its example text states that hyphens are added after import when they are left
        /// out.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(19)]
        [PrintOrder(9)]
        [ImportExportExampleData("If entered, Payee's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string PAYEES_phone_ { get; set; }
        /// <summary>
        /// Has no SbaPrintColumnName, so unlike the other payee fields it has no named print
        /// column. It still holds print order 10, which closes the payee block.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(20)]
        [PrintOrder(10)]
        [ImportExportExampleData("If a payee email address is provided, we will email the payee for consent for electronic delivery of tax forms should you choose that service option. If the payee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string PAYEES_email_ { get; set; }
        /// <summary>
        /// The four checkbox properties from here on are bool? and marked Required, yet their
        /// example text says a blank cell means FALSE. The nullable type can hold such a blank as
        /// null.
        /// </summary>
        [ImportExportColumnName("Payment settlement entity (PSE)")]
        [DisplayOrder(21)]
        [PrintOrder(21)]
        [ImportExportExampleData("Enter TRUE if FILER is a Payment settlement entity (PSE). Blank=FALSE.")]
        [SbaPrintColumnName("PSE CB")]
        [Required]
        bool? PSE_ { get; set; }
        /// <summary>
        /// EPF_ and PSE_ are separate flags describing the filer. No attribute here ties them
        /// together, so both, one or neither may be set.
        /// </summary>
        [ImportExportColumnName("Electronic Payment Facilitator (EPF)/Other third party")]
        [DisplayOrder(22)]
        [PrintOrder(22)]
        [ImportExportExampleData("Enter TRUE if FILER is an Electronic Payment Facilitator (EPF). Blank=FALSE.")]
        [SbaPrintColumnName("EPF CB")]
        [Required]
        bool? EPF_ { get; set; }
        /// <summary>
        /// Payment_card_ and Third_party_network_ describe the kind of transactions reported rather
        /// than the filer, per their example text.
        /// </summary>
        [ImportExportColumnName("Payment card")]
        [DisplayOrder(23)]
        [PrintOrder(23)]
        [ImportExportExampleData("Enter TRUE if transactions reported are Payment card transactions. Blank=FALSE.")]
        [SbaPrintColumnName("Pmt Card CB")]
        [Required]
        bool? Payment_card_ { get; set; }
        [ImportExportColumnName("Third party network")]
        [DisplayOrder(24)]
        [PrintOrder(24)]
        [ImportExportExampleData("Enter TRUE if transactions reported are Third party network transactions. Blank=FALSE.")]
        [SbaPrintColumnName("Third Party CB")]
        [Required]
        bool? Third_party_network_ { get; set; }
        /// <summary>
        /// Optional, up to 40 characters. The example text says to fill it only when the PSE
        /// differs from the filer.
        /// </summary>
        [ImportExportColumnName("PSE’s (Payment Settlement Entity) name")]
        [DisplayOrder(25)]
        [PrintOrder(25)]
        [ImportExportExampleData("PSE's Name must contain between 1 and 40 characters.  Enter the PSE's name if different from the filer's name.  Otherwise, leave blank.")]
        [SbaPrintColumnName("PSE Text Line 1")]
        [MaxLength(40)]
        string PSES_name_1_ { get; set; }
        /// <summary>
        /// Allows 15 characters, against 25 for the filer and payee phones. A hyphenated 10-digit
        /// number at 12 characters still fits.
        /// </summary>
        [ImportExportColumnName("PSE’s (Payment Settlement Entity) telephone number")]
        [DisplayOrder(26)]
        [PrintOrder(26)]
        [ImportExportExampleData("Enter the PSE's phone number if different from the filer's phone number.  Otherwise, leave blank.  PSE's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("PSE Text Line 2")]
        [MaxLength(15)]
        string PSES_telephone_no_ { get; set; }
        /// <summary>
        /// Box 1a is the only amount marked Required. Amounts are decimal? without MaxLength, so
        /// their 12-character limit appears only in the example text.
        /// </summary>
        [ImportExportColumnName("1a Gross amount of payment card/ third party network transactions")]
        [DisplayOrder(27)]
        [PrintOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1a amt")]
        [Required]
        decimal? Gross_payment_3rdparty_ { get; set; }
        /// <summary>
        /// Box 1b is optional, and nothing here relates its value to box 1a.
        /// </summary>
        [ImportExportColumnName("1b Card Not Present transactions")]
        [DisplayOrder(28)]
        [PrintOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1b amt")]
        decimal? Card_Notpresent_transactions_ { get; set; }
        /// <summary>
        /// Kept as a 4-character string rather than a number, so a code with leading zeros keeps
        /// all four digits. The all-zeros entry the example text permits stays 0000 instead of
        /// collapsing to 0 as an integer.
        /// </summary>
        [ImportExportColumnName("2 Merchant category code")]
        [DisplayOrder(29)]
        [PrintOrder(29)]
        [ImportExportExampleData("Required.  Enter the 4 numeric digit Merchant Category Code (MCC).  If no code is provided, you may enter all zeros.")]
        [SbaPrintColumnName("Box 2 Code")]
        [Required]
        [MaxLength(4)]
        string Merchant_category_code_ { get; set; }
        /// <summary>
        /// A count of transactions, so it uses long? rather than decimal?. It is marked Required.
        /// </summary>
        [ImportExportColumnName("3 Number of payment transactions")]
        [DisplayOrder(30)]
        [PrintOrder(30)]
        [ImportExportExampleData("Enter the number of payment transactions (not including refund transactions) processed through the payment card/third party payer network.")]
        [SbaPrintColumnName("Box 3 Text")]
        [Required]
        long? Number_payments_transactions_ { get; set; }
        /// <summary>
        /// Box 4 is optional and has the same decimal? shape as the other amounts.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(31)]
        [PrintOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_ { get; set; }
        /// <summary>
        /// Boxes 5a through 5l are twelve optional monthly amounts, January to December. Their
        /// display and print orders run in step from 32 to 43.
        /// </summary>
        [ImportExportColumnName("5a January")]
        [DisplayOrder(32)]
        [PrintOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5a amt")]
        decimal? January_ { get; set; }
        [ImportExportColumnName("5b February")]
        [DisplayOrder(33)]
        [PrintOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5b amt")]
        decimal? February_ { get; set; }
        [ImportExportColumnName("5c March")]
        [DisplayOrder(34)]
        [PrintOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5c amt")]
        decimal? March_ { get; set; }
        [ImportExportColumnName("5d April")]
        [DisplayOrder(35)]
        [PrintOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5d amt")]
        decimal? April_ { get; set; }
        [ImportExportColumnName("5e May")]
        [DisplayOrder(36)]
        [PrintOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5e amt")]
        decimal? May_ { get; set; }
        [ImportExportColumnName("5f June")]
        [DisplayOrder(37)]
        [PrintOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5f amt")]
        decimal? June_ { get; set; }
        [ImportExportColumnName("5g July")]
        [DisplayOrder(38)]
        [PrintOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5g amt")]
        decimal? July_ { get; set; }
        [ImportExportColumnName("5h August")]
        [DisplayOrder(39)]
        [PrintOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5h amt")]
        decimal? August_ { get; set; }
        [ImportExportColumnName("5i September")]
        [DisplayOrder(40)]
        [PrintOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5i amt")]
        decimal? September_ { get; set; }
        [ImportExportColumnName("5j October")]
        [DisplayOrder(41)]
        [PrintOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5j amt")]
        decimal? October_ { get; set; }
        [ImportExportColumnName("5k November")]
        [DisplayOrder(42)]
        [PrintOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5k amt")]
        decimal? November_ { get; set; }
        /// <summary>
        /// December closes the monthly run at order 43. The state block starts at 44.
        /// </summary>
        [ImportExportColumnName("5l December")]
        [DisplayOrder(43)]
        [PrintOrder(43)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5l amt")]
        decimal? December_ { get; set; }
        [ImportExportColumnName("6 State")]
        [DisplayOrder(44)]
        [PrintOrder(44)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 State Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name_a_ { get; set; }
        /// <summary>
        /// Up to 20 characters, with no Required marking.
        /// </summary>
        [ImportExportColumnName("7 State identification no.")]
        [DisplayOrder(45)]
        [PrintOrder(45)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 7 ID Number Line 1")]
        [MaxLength(20)]
        string State_identification_a_ { get; set; }
        [ImportExportColumnName("8 State income tax withheld")]
        [DisplayOrder(46)]
        [PrintOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt Line 1")]
        decimal? State_tax_withheld_a_ { get; set; }
        /// <summary>
        /// The second state set takes display and print orders 47 to 49, directly after the first
        /// set at 44 to 46.
        /// </summary>
        [ImportExportColumnName("6 State")]
        [DisplayOrder(47)]
        [PrintOrder(47)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 State Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name_b_ { get; set; }
        [ImportExportColumnName("7 State identification no.")]
        [DisplayOrder(48)]
        [PrintOrder(48)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 7 ID Number Line 2")]
        [MaxLength(20)]
        string State_identification_b_ { get; set; }
        [ImportExportColumnName("8 State income tax withheld")]
        [DisplayOrder(49)]
        [PrintOrder(49)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt Line 2")]
        decimal? State_tax_withheld_b_ { get; set; }
        /// <summary>
        /// Optional, up to 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(50)]
        [PrintOrder(50)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit. This
        /// property has no SbaPrintColumnName, unlike CORRECTED_.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(51)]
        [PrintOrder(51)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]       
        bool? _2nd_TIN_not_ { get; set; }
        /// <summary>
        /// Optional, with blank meaning FALSE per its example text.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(52)]
        [PrintOrder(52)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-K for this recipient. Blank = FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }
        /// <summary>
        /// Getter only, so nothing can assign this value through the interface and the implementing
        /// type must produce it. It is still marked Required with a 60-character limit and empty
        /// example text. Its print order of 55 places it after VOID_ at 53.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(53)]
        [PrintOrder(55)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_state_country_zip_ { get; }
        /// <summary>
        /// The payee counterpart of the combined filer property, with display order 54 and print
        /// order 56.
        /// </summary>
        [ImportExportColumnName("Payees City State Country Zip")]
        [DisplayOrder(54)]
        [PrintOrder(56)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYEES_city_state_country_zip_ { get; }
        /// <summary>
        /// Prints at 53, ahead of the two combined address properties, but displays last at 56. It
        /// has neither a Required marking nor a print column name.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(56)]
        [PrintOrder(53)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }
    }
}
