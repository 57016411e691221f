/*
 * Immutable outcome of validating one record: the record's Id, whether it passed, and a message,
 * all set once by the constructor.
 */
namespace DorbeVo
{
    public class ValidationResult
    {
        #region Properties

        public long Id { get; private set; }
        public bool IsValid { get; private set; }
        public string Message { get; private set; }

        #endregion Properties

        #region Constructors

        public ValidationResult(long id, bool isValid, string message)
        {
            Id = id;
            IsValid = isValid;
            Message = message;
        }

        #endregion Constructors
    }

}
