/*
 * Static extension predicates for validating raw form values: regex checks of codes, text, numbers
 * and dates, ordering and equality tests, and money comparisons rounded to cents. The methods
 * share no state; each builds its pattern or list locally on every call. Nulls follow per-method
 * rules. The code-list regex checks test null as an empty string and fail, and comparisons return
 * false when a compared side is missing. IsZero and the summed addends treat null as zero. The
 * decimal overloads convert any struct with Convert.ToDecimal and round both sides to two places,
 * away from zero, before comparing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace FireFormValidations
{
    public static class ValidatorExtensions
    {
        /// <summary>
        /// Null counts as false.
        /// </summary>
        public static bool IsTrue(this bool? value)
        {
            // Lets a nullable flag be used directly in a condition, so an unanswered field reads
            // as unchecked.
            if (value.HasValue)
            {
                return value.Value;
            }
            else
                return false;
        }

        /// <summary>
        /// Whitespace-only text such as "   " counts as empty, as does null.
        /// </summary>
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        /// <summary>
        /// Only absence counts as empty here; a present default such as 0 or false is not empty.
        /// </summary>
        public static bool IsEmpty<T>(this T? value) where T : struct
        {
            return !value.HasValue;
        }

        public static bool IsValidState(this string value)
        {
            // The pattern is anchored at both ends, so "CAX" or " CA" fail; only the whole value
            // may be one listed code.
            string stateRegex = "^(AL|AK|AZ|AR|CA|CO|CT|DE|DC|FL|GA|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|RI|SC|SD|TN|TX|UT|VT|VA|WA|WV|WI|WY)$";

            if (value == null)
            {
                // A null value is matched as an empty string, which none of these patterns accept,
                // so null returns false.
                return Regex.IsMatch(string.Empty, stateRegex);
            }

            // Matching ignores case; only an exact two-letter code passes.
            return Regex.IsMatch(value.ToUpper(), stateRegex);
        }

        /// <summary>
        /// Same null handling and case folding as IsValidState; only the accepted list is longer.
        /// </summary>
        public static bool IsValidStateTerritory(this string value)
        {
            // Adds territories and military codes to the state list.
            string stateRegex = "^(AL|AK|AZ|AR|CA|CO|CT|DE|DC|FL|GA|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|RI|SC|SD|TN|TX|UT|VT|VA|WA|WV|WI|WY|AS|GU|PR|VI|AA|AE|AP|FM|MP|MH|PW)$";

            if (value == null)
            {
                return Regex.IsMatch(string.Empty, stateRegex);
            }

            return Regex.IsMatch(value.ToUpper(), stateRegex);
        }

        /// <summary>
        /// Province codes share the same anchored, case-folded matching as the state checks.
        /// </summary>
        public static bool IsValidProvince(this string value)
        {
            string provinceRegex = "^(AB|BC|MB|NB|NL|NS|NT|NU|ON|PE|QC|SK|YT)$";

            if (value == null)
            {
                return Regex.IsMatch(string.Empty, provinceRegex);
            }

            return Regex.IsMatch(value.ToUpper(), provinceRegex);
        }

        public static bool IsValidCountry(this string value)
        {
            // These codes do not follow ISO 3166, so values from ISO-based sources may not match.
            string countryRegex = "^(AF|AX|AL|AG|AQ|AN|AO|AV|AY|AC|AR|AM|AA|AT|AS|AU|AJ|BF|BA|FQ|BG|BB|BO|BE|BH|BN|BD|BT|BL|BK|BC|BV|BR|IO|VI|BX|BU|UV|BM|BY|CB|CM|CA|CV|CJ|CT|CD|CI|CH|KT|IP|CK|CO|CN|CF|CG|CW|CR|CS|IV|HR|CU|UC|CY|EZ|DA|DX|DJ|DO|DR|TT|EC|EG|ES|EK|ER|EN|ET|FK|FO|FM|FJ|FI|FR|FP|FS|GB|GA|GG|GM|GH|GI|GR|GL|GJ|GQ|GT|GK|GV|PU|GY|HA|HM|VT|HO|HK|HQ|HU|IC|IN|ID|IR|IZ|EI|IS|IT|JM|JN|JA|DQ|JE|JQ|JO|KZ|KE|KQ|KR|KN|KS|KV|KU|KG|LA|LG|LE|LT|LI|LY|LS|LH|LU|MC|MK|MA|MI|MY|MV|ML|MT|IM|RM|MR|MP|MF|MX|MQ|MD|MN|MG|MJ|MH|MO|MZ|WA|NR|BQ|NP|NL|NC|NZ|NU|NG|NI|NE|NF|CQ|NO|MU|OC|PK|PS|LQ|PM|PP|PF|PA|PE|RP|PC|PL|PO|RQ|QA|RO|RS|RW|TB|RN|WS|SM|TP|SA|SG|RI|SE|SL|SN|NN|LO|SI|BP|SO|SF|SX|SP|PG|CE|SH|SC|ST|SB|VC|SU|NS|SV|WZ|SW|SZ|SY|TW|TI|TZ|TH|TO|TL|TN|TD|TS|TU|TX|TK|TV|UG|UP|AE|UK|US|UY|UZ|NH|VE|VM|VQ|WQ|WF|WI|YM|ZA|ZI|OD)$";

            if (value == null)
            {
                return Regex.IsMatch(string.Empty, countryRegex);
            }

            return Regex.IsMatch(value.ToUpper(), countryRegex);
        }

        /// <summary>
        /// Unlike the fixed-list checks, no case folding is applied, and an unanchored pattern
        /// matches anywhere in the value. Null is tested as an empty string, so a pattern that
        /// accepts empty text, such as "^\d*$", returns true for null.
        /// </summary>
        public static bool IsMatch(this string value, string regex)
        {
            if (value == null)
            {
                return Regex.IsMatch(string.Empty, regex);
            }

            return Regex.IsMatch(value, regex);
        }

        /// <summary>
        /// Null never matches. The value is rounded to two places before formatting, so 1.005 is
        /// tested as "1.01"; culture decides the decimal separator.
        /// </summary>
        public static bool IsMatch(this decimal? value, string regex)
        {
            if (!value.HasValue) return false;
            string str = Decimal.Round(value.Value, 2, MidpointRounding.AwayFromZero).ToString();
            return Regex.IsMatch(str, regex);
        }

        /// <summary>
        /// Integers are formatted by Convert.ToString, so a negative value carries its sign, e.g.
        /// -5 is tested as "-5".
        /// </summary>
        public static bool IsMatch(this int? value, string regex)
        {
            if (!value.HasValue) return false;
            string str = Convert.ToString(value.Value);
            return Regex.IsMatch(str, regex);
        }

        /// <summary>
        /// Same as the int overload, widened to long.
        /// </summary>
        public static bool IsMatch(this long? value, string regex)
        {
            if (!value.HasValue) return false;
            string str = Convert.ToString(value.Value);
            return Regex.IsMatch(str, regex);
        }

        public static bool IsMatch(this DateTime? value, string regex)
        {
            if (!value.HasValue) return false;

            // Dates are tested in the fixed yyyy-MM-dd form, e.g. "2020-03-07".
            string str = value.Value.ToString("yyyy-MM-dd");
            return Regex.IsMatch(str, regex);
        }

        // Does not even support dates
        public static bool IsGreaterThan(this string value, string value2)
        {
            // Ordinal text comparison under the current culture; a null sorts before any string.
            return String.Compare(value, value2) > 0;
        }

        /// <summary>
        /// A call with a single T? argument binds here rather than to the params overload, because
        /// C# prefers the non-expanded form. This path compares exactly, without rounding to cents.
        /// </summary>
        public static bool IsGreaterThan<T>(this T? value, T? value2) where T: struct, IComparable<T>
        {
            // Comparing with a null on either side is always false, even when both are null.
            if (value.HasValue && value2.HasValue)
            {
                return value.Value.CompareTo(value2.Value) > 0;
            }
            return false;
        }

        /// <summary>
        /// Uses the same String.Compare rules as IsGreaterThan; a null value is less than any
        /// non-null string.
        /// </summary>
        public static bool IsLessThan(this string value, string value2)
        {
            return String.Compare(value, value2) < 0;
        }

        /// <summary>
        /// As with IsGreaterThan&lt;T&gt;, a missing value on either side returns false.
        /// </summary>
        public static bool IsLessThan<T>(this T? value, T? value2) where T : struct, IComparable<T>
        {
            if (value.HasValue && value2.HasValue)
            {
                return value.Value.CompareTo(value2.Value) < 0;
            }
            return false;
        }

        /// <summary>
        /// Two nulls compare equal through String.Compare, so null.IsEqual(null) is true, unlike
        /// the nullable struct overload.
        /// </summary>
        public static bool IsEqual(this string value, string value2)
        {
            return String.Compare(value, value2) == 0;
        }

        /// <summary>
        /// Both sides must be present; two nulls are not equal here.
        /// </summary>
        public static bool IsEqual<T>(this T? value, T? value2) where T : struct, IComparable<T>
        {
            if (value.HasValue && value2.HasValue)
            {
                return value.Value.CompareTo(value2.Value) == 0;
            }

            return false;
        }

        /// <summary>
        /// Only a single listed letter passes; empty text or longer text such as "AH" finds no
        /// element.
        /// </summary>
        public static bool IsSupportedPayerKind(this string value)
        {
            if (value == null) return false;

            string[] payerKinds = new string[]
            {
                "A","H","M","Q","X", "F", "R"
            };
            // Compares case-insensitively against the allowed one-letter codes.
            var isSupported = Array.Exists(payerKinds, element => element == value.ToUpper());
            if (isSupported)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same matching as IsSupportedPayerKind, against the employer letters.
        /// </summary>
        public static bool IsSupportedEmployerKind(this string value)
        {
            if (value == null) return false;

            string[] employerKinds = new string[]
            {
                "F","S","T","Y","N"
            };
            var isSupported = Array.Exists(employerKinds, element => element == value.ToUpper());
            if (isSupported)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Throws on a null value or a null list; the list entries must be uppercase to match.
        /// </summary>
        public static bool IsSupportedState(this string value, List<string> stateFilingList)
        {
            // List.Contains uses ordinal equality, so only the upper-cased value is tried, e.g.
            // "ny" matches an entry "NY" but not "Ny".
            if (stateFilingList.Contains(value.ToUpper()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Null counts as zero; values under half a cent round to zero, e.g. 0.004.
        /// </summary>
        public static bool IsZero(this decimal? value)
        {
            if (value.HasValue)
            {
                // 0.005 rounds away from zero to 0.01 and is not zero, while -0.004 rounds to 0
                // and is.
                decimal d = Decimal.Round(value.Value, 2, MidpointRounding.AwayFromZero);
                return d == decimal.Zero;
            }
            else
                return true;
        }

        /// <summary>
        /// Both sides are rounded to cents first, e.g. 9.995 becomes 10.00, so 9.995 &gt;= 10 is
        /// true.
        /// </summary>
        public static bool IsGreaterThanOrEqualTo<T>(this T? value, decimal value2) where T : struct
        {
            if (value.HasValue)
            {
                // Convert.ToDecimal throws for types that cannot be converted to decimal.
                var convertedValue = Convert.ToDecimal(value.Value);
                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) >= Decimal.Round(value2, 2, MidpointRounding.AwayFromZero);
            }
            else
                   return false;
        }

        /// <summary>
        /// Compares the value with the sum of the others, each rounded to cents and nulls taken as
        /// zero; e.g. 10 &gt;= 4 + 6 is true.
        /// </summary>
        public static bool IsGreaterThanOrEqualTo<T>(this T? value, params T?[] valuesToAdd) where T : struct
        {
            // A null subject fails, but null addends add nothing. With no addends the sum is 0, so
            // any value that rounds to zero or more passes.
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                decimal additionalValues = 0;

                foreach (var item in valuesToAdd)
                {
                    // Each addend is rounded before summing, so 0.005 + 0.005 sums to 0.02 rather
                    // than 0.01.
                    var convertedItem = item.HasValue ? Convert.ToDecimal(item.Value) : decimal.Zero;
                    additionalValues += Decimal.Round(convertedItem, 2, MidpointRounding.AwayFromZero);
                }

                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) >= additionalValues;
            }
            else
                return false;
        }

        /// <summary>
        /// Strict form of the summed comparison, e.g. 10 &gt; 4 + 6 is false, while 10.01 &gt; 4 +
        /// 6 is true.
        /// </summary>
        public static bool IsGreaterThan<T>(this T? value, params T?[] valuesToAdd) where T : struct
        {
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                decimal additionalValues = 0;

                foreach (var item in valuesToAdd)
                {
                    var convertedItem = item.HasValue ? Convert.ToDecimal(item.Value) : decimal.Zero;
                    additionalValues += Decimal.Round(convertedItem, 2, MidpointRounding.AwayFromZero);
                }

                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) > additionalValues;
            }
            else
                return false;
        }

        /// <summary>
        /// Rounds both sides to cents, e.g. 10.004 &lt;= 10 is true because it becomes 10.00.
        /// </summary>
        public static bool IsLessThanOrEqualTo<T>(this T? value, decimal value2) where T : struct
        {
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) <= Decimal.Round(value2, 2, MidpointRounding.AwayFromZero);
            }
            else
                    return false;
        }

        /// <summary>
        /// Null addends count as zero. With no addends, only values that round to zero or below
        /// pass.
        /// </summary>
        public static bool IsLessThanOrEqualTo<T>(this T? value, params T?[] valuesToAdd) where T : struct
        {
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                decimal additionalValues = 0;

                foreach (var item in valuesToAdd)
                {
                    var convertedItem = item.HasValue ? Convert.ToDecimal(item.Value) : decimal.Zero;
                    additionalValues += Decimal.Round(convertedItem, 2, MidpointRounding.AwayFromZero);
                }

                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) <= additionalValues;
            }
            else
                return false;
        }

        /// <summary>
        /// After rounding, 10.004 &gt; 10 is false, because both sides are 10.00.
        /// </summary>
        public static bool IsGreaterThan<T>(this T? value, decimal value2) where T : struct
        {
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) > Decimal.Round(value2, 2, MidpointRounding.AwayFromZero);
            }
            else
                return false;
        }

        /// <summary>
        /// After rounding, 9.996 &lt; 10 is false, because 9.996 becomes 10.00.
        /// </summary>
        public static bool IsLessThan<T>(this T? value, decimal value2) where T : struct
        {
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) < Decimal.Round(value2, 2, MidpointRounding.AwayFromZero);
            }
            else
                return false;
        }

        /// <summary>
        /// Same summing as the other params overloads, with a strict less-than test on the rounded
        /// totals.
        /// </summary>
        public static bool IsLessThan<T>(this T? value, params T?[] valuesToAdd) where T : struct
        {
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                decimal additionalValues = 0;

                foreach (var item in valuesToAdd)
                {
                    var convertedItem = item.HasValue ? Convert.ToDecimal(item.Value) : decimal.Zero;
                    additionalValues += Decimal.Round(convertedItem, 2, MidpointRounding.AwayFromZero);
                }

                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) < additionalValues;
            }
            else
                return false;
        }

        /// <summary>
        /// Equality holds at cents only: 1.004 equals 1.00, but 1.005 rounds to 1.01 and does not.
        /// </summary>
        public static bool IsEqual<T>(this T? value, decimal value2) where T : struct
        {
            if (value.HasValue)
            {
                var convertedValue = Convert.ToDecimal(value.Value);
                return Decimal.Round(convertedValue, 2, MidpointRounding.AwayFromZero) == Decimal.Round(value2, 2, MidpointRounding.AwayFromZero);
            }
            else
                    return false;
        }

        /// <summary>
        /// An unparsable bound becomes DateTime.MinValue, so a bad upper bound rejects every date
        /// and a bad lower bound leaves the range open below. Both ends are inclusive.
        /// </summary>
        public static bool IsBetween(this DateTime? value, string dateFrom, string dateTo)
        {
            // The parse result is ignored; TryParse leaves DateTime.MinValue in the out value on
            // failure. Parsing follows the current culture's date formats.
            DateTime dateFromDate;
            DateTime.TryParse(dateFrom, out dateFromDate);

            DateTime dateToDate;
            // A bound given without a time parses as midnight, so a value later on that same day
            // falls outside the range.
            DateTime.TryParse(dateTo, out dateToDate);

            // A null value is rejected even when both bounds failed to parse.
            if (value.HasValue)
            {
                var val = value.Value;
                if (val >= dateFromDate && val <= dateToDate)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
