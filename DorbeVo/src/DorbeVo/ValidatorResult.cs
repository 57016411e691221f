/*
 * Immutable outcome of one check, naming the field it concerns along with pass or fail and a
 * message.
 */
namespace DorbeVo
{
    public class ValidatorResult
    {
        public bool IsValid { get; private set; }

        public string Message { get; private set; }

        public string Field { get; private set; }

        public ValidatorResult(bool isValid, string message, string field)
        {
            IsValid = isValid;
            Message = message;
            Field = field;
        }
    }
}
