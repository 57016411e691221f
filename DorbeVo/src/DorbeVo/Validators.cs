/*
 * Checks single form-field strings with regular expressions and reports the outcome. Each method
 * that returns ValidatorResult follows the same steps: it calls SetRegexCache, replaces a null
 * value with an empty string, runs the static Regex.IsMatch against a literal pattern, and returns
 * the pass flag, a message that is empty on success, and the caller's field name.
 * ValidRecipientState differs: it returns a bool, treats null as a failure, and runs a regex only
 * when the country is "US". Several methods share one pattern and differ only in their message, so
 * a change to one pattern may need the same change in its copies.
 */
namespace DorbeVo
{
    using System.Text.RegularExpressions;

    public static class Validators
    {
        #region Fields

        /// <summary>
        /// Regex.CacheSize is process-wide, so this only ever raises it and never lowers a larger
        /// size set elsewhere.
        /// </summary>
        private static int _validatorCacheSize = 28;

        #endregion Fields

        #region Methods

        /// <summary>
        /// Static Regex.IsMatch keeps parsed patterns in the process-wide cache, which by default
        /// holds 15 entries; raising the limit to 28 lets this class's patterns be reused across
        /// calls instead of being parsed again.
        /// </summary>
        private static void SetRegexCache()
        {
            // For example, the default size of 15 is raised to 28, while a size of 50 set
            // elsewhere fails this test and is left as it is.
            if (Regex.CacheSize < _validatorCacheSize)
            {
                Regex.CacheSize = _validatorCacheSize;
            }
        }

        /// <summary>
        /// Returns false when either value is null; the state list is enforced only when the
        /// country is exactly "US", compared case-sensitively.
        /// </summary>
        public static bool ValidRecipientState(string recipientCountry, string recipientState)
        {

            if ((recipientCountry == null) || (recipientState == null))
            {
                return false;
            }

            // String.Equals here is ordinal, so "us" or "USA" skips the state list and falls
            // through to return true.
            if (recipientCountry.Equals("US"))
            {
                SetRegexCache();
                // This is the same anchored list used by Payer_States, so "CA" passes, while
                // "CAX", "ca" and the empty string fail.
                string stateValidationExpression = @"^(AL|AK|AZ|AR|CA|CO|CT|DE|DC|FL|GA|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|RI|SC|SD|TN|TX|UT|VT|VA|WA|WV|WI|WY|AS|GU|PR|VI|AA|AE|AP|FM|MP|MH|PW)$";
                // Because the value is known to be non-null here, an empty state with country "US"
                // reaches the regex and fails.
                bool isValid = Regex.IsMatch(recipientState, stateValidationExpression);
                return isValid;
            }

            // We don't validate state if the country is not US
            return true;
        }

