/*
 * Describes one 2025 Form 1099-B record with the same attribute scheme as I_1098_T: column text,
 * example-data hints, display order, print column name, and length or case limits on each
 * property. Payer fields take display orders 1 to 10 with IPayer keys, and recipient fields take
 * 11 to 21 with IRecipient keys. They are followed by account and security identifiers, boxes 1a
 * to 13, two parallel state lines and the computed address lines. Amounts and dates are nullable
 * and checkboxes are nullable bools. DisplayOrder runs from 0 to 58 with no gaps, every PrintOrder
 * is 0, and the interface-level DisplayOrder is 5 against I_1098_T's 6.
 */
namespace DorbeVo.Forms2025
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The attributes on this interface key it to the 2025 "1099-B" form (proceeds from broker and
    /// barter exchange transactions). The interface-level display order places the form among
    /// other forms and is separate from the per-field display orders below.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("1099-B")]
    [ImportExportTitle("1099-B")]
    [DisplayOrder(5)]
    public interface I_1099_B : IId
    {
        /// <summary>
        /// As in I_1098_T, this is a method with no column attributes, left to each implementing
        /// class. This form does have two state lines below, but the interface does not link the
        /// method to them.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Nullable so that a blank cell stays distinct from an explicit FALSE. Like the siblings'
        /// VOID fields it has no print-column name.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// The payer TIN shares the "TinNumber" key, the "P-TIN" print column and MaxLength 11 with
        /// the 1098-T filer TIN. XXX-XX-XXXX is 11 characters, the longest format the hint names.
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
        /// The payer name is Required and uses the same key and "P-Name 1" print column as the
        /// 1098-T filer name.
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
        /// The payer's first address line is keyed "StreetAddress", while the recipient's is keyed
        /// "StreetAddress1", exactly as in I_1098_T.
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

        /// <summary>
        /// This is the only payer address field without Required, so an empty second line is
        /// allowed.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// The payer city has the same 60-character limit and the same special-character hint as
        /// the 1098-T filer city.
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
        /// State and country are the two payer fields that carry ForceUppercase. The state's
        /// MaxLength is 25, even though the hint speaks of 2 letters.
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
        /// The payer country defaults to "US" and its hint accepts US only. The recipient country
        /// has the same default but accepts any two-letter code.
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
        /// A nine-digit ZIP with a hyphen, such as 12345-6789, is 10 characters, within the 15
        /// allowed.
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
        /// The payer phone is optional. A hyphenated 10-digit number takes 12 of the 25 characters
        /// allowed.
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
        /// Among the payer fields, only this email lacks an SbaPrintColumnName. The hint's rule of
        /// an @ with a letter on each side, as in a@b, is stated only as text.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payers_email_ { get; set; }

        /// <summary>
        /// The recipient TIN mirrors the payer TIN under IRecipient: the same key name, Required
        /// flag and 11-character limit.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// The first name is optional. The last-name hint relies on this, letting a one-name
        /// company go in the last-name field with the first name left blank.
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
        /// This prints as "R-Last name/Company", where I_1098_T uses "R-Last name". It is Required,
        /// with a 250-character limit.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.  If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_last_name_ { get; set; }

        /// <summary>
        /// The recipient's first address line is Required and keyed "StreetAddress1".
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
        /// The second recipient address line is optional, with the same 250-character limit as the
        /// payer's.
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
        /// The recipient city has the same 60-character limit and hint as the payer city.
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
        /// The recipient state carries ForceUppercase and MaxLength 25, matching the payer state.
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
        /// The recipient country also defaults to "US", but its hint accepts any valid two-letter
        /// country code.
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
        /// This is named RECIPIENTS_ZIP_ where the payer field is PAYERS_postal_code_. Both carry
        /// the "PostalCode" key and MaxLength 15.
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
        /// The recipient phone is optional, matching the hint's "If entered", under the
        /// "PhoneNumber" key.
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
        /// Like the payer email, the recipient email has no print column name.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Its column text differs from I_1098_T's "Service Provider/Acct. No. (see instr.)", but
        /// both print as "Account number" with MaxLength 20.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// A standard nine-character CUSIP fits well within MaxLength 13. The field carries
        /// ForceUppercase.
        /// </summary>
        [ImportExportColumnName("CUSIP number")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("CUSIP Number can contain up to 13 alpha-numeric characters. Enter the CUSIP number of the security sold, if any.")]
        [SbaPrintColumnName("CUSIP number")]
        [ForceUppercase]
        [MaxLength(13)]
        string CUSIP_number_ { get; set; }

        /// <summary>
        /// The FATCA checkbox, at display order 24, follows the TRUE, FALSE or blank convention
        /// used by the other checkboxes.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca CB")]
        bool? FATCA_filing_requirement_ { get; set; }

        /// <summary>
        /// The property name begins with an underscore because a C# identifier cannot begin with a
        /// digit.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice CB")]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// One code letter, forced to uppercase, rather than a checkbox per letter.
        /// </summary>
        [ImportExportColumnName("Applicable checkbox on Form 8949")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the single letter of the Form 8949 checkbox that applies: A, B, D, E or X.")]
        [SbaPrintColumnName("Form 8949 checkbox")]
        [ForceUppercase]
        [MaxLength(1)]
        string Applicable_checkbox_on_Form_8949_ { get; set; }

        /// <summary>
        /// MaxLength 40 matches the hint. Its example, "100 sh. XYZ Co.", takes 15 of the 40
        /// characters.
        /// </summary>
        [ImportExportColumnName("1a Description of property")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Description of property can contain up to 40 characters, for example 100 sh. XYZ Co.")]
        [SbaPrintColumnName("Box 1a description")]
        [MaxLength(40)]
        string Description_of_property_ { get; set; }

        /// <summary>
        /// This is DateTime?, so a date left blank because it is unknown or various stays null. The
        /// MM/DD/YYYY format exists only in the hint text.
        /// </summary>
        [ImportExportColumnName("1b Date acquired")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Date acquired must be formatted as MM/DD/YYYY. Leave blank if unknown or various.")]
        [SbaPrintColumnName("Box 1b date acquired")]
        DateTime? Date_acquired_ { get; set; }

        /// <summary>
        /// The sale date is nullable too, although its hint gives no blank case.
        /// </summary>
        [ImportExportColumnName("1c Date sold or disposed")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Date sold or disposed must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1c date sold")]
        DateTime? Date_sold_or_disposed_ { get; set; }

        /// <summary>
        /// Box 1d proceeds is the amount that the column text of box 7, "Loss not allowed based on
        /// amount in 1d", points to.
        /// </summary>
        [ImportExportColumnName("1d Proceeds")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1d proceeds")]
        decimal? Proceeds_ { get; set; }

        /// <summary>
        /// Box 1e is a nullable decimal amount with the 12-digit hint shared by every box amount.
        /// </summary>
        [ImportExportColumnName("1e Cost or other basis")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1e cost or basis")]
        decimal? Cost_or_other_basis_ { get; set; }

        /// <summary>
        /// Box 1f is a nullable amount, at display order 32.
        /// </summary>
        [ImportExportColumnName("1f Accrued market discount")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1f accrued mkt discount")]
        decimal? Accrued_market_discount_ { get; set; }

        /// <summary>
        /// Box 1g closes the box 1 group at display order 33, just before the box 2 checkboxes.
        /// </summary>
        [ImportExportColumnName("1g Wash sale loss disallowed")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1g wash sale loss")]
        decimal? Wash_sale_loss_disallowed_ { get; set; }

        /// <summary>
        /// Box 2 is three separate checkboxes; normally only one of short-term, long-term and
        /// ordinary is checked.
        /// </summary>
        [ImportExportColumnName("2 Short-term gain or loss")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have Short-term gain or loss box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 short-term CB")]
        bool? Short_term_ { get; set; }

        /// <summary>
        /// The three box 2 flags are separate nullable bools, and nothing in this interface
        /// prevents two of them from being TRUE together.
        /// </summary>
        [ImportExportColumnName("2 Long-term gain or loss")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have Long-term gain or loss box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 long-term CB")]
        bool? Long_term_ { get; set; }

        /// <summary>
        /// Display order 36 ends the box 2 group of three checkboxes.
        /// </summary>
        [ImportExportColumnName("2 Ordinary")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have Ordinary box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 ordinary CB")]
        bool? Ordinary_ { get; set; }

        /// <summary>
        /// Box 3 is likewise split into two checkboxes, collectibles here and QOF next.
        /// </summary>
        [ImportExportColumnName("3 Proceeds from collectibles")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have Collectibles box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 3 collectibles CB")]
        bool? Collectibles_ { get; set; }

        /// <summary>
        /// This is the second box 3 checkbox, with the same blank-means-FALSE hint.
        /// </summary>
        [ImportExportColumnName("3 Proceeds from QOF")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have QOF box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 3 QOF CB")]
        bool? QOF_ { get; set; }

        /// <summary>
        /// Box 4 is an amount at display order 39, between the box 3 and box 5 checkboxes.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_income_tax_withheld_ { get; set; }

        /// <summary>
        /// Box 5 is a single checkbox for a noncovered security.
        /// </summary>
        [ImportExportColumnName("5 Noncovered security")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have noncovered security box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 5 noncovered CB")]
        bool? Noncovered_security_ { get; set; }

        /// <summary>
        /// Box 6 is split into two checkboxes, gross proceeds here and net proceeds next.
        /// </summary>
        [ImportExportColumnName("6 Reported to IRS: Gross proceeds")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have Gross proceeds box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 gross proceeds CB")]
        bool? Gross_proceeds_ { get; set; }

        /// <summary>
        /// This is the second box 6 checkbox, at display order 42.
        /// </summary>
        [ImportExportColumnName("6 Reported to IRS: Net proceeds")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have Net proceeds box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 net proceeds CB")]
        bool? Net_proceeds_ { get; set; }

        /// <summary>
        /// The box 7 checkbox refers by its column text to the box 1d amount stored in Proceeds_.
        /// </summary>
        [ImportExportColumnName("7 Loss not allowed based on amount in 1d")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have loss not allowed box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 loss not allowed CB")]
        bool? Loss_not_allowed_ { get; set; }

        /// <summary>
        /// The column text names 2025, but the property name carries no year, unlike the box 9 and
        /// box 10 names.
        /// </summary>
        [ImportExportColumnName("8 Profit or (loss) realized in 2025 on closed contracts")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt")]
        decimal? Profit_or_loss_realized_on_closed_contracts_ { get; set; }

        /// <summary>
        /// Box 9 names 12/31/2024, the year end before FormYear(2025), and the property name ends
        /// in 2024 to match.
        /// </summary>
        [ImportExportColumnName("9 Unrealized profit or (loss) on open contracts-12/31/2024")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 amt")]
        decimal? Unrealized_profit_or_loss_open_contracts_2024_ { get; set; }

        /// <summary>
        /// Box 10 names 12/31/2025, and its property name ends in 2025. The year suffix is the only
        /// difference between the box 9 and box 10 names.
        /// </summary>
        [ImportExportColumnName("10 Unrealized profit or (loss) on open contracts-12/31/2025")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        decimal? Unrealized_profit_or_loss_open_contracts_2025_ { get; set; }

        /// <summary>
        /// Box 11 is an amount at display order 47, following the contract amounts in boxes 8 to
        /// 10.
        /// </summary>
        [ImportExportColumnName("11 Aggregate profit or (loss) on contracts")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 amt")]
        decimal? Aggregate_profit_or_loss_on_contracts_ { get; set; }

        /// <summary>
        /// Box 12 is a checkbox, placed between the contract amounts and the bartering amount.
        /// </summary>
        [ImportExportColumnName("12 Basis reported to IRS")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have basis reported to IRS box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 12 basis reported CB")]
        bool? Basis_reported_to_IRS_ { get; set; }

        /// <summary>
        /// The box 13 bartering amount, at display order 49, is the last field before the two state
        /// lines begin at 50.
        /// </summary>
        [ImportExportColumnName("13 Bartering")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 13 amt")]
        decimal? Bartering_ { get; set; }

        /// <summary>
        /// The state fields come in two parallel sets: suffix _a is line 1 and suffix _b is line 2.
        /// The state code is named like I_1099_R's, limited to 2 letters and forced to uppercase.
        /// </summary>
        [ImportExportColumnName("14 State")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 14 State Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        [ImportExportColumnName("15 State identification no.")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID Number Line 1")]
        [MaxLength(20)]
        string State_identification_no_a_ { get; set; }

        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 amt line 1")]
        decimal? State_tax_withheld_a_ { get; set; }

        [ImportExportColumnName("14 State")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 14 State Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("15 State identification no.")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID Number Line 2")]
        [MaxLength(20)]
        string State_identification_no_b_ { get; set; }

        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 amt line 2")]
        decimal? State_tax_withheld_b_ { get; set; }

        /// <summary>
        /// This is get-only, so an implementing class builds it rather than importing it. Its
        /// example data is empty, and it still carries Required and MaxLength 70.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("P-City State Country Zip")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// This is the recipient counterpart of the combined payer line, also get-only and limited
        /// to 70 characters.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("R-City State Country Zip")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Corrected is last in display order at 58. It is a nullable bool whose hint treats blank
        /// as FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-B for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }
    }
}
