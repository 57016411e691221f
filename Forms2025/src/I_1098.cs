using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DorbeVo.Forms2025;

/// <summary>
/// 2025 Data Interface for the 1098 Form
/// </summary>
/// <inheritdoc cref="IId"/>
[DataInterface]
[FormYear(2025)]
[FormType("1098")]
[ImportExportTitle("1098")]
[DisplayOrder(3)]
public interface I_1098 : IId
{
    /// <summary> 
    /// This method must return the list of states that should be displayed in the Print Window. The values
    /// in the resulting list must be strings that have come from one or more form's state field value (e.g. if
    /// the interface has a STATE_CODE field, then the value for one or more of the records in the database must be put in 
    /// the resulting list).
    /// </summary>
    /// <returns> A distinct list of states/regions that will be shown in the printing window's left panel</returns>
	List<string> StateFilingList();

    /// <example>PAY-123456</example>
    /// <value  column="2" forceUppercase="false">Payer's TIN</value>
    [IPayer("TinNumber")]
    [ImportExportColumnName("Recipient's/Lender's TIN")]
    [DisplayOrder(0)]
    [PrintOrder(5)]
    [ImportExportExampleData("Recipient's/Lender's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
    [SbaPrintColumnName("P-TIN")]
    [Required()]
    [MaxLength(11)]
    public string LENDERS_TIN_ { get; set; }

    /// <summary>
    /// Max of 250 characters for name of recipient/payer
    /// </summary>
    /// <example>Example LLC</example>
    /// <value  column="3" forceUppercase="true">Payer's Name</value>
    [IPayer("Name")]
    [ImportExportColumnName("Recipient’s/Lender’s name")]
    [DisplayOrder(1)]
    [PrintOrder(7)]
    [ImportExportExampleData("Recipient's/Lender's Name must be between 1 to 40 characters.")]
    [SbaPrintColumnName("P-Name 1")]
    [Required()]
    [MaxLength(250)]
    public string LENDERS_name1_ { get; set; }

    /// <example>123 S Cool St</example>
    /// <value  column="4" forceUppercase="true">Payer's Address</value>
    [IPayer("StreetAddress")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(2)]
    [PrintOrder(28)]
    [ImportExportExampleData("Recipient's/Lender's Address 1 must contain between 1 and 40 characters.")]
    [SbaPrintColumnName("P-Addr Line 1")]
    [Required()]
    [MaxLength(250)]
    public string LENDERS_street_address1_ { get; set; }

    /// <example>Apt 105</example>
    /// <value  column="5" forceUppercase="true">Payer's Apt No (Address 2)</value>
    [IPayer("StreetAddress2")]
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(3)]
    [PrintOrder(29)]
    [ImportExportExampleData("Recipient's/Lender's Address 2 may contain between 1 and 40 characters.")]
    [SbaPrintColumnName("P-Addr Line 2")]
    [MaxLength(250)]
    public string LENDERS_street_address2_ { get; set; }

    /// <example>Ammon</example>
    /// <value  column="6" forceUppercase="true">Payer's City</value>
    [IPayer("City")]
    [ImportExportColumnName("City or town")]
    [DisplayOrder(4)]
    [PrintOrder(4)]
    [ImportExportExampleData("Recipient's/Lender's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [SbaPrintColumnName("P-City")]
    [Required()]
    [MaxLength(60)]
    public string LENDERS_city_ { get; set; }

    /// <example>ID</example>
    /// <value  column="7" forceUppercase="true">Payer's State</value>
    [IPayer("State")]
    [ImportExportColumnName("State or province")]
    [DisplayOrder(5)]
    [PrintOrder(30)]
    [ImportExportExampleData("Recipient's/Lender's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState CodesTab for valid state codes.")]
    [SbaPrintColumnName("P-State")]
    [Required()]
    [ForceUppercase]
    [MaxLength(25)]
    public string LENDERS_state_ { get; set; }

    /// <example>US</example>
    /// <value  column="8" forceUppercase="true">Payer's Country</value>
    [IPayer("Country")]
    [ImportExportColumnName("Country")]
    [DisplayOrder(6)]
    [PrintOrder(31)]
    [ImportExportExampleData("Recipient's/Lender's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
    [SbaPrintColumnName("P-Country")]
    [Required()]
    [ForceUppercase]
    [MaxLength(100)]
    public string LENDERS_country_ { get; set; }

    /// <example>83401</example>
    /// <value  column="9" forceUppercase="true">Payer's Postal Code</value>
    [IPayer("PostalCode")]
    [ImportExportColumnName("ZIP or foreign postal code")]
    [DisplayOrder(7)]
    [PrintOrder(22)]
    [ImportExportExampleData("Recipient's/Lender's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("P-Zip")]
    [Required()]
    [MaxLength(15)]
    public string LENDERS_postal_code_ { get; set; }

    /// <example>(123)456-7890</example>
    /// <value  column="10" forceUppercase="false">Payer's Phone Number</value>
    [IPayer("PhoneNumber")]
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(8)]
    [PrintOrder(23)]
    [ImportExportExampleData("If entered, Recipient's/Lender's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [SbaPrintColumnName("P-Phone")]
    [MaxLength(25)]
    public string LENDERS_telephone_number_ { get; set; }

    /// <example>example@exmple.com</example>
    /// <value  column="11" forceUppercase="false">Payer's Email</value>
    [IPayer("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(9)]
    [PrintOrder(34)]
    [ImportExportExampleData("If added, Recipient's/Lender's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
    [MaxLength(250)]
    public string LENDERS_email_ { get; set; }

    /// <example>PAY-123456</example>
    /// <value  column="12" forceUppercase="false">Recipient's TIN</value>
    [IRecipient("TinNumber")]
    [ImportExportColumnName("Payer's/Borrower's TIN")]
    [DisplayOrder(10)]
    [PrintOrder(13)]
    [ImportExportExampleData("Payer's/Borrower's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
    [SbaPrintColumnName("R-TIN")]
    [Required()]
    [MaxLength(11)]
    public string BORROWERS_TIN_ { get; set; }

    /// <summary>
    /// Max of 250 characters first name of recipient
    /// </summary>
    /// <example>Example LLC</example>
    /// <value  column="13" forceUppercase="true">Recipient's Name 1</value>
    [IRecipient("FirstName")]
    [ImportExportColumnName("Payer's/Borrower's First name")]
    [DisplayOrder(11)]
    [PrintOrder(6)]
    [ImportExportExampleData("Payer's/Borrower's First Name must contain between 1 and 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
    [SbaPrintColumnName("R-First name")]
    [MaxLength(250)]
    public string BORROWERS_name1_ { get; set; }

    /// <summary>
    /// Max of 250 characters, last name of recipient
    /// </summary>
    /// <example>Person's LLC</example>
    /// <value  column="14" forceUppercase="true">Recipient's Name 2</value>
    [IRecipient("LastName")]
    [ImportExportColumnName("Payer's/Borrower's Last name")]
    [DisplayOrder(12)]
    [PrintOrder(0)]
    [ImportExportExampleData("Payer's/Borrower's Last  Name must contain between 1 and 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
    [SbaPrintColumnName("R-Last name/Company")]
    [Required()]
    [MaxLength(250)]
    public string BORROWERS_name2_ { get; set; }

    /// <example>123 S Cool St</example>
    /// <value  column="15" forceUppercase="true">Recipient's Address</value>
    [IRecipient("StreetAddress1")]
    [ImportExportColumnName("Street address 1")]
    [DisplayOrder(13)]
    [PrintOrder(19)]
    [ImportExportExampleData("Payer's/Borrower's Address 1 must contain between 1 and 40 characters.")]
    [SbaPrintColumnName("R-Addr line 1")]
    [Required()]
    [MaxLength(250)]
    public string BORROWERS_address1_ { get; set; }

    /// <example>Apt 105</example>
    /// <value  column="16" forceUppercase="true">Recipient's Apt No. (Address 2)</value>
    [IRecipient("StreetAddress2")]
    [ImportExportColumnName("Street address 2")]
    [DisplayOrder(14)]
    [PrintOrder(8)]
    [ImportExportExampleData("Payer's/Borrower's Address 2 may contain between 1 and 40 characters.")]
    [SbaPrintColumnName("R-Addr line 2")]
    [MaxLength(250)]
    public string BORROWERS_address2_ { get; set; }

    /// <example>Ammon</example>
    /// <value  column="17" forceUppercase="true">Recipient's City</value>
    [IRecipient("City")]
    [ImportExportColumnName("City or town")]
    [DisplayOrder(15)]
    [PrintOrder(9)]
    [ImportExportExampleData("Payer's/Borrower's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [SbaPrintColumnName("R-City")]
    [Required()]
    [MaxLength(60)]
    public string BORROWERS_city_ { get; set; }

    /// <example>ID</example>
    /// <value  column="18" forceUppercase="true">Recipient's State</value>
    [IRecipient("State")]
    [ImportExportColumnName("State or province")]
    [DisplayOrder(16)]
    [PrintOrder(10)]
    [ImportExportExampleData("Payer's/Borrower's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
    [SbaPrintColumnName("R-State")]
    [Required()]
    [ForceUppercase]
    [MaxLength(25)]
    public string BORROWERS_state_ { get; set; }

    /// <example>US</example>
    /// <value  column="19" forceUppercase="true">Recipient's Country</value>
    [IRecipient("Country")]
    [ImportExportColumnName("Country")]
    [DisplayOrder(17)]
    [PrintOrder(11)]
    [ImportExportExampleData("Payer's/Borrower's Country code must be US. Please enter US in the field below.")]
    [SbaPrintColumnName("R-Country")]
    [Required()]
    [ForceUppercase]
    [MaxLength(100)]
    public string BORROWERS_country_ { get; set; }

    /// <example>83401</example>
    /// <value  column="20" forceUppercase="true">Recipient's Postal Code</value>
    [IRecipient("PostalCode")]
    [ImportExportColumnName("ZIP or foreign postal code")]
    [DisplayOrder(18)]
    [PrintOrder(12)]
    [ImportExportExampleData("Payer's/Borrower's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [SbaPrintColumnName("R-Zip")]
    [Required()]
    [MaxLength(15)]
    public string BORROWERS_ZIP_ { get; set; }

    /// <example>(123)456-7890</example>
    /// <value  column="21" forceUppercase="false">Recipient's Phone Number</value>
    [IRecipient("PhoneNumber")]
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(19)]
    [PrintOrder(33)]
    [ImportExportExampleData("If entered, Payer's/Borrower's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [SbaPrintColumnName("R-Phone")]
    [MaxLength(25)]
    public string Borrowers_phone_ { get; set; }

    /// <example>example@exmple.com</example>
    /// <value  column="22" forceUppercase="false">Recipient's Email</value>
    [IRecipient("Email")]
    [ImportExportColumnName("Email")]
    [DisplayOrder(20)]
    [PrintOrder(32)]
    [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
    [MaxLength(250)]
    public string Borrowers_email_ { get; set; }

    /// <summary>
    /// The total gross amount of Mortgage Interest Received From Payer(S)/Borrower(S) that
    /// wasnt Orignated by Recipient during the calendar year.
    /// </summary>
    /// <value column="23" formatting="Decimal(10,2)">Mortgage Interest</value>
    [ImportExportColumnName("1 Mortgage interest received from payer(s)/borrower(s)")]
    [DisplayOrder(21)]
    [PrintOrder(14)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [SbaPrintColumnName("Box 1 amt")]
    public decimal? Mortgage_interest_ { get; set; }

    /// <example>144,000.44</example>
    /// <value column="24" formatting="Decimal(10,2)">Outstanding Mortgage</value>
    [ImportExportColumnName("2 Outstanding mortgage principal")]
    [DisplayOrder(22)]
    [PrintOrder(15)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [SbaPrintColumnName("Box 2 amt")]
    [Required()]
    public decimal? Outstanding_mortgage_ { get; set; }

    /// <example>01/05/2023</example>
    /// <value column="25" formatting="Date">Morgage Origination Date</value>
    [ImportExportColumnName("3 Mortgage origination date")]
    [DisplayOrder(23)]
    [PrintOrder(27)]
    [ImportExportExampleData("Mortgage origination date must be formatted as MM/DD/YYYY.")]
    [SbaPrintColumnName("Box 3 date")]
    [Required()]
    public DateTime? Mortgage_origination_date_ { get; set; }

    /// <example>144,000.44</example>
    /// <value column="26" formatting="Decimal(10,2)">Refund of overpaid interest</value>
    [ImportExportColumnName("4 Refund of overpaid interest")]
    [DisplayOrder(24)]
    [PrintOrder(17)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [SbaPrintColumnName("Box 4 amt")]
    public decimal? Refund_overpaid_interest_ { get; set; }

    /// <example>144,000.44</example>
    /// <value column="27" formatting="Decimal(10,2)">Mortgage Insurance Premiums</value>
    [ImportExportColumnName("5 Mortgage insurance premiums")]
    [DisplayOrder(25)]
    [PrintOrder(16)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [SbaPrintColumnName("Box 5 amt")]
    public decimal? Mortgage_insurance_premiums_ { get; set; }

    /// <example>144,000.44</example>
    /// <value column="28" formatting="Decimal(10,2)">Points paid on purchase of principal home</value>
    [ImportExportColumnName("6 Points paid on purchase of principal residence")]
    [DisplayOrder(26)]
    [PrintOrder(24)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [SbaPrintColumnName("Box 6 amt")]
    public decimal? Points_paid_ { get; set; }

    /// <example>false</example>
    /// <value column="29" formatting="bool">Check Box for address on property securing mortgage</value>
    [ImportExportColumnName("7 If address of property securing mortgage is the same as PAYER’S/BORROWER’S address, check the box, or enter the address or description in box 8.")]
    [DisplayOrder(27)]
    [PrintOrder(18)]
    [ImportExportExampleData("This field must say TRUE if the address of the property securing the mortgage is the same as the payer’s/borrower’s mailing address. If not, enter FALSE or leave this field blank, and complete box 8. Blank = FALSE.")]
    [SbaPrintColumnName("Box 7 CB")]
    [Required()]
    public bool? address_securing_property_ { get; set; }

    /// <example>123 S Cool St</example>
    /// <value column="30" forceUppercase="true">Address or description of property securing mortgage</value>
    [ImportExportColumnName("8 Address or description of property securing mortgage (see instructions)")]
    [DisplayOrder(28)]
    [PrintOrder(25)]
    [ImportExportExampleData("Maximum alpha-numeric characters allowed is 39.")]
    [SbaPrintColumnName("Box 8 line 1")]
    [Required()]
    [MaxLength(39)]
    public string Description_property1_ { get; set; }

    /// <example>32</example>
    /// <value column="31">Number of properties that secure loan</value>
    [ImportExportColumnName("9 Number of properties securing the mortgage")]
    [DisplayOrder(29)]
    [PrintOrder(20)]
    [ImportExportExampleData("If there is more than one property securing the mortgage, enter the total number of properties secured by this mortgage. Up to 4 numeric characters.")]
    [SbaPrintColumnName("Box 9")]
    public int? Number_properties_ { get; set; }

    /// <example>Item Description</example>
    /// <value column="32" forceUppercase="true">Other</value>
    [ImportExportColumnName("10 Other")]
    [DisplayOrder(30)]
    [PrintOrder(35)]
    [ImportExportExampleData("Must contain between 1 and 39 characters.")]
    [SbaPrintColumnName("Box 10 Line 1")]
    [MaxLength(39)]
    public string Other1_a { get; set; }

    /// <example>01/05/2023</example>
    /// <value column="33" formatting="Date">Mortgage Acquisition Date</value>
    [ImportExportColumnName("11 Mortgage acquisition date")]
    [DisplayOrder(31)]
    [PrintOrder(26)]
    [ImportExportExampleData("Mortgage acquisition date must be formatted as MM/DD/YYYY.")]
    [SbaPrintColumnName("Box 11 date")]
    public DateTime? Mortgage_acquisition_date_ { get; set; }

    /// <example>abc123456789</example>
    /// <value column="34" forceUppercase="true">Account number</value>
    [ImportExportColumnName("Account number (see instructions)")]
    [DisplayOrder(32)]
    [PrintOrder(21)]
    [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
    [SbaPrintColumnName("Account number")]
    [MaxLength(20)]
    public string Account_number_ { get; set; }

    /// <example>false</example>
    /// <value column="35">Corrected Status</value>
    [ImportExportColumnName("Corrected")]
    [DisplayOrder(33)]
    [PrintOrder(3)]
    [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1098 for this payer/borrower. Blank=FALSE")]
    [SbaPrintColumnName("Corrected CB")]
    public bool? CORRECTED_ { get; set; }

    /// <value column="36" forceUppercase="true">Borrowers City State Country and Zip</value>
    [ImportExportColumnName("Borrowers City State Country Zip")]
    [DisplayOrder(34)]
    [PrintOrder(37)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(70)]
    public string BORROWERS_city_state_country_zip_ { get; }
    /// <value column="37" forceUppercase="true">Lenders City State Country and Zip</value>
    [ImportExportColumnName("Lenders City State Country Zip")]
    [DisplayOrder(35)]
    [PrintOrder(36)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(70)]
    public string LENDERS_city_state_country_zip_ { get; }

    /// <value column="38" forceUppercase="true">Void Status</value>
    [ImportExportColumnName("Void")]
    [DisplayOrder(36)]
    [PrintOrder(1)]
    [ImportExportExampleData("")]
    public bool? VOID_ { get; set; }
}
