/*
 * Ties each print form file name to a form type, a form year and a print title. Every entry is a
 * public string constant whose value is a ".pdf" file name, and the three DorbeVo attributes above
 * it carry the other data. A string constant cannot hold that data in its value, so code that
 * needs the type, year or title must read the attributes from the field through reflection.
 * Entries are grouped in contiguous runs by FormType, and every FormYear in the class is 2025,
 * whatever year appears inside the file name.
 */
namespace LanviLor.Forms2025
{
    /// <summary>
    /// The class is static and has only const members, so it has no instances and no mutable state.
    /// Each const is implicitly static, and C# copies its literal into every caller at compile
    /// time, so a changed value reaches another assembly only after that assembly is rebuilt.
    /// Identifiers are built from the file names: ".pdf" is dropped, each hyphen becomes an
    /// underscore, and a leading underscore is added when the name starts with a digit, because a
    /// C# identifier cannot.
    /// </summary>
    public static class PrintFormSelect
    {
        /// <summary>
        /// This is the first of eight 1099-MISC entries. Three carry a non-empty print title: Copy
        /// 2 here, Copy B on _5111_1099MISC_2025_Backer_FrVwing and Copy 1 on
        /// _5112_1099MISC_2025_Copy1_Output. The other five have an empty title. Worked mapping:
        /// "5112-1099MISC-2025-Copy2-Output.pdf" loses ".pdf", its four hyphens become underscores
        /// and it gains a leading underscore, which gives _5112_1099MISC_2025_Copy2_Output.
        /// </summary>
        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5112_1099MISC_2025_Copy2_Output = "5112-1099MISC-2025-Copy2-Output.pdf";

        /// <summary>
        /// The file name reads 2024, but the year attached to this field is the FormYear
        /// attribute's 2025. The year inside the string is plain text that this class does not
        /// interpret. The value mixes an underscore after 5111 with hyphens later, and both map to
        /// underscores in the identifier, so two file names that differ only in that character
        /// would produce the same member name and fail to compile.
        /// </summary>
        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2024_Backer = "5111_LMB-1099MISC-2024-Backer.pdf";

        /// <summary>
        /// The print title "Copy B" sits on a backer file here. The title is attached to whichever
        /// file it annotates, not derived from the file name's own words. Moving a title between
        /// entries means editing the PrintFormTitle attributes; the constants' values and names
        /// stay as they are.
        /// </summary>
        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5111_1099MISC_2025_Backer_FrVwing = "5111-1099MISC-2025-Backer-FrVwing.pdf";

        /// <summary>
        /// This name has an extra "-1" segment after Copy2, which becomes "_1" in the identifier.
        /// The mapping keeps every segment, so _5112_1099MISC_2024_Copy2_1_Output and
        /// _5112_1099MISC_2025_Copy2_Output stay distinct members even though their file names
        /// share most tokens.
        /// </summary>
        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5112_1099MISC_2024_Copy2_1_Output = "5112-1099MISC-2024-Copy2-1-Output.pdf";

        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5111_LMB_1099MISC_2024_Output = "5111_LMB-1099MISC-2024_Output.pdf";

        /// <summary>
        /// The prefix "5110_LMA" differs from the "5111_LMB" and "5112" prefixes in this run. Each
        /// constant simply stores its own string, and the only link between entries of the same
        /// form is their shared FormType attribute value, here "1099-MISC".
        /// </summary>
        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5110_LMA_1099MISC_2024_CopyA_Output = "5110_LMA-1099MISC-2024_CopyA_Output.pdf";

        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5112_1099MISC_2025_Copy1_Output = "5112-1099MISC-2025-Copy1-Output.pdf";

