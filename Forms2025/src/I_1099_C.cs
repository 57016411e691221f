/*
 * Declares the data shape of a 2025 Form 1099-C record as an interface: a creditor block, a debtor
 * block, the numbered box values, and the Corrected and Void flags. Each property carries
 * attributes for its import/export column heading, its display and print position, the guidance
 * text shown for that column, an optional print column name, and markers such as Required,
 * MaxLength, DefaultValue and ForceUppercase. Implementations supply the storage, the two derived
 * address lines and the StateFilingList method.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorbeVo.Forms2025
{
	/// <summary>
	/// Form-level attributes tie the interface to year 2025 and form type "1099-C" and give it
	/// display position 7; the property display orders below run from 0 to 32 with no gaps, while
	/// every PrintOrder is 0.
	/// </summary>
	[DataInterface]
	[FormYear(2025)]
	[FormType("1099-C")]
	[ImportExportTitle("1099-C")]
	[DisplayOrder(7)]
	public interface I_1099_C : IId
	{
		#region Classwide methods
		/// <summary>
		/// Declared without a body, so every implementing class has to supply the list of strings
		/// it returns.
		/// </summary>
		public List<string> StateFilingList();
		#endregion

		#region Fields

		#region Payer
		/// <summary>
		/// Tagged IPayer with key "TinNumber"; the creditor properties use the IPayer tag and the
		/// debtor properties use IRecipient, and several column headings ("Street address 1", "City
		/// or town", "Email") appear in both blocks, so only the tag and the display order tell the
		/// two columns apart. MaxLength 11 fits the longest example format: XXX-XX-XXXX is 9 digits
		/// plus 2 hyphens.
		/// </summary>
		[IPayer("TinNumber")]
		[ImportExportColumnName("Creditor's TIN")]
		[DisplayOrder(0), PrintOrder(0), ImportExportExampleData("Creditor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("P-TIN"), Required, MaxLength(11)]
		string CREDITORS_federal_ID_no_ { get; set; }

		/// <summary>
		/// MaxLength here is 250, while the guidance text tells users 40 characters; the two are
		/// set separately.
		/// </summary>
		[IPayer("Name")]
		[ImportExportColumnName("Creditor's name")]
		[DisplayOrder(1), PrintOrder(0), ImportExportExampleData("Creditor's Name must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Name 1"), Required, MaxLength(250)]
		string CREDITORS_Name1_ { get; set; }

		[IPayer("StreetAddress")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(2), PrintOrder(0), ImportExportExampleData("Creditor's Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 1"), Required, MaxLength(250)]
		string CREDITORS_address1_ { get; set; }

		/// <summary>
		/// The second address line has no Required marker, unlike the first, so it may be left
		/// empty.
		/// </summary>
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(3), PrintOrder(0), ImportExportExampleData("Creditor's Address 2 may  contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Addr Line 2"), MaxLength(250)]
		string CREDITORS_address2_ { get; set; }

		[IPayer("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(4), PrintOrder(0), ImportExportExampleData("Creditor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("P-City"), Required, MaxLength(60)]
		string CREDITORS_city_ { get; set; }

		/// <summary>
		/// Carries ForceUppercase; the guidance asks for a 2-letter state or territory code, even
		/// though MaxLength allows 25.
		/// </summary>
		[IPayer("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(5), PrintOrder(0), ImportExportExampleData("Creditor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		[SbaPrintColumnName("P-State"), Required, ForceUppercase, MaxLength(25)]
		string CREDITORS_state_ { get; set; }

		/// <summary>
		/// Defaults to "US" and is uppercased; the guidance says the creditor country must be US.
		/// </summary>
		[IPayer("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(6), PrintOrder(0), ImportExportExampleData("Creditor's Country code must be US. Please enter US in the field below.")]
		[SbaPrintColumnName("P-country"), Required, DefaultValue("US"), ForceUppercase, MaxLength(100)]
		string CREDITORS_country_ { get; set; }

		/// <summary>
		/// MaxLength 15 covers the 9-digit form with a hyphen, such as 12345-6789, which is 10
		/// characters.
		/// </summary>
		[IPayer("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(7), PrintOrder(0), ImportExportExampleData("Creditor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("P-Zip"), Required, MaxLength(15)]
		string CREDITORS_ZIP_code_ { get; set; }

		/// <summary>
		/// Optional; 10 digits with hyphens, such as 555-123-4567, is 12 characters, within
		/// MaxLength 25.
		/// </summary>
		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(8), PrintOrder(0), ImportExportExampleData("Creditor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("P-Phone"), MaxLength(25)]
		string CREDITORS_telephone_number_ { get; set; }

		/// <summary>
		/// Has no SbaPrintColumnName, so unlike the other creditor fields it carries no print
		/// column name.
		/// </summary>
		[IPayer("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(9), PrintOrder(0), ImportExportExampleData("If added, Creditor's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string Creditors_email_ { get; set; }

		#endregion

		#region Recipient

		[IRecipient("TinNumber")]
		[ImportExportColumnName("Debtor's TIN")]
		[DisplayOrder(10), PrintOrder(0), ImportExportExampleData("Debtor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[SbaPrintColumnName("R-TIN"), Required, MaxLength(11)]
		string DEBTORS_TIN_ { get; set; }

		/// <summary>
		/// First name is not Required while last name is, so a company debtor can use the last-name
		/// field alone, as the last-name guidance describes.
		/// </summary>
		[IRecipient("FirstName")]
		[ImportExportColumnName("Debtor's first name")]
		[DisplayOrder(11), PrintOrder(0), ImportExportExampleData("Debtor's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[SbaPrintColumnName("R-First Name"), MaxLength(250)]
		string DEBTORS_Name1_ { get; set; }

		[IRecipient("LastName")]
		[ImportExportColumnName("Debtor's last name")]
		[DisplayOrder(12), PrintOrder(0), ImportExportExampleData("Debtor's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the debtor is a company and only has one name, you can enter it in this field and leave Debtor's First Name blank")]
		[SbaPrintColumnName("R-Last Name/Company"), Required, MaxLength(250)]
		string DEBTORS_Name2_ { get; set; }

		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(13), PrintOrder(0), ImportExportExampleData("Debtor's Address 1 must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr Line 1"), Required, MaxLength(250)]
		string DEBTORS_Address1_ { get; set; }

		[IRecipient("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(14), PrintOrder(0), ImportExportExampleData("Debtor's Address 2 may contain between 1 and 40 characters.")]
		[SbaPrintColumnName("R-Addr Line 2"), MaxLength(250)]
		string DEBTORS_Address2_ { get; set; }

		[IRecipient("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(15), PrintOrder(0), ImportExportExampleData("Debtor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("R-City"), Required, MaxLength(60)]
		string DEBTORS_city_ { get; set; }

		/// <summary>
		/// Same constraints as the creditor state: uppercased, with 2-letter codes expected.
		/// </summary>
		[IRecipient("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(16), PrintOrder(0), ImportExportExampleData("Debtor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		[SbaPrintColumnName("R-State"), Required, ForceUppercase, MaxLength(25)]
		string DEBTORS_state_ { get; set; }

		/// <summary>
		/// Defaults to "US" like the creditor country, but the guidance here allows any valid
		/// 2-letter country code.
		/// </summary>
		[IRecipient("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(17), PrintOrder(0), ImportExportExampleData("Debtor's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
		[SbaPrintColumnName("R-Country"), Required, DefaultValue("US"), ForceUppercase, MaxLength(100)]
		string DEBTORS_country_ { get; set; }

		[IRecipient("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(18), PrintOrder(0), ImportExportExampleData("Debtor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("R-Zip"), Required, MaxLength(15)]
		string DEBTORS_ZIP_ { get; set; }

		/// <summary>
		/// Uses the Recipient_ prefix rather than DEBTORS_; its IRecipient "PhoneNumber" tag places
		/// it in the debtor block.
		/// </summary>
		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(19), PrintOrder(0), ImportExportExampleData("If entered, Debtor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("R-Phone"), MaxLength(25)]
		string Recipient_phone_ { get; set; }

		/// <summary>
		/// Optional and has no print column name; the guidance text links this address to the
		/// electronic-delivery consent email.
		/// </summary>
		[IRecipient("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(20), PrintOrder(0), ImportExportExampleData("If a debtor email address is provided, we will email the debtor for consent for electronic delivery of tax forms should you choose that service option. If the debtor consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
		[MaxLength(250)]
		string Recipient_email_ { get; set; }
		#endregion

		#region Other Info

		/// <summary>
		/// Nullable so that a record can be held before the date is known, but marked Required; the
		/// guidance format is MM/DD/YYYY.
		/// </summary>
		[ImportExportColumnName("1 Date of identifiable event")]
		[DisplayOrder(21), PrintOrder(0), ImportExportExampleData("Date of identifiable event must be formatted as MM/DD/YYYY.")]
		[SbaPrintColumnName("Box 1 date"), Required]
		DateTime? Date_identifiable_ { get; set; }

		/// <summary>
		/// Required box 2 amount; the guidance limits it to 12 numeric characters.
		/// </summary>
		[ImportExportColumnName("2 Amount of debt discharged")]
		[DisplayOrder(22), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 2 amt"), Required]
		decimal? Amount_debt_discharged_ { get; set; }

		/// <summary>
		/// Optional; its heading says this interest is part of the box 2 amount. For example, a
		/// discharged debt of 1,500.00 that includes 200.00 interest has 1,500.00 in box 2 and
		/// 200.00 here.
		/// </summary>
		[ImportExportColumnName("3 Interest, if included in box 2")]
		[DisplayOrder(23), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12")]
		[SbaPrintColumnName("Box 3 amt")]
		decimal? Interest_included_ { get; set; }

		[ImportExportColumnName("4 Debt description")]
		[DisplayOrder(24), PrintOrder(0), ImportExportExampleData("Debt description must contain between 1 and 39 characters.")]
		[SbaPrintColumnName("Box 4 line 1"), Required, MaxLength(120)]
		string Debt_description1_ { get; set; }

		/// <summary>
		/// Nullable bool; the guidance states that blank means FALSE, so null and false are meant
		/// to read the same.
		/// </summary>
		[ImportExportColumnName("5 Check here if the debtor was personally liable for repayment of the debt ")]
		[DisplayOrder(25), PrintOrder(0), ImportExportExampleData("This field must say TRUE if the debtor was personally liable for repayment of the debt at the time the debt was created or, if modified, at the time of the last modification. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
		[SbaPrintColumnName("Box 5 CB")]
		bool? Debtor_liable_ { get; set; }

		/// <summary>
		/// Expects one letter from A to H as listed in the guidance; it is uppercased, and
		/// MaxLength 2 is one more than the single letter asked for.
		/// </summary>
		[ImportExportColumnName("6 Identifiable event code")]
		[DisplayOrder(26), PrintOrder(0), ImportExportExampleData("Enter only the alpha character of the code: A = Bankruptcy. B = Other judicial debt relief. C = Statute of limitations or expiration of deficiency period. D = Foreclosure election. E = Debt relief from probate or similar proceedings. F = By agreement. G = Decision or policy to discontinue collection. H = Other actual discharge before identifiable event")]
		[SbaPrintColumnName("Box 6 Code"), Required, ForceUppercase, MaxLength(2)]
		string Identifiable_event_code_ { get; set; }


		/// <summary>
		/// Marked Required like box 2, even though it is a nullable decimal.
		/// </summary>
		[ImportExportColumnName("7 Fair market value of property")]
		[DisplayOrder(27), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[SbaPrintColumnName("Box 7 amt"), Required]
		decimal? Fair_market_value_ { get; set; }

		/// <summary>
		/// Optional, with MaxLength 20, matching the 20-character limit in the guidance.
		/// </summary>
		[ImportExportColumnName("Account number (see instructions)")]
		[DisplayOrder(28), PrintOrder(0), ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
		[SbaPrintColumnName("Account number"), MaxLength(20)]
		string Account_number_ { get; set; }

		/// <summary>
		/// Blank is to be read as FALSE, per the guidance; TRUE marks a correction of a 1099-C
		/// already filed for this debtor.
		/// </summary>
		[ImportExportColumnName("Corrected")]
		[DisplayOrder(29), PrintOrder(0), ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-C for this debtor. Blank=FALSE")]
		[SbaPrintColumnName("Corrected CB")]
		bool? CORRECTED_ { get; set; }

		/// <summary>
		/// Read-only in the interface, so import code working through this interface cannot set it;
		/// the implementing class supplies the value. It is still marked Required with MaxLength
		/// 60, and its guidance text is empty.
		/// </summary>
		[ImportExportColumnName("Creditors City State Country Zip")]
		[DisplayOrder(30), PrintOrder(0), ImportExportExampleData("")]
		[Required, MaxLength(60)]
		string CREDITORS_city_state_country_zip_ { get; }

		/// <summary>
		/// Read-only debtor counterpart of the creditor combined line, with the same Required and
		/// MaxLength 60 markers.
		/// </summary>
		[ImportExportColumnName("Debtors City State Country Zip")]
		[DisplayOrder(31), PrintOrder(0), ImportExportExampleData("")]
		[Required, MaxLength(60)]
		string DEBTORS_city_state_country_zip_ { get; }

		/// <summary>
		/// Unlike Corrected, it has no print column name and empty guidance text.
		/// </summary>
		[ImportExportColumnName("Void")]
		[DisplayOrder(32), PrintOrder(0), ImportExportExampleData("")]
		bool? VOID_ { get; set; }

		#endregion
		#endregion
	}
}