        /// <summary>
        /// Null is treated as empty, and a value of only whitespace fails because at least one
        /// non-whitespace character is required.
        /// </summary>
        public static ValidatorResult IsRequired(string value, string fieldName)
        {
            SetRegexCache();

            // Static Regex.IsMatch throws ArgumentNullException on null input, so this mapping
            // lets null fall through to an ordinary failed match.
            if (value == null)
            {
                value = "";
            }

            // The pattern is unanchored, so one non-whitespace character anywhere is enough; "  a
            // " passes, and "", "   " and "\t" fail.
            string validationExpression = @".*\S.*";
            string message = "";
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Required";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        public static ValidatorResult Currency_12_digits(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // Accepts up to 10 whole digits with an optional 1-2 digit fraction, or an empty
            // string; for example "1234567890.12" passes, while "12345678901" and "-5" fail.
            string validationExpression = @"^([0-9]{1,10}[.][0-9]{1,2}|[0-9]{1,10}|^$)$";
            string message = "";
            // Commas and signs are rejected, so "1,000" and "-5" fail; a trailing point with no
            // fraction digit, as in "5.", also fails because the fraction needs at least one
            // digit.
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Only 12 numeric characters allowed";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        public static ValidatorResult Payer_States(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // This RegEx is case sensitive
            string validationExpression = @"^(AL|AK|AZ|AR|CA|CO|CT|DE|DC|FL|GA|HI|ID|IL|IN|IA|KS|KY|LA|ME|MD|MA|MI|MN|MS|MO|MT|NE|NV|NH|NJ|NM|NY|NC|ND|OH|OK|OR|PA|RI|SC|SD|TN|TX|UT|VT|VA|WA|WV|WI|WY|AS|GU|PR|VI|AA|AE|AP|FM|MP|MH|PW)$";
            string message = "";
            // Lower-case codes such as "ca" fail, and null or empty also fails.
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Please enter a valid State or Territory code.";  
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        public static ValidatorResult Recipient_Countries(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // This RegEx is case sensitive
            string validationExpression = @"^(AF|AX|AL|AG|AQ|AN|AO|AV|AY|AC|AR|AM|AA|AT|AS|AU|AJ|BF|BA|FQ|BG|BB|BO|BE|BH|BN|BD|BT|BL|BK|BC|BV|BR|IO|VI|BX|BU|UV|BM|BY|CB|CM|CA|CV|CJ|CT|CD|CI|CH|KT|IP|CK|CO|CN|CF|CG|CW|CR|CS|IV|HR|CU|UC|CY|EZ|DA|DX|DJ|DO|DR|TT|EC|EG|ES|EK|ER|EN|ET|FK|FO|FM|FJ|FI|FR|FP|FS|GB|GA|GG|GM|GH|GI|GR|GL|GJ|GQ|GT|GK|GV|PU|GY|HA|HM|VT|HO|HK|HQ|HU|IC|IN|ID|IR|IZ|EI|IS|IT|JM|JN|JA|DQ|JE|JQ|JO|KZ|KE|KQ|KR|KN|KS|KV|KU|KG|LA|LG|LE|LT|LI|LY|LS|LH|LU|MC|MK|MA|MI|MY|MV|ML|MT|IM|RM|MR|MP|MF|MX|MQ|MD|MN|MG|MJ|MH|MO|MZ|WA|NR|BQ|NP|NL|NC|NZ|NU|NG|NI|NE|NF|CQ|NO|MU|OC|PK|PS|LQ|PM|PP|PF|PA|PE|RP|PC|PL|PO|RQ|QA|RO|RS|RW|TB|RN|WS|SM|TP|SA|SG|RI|SE|SL|SN|NN|LO|SI|BP|SO|SF|SX|SP|PG|CE|SH|SC|ST|SB|VC|SU|NS|SV|WZ|SW|SZ|SY|TW|TI|TZ|TH|TO|TL|TN|TD|TS|TU|TX|TK|TV|UG|UP|AE|UK|US|UY|UZ|NH|VE|VM|VQ|WQ|WF|WI|YM|ZA|ZI|OD)$";
            string message = "";
            // The pattern is anchored at both ends, so a code must match one entry exactly: "USA",
            // "us" and the empty string all fail.
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Please enter a valid Country code.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        public static ValidatorResult Recipient_Name(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // This RegEx is case insensitive
            string validationExpression = @"^[a-zA-Z0-9,.&'\- ]*$|^$";
            string message = "";
            // Upper and lower case both pass because the class lists both a-z and A-Z. The empty
            // string passes through the * quantifier, so a blank name is valid here. For example,
            // "O'Brien & Sons, Inc." passes, while "#", "/" or an accented letter such as "é"
            // fails.
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Recipient name may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        public static ValidatorResult Recipient_Middle_Initial(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // Empty, a single letter or a single space passes; two characters fail.
            string validationExpression = @"^[a-zA-Z ]{0,1}$";
            string message = "";
            // An initial written with a period, such as "A.", fails because the class allows no
            // punctuation.
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Recipient's Middle Initial may only contain 1 alpha character.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

    /// <summary>
    /// This uses the same non-blank test as IsRequired and differs only in its failure message.
    /// </summary>
    public static ValidatorResult Kind_of_Employer(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            string validationExpression = @".*\S.*";
            string message = "";
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Kind of Employer is required.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        /// <summary>
        /// This uses the same non-blank test as IsRequired and differs only in its failure message.
        /// </summary>
        public static ValidatorResult Kind_of_Payer(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            string validationExpression = @".*\S.*";
            string message = "";
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Kind of Payer is required.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }


        /// <summary>
        /// This uses the same character class as Recipient_Name, so a blank payer name also passes
        /// here; a separate IsRequired call is needed to reject it.
        /// </summary>
        public static ValidatorResult Payer_Name(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // This RegEx is case insensitive
            string validationExpression = @"^[a-zA-Z0-9,.&'\- ]*$|^$";
            string message = "";
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Payer name may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        /// <summary>
        /// This uses the same pattern as Payer_Name and Recipient_Name, with its own message.
        /// </summary>
        public static ValidatorResult Employer_Name(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // This RegEx is case insensitive
            string validationExpression = @"^[a-zA-Z0-9,.&'\- ]*$|^$";
            string message = "";
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Employer name may only contain A-Z, 0-9, hyphens, apostrophes, period, comma, and ampersand.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        /// <summary>
        /// Unlike the name validators above, this applies no character limits, so a value such as
        /// "José #2" passes as long as it is not blank.
        /// </summary>
        public static ValidatorResult Employee_First_Name(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            string validationExpression = @".*\S.*";
            string message = "";
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Employee First Name is required for W-2 forms.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }

        public static ValidatorResult W2_Box12_ValidCode(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // Only checks that something non-blank is present; the code itself is not compared
            // against any list.
            string validationExpression = @".*\S.*";
            string message = "";
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Validation Message";
            }
            // On failure the message is always the fixed text above, whatever the field name.
            return new ValidatorResult(isValid, message, fieldName);
        }

        public static ValidatorResult Payer_Country(string value, string fieldName)
        {
            SetRegexCache();

            if (value == null)
            {
                value = "";
            }

            // This RegEx is case sensitive
            string validationExpression = @"^(US)$";
            string message = "";
            // Only the exact two-letter value "US" passes; "us", "USA", " US" and the empty string
            // all fail.
            bool isValid = Regex.IsMatch(value, validationExpression);
            if (!isValid)
            {
                message = "Please enter a valid Country code.";
            }
            return new ValidatorResult(isValid, message, fieldName);
        }
        #endregion Methods

    }

}
