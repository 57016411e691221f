/*
 * Validates lists of forms in parallel and shortens strings to a maximum length.
 */
namespace DorbeVo
{
    using System.Linq;
    using System.Collections.Generic;

    public static class InterfaceExtensions
    {
        #region Methods

        public static List<ValidationResult> Validate(this List<IFormValidation> forms)
        {
            // PLINQ without AsOrdered does not keep input order, so match results to forms by
            // their Id.
            return forms.AsParallel().Select(q => q.Validate()).ToList();
        }

        public static List<ValidationResult> Validate(this List<object> forms)
        {
            // Every item must implement IFormValidation; otherwise the as cast yields null and the
            // Validate call throws.
            return forms.AsParallel<object>().Select(q => (q as IFormValidation).Validate()).ToList();
        }

        public static string Truncate(this string value, int maxLength)
        {
            // Null and empty input come back unchanged. For example, "abcdef" with maxLength 3
            // gives "abc", and "ab" stays "ab".
            if (string.IsNullOrEmpty(value)) return value;
            return value.Length <= maxLength ? value : value.Substring(0, maxLength);
        }

        #endregion Methods
    }
}