        /// <summary>
        /// The file name starts with "1099-MISC", so the hyphen inside the form number becomes an
        /// underscore and the identifier starts with _1099_MISC. The 5112 and 5111 entries spell
        /// the same form as "1099MISC" without a hyphen. Anyone searching for a form by identifier
        /// must therefore try both spellings.
        /// </summary>
        [global::DorbeVo.FormType("1099-MISC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2024 = "1099-MISC_CopyB_Copy2_WthInstrctns_2024.pdf";

        /// <summary>
        /// This starts a run of eighteen W-2 entries. Five have a non-empty title: Copy 1, Copy D,
        /// Copy C, Copy 2 and Copy B. The attribute string "W-2" is independent of the "W2" and
        /// "LW2" fragments in the file names, so renaming a file does not move it to another form
        /// type and changing the attribute does not rename the file.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5202_LW2B_2025_Output = "5202_LW2B-2025_Output.pdf";

        /// <summary>
        /// Backer and Output files with the same numeric prefix are separate entries with separate
        /// attributes. For the 5204_LW2D1 pair, the Backer, the Output and the Backer_FrVwing entry
        /// each keep their own title, and only _5204_LW2D1_2025_Backer_FrVwing has a non-empty one,
        /// "Copy D".
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5204_LW2D1_W2_2025_Backer = "5204_LW2D1-W2-2025-Backer.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5210_L3UP_W2_2025_Output = "5210_L3UP-W2-2025_Output.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5210_L3UP_W2_2025_Backer = "5210_L3UP-W2-2025-Backer.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5218_L4DN_W2_2025_Backer = "5218_L4DN-W2-2025-Backer.pdf";

        /// <summary>
        /// This file name starts with a letter, so the identifier gets no leading underscore and
        /// reads W2_Copy1_2025_FrVwing. The original underscore between W2 and Copy1 and the later
        /// hyphens all become underscores, so the identifier does not show which separator the file
        /// name used.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string W2_Copy1_2025_FrVwing = "W2_Copy1-2025-FrVwing.pdf";

        /// <summary>
        /// _5202_LW2B_W2_2025_Backer and _5202_LW2B_2025_Output share the 5202_LW2B prefix but
        /// differ in whether "W2" appears. Each identifier follows its own file name token for
        /// token, so a caller cannot build one member name from another by pattern.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5202_LW2B_W2_2025_Backer = "5202_LW2B-W2-2025-Backer.pdf";

        /// <summary>
        /// The Copy D title sits on this Backer_FrVwing file, whose value uses underscores between
        /// 2025, Backer and FrVwing where other W-2 names use hyphens. The identifier flattens both
        /// separators into underscores, so only the string value keeps the exact spelling needed to
        /// find the file.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy D")]
        public const string _5204_LW2D1_2025_Backer_FrVwing = "5204_LW2D1-2025_Backer_FrVwing.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5218_L4DN_W2_2025_Output = "5218_L4DN-W2-2025_Output.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5205_L4UP_W2_2025_Output = "5205_L4UP-W2-2025_Output.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5203_LW2C_W2_2025_Backer = "5203_LW2C-W2-2025-Backer.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5203_LW2C_2025_Output = "5203_LW2C-2025_Output.pdf";

        /// <summary>
        /// Copy C for W-2 is attached to the file spelled "FrVwng", while W2_Copy1_2025_FrVwing
        /// uses "FrVwing". Each identifier copies its own file name's spelling, so callers must
        /// match the exact member name rather than a single suffix convention.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy C")]
        public const string _5203_LW2C_W2_2025_Backer_FrVwng = "5203_LW2C_W2-2025_Backer_FrVwng.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5204_LW2D1_2025_Output = "5204_LW2D1-2025_Output.pdf";

        /// <summary>
        /// Copy 2 for W-2 belongs to this entry. Its value "W2_Copy2-2025-FrVwng.pdf" starts with a
        /// letter, so, as with the Copy 1 entry, the identifier has no leading underscore.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string W2_Copy2_2025_FrVwng = "W2_Copy2-2025-FrVwng.pdf";

        /// <summary>
        /// This is the last titled W-2 entry, Copy B. Its value
        /// "5202_LW2B_W2-2025-Backer_FrVwng.pdf" mixes three underscores and two hyphens, all of
        /// which become underscores in _5202_LW2B_W2_2025_Backer_FrVwng.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5202_LW2B_W2_2025_Backer_FrVwng = "5202_LW2B_W2-2025-Backer_FrVwng.pdf";

        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5205_L4UP_W2_2025_Backer = "5205_L4UP-W2-2025-Backer.pdf";

        /// <summary>
        /// This closes the W-2 run. The next entry switches FormType to "1099-NEC", and entries are
        /// kept in contiguous runs per type throughout the class.
        /// </summary>
        [global::DorbeVo.FormType("W-2")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5201_LW2A_2025_Output = "5201_LW2A-2025-Output.pdf";

        /// <summary>
        /// This starts eight 1099-NEC entries. Copy 1 here, Copy 2 on
        /// _5112_1099NEC_2025_Copy2_FrVwing and Copy B on _5111_1099NEC_2025_CopyB_Backer_FrVwing
        /// are the titled ones, and all three sit on files whose names read 2025. The five files
        /// whose names read 2024 have empty titles.
        /// </summary>
        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5112_1099NEC_2025_Copy1_FrVwing = "5112-1099NEC-2025-Copy1-FrVwing.pdf";

        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5112_1099NEC_2025_Copy2_FrVwing = "5112-1099NEC-2025-Copy2-FrVwing.pdf";

        /// <summary>
        /// This value starts with the letters "NEC", so the identifier has no leading underscore.
        /// Its name holds two copy tokens, Copy2 and Copy1, and both survive into the identifier
        /// because the mapping drops no segments.
        /// </summary>
        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string NEC5112_1099NEC_2024_Copy2_Copy1_Output = "NEC5112-1099NEC-2024-Copy2-Copy1-Output.pdf";

        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5111_1099NEC_2024_CopyB_Output = "5111-1099NEC-2024_CopyB_Output.pdf";

        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5111_1099NEC_2024_CopyB_Backer = "5111-1099NEC-2024_CopyB_Backer.pdf";

        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5110_1099NEC_2024_CopyA_Output = "5110-1099NEC-2024_CopyA_Output.pdf";

        /// <summary>
        /// As with the MISC counterpart, the hyphen inside "1099-NEC" becomes an underscore, giving
        /// _1099_NEC_, while other NEC entries spell the form "1099NEC". The FormType attribute
        /// reads "1099-NEC" for all of them regardless.
        /// </summary>
        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2024 = "1099-NEC_CopyB_Copy2_WthInstrctns_2024.pdf";

        [global::DorbeVo.FormType("1099-NEC")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5111_1099NEC_2025_CopyB_Backer_FrVwing = "5111-1099NEC-2025-CopyB-Backer-FrVwing.pdf";

        /// <summary>
        /// This starts six 1098 entries, and every one of them has an empty print title. Their file
        /// names carry the token "RevApr2025" instead of a bare year, and the FormYear attribute is
        /// 2025 here as everywhere else.
        /// </summary>
        [global::DorbeVo.FormType("1098")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_Backer = "5151-1098-RevApr2025-Backer.pdf";

        /// <summary>
        /// The 5150 and 5151 prefixes each appear more than once in this run, paired with different
        /// suffixes. Each combination is its own constant, so adding a new variant means adding a
        /// full field with all three attributes, not extending an existing one.
        /// </summary>
        [global::DorbeVo.FormType("1098")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5150_1098_RevApr2025_OUTPUT = "5150-1098-RevApr2025-OUTPUT.pdf";

        /// <summary>
        /// The suffix "OUPUT" here differs from "OUTPUT" on _5150_1098_RevApr2025_OUTPUT. Both are
        /// literal parts of different file names, so each constant must stay spelled exactly as its
        /// file is named.
        /// </summary>
        [global::DorbeVo.FormType("1098")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_OUPUT = "5151-1098-RevApr2025-OUPUT.pdf";

        [global::DorbeVo.FormType("1098")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5150_1098_RevApr2025_IN = "5150-1098-RevApr2025-IN.pdf";

        [global::DorbeVo.FormType("1098")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_FrVwng = "5151-1098-RevApr2025-FrVwng.pdf";

        [global::DorbeVo.FormType("1098")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_Backer_FrVwng = "5151-1098-RevApr2025-Backer-FrVwng.pdf";

        /// <summary>
        /// This starts four 1098-T entries, all untitled and all with 2024 in the file name. Two
        /// share the prefix 5181_L18TB: one is a plain Backer and one a Backer-FrVwng, and they
        /// stay distinct because the FrVwng token survives into the identifier.
        /// </summary>
        [global::DorbeVo.FormType("1098-T")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2024_OUTPUT = "5181_L18TB-1098T-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1098-T")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5180_L18TA_1098T_2024_OUTPUT = "5180_L18TA-1098T-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1098-T")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2024_Backer = "5181_L18TB-1098T-2024-Backer.pdf";

        [global::DorbeVo.FormType("1098-T")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5181_L18TB_1098T_2024_Backer_FrVwng = "5181_L18TB-1098T-2024-Backer-FrVwng.pdf";

        /// <summary>
        /// This starts seven 1099-DIV entries. Three titles are set: Copy B here, Copy 2 on
        /// _5132_1099DIV_2025_Copy2_Output and Copy 1 on _5132_1099DIV_2025_Copy1_Output, each on a
        /// file whose name reads 2025. The four entries named with 2024 or Rev tokens are untitled.
        /// </summary>
        [global::DorbeVo.FormType("1099-DIV")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5131_LDB_1099DIV_2025_Backer_FrVwng = "5131_LDB-1099DIV-2025-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-DIV")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5132_1099DIV_2024_Copy2_1_Output = "5132-1099DIV-2024-Copy2-1-Output.pdf";

        /// <summary>
        /// The value has no Backer or Output token, only "RevJan2024", so the identifier ends in
        /// _RevJan2024. The mapping is purely textual and imposes no suffix scheme on the file
        /// names.
        /// </summary>
        [global::DorbeVo.FormType("1099-DIV")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_RevJan2024 = "5131_LDB-1099DIV-RevJan2024.pdf";

        [global::DorbeVo.FormType("1099-DIV")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5131_LDB_1099DIV_2024_Backer = "5131_LDB-1099DIV-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-DIV")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5130_LDA_1099DIV_2024_OUTPUT = "5130_LDA-1099DIV-2024_OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-DIV")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5132_1099DIV_2025_Copy2_Output = "5132-1099DIV-2025-Copy2-Output.pdf";

        [global::DorbeVo.FormType("1099-DIV")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5132_1099DIV_2025_Copy1_Output = "5132-1099DIV-2025-Copy1-Output.pdf";

        /// <summary>
        /// This starts nine 1099-S entries. Only _5161_LSB_1099S_Backer_2025_FrVwng, the last in
        /// the run and the only one with 2025 in its name, has a title, Copy B. The other eight
        /// name 2024 and are untitled.
        /// </summary>
        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5160_LSA_1099S_2024_OUTPUT = "5160_LSA-1099S-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5161_LSB_1099S_2024_FrVwng = "5161_LSB-1099S-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5161_LSB_1099S_2024_Backer = "5161_LSB-1099S-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5161_LSB_1099S_2024_OUTPUT = "5161_LSB-1099S-2024-OUTPUT.pdf";

        /// <summary>
        /// Here "Backer" comes before the year, while _5162_LSC_1099S_2024_Backer puts it after.
        /// The two are separate constants whose identifiers keep the token order of their file
        /// names, so both orders exist side by side.
        /// </summary>
        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5162_LSC_1099S_Backer_2024_FrVwng = "5162_LSC-1099S-Backer-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5162_LSC_1099S_2024_Backer = "5162_LSC-1099S-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5162_LSC_1099S_2024_FrVwng = "5162_LSC-1099S-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5162_LSC_1099S_2024_OUTPUT = "5162_LSC-1099S-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5161_LSB_1099S_Backer_2025_FrVwng = "5161_LSB-1099S-Backer-2025-FrVwng.pdf";

        /// <summary>
        /// This starts seven 1099-INT entries. Copy 2, Copy B and Copy 1 are the titled ones, and
        /// each sits on a file named with 2025. The four 2024-named entries carry empty titles.
        /// </summary>
        [global::DorbeVo.FormType("1099-INT")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2024_Backer = "5121_LIB-1099INT-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-INT")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5122_1099INT_2025_Copy2_Output = "5122-1099INT-2025-Copy2-Output.pdf";

        [global::DorbeVo.FormType("1099-INT")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5122_1099INT_2024_Copy2_1_Output = "5122-1099INT-2024-Copy2-1-Output.pdf";

        [global::DorbeVo.FormType("1099-INT")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5121_LIB_1099INT_2024_OUTPUT = "5121_LIB-1099INT-2024_OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-INT")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5120_LIA_1099INT_2024_OUTPUT = "5120_LIA-1099INT-2024_OUTPUT.pdf";

        /// <summary>
        /// The Copy B title for 1099-INT sits on this Backer_FrVwing file. Its value uses hyphens
        /// after the 5121_L1B prefix, and in the identifier those hyphens, the original underscore
        /// and the dropped ".pdf" leave _5121_L1B_1099INT_2025_Backer_FrVwing.
        /// </summary>
        [global::DorbeVo.FormType("1099-INT")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5121_L1B_1099INT_2025_Backer_FrVwing = "5121_L1B-1099INT-2025-Backer-FrVwing.pdf";

        [global::DorbeVo.FormType("1099-INT")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5122_1099INT_2025_Copy1_Output = "5122-1099INT-2025-Copy1-Output.pdf";

        /// <summary>
        /// This starts fourteen 1099-R entries, the largest run among the 1099 forms here. Four are
        /// titled (Copy B, Copy C, Copy 1, Copy 2), and unlike the NEC, DIV and INT runs, all of
        /// their file names read 2024 even though FormYear is 2025.
        /// </summary>
        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5140_LRA_1099R_2024_OUTPUT = "5140_LRA-1099R-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5141_LRB_1099R_2024_Backer = "5141_LRB-1099R-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5141_LRB_1099R_2024_Backer_FrVwng = "5141_LRB-1099R-2024-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5141_LRB_1099R_2024_FrVwng = "5141_LRB-1099R-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5141_LRB_1099R_2024_OUTPUT = "5141_LRB-1099R-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5142_LRC_1099R_2024_Backer = "5142_LRC-1099R-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5142_LRC_1099R_2024_FrVwng = "5142_LRC-1099R-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5142_LRC_1099R_2024_OUTPUT = "5142_LRC-1099R-2024-OUTPUT.pdf";

        /// <summary>
        /// The Copy C title for 1099-R is on this 5142_LRC backer. The entry
        /// _5142_LRC_1099R_2024_Backer shares its prefix and year but has an empty title, so the
        /// FrVwng token is the only thing in the names that tells them apart.
        /// </summary>
        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy C")]
        public const string _5142_LRC_1099R_2024_Backer_FrVwng = "5142_LRC-1099R-2024-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5140_LRA_1099R_2024_INPUT = "5140_LRA-1099R-2024-INPUT.pdf";

        /// <summary>
        /// This value starts with "Copy1", a letter, so there is no leading underscore. Although
        /// its name contains Copy1, its PrintFormTitle is empty; the "Copy 1" title for 1099-R is
        /// on _5143_LRA_1099R_2024_Copy1_OUTPUT.
        /// </summary>
        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string Copy1_1099R_2024_Backer_FrVwng = "Copy1-1099R-2024-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string Copy2_1099R_2024_Backer_FrVwng = "Copy2-1099R-2024-Backer-FrVwng.pdf";

        /// <summary>
        /// Copy 1 and Copy 2 for 1099-R are on two 5143 Output files with different letter codes,
        /// LRA and LRC. The title is what pairs each file with a copy, since the prefixes alone do
        /// not line up with the copy numbers.
        /// </summary>
        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5143_LRA_1099R_2024_Copy1_OUTPUT = "5143_LRA-1099R-2024-Copy1-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-R")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5143_LRC_1099R_2024_Copy2_OUTPUT = "5143_LRC-1099R-2024-Copy2-OUTPUT.pdf";

        /// <summary>
        /// This starts ten 1099-B entries. Copy 2, Copy 1 and Copy B are the titled ones, and each
        /// is on a file whose name reads 2025. The seven entries named with 2024 have empty titles.
        /// </summary>
        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5154_LBB_1099B_2024_OUTPUT = "5154_LBB-1099B-2024-OUTPUT.pdf";

        /// <summary>
        /// The value starts "5155-LBC" with a hyphen, while _5155_LBC_1099B_Copy2_2024_OUTPUT's
        /// value starts "5155_LBC" with an underscore. Both become _5155_LBC_ in their identifiers,
        /// so the distinction survives only in the string, and that exact string is what has to
        /// match the file.
        /// </summary>
        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5155_LBC_1099B_Copy2_2025_FrVwng = "5155-LBC-1099B-Copy2-2025-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5155_LBC_1099B_Copy2_2024_OUTPUT = "5155_LBC-1099B-Copy2-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5155_LBC_1099B_Copy2_Backer_2024_FrVwng = "5155_LBC-1099B-Copy2-Backer-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5153_LBA_1099B_2024_OUTPUT = "5153_LBA-1099B-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5154_LBB_1099B_2024_Backer = "5154_LBB-1099B-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5154_LBB_1099B_2024_FrVwng = "5154_LBB-1099B-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5155_LBC_1099B_Copy1_2024_OUTPUT = "5155_LBC-1099B-Copy1-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5155_LBC_1099B_Copy1_2025_FrVwng = "5155-LBC-1099B-Copy1-2025-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5154_LBB_1099B_Backer_2025_FrVwng = "5154_LBB-1099B-Backer-2025-FrVwng.pdf";

        /// <summary>
        /// This starts ten 1099-C entries, whose file names carry either 2022 or 2024 while
        /// FormYear is 2025 for all of them. Two are titled: Copy C on
        /// _5139_LCC_1099C_Backer_2024_FrVwng and Copy B on _5138_LCB_1099C_Backer_2024_FrVwng.
        /// </summary>
        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5137_LCA_1099C_2024_OUTPUT = "5137_LCA-1099C-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5138_LCB_1099C_2024_OUTPUT = "5138_LCB-1099C-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5139_LCC_1099C_2024_Backer = "5139_LCC-1099C-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5138_LCB_1099C_2024_Backer = "5138_LCB-1099C-2024-Backer.pdf";

        /// <summary>
        /// For 5137_LCA, 5138_LCB and 5139_LCC there are both 2022 and 2024 Output entries. Because
        /// the attribute year is 2025 for both, the file name's year is the only value that
        /// separates the pair, and nothing in this class orders or ranks them.
        /// </summary>
        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5138_LCB_1099C_2022_OUTPUT = "5138_LCB-1099C-2022-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5137_LCA_1099C_2022_OUTPUT = "5137_LCA-1099C-2022-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy C")]
        public const string _5139_LCC_1099C_Backer_2024_FrVwng = "5139_LCC-1099C-Backer-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5138_LCB_1099C_Backer_2024_FrVwng = "5138_LCB-1099C-Backer-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5139_LCC_1099C_2022_OUTPUT = "5139_LCC-1099C-2022-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5139_LCC_1099C_2024_OUTPUT = "5139_LCC-1099C-2024-OUTPUT.pdf";

        /// <summary>
        /// This is the only W-3 entry. A FormType with a single constant works the same as a larger
        /// run, since every entry is self-contained, with its own three attributes and its own
        /// value.
        /// </summary>
        [global::DorbeVo.FormType("W-3")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5200_LW3_W3_2024_OUTPUT = "5200_LW3-W3-2024_OUTPUT.pdf";

        /// <summary>
        /// This starts three 1098-E entries, all untitled and named with 2024. The L18EA and L18EB
        /// codes in their prefixes each survive into the identifiers unchanged, because letters and
        /// digits pass through the mapping as they are.
        /// </summary>
        [global::DorbeVo.FormType("1098-E")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5185_L18EA_1098E_2024_OUTPUT = "5185_L18EA-1098E-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1098-E")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5186_L18EB_1098E_2024_OUTPUT = "5186_L18EB-1098E-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1098-E")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5186_L18EB_1098E_2024_Backer = "5186_L18EB-1098E-2024-Backer.pdf";

        /// <summary>
        /// This starts eight 1099-A entries, named with 2022 or 2023, all untitled. Several
        /// prefixes, such as 5146_LAA, appear with two years, and each year gives a separate
        /// constant because the year token is part of both the value and the identifier.
        /// </summary>
        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5146_LAA_1099A_2022_OUTPUT = "5146_LAA-1099A-2022-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5146_LAA_1099A_2023_OUTPUT = "5146_LAA-1099A-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5147_LAB_1099A_2022_OUTPUT = "5147_LAB-1099A-2022-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5147_LAB_1099A_2023_Backer = "5147_LAB-1099A-2023-Backer.pdf";

        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5147_LAB_1099A_2023_OUTPUT = "5147_LAB-1099A-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5148_LAC_1099A_2022_OUTPUT = "5148_LAC-1099A-2022-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5148_LAC_1099A_2023_Backer = "5148_LAC-1099A-2023-Backer.pdf";

        [global::DorbeVo.FormType("1099-A")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5148_LAC_1099A_2023_OUTPUT = "5148_LAC-1099A-2023-OUTPUT.pdf";

        /// <summary>
        /// This starts four 1099-G entries, all untitled. _5158_1099G_2024_Copy2_1_Output follows
        /// the same "Copy2-1" naming seen in the MISC, DIV and INT runs, and in every case the "-1"
        /// becomes "_1".
        /// </summary>
        [global::DorbeVo.FormType("1099-G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5157_LGB_1099G_2024_Backer = "5157_LGB-1099G-2024-Backer.pdf";

        [global::DorbeVo.FormType("1099-G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5158_1099G_2024_Copy2_1_Output = "5158-1099G-2024-Copy2-1-Output.pdf";

        [global::DorbeVo.FormType("1099-G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5157_LGB_1099G_2024_OUTPUT = "5157_LGB-1099G-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5156_LGA_1099G_2024_OUTPUT = "5156_LGA-1099G-2024-OUTPUT.pdf";

        /// <summary>
        /// This starts eight W-2G entries, all untitled and named with 2024. Some values end in
        /// Copy1 or Copy2 rather than Output or Backer, yet those copy tokens give them no print
        /// title, since the title comes only from the attribute.
        /// </summary>
        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5233_LW2GD1_2024_Copy1 = "5233_LW2GD1-2024-Copy1.pdf";

        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2024_Backer = "5232_LW2GC-W2G-2024-Backer.pdf";

        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2024_OUTPUT = "5233_LW2GD-W2G-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5230_LW2GA_W2G_2024_OUTPUT = "5230_LW2GA-W2G-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5231_LW2GB_W2G_2024_OUTPUT = "5231_LW2GB-W2G-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5232_LW2GC2_2024_Copy2 = "5232_LW2GC2-2024-Copy2.pdf";

        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5232_LW2GC_W2G_2024_OUTPUT = "5232_LW2GC-W2G-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("W-2G")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5233_LW2GD_W2G_2024_Backer = "5233_LW2GD-W2G-2024-Backer.pdf";

        /// <summary>
        /// This starts four 1099-PATR entries, all untitled and all named with 2023, the oldest
        /// year among the runs that name a single year.
        /// </summary>
        [global::DorbeVo.FormType("1099-PATR")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2023_Backer = "5167_LPB-1099PATR-2023-Backer.pdf";

        [global::DorbeVo.FormType("1099-PATR")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5167_LPB_1099PATR_2023_OUTPUT = "5167_LPB-1099PATR-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-PATR")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5166_LPA_1099PATR_2023_OUTPUT = "5166_LPA-1099PATR-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1099-PATR")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5168_LPC_1099PATR_2023_OUTPUT = "5168_LPC-1099PATR-2023-OUTPUT.pdf";

        /// <summary>
        /// This starts three 5498 entries. The FormType value "5498" is still a string argument,
        /// not a number, so any comparison against it is a string comparison, and "5498" and "5498
        /// " would be different types.
        /// </summary>
        [global::DorbeVo.FormType("5498")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5170_L58A_5498_2024_OUTPUT = "5170_L58A-5498-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("5498")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5171_L58B_5498_2024_OUTPUT = "5171_L58B-5498-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("5498")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5171_L58B_5498_2024_Backer = "5171_L58B-5498-2024-Backer.pdf";

        /// <summary>
        /// This is the single W-3C entry, named with 2023. Its value has an underscore between
        /// "LW3C" and "W3C", and that underscore passes through to the identifier unchanged.
        /// </summary>
        [global::DorbeVo.FormType("W-3C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5309_LW3C_W3C_2023_OUTPUT = "5309_LW3C_W3C-2023_OUTPUT.pdf";

        /// <summary>
        /// This starts four 1094-C entries. Only _1094CT_2024_FrVwng has a title, and it is "Print
        /// Copy 1" rather than a "Copy X" form. PrintFormTitle is a free string, so titles across
        /// types do not follow a single pattern.
        /// </summary>
        [global::DorbeVo.FormType("1094-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1094CT_2024_OUTPUT_Prt1_2 = "1094CT-2024-OUTPUT-Prt1-2.pdf";

        [global::DorbeVo.FormType("1094-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1094CT_2024_OUTPUT_Prt4 = "1094CT-2024-OUTPUT-Prt4.pdf";

        [global::DorbeVo.FormType("1094-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Print Copy 1")]
        public const string _1094CT_2024_FrVwng = "1094CT-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1094-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1094CT_2024_OUTPUT_Prt3 = "1094CT-2024-OUTPUT-Prt3.pdf";

        /// <summary>
        /// This starts seven 1095-C entries, split between Lndscp and Prtrt file variants, with one
        /// titled entry, "Print Copy 1" on _1095CIRS_2024_FrVwng. Each variant and part number
        /// becomes its own constant because every token is kept in the identifier.
        /// </summary>
        [global::DorbeVo.FormType("1095-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095CIRS_2024_OUTPUT_Lndscp = "1095CIRS-2024-OUTPUT-Lndscp.pdf";

        [global::DorbeVo.FormType("1095-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095CIRS_2024_Prtrt_Backer = "1095CIRS-2024-Prtrt-Backer.pdf";

        [global::DorbeVo.FormType("1095-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095CIRS_2024_OUTPUT_Prtrt_Prt3 = "1095CIRS-2024-OUTPUT-Prtrt-Prt3.pdf";

        [global::DorbeVo.FormType("1095-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Print Copy 1")]
        public const string _1095CIRS_2024_FrVwng = "1095CIRS-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1095-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095CIRS_2024_OUTPUT_Prtrt = "1095CIRS-2024-OUTPUT-Prtrt.pdf";

        [global::DorbeVo.FormType("1095-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095CIRS_2024_OUTPUT_Lndscp_Prt3 = "1095CIRS-2024-OUTPUT-Lndscp-Prt3.pdf";

        [global::DorbeVo.FormType("1095-C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095CIRS_2024_Lndscp_Backer = "1095CIRS-2024-Lndscp-Backer.pdf";

        /// <summary>
        /// This starts three 1094-B entries, all untitled, with INPUT, OUTPUT and FrVwng variants.
        /// This is the only 1094 or 1095 run with no titled entry.
        /// </summary>
        [global::DorbeVo.FormType("1094-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1094BT_2024_INPUT = "1094BT-2024-INPUT.pdf";

        [global::DorbeVo.FormType("1094-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1094BT_2024_OUTPUT = "1094BT-2024-OUTPUT.pdf";

        [global::DorbeVo.FormType("1094-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1094BT_2024_FrVwng = "1094BT-2024-FrVwng.pdf";

        /// <summary>
        /// This starts seven 1095-B entries. "Print Copy 1" is on this FrVwng file, and the other
        /// six, split between Lndscp and Prtrt variants, are untitled. Here the backer token is
        /// spelled "Bckr", while the 1095-C backers use "Backer".
        /// </summary>
        [global::DorbeVo.FormType("1095-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Print Copy 1")]
        public const string _1095BIRS_2024_FrVwng = "1095BIRS-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("1095-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095BIRS_2024_Lndscp_Bckr = "1095BIRS-2024-Lndscp-Bckr.pdf";

        [global::DorbeVo.FormType("1095-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095BIRS_2024_OUTPUT_Lndscp_Prt4 = "1095BIRS-2024-OUTPUT-Lndscp-Prt4.pdf";

        [global::DorbeVo.FormType("1095-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095BIRS_2024_OUTPUT_Prtrt_Prt4 = "1095BIRS-2024-OUTPUT-Prtrt-Prt4.pdf";

        [global::DorbeVo.FormType("1095-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095BIRS_2024_OUTPUT_Prtrt = "1095BIRS-2024-OUTPUT-Prtrt.pdf";

        [global::DorbeVo.FormType("1095-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095BIRS_2024_OUTPUT_Lndscp = "1095BIRS-2024-OUTPUT-Lndscp.pdf";

        [global::DorbeVo.FormType("1095-B")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _1095BIRS_2024_Prtrt_Bckr = "1095BIRS-2024-Prtrt-Bckr.pdf";

        /// <summary>
        /// This starts sixteen W-2C entries. Six are titled: Copy 2, Copy D, Copy B, Copy C and
        /// "Copy 1" twice, on _5315_Copy1_2024_FrVwng and _5315_Copy1_2024_Backer_FrVwng. Within
        /// this type, a title on its own therefore does not single out one file.
        /// </summary>
        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5316_Copy2_2024_Backer_FrVwng = "5316_Copy2-2024-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5316_Copy2_2024_FrVwng = "5316_Copy2-2024-FrVwng.pdf";

        /// <summary>
        /// The value starts "5315-LW2CD1" with a hyphen, while _5315_LW2CD1_2024_Backer's value
        /// starts "5315_LW2CD1" with an underscore. Their identifiers still differ, because this
        /// one also carries the FrVwing token.
        /// </summary>
        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy D")]
        public const string _5315_LW2CD1_2024_Backer_FrVwing = "5315-LW2CD1-2024-Backer-FrVwing.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5313_LW2CA_2024_OUTPUT = "5313_LW2CA-2024_OUTPUT.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5314_LW2CB_2024_FrVwng = "5314_LW2CB-2024_FrVwng.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5314_LW2CB_2024_OUTPUT = "5314_LW2CB-2024_OUTPUT.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5314_LW2CB_2024_Backer_FrVwing = "5314-LW2CB-2024-Backer-FrVwing.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5315_Copy1_2024_FrVwng = "5315_Copy1-2024-FrVwng.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5315_LW2CD1_2024_Backer = "5315_LW2CD1-2024-Backer.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5315_Copy1_2024_Backer_FrVwng = "5315_Copy1-2024-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5316_LW2CC_2024_Backer = "5316_LW2CC-2024-Backer.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5315_LW2CD1_2024_OUTPUT = "5315_LW2CD1-2024_OUTPUT.pdf";

        /// <summary>
        /// Three W-2C FrVwing names use hyphens after the numeric prefix, and several other W-2C
        /// names use an underscore there. Since both map to the same identifier prefix, only the
        /// string values record which separator each file uses.
        /// </summary>
        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5315_LW2CD1_2024_FrVwing = "5315-LW2CD1-2024-FrVwing.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5316_LW2CC_2024_OUTPUT = "5316_LW2CC-2024_OUTPUT.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5316_LW2CC_2024_FrVwing = "5316-LW2CC-2024-FrVwing.pdf";

        [global::DorbeVo.FormType("W-2C")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy C")]
        public const string _5316_LW2CC_2024_Backer_FrVwing = "5316-LW2CC-2024-Backer-FrVwing.pdf";

        /// <summary>
        /// This starts fifteen 1042-S entries. The twelve named with 2023 are untitled, and the
        /// three named with 2024, the Backer_FrVwng files for L42D, L42C and L42B, carry Copy D,
        /// Copy C and Copy B.
        /// </summary>
        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5322_L42C_1042S_2023_Backer = "5322_L42C-1042S-2023-Backer.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5323_L42D_1042S_2023_OUTPUT = "5323_L42D-1042S-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5323_L42D_1042S_2023_Backer = "5323_L42D-1042S-2023-Backer.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5324_L42E_1042S_2023_Backer_FrVwng = "5324_L42E-1042S-2023-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5323_L42D_1042S_2023_FrVwng = "5323_L42D-1042S-2023-FrVwng.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5321_L42B_1042S_2023_OUTPUT = "5321_L42B-1042S-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5321_L42B_1042S_2023_FrVwng = "5321_L42B-1042S-2023-FrVwng.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5320_L42A_1042S_2023_OUTPUT = "5320_L42A-1042S-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5322_L42C_1042S_2023_FrVwng = "5322_L42C-1042S-2023-FrVwng.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5324_L42E_1042S_2023_OUTPUT = "5324_L42E-1042S-2023-OUTPUT.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5324_L42E_1042S_2023_FrVwng = "5324_L42E-1042S-2023-FrVwng.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5322_L42C_1042S_2023_OUTPUT = "5322_L42C-1042S-2023-OUTPUT.pdf";

        /// <summary>
        /// This is the first of the three titled 1042-S entries. Its 2024 file name and 2025
        /// attribute year differ, as in most runs; the year is text in the name and an attribute
        /// argument on the field, and neither is checked against the other.
        /// </summary>
        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy D")]
        public const string _5323_L42D_1042S_2024_Backer_FrVwng = "5323_L42D-1042S-2024-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy C")]
        public const string _5322_L42C_1042S_2024_Backer_FrVwng = "5322_L42C-1042S-2024-Backer-FrVwng.pdf";

        [global::DorbeVo.FormType("1042-S")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5321_L42B_1042S_2024_Backer_FrVwng = "5321_L42B-1042S-2024-Backer-FrVwng.pdf";

        /// <summary>
        /// This starts eleven 1099-K entries. The three whose file names read 2025 carry Copy 1,
        /// Copy 2 and Copy B, and the eight named with 2023 are untitled. This value spells COPY1
        /// in capitals, and the identifier keeps that case because the mapping changes only
        /// separators.
        /// </summary>
        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 1")]
        public const string _5326_LKB_1099K_2025_COPY1_FrVwing = "5326_LKB-1099K-2025-COPY1-FrVwing.pdf";

        /// <summary>
        /// Some 1099-K values have only a prefix and a year, such as "5325_LKA-1099K-2023.pdf",
        /// with no Output or Backer token. The identifier then ends at the year, as in
        /// _5325_LKA_1099K_2023.
        /// </summary>
        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5325_LKA_1099K_2023 = "5325_LKA-1099K-2023.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023 = "5326_LKB-1099K-2023.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_Backer = "5326_LKB-1099K-2023-Backer.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy 2")]
        public const string _5326_LKB_1099K_2025_COPY2_FrVwing = "5326_LKB-1099K-2025-COPY2-FrVwing.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_Backer = "5327_LKC-1099K-2023-Backer.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_FrVwng = "5326_LKB-1099K-2023-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023 = "5327_LKC-1099K-2023.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_FrVwng = "5327_LKC-1099K-2023-FrVwng.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_Backer_FrVwing = "5327_LKC-1099K-2023-Backer-FrVwing.pdf";

        [global::DorbeVo.FormType("1099-K")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Copy B")]
        public const string _5326_LKB_1099K_2025_Backer_FrVwing = "5326_LKB-1099K-2025-Backer-FrVwing.pdf";

        /// <summary>
        /// This starts three W-9 entries. "Print Copy" is on the OUTPUT file, and the IN and
        /// OUTPUT-Strikeout files are untitled. The title text differs from the "Print Copy 1" used
        /// by the 1094 and 1095 forms, so the two must be matched as separate strings.
        /// </summary>
        [global::DorbeVo.FormType("W-9")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Print Copy")]
        public const string _5311_LW9_W9_2025_OUTPUT = "5311_LW9-W9-2025-OUTPUT.pdf";

        [global::DorbeVo.FormType("W-9")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5311_LW9_W9_2025_IN = "5311_LW9-W9-2025-IN.pdf";

        /// <summary>
        /// The Strikeout variant shares the 5311_LW9-W9-2025-OUTPUT stem with the titled entry and
        /// differs only by its last token. Dropping that token would collide with
        /// _5311_LW9_W9_2025_OUTPUT and fail to compile as a duplicate member.
        /// </summary>
        [global::DorbeVo.FormType("W-9")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5311_LW9_W9_2025_OUTPUT_Strikeout = "5311_LW9-W9-2025-OUTPUT-Strikeout.pdf";

        // 1096
        [global::DorbeVo.FormType("1096")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _5100_L1096_1096_2024 = "5100_L1096-1096-2024.pdf";


        //F941
        [global::DorbeVo.FormType("941")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string Form941_IN = "Form941_IN.pdf";
        /// <summary>
        /// The 941 run has three entries, starting with Form941_IN. This one carries "Print Copy",
        /// and its name starts with a digit, so it gets the leading underscore, giving
        /// _941_Output_Only_2025.
        /// </summary>
        [global::DorbeVo.FormType("941")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("Print Copy")]
        public const string _941_Output_Only_2025 = "941-Output-Only-2025.pdf";
        /// <summary>
        /// This is the last 941 entry and is untitled. The constant after it uses FormType
        /// "941-Signature-Pin", a different string from "941", so any code that groups by exact
        /// FormType would treat it as a separate type.
        /// </summary>
        [global::DorbeVo.FormType("941")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string _941_Output_2025 = "941-Output-2025.pdf";

        // Signature PIN Registration
        [global::DorbeVo.FormType("941-Signature-Pin")]
        [global::DorbeVo.FormYear(2025)]
        [global::DorbeVo.PrintFormTitle("")]
        public const string Form_94x_Online_Signature_PIN_Registration_IN = "Form-94x-Online-Signature-PIN-Registration_IN.pdf";

    }
}
