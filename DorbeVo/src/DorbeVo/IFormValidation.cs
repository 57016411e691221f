/*
 * A record with a long Id that checks itself and reports a ValidationResult.
 */
namespace DorbeVo
{
    public interface IFormValidation
    {
        long Id { get; set; }
        ValidationResult Validate();
    }

}
