/*
 * Describes one 2025 Form 1098-T record as an interface whose properties are defined entirely by
 * attributes: the text of each import/export column and its example-data hint, a display order, an
 * SBA print column name, and limits such as MaxLength, Required, ForceUppercase and DefaultValue.
 * Filer fields carry the same IPayer keys that I_1099_B puts on its payer fields, and student
 * fields carry IRecipient keys. Amounts are nullable decimals and checkboxes nullable bools, so a
 * blank cell can stay null rather than becoming 0 or false. DisplayOrder runs from 0 to 33 with no
 * gaps, while every PrintOrder is 0.
 */
namespace DorbeVo.Forms2025
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The attributes on this interface key it to the 2025 "1098-T" form (tuition statement). The
    /// filer is the eligible educational institution and the recipient is the student. Boxes 2
    /// and 3 are reserved and have no property.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("1098-T")]
    [ImportExportTitle("1098-T")]
    [DisplayOrder(6)]
    public interface I_1098_T : IId
    {
        /// <summary>
        /// This is a method rather than a property, so it carries no column attributes and each
        /// implementing class supplies it. This interface declares no state box fields of its own.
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
        /// MaxLength 11 fits the longest format the hint allows. An SSN written XXX-XX-XXXX is 9
        /// digits plus 2 hyphens, 11 characters. The EIN form XX-XXXXXXX is 10 characters and bare
        /// digits are 9.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer's TIN")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string FILERS_TIN_ { get; set; }

        /// <summary>
        /// The filer name uses the IPayer "Name" key and the "P-Name 1" print column, the same pair
        /// I_1099_B puts on its payer name. Both forms tag their issuing party's name the same way.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer's name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(250)]
        string FILERS_name_1_ { get; set; }

        /// <summary>
        /// The first address line is keyed "StreetAddress" under IPayer but "StreetAddress1" under
        /// IRecipient, in this interface and in I_1099_B alike. Keep each spelling exactly as it
        /// stands.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string FILERS_street_address_1_ { get; set; }

        /// <summary>
        /// Of the filer address fields, only this second line lacks Required, so it may stay empty.
        /// Its column text "Street address 2" repeats on the student side; only the attribute type
        /// and display order tell the two apart.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(250)]
        string FILERS_street_address_2_ { get; set; }

        /// <summary>
        /// The 60-character limit is the same for filer and student city. No attribute here
        /// enforces the hint's ban on dashes, slashes, periods and commas; it exists only as text.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_ { get; set; }

        /// <summary>
        /// Among the filer fields, only state and country carry ForceUppercase. The 2-letter rule
        /// in the hint is not expressed by MaxLength, which is 25.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string FILERS_state_ { get; set; }

        /// <summary>
        /// The filer country carries DefaultValue("US"), and its hint accepts only US. The student
        /// country below has the same default, but its hint accepts any valid two-letter code.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string FILERS_country_ { get; set; }

        /// <summary>
        /// MaxLength 15 leaves room for the hyphenated nine-digit form the hint allows: 5 digits, a
        /// hyphen and 4 digits make 10 characters.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string FILERS_postal_code_ { get; set; }

        /// <summary>
        /// Phone is not Required. With hyphens in the proper places, 10 digits become XXX-XXX-XXXX,
        /// which is 12 of the 25 characters allowed.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string FILERS_telephone_no_ { get; set; }

        /// <summary>
        /// The email has no print-column name, so it is not a printed column, unlike the other
        /// filer fields.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Filer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Filers_email_ { get; set; }

        /// <summary>
        /// The student TIN repeats the filer TIN's key name, Required flag and 11-character limit.
        /// It is told apart only by using IRecipient instead of IPayer.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Student's TIN")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string STUDENTS_TIN_ { get; set; }

        /// <summary>
        /// First name is the only student name field without Required. Because last name below is
        /// required, a record can carry a single name in the last-name field alone.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Student's first name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        string STUDENTS_first_name_ { get; set; }

        /// <summary>
        /// Its print column is "R-Last name", whereas I_1099_B labels the matching field "R-Last
        /// name/Company".
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Student's last name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Last name")]
        [Required]
        [MaxLength(250)]
        string STUDENTS_last_name_ { get; set; }

        /// <summary>
        /// Display orders 11 to 21 form the student block. That is one field more than the filer's
        /// 1 to 10, because the student name is split into first and last.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        string STUDENTS_street_address_1_ { get; set; }

        /// <summary>
        /// The second student address line is optional like the filer's, with the same
        /// 250-character limit.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        string STUDENTS_street_address_2_ { get; set; }

        /// <summary>
        /// Under the city hint, a name such as "St. Louis" would be entered as "St Louis", because
        /// periods are not allowed.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string STUDENTS_city_ { get; set; }

        /// <summary>
        /// State and country are again the two fields in this block that carry ForceUppercase.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string STUDENTS_state_ { get; set; }

        /// <summary>
        /// The default of "US" matches the filer country, but this hint asks for any valid
        /// two-letter country code rather than US only.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string STUDENTS_country_ { get; set; }

        /// <summary>
        /// This is named STUDENTS_ZIP_ where the filer field is FILERS_postal_code_. The attributes
        /// line the two up: both use the "PostalCode" key and MaxLength 15.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Student's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string STUDENTS_ZIP_ { get; set; }

        /// <summary>
        /// The phone is optional, which matches the hint's "If entered". Its IRecipient key is
        /// "PhoneNumber", the same key name the filer phone uses under IPayer.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Student's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Student_phone_ { get; set; }

        /// <summary>
        /// This is used for electronic-delivery consent. Like the filer email, it has no
        /// print-column name.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("If a student email address is provided, we will email the student for consent for electronic delivery of tax forms should you choose that service option. If the student consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Student_email_ { get; set; }

        /// <summary>
        /// The account number carries neither IPayer nor IRecipient. Display order 22 places it
        /// between the people blocks and the boxes, and MaxLength 20 equals the hint's 20
        /// characters.
        /// </summary>
        [ImportExportColumnName("Service Provider/Acct. No. (see instr.)")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Service Provider/Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// The box 1 amount is a nullable decimal, so an empty cell stays null instead of 0. The
        /// 12-digit rule in the hint has no matching attribute.
        /// </summary>
        [ImportExportColumnName("1 Payments received for qualified tuition and related expenses")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        decimal? Payments_received_for_qualified_tuition_ { get; set; }

        /// <summary>
        /// Boxes 2 and 3 are reserved on the 2025 form, so no property stands for them.
        /// </summary>
        [ImportExportColumnName("4 Adjustments made for a prior year")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Adjustments_made_for_a_prior_year_ { get; set; }

        /// <summary>
        /// The box 5 amount takes display order 25, right after box 4 at 24, because boxes 2 and 3
        /// have no property.
        /// </summary>
        [ImportExportColumnName("5 Scholarships or grants")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        decimal? Scholarships_or_grants_ { get; set; }

        /// <summary>
        /// The box 6 amount is a nullable decimal like the other box amounts, with the same
        /// 12-digit hint.
        /// </summary>
        [ImportExportColumnName("6 Adjustments to scholarships or grants for a prior year")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        decimal? Adjustments_to_scholarships_or_grants_for_a_prior_year_ { get; set; }

        /// <summary>
        /// Both the column text and the property name hold 2026, one year after FormYear(2025).
        /// They are written out rather than derived from the form year.
        /// </summary>
        [ImportExportColumnName("7 Checked if the amount in box 1 includes amounts for an academic period beginning January-March 2026")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have academic period beginning January-March 2026 box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        bool? Includes_amounts_for_academic_period_Jan_Mar_2026_ { get; set; }

        /// <summary>
        /// The hint says blank means FALSE, while the nullable type lets a blank stay null. This
        /// interface does not decide how null becomes FALSE.
        /// </summary>
        [ImportExportColumnName("8 Check if at least half-time student")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have at least half-time student box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 8 CB")]
        bool? At_least_half_time_student_ { get; set; }

        /// <summary>
        /// The graduate-student box follows the same TRUE, FALSE or blank convention as boxes 7 and
        /// 8.
        /// </summary>
        [ImportExportColumnName("9 Check if graduate student")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have graduate student box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 9 CB")]
        bool? Graduate_student_ { get; set; }

        /// <summary>
        /// Box 10 is an amount again, after the three checkbox boxes 7 to 9, at display order 30.
        /// </summary>
        [ImportExportColumnName("10 Ins. contract reimb./refund")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        decimal? Ins_contract_reimb_refund_ { get; set; }

        /// <summary>
        /// This property is get-only, so an implementing class computes it rather than importing
        /// it. Its example data is empty, unlike the settable fields, yet it still carries Required
        /// and a 70-character limit.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("P-City State Country Zip")]
        [Required]
        [MaxLength(70)]
        string FILERS_city_state_country_zip_ { get; }

        /// <summary>
        /// This is the student counterpart of the combined filer line, also get-only. It prints as
        /// "R-City State Country Zip".
        /// </summary>
        [ImportExportColumnName("Students City State Country Zip")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("R-City State Country Zip")]
        [Required]
        [MaxLength(70)]
        string STUDENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Corrected comes last at display order 33, after the computed lines. Like VOID_ it is a
        /// nullable bool, and its hint treats blank as FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1098-T for this student. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }
    }
}
