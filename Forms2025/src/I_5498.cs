/*
 * Declares the 2025 5498 record as a property contract in the same attribute style as the 1099-S
 * contract. Each property carries an import/export column heading, a display position, an empty
 * hint text and print position 0, and most string properties add a length limit, with Required on
 * some. Unlike the 1099-S contract, it has no payer or recipient key attributes, no print column
 * names and no regions. Display positions rise from 0 to 45 in declaration order, with VOID_ and
 * TRUSTEES_phone_ both at 0. The two combined city/state/country/ZIP properties are get-only.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The type-level attributes tag the contract with form year 2025, form type and title 5498,
    /// and display position 25.
    /// </summary>
    [DataInterface]
    [FormYear((short)2025)]
    [FormType("5498")]
    [ImportExportTitle("5498")]
    [DisplayOrder(25)]
    public interface I_5498 : IId
    {
        /// <summary>
        /// This has the same signature as the 1099-S method. Implementers build the list, which may
        /// be empty or null.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// VOID_ and TRUSTEES_phone_ both carry display position 0, so that value alone does not
        /// decide which of them comes first.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// A second trustee phone property, TRUSTEES_telephone_number_, is declared further down
        /// with a 15-character limit and Required. The interface does not link the two.
        /// </summary>
        [ImportExportColumnName("Trustees Phone")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string TRUSTEES_phone_ { get; set; }

        /// <summary>
        /// This is a tri-state flag like VOID_: true, false or null.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Unlike the contract's other non-string members, this enum is not nullable, so it can
        /// never be blank; an unset value is the enum's zero value.
        /// </summary>
        [ImportExportColumnName("Type Of Account")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        e_5498Type_of_account_ Type_of_account_ { get; set; }

        [ImportExportColumnName("Rmd For 2019")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? RMD_for_2019_ { get; set; }

        /// <summary>
        /// Every amount from here on is a nullable decimal with no Required marker, so an empty box
        /// is stored as null rather than 0.
        /// </summary>
        [ImportExportColumnName("Ira Contributions")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? IRA_contributions_ { get; set; }

        [ImportExportColumnName("Rollover Contributions")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Rollover_contributions_ { get; set; }

        [ImportExportColumnName("Fmv Of Account")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? FMV_of_account_ { get; set; }

        [ImportExportColumnName("Life Insurance Cost")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Life_insurance_cost_ { get; set; }

        [ImportExportColumnName("Roth Ira Conversion Amt")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Roth_IRA_conversion_amt_ { get; set; }

        [ImportExportColumnName("Recharacterized Contrib")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Recharacterized_contrib_ { get; set; }

        [ImportExportColumnName("Sep Contributions")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? SEP_contributions_ { get; set; }

        [ImportExportColumnName("Simple Contributions")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? SIMPLE_contributions_ { get; set; }

        [ImportExportColumnName("Rmd Amount")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? RMD_amount_ { get; set; }

        [ImportExportColumnName("Roth Ira Contributions")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Roth_IRA_contributions_ { get; set; }

        /// <summary>
        /// This date is nullable and not Required, unlike the 1099-S closing date.
        /// </summary>
        [ImportExportColumnName("Rmd Date")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        DateTime? RMD_date_ { get; set; }

        [ImportExportColumnName("Late Contrib")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Late_contrib_ { get; set; }

        [ImportExportColumnName("Repayments")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Repayments_ { get; set; }

        [ImportExportColumnName("Fmv Specified Assets")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? FMV_specified_assets_ { get; set; }

        /// <summary>
        /// The year is a nullable int and optional.
        /// </summary>
        [ImportExportColumnName("Late Contrib Year")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        int? Late_Contrib_Year_ { get; set; }

        /// <summary>
        /// This code is Required but has no MaxLength, and the same holds for Repayment_Code_ and
        /// specified_asset_codes_ below. The nullable Late_Contrib_Year_ and the late-contribution
        /// amount are not Required.
        /// </summary>
        [ImportExportColumnName("Late Contrib Code")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        string Late_Contrib_Code_ { get; set; }

        [ImportExportColumnName("Repayment Code")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        string Repayment_Code_ { get; set; }

        [ImportExportColumnName("Specified Asset Codes")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        string specified_asset_codes_ { get; set; }

        /// <summary>
        /// The trustee name allows 60 characters, while the participant name allows 40.
        /// </summary>
        [ImportExportColumnName("Trustees Name1")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string TRUSTEES_name1_ { get; set; }

        [ImportExportColumnName("Trustees City")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string TRUSTEES_city_ { get; set; }

        /// <summary>
        /// The trustee state is limited to exactly 2 characters, while the participant state allows
        /// 23.
        /// </summary>
        [ImportExportColumnName("Trustees State")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string TRUSTEES_state_ { get; set; }

        /// <summary>
        /// The country is limited to 2 characters and is not Required, and it has no DefaultValue,
        /// unlike the 1099-S country fields.
        /// </summary>
        [ImportExportColumnName("Trustees Country")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string TRUSTEES_country_ { get; set; }

        [ImportExportColumnName("Trustees Postal Code")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string TRUSTEES_postal_code_ { get; set; }

        /// <summary>
        /// This is Required with a 15-character limit. A hyphenated number such as 555-555-5555 is
        /// 12 characters and fits.
        /// </summary>
        [ImportExportColumnName("Trustees Telephone Number")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string TRUSTEES_telephone_number_ { get; set; }

        /// <summary>
        /// The 11-character limit fits the SSN form XXX-XX-XXXX. Unlike the 1099-S TINs, neither
        /// TIN in this contract is Required.
        /// </summary>
        [ImportExportColumnName("Trustees Tin")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string TRUSTEES_TIN_ { get; set; }

        [ImportExportColumnName("Participants Tin")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string PARTICIPANTS_TIN_ { get; set; }

        [ImportExportColumnName("Participants Name1")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PARTICIPANTS_name1_ { get; set; }

        [ImportExportColumnName("Participants Name2")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PARTICIPANTS_name2_ { get; set; }

        /// <summary>
        /// Participant address lines are optional and limited to 40 characters, while both trustee
        /// street lines are Required and limited to 70.
        /// </summary>
        [ImportExportColumnName("Participants Address1")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PARTICIPANTS_address1_ { get; set; }

        [ImportExportColumnName("Participants Address2")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string PARTICIPANTS_address2_ { get; set; }

        [ImportExportColumnName("Participants City")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string PARTICIPANTS_city_ { get; set; }

        [ImportExportColumnName("Participants State")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string PARTICIPANTS_state_ { get; set; }

        [ImportExportColumnName("Participants Country")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(2)]
        string PARTICIPANTS_country_ { get; set; }

        /// <summary>
        /// The 10-character limit fits a hyphenated ZIP+4 such as 12345-6789, but not the
        /// 15-character postal codes allowed for the trustee.
        /// </summary>
        [ImportExportColumnName("Participants Zip")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(10)]
        string PARTICIPANTS_ZIP_ { get; set; }

        [ImportExportColumnName("Account Number")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        [ImportExportColumnName("Trustees Email")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string TRUSTEES_email_ { get; set; }

        [ImportExportColumnName("Participants Email")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string PARTICIPANTS_email_ { get; set; }

        /// <summary>
        /// The 14-character limit matches TRUSTEES_phone_.
        /// </summary>
        [ImportExportColumnName("Participants Phone")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string PARTICIPANTS_phone_ { get; set; }

        /// <summary>
        /// The property is get-only, so its value comes from the implementing type. It is Required
        /// and limited to 60 characters, like its participant counterpart.
        /// </summary>
        [ImportExportColumnName("Trustees City State Country Zip")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string TRUSTEES_city_state_country_zip_ { get; }

        [ImportExportColumnName("Participants City State Country Zip")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PARTICIPANTS_city_state_country_zip_ { get; }

        /// <summary>
        /// This line is declared and displayed at position 44, ahead of TRUSTEES_street_address1_
        /// at 45, so ordering by display position shows the second street line before the first.
        /// </summary>
        [ImportExportColumnName("Trustees Street Address2")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string TRUSTEES_street_address2_ { get; set; }

        [ImportExportColumnName("Trustees Street Address1")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string TRUSTEES_street_address1_ { get; set; }
    }
}
