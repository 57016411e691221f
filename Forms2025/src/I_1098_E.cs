/*
 * Declares the 2025 record contract for form type 1098-E as an interface extending IId.
 * Implementers supply StateFilingList for the print window and one property per form field. Each
 * field carries attributes giving its import/export column name, its display position, its print
 * position, and, where set, a Required flag and a length limit. DisplayOrder values run 0 to 28 in
 * declaration order, while every field here shares PrintOrder(0). The two combined
 * city-state-country-zip properties are get-only, so their values come from the implementing type
 * rather than from an assignment through this interface.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace DorbeVo.Forms2025;

/// <summary>
/// 2025 Data Interface for the 1098-E Form
/// </summary>
/// <inheritdoc cref="IId"/>
[DataInterface]
[FormYear(2025)]
[FormType("1098-E")]
[ImportExportTitle("1098-E")]
[DisplayOrder(20)] 
public interface I_1098_E : IId
{
    /// <summary> 
    /// This method must return the list of states that should be displayed in the Print Window. The values
    /// in the resulting list must be strings that have come from one or more form's state field value (e.g. if
    /// the interface has a STATE_CODE field, then the value for one or more of the records in the database must be put in 
    /// the resulting list).
    /// </summary>
    /// <returns> A distinct list of states/regions that will be shown in the printing window's left panel</returns>
	List<string> StateFilingList();

    /// <summary>
    /// The void flag and the corrected flag below are nullable and not marked Required, so a record
    /// may leave either one unset.
    /// </summary>
    [ImportExportColumnName("Void")]
    [DisplayOrder(0)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    public bool? VOID_ { get; set; }

    [ImportExportColumnName("Corrected")]
    [DisplayOrder(1)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    public bool? CORRECTED_ { get; set; }

    /// <summary>
    /// The recipient's state allows up to 23 characters, unlike the borrower's state further down,
    /// which is capped at 2.
    /// </summary>
    [ImportExportColumnName("Recipients State")]
    [DisplayOrder(2)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(23)]
    public string RECIPIENTS_state_ { get; set; }

    [ImportExportColumnName("Recipients Name1")]
    [DisplayOrder(3)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(40)]
    public string RECIPIENTS_Name1_ { get; set; }

    /// <summary>
    /// Only the first name line is Required on each side; this second line, like BORROWERS_Name2_,
    /// is optional.
    /// </summary>
    [ImportExportColumnName("Recipients Name2")]
    [DisplayOrder(4)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    public string RECIPIENTS_Name2_ { get; set; }

    [ImportExportColumnName("Recipients Address 1")]
    [DisplayOrder(5)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(40)]
    public string RECIPIENTS_address_1_ { get; set; }

    [ImportExportColumnName("Recipients Address 2")]
    [DisplayOrder(6)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(40)]
    public string RECIPIENTS_address_2_ { get; set; }

    [ImportExportColumnName("Recipients City")]
    [DisplayOrder(7)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(40)]
    public string RECIPIENTS_city_ { get; set; }

    /// <summary>
    /// Country holds a code of at most 2 characters; it is Required for the recipient but optional
    /// for the borrower.
    /// </summary>
    [ImportExportColumnName("Recipients Country Code")]
    [DisplayOrder(8)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(2)]
    public string RECIPIENTS_country_code_ { get; set; }

    [ImportExportColumnName("Recipients Zip Code")]
    [DisplayOrder(9)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(15)]
    public string RECIPIENTS_ZIP_code_ { get; set; }

    /// <summary>
    /// The recipient's telephone number is Required and limited to 15 characters, while
    /// BORROWERS_phone_ at the end is optional and limited to 14.
    /// </summary>
    [ImportExportColumnName("Recipients Telephone Number")]
    [DisplayOrder(10)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(15)]
    public string RECIPIENTS_telephone_number_ { get; set; }

    [ImportExportColumnName("Recipients Tin")]
    [DisplayOrder(11)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(11)]
    public string RECIPIENTS_TIN_ { get; set; }

    [ImportExportColumnName("Borrowers Tin")]
    [DisplayOrder(12)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(11)]
    public string BORROWERS_TIN_ { get; set; }

    [ImportExportColumnName("Borrowers Name1")]
    [DisplayOrder(13)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(40)]
    public string BORROWERS_Name1_ { get; set; }

    [ImportExportColumnName("Borrowers Name2")]
    [DisplayOrder(14)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    public string BORROWERS_Name2_ { get; set; }

    [ImportExportColumnName("Borrowers Address 1")]
    [DisplayOrder(15)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(40)]
    public string BORROWERS_address_1_ { get; set; }

    [ImportExportColumnName("Borrowers Address 2")]
    [DisplayOrder(16)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    public string BORROWERS_address_2_ { get; set; }

    [ImportExportColumnName("Borrowers City")]
    [DisplayOrder(17)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(40)]
    public string BORROWERS_city_ { get; set; }

    /// <summary>
    /// The type is nullable yet the property is marked Required, so the type can hold null while
    /// the attribute marks a value as needed.
    /// </summary>
    [ImportExportColumnName("Student Loan Interest")]
    [DisplayOrder(18)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    public decimal? Student_loan_interest_ { get; set; }

    [ImportExportColumnName("Borrowers State")]
    [DisplayOrder(19)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(2)]
    public string BORROWERS_state_ { get; set; }

    [ImportExportColumnName("Borrowers Country")]
    [DisplayOrder(20)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    public string BORROWERS_country_ { get; set; }

    [ImportExportColumnName("Borrowers Zip")]
    [DisplayOrder(21)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(15)]
    public string BORROWERS_ZIP_ { get; set; }

    /// <summary>
    /// Held as a nullable bool, so this records a yes/no indication rather than a fee amount.
    /// </summary>
    [ImportExportColumnName("Loan Origination Fees")]
    [DisplayOrder(22)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    public bool? loan_origination_fees_ { get; set; }

    /// <summary>
    /// The account number has no Required flag and is limited to 20 characters.
    /// </summary>
    [ImportExportColumnName("Account Number")]
    [DisplayOrder(23)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(20)]
    public string Account_number_ { get; set; }

    /// <summary>
    /// Get-only, so it cannot be assigned through this interface; the implementation supplies the
    /// value, which is marked Required and limited to 60 characters.
    /// </summary>
    [ImportExportColumnName("Recipients City State Country Zip")]
    [DisplayOrder(24)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(60)]
    public string RECIPIENTS_city_state_country_zip_ { get; }

    /// <summary>
    /// Like the recipient version, this is read-only through the interface, marked Required and
    /// capped at 60 characters.
    /// </summary>
    [ImportExportColumnName("Borrowers City State Country Zip")]
    [DisplayOrder(25)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [Required()]
    [MaxLength(60)]
    public string BORROWERS_city_state_country_zip_ { get; }

    /// <summary>
    /// Both email fields are optional and share a 250-character limit, far above the 40-character
    /// limit on names and addresses.
    /// </summary>
    [ImportExportColumnName("Recipients Email")]
    [DisplayOrder(26)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    public string RECIPIENTS_email_ { get; set; }

    [ImportExportColumnName("Borrowers Email")]
    [DisplayOrder(27)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    public string BORROWERS_email_ { get; set; }

    /// <summary>
    /// The last field takes DisplayOrder 28; a field added after it would take the next free
    /// position to keep the sequence unbroken.
    /// </summary>
    [ImportExportColumnName("Borrowers Phone")]
    [DisplayOrder(28)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(14)]
    public string BORROWERS_phone_ { get; set; }
}
