namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The kind of account that box 7 of Form 5498 checks.
    /// </summary>
    public enum e_5498Type_of_account_
    {
        IRA,
        SEP,
        SIMPLE,
        Roth_IRA
    }
}
