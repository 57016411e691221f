using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using LanviLor;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// What every 2025 data class shares, read by reflection over the properties and attributes of
    /// the form interface it implements: validation, the state filing list, the combined address
    /// lines and the fields a print layout fills.
    /// </summary>
    public abstract class FormRecord : IFormValidation
    {
        public long Id { get; set; }

        /// <summary>
        /// The [DataInterface] interface that this class implements.
        /// </summary>
        public Type FormInterface
        {
            get { return GetType().GetInterfaces().First(q => q.GetCustomAttribute<DataInterfaceAttribute>() != null); }
        }

        /// <summary>
        /// Checks every property of the form interface; the message names each failing field with
        /// its rule's message.
        /// </summary>
        public ValidationResult Validate()
        {
            var properties = FormInterface.GetProperties();
            var failures = properties.SelectMany(q => Check(q, properties)).Where(q => !q.IsValid).ToList();
            return new ValidationResult(Id, failures.Count == 0, string.Join("; ", failures.Select(q => q.Field + ": " + q.Message)));
        }

        private IEnumerable<ValidatorResult> Check(PropertyInfo property, PropertyInfo[] properties)
        {
            var name = property.Name;
            var value = property.GetValue(this);
            var text = Text(property);
            var isW2 = FormInterface.GetCustomAttribute<FormTypeAttribute>().FormType.StartsWith("W-2");

            // A blank checkbox reads as FALSE (unchecked), so it meets [Required].
            if (property.GetCustomAttribute<RequiredAttribute>() != null)
                yield return value is string || property.PropertyType == typeof(string) ? Validators.IsRequired(text, name) : new ValidatorResult(value != null || property.PropertyType == typeof(bool?), "Required", name);
            if (value is decimal)
                yield return Validators.Currency_12_digits(((decimal)value).ToString(CultureInfo.InvariantCulture), name);
            if (string.IsNullOrEmpty(text))
            {
                if (isW2 && name.StartsWith("_12_code_") && properties.Any(q => q.PropertyType == typeof(decimal?) && q.GetValue(this) != null && Box(q.Name, "amt").SetEquals(Box(name, "code"))))
                    yield return Validators.W2_Box12_ValidCode(text, name);
                yield break;
            }

            var maxLength = property.GetCustomAttribute<MaxLengthAttribute>();
            if (maxLength != null)
                yield return new ValidatorResult(text.Length <= maxLength.MaxLength, "May not be longer than " + maxLength.MaxLength + " characters.", name);

            var payer = property.GetCustomAttribute<IPayerAttribute>();
            var recipient = property.GetCustomAttribute<IRecipientAttribute>();
            switch (payer != null ? "P" + payer.FieldName.Trim() : recipient != null ? "R" + recipient.FieldName.Trim() : name)
            {
                case "PState": yield return Validators.Payer_States(text, name); break;
                case "PCountry": yield return Validators.Payer_Country(text, name); break;
                case "PName": yield return isW2 ? Validators.Employer_Name(text, name) : Validators.Payer_Name(text, name); break;
                case "RCountry": yield return Validators.Recipient_Countries(text, name); break;
                case "RState":
                    var country = properties.FirstOrDefault(q => q.GetCustomAttribute<IRecipientAttribute>()?.FieldName.Trim() == "Country");
                    yield return new ValidatorResult(Validators.ValidRecipientState(country == null ? "US" : Text(country) ?? "", text), "Please enter a valid State or Territory code.", name);
                    break;
                case "RFirstName":
                case "RLastName": yield return Validators.Recipient_Name(text, name); break;
                case "RMiddleName": yield return Validators.Recipient_Middle_Initial(text, name); break;
            }
            if (isW2 && name.StartsWith("Kind_of_Payer"))
                yield return Validators.Kind_of_Payer(text, name);
            if (isW2 && name.StartsWith("Kind_of_Employer"))
                yield return Validators.Kind_of_Employer(text, name);
            if (isW2 && recipient != null && recipient.FieldName == "FirstName")
                yield return Validators.Employee_First_Name(text, name);
        }

        /// <summary>
        /// A property's value as text, upper-cased where the interface says [ForceUppercase].
        /// </summary>
        private string Text(PropertyInfo property)
        {
            var text = property.GetValue(this) as string;
            return property.GetCustomAttribute<ForceUppercaseAttribute>() != null ? text?.ToUpperInvariant() : text;
        }

        /// <summary>
        /// The parts of a box 12 name other than its kind, e.g. "_12_code_a_prev_" and
        /// "_12_prev_amt_a_" both give 12, a, prev.
        /// </summary>
        private static HashSet<string> Box(string name, string kind)
        {
            return new HashSet<string>(name.Split(new[] { '_' }, StringSplitOptions.RemoveEmptyEntries).Where(q => q != kind));
        }

        /// <summary>
        /// One field per form interface property, named by its [SbaPrintColumnName] (else the
        /// property name) and "#", so each slot of a page gets its own copy.
        /// </summary>
        public List<FieldData> ToFieldData()
        {
            return FormInterface.GetProperties().Select(ToFieldData).ToList();
        }

        private FieldData ToFieldData(PropertyInfo property)
        {
            var column = property.GetCustomAttribute<SbaPrintColumnName>();
            var name = (column != null ? column.FieldName : property.Name) + "#";
            var value = property.GetValue(this);
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            if (type == typeof(bool))
                return new FieldDataBool { Name = name, Value = (bool?)value };
            if (type == typeof(decimal))
                return new FieldDataDecimal { Name = name, Value = (decimal?)value };
            if (type == typeof(DateTime))
                return new FieldDataDate { Name = name, Value = (DateTime?)value };
            if (type == typeof(int) || type == typeof(long))
                return new FieldDataInt { Name = name, Value = value == null ? (long?)null : Convert.ToInt64(value) };
            return new FieldDataString { Name = name, Value = value?.ToString() };
        }

        /// <summary>
        /// The distinct non-empty state codes of the given state boxes.
        /// </summary>
        protected static List<string> States(params string[] stateBoxes)
        {
            return stateBoxes.Where(q => !string.IsNullOrWhiteSpace(q)).Select(q => q.Trim().ToUpperInvariant()).Distinct().ToList();
        }

        /// <summary>
        /// A line such as "Springfield, IL US 62701" from its parts, empty parts left out, cut to
        /// the MaxLength of the calling property.
        /// </summary>
        protected string AddressLine(string city, string state, string country, string zip, [CallerMemberName] string property = null)
        {
            var rest = string.Join(" ", new[] { state, country, zip }.Where(q => !string.IsNullOrWhiteSpace(q)).Select(q => q.Trim()));
            return Fit(string.Join(", ", new[] { city?.Trim(), rest }.Where(q => !string.IsNullOrEmpty(q))), property);
        }

        /// <summary>
        /// A first name and middle initial, e.g. "Ann Q".
        /// </summary>
        protected string NameLine(string firstName, string initial, [CallerMemberName] string property = null)
        {
            return Fit(string.Join(" ", new[] { firstName, initial }.Where(q => !string.IsNullOrWhiteSpace(q)).Select(q => q.Trim())), property);
        }

        private string Fit(string value, string property)
        {
            var maxLength = FormInterface.GetProperty(property)?.GetCustomAttribute<MaxLengthAttribute>();
            return maxLength == null ? value : value.Truncate(maxLength.MaxLength);
        }
    }
}
