/*
 * Tests the 2025 form catalogue and record behaviour: creating records by form type or interface
 * name, validating lists, splitting lists into batches, field validation rules, W-2 specific
 * rules, combined address lines and the state filing list. ValidPension builds a 1099-R that
 * passes validation, and most tests change a few of its fields to trigger particular rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DorbeVo.Forms2025;
using Xunit;

namespace DorbeVo.Tests
{
    public class RecordsTests
    {
        /// <summary>
        /// Returns a 1099-R that validates with an empty message; the validation tests start from
        /// it and change single fields.
        /// </summary>
        internal static _1099_R ValidPension(long id)
        {
            var form = (_1099_R)FireFormTypes.GetNewFromFormType(2025, "1099-R");
            form.Id = id;
            form.PAYERS_TIN_ = "12-3456789";
            form.PAYERS_name_1_ = "ACME BANK";
            form.PAYERS_street_address_1_ = "1 Main St";
            form.PAYERS_city_ = "Springfield";
            form.PAYERS_state_ = "IL";
            form.PAYERS_country_ = "US";
            form.PAYERS_postal_code_ = "62701";
            form.RECIPIENTS_TIN_ = "123-45-6789";
            form.RECIPIENTS_last_name_ = "Lee";
            form.RECIPIENTS_street_address_1_ = "2 Oak Ave";
            form.RECIPIENTS_city_ = "Peoria";
            form.RECIPIENTS_state_ = "IL";
            form.RECIPIENTS_country_ = "US";
            form.RECIPIENTS_ZIP_ = "61602";
            form.Account_number_ = "R-100";
            form.Gross_distribution_ = 100.5m;
            form.Taxable_amount_ = 100.5m;
            // Box 2b is set false here; a later case shows null is accepted as well.
            form.Taxable_amount_notDetermined_ = false;
            form.Distribution_codes1_ = "7";
            return form;
        }

        [Fact]
        public void CatalogueListsAndCreatesTheFifteenForms()
        {
            var formTypes = FireFormTypes.GetFormTypes(2025);
            var dictionary = FireFormTypes.GetDataObjectTypesDictionary(2025);
            Assert.Equal(15, formTypes.Count);
            Assert.Equal(15, dictionary.Count);
            // Each listed form type is mapped to the one data class whose FormTypeAttribute
            // matches; Single throws if none or several do.
            var orders = formTypes.Select(f => dictionary.Keys.Single(k => k.GetCustomAttribute<FormTypeAttribute>().FormType == f).GetCustomAttribute<DisplayOrderAttribute>().DisplayOrder).ToList();
            // The listed form types must come in ascending DisplayOrder.
            Assert.Equal(orders.OrderBy(q => q), orders);
            Assert.Equal(typeof(_1099_B), dictionary[typeof(I_1099_B)]);
            Assert.IsType<_1099_NEC>(FireFormTypes.GetNewFromFormType(2025, "1099-NEC"));
            Assert.IsType<_1099_R>(FireFormTypes.GetNewFromInterfaceName(2025, "I_1099_R"));
            // An unknown form type or year returns null or an empty collection instead of
            // throwing.
            Assert.Null(FireFormTypes.GetNewFromFormType(2025, "1099-X"));
            Assert.Null(FireFormTypes.GetNewFromInterfaceName(1999, "I_1099_R"));
            Assert.Empty(FireFormTypes.GetDataObjectTypesDictionary(1999));
            Assert.Empty(FireFormTypes.GetFormTypes(1999));
        }

        [Fact]
        public void ValidatesAMixedListInParallel()
        {
            // A blank 1098-T fails validation; its Id is set to 2 below so results can be matched
            // to inputs.
            var forms = new List<object> { ValidPension(1), FireFormTypes.GetNewFromFormType(2025, "1098-T"), ValidPension(3) };
            ((IFormValidation)forms[1]).Id = 2;
            // Results are sorted by Id before comparing, so the test does not depend on the order
            // in which results come back.
            var results = forms.Validate().OrderBy(q => q.Id).ToList();
            Assert.Equal(new long[] { 1, 2, 3 }, results.Select(q => q.Id));
            Assert.Equal(new[] { true, false, true }, results.Select(q => q.IsValid));
            Assert.Contains("FILERS_TIN_: Required", results[1].Message);
        }

        /// <summary>
        /// A subclass of a data class, catalogued under another year so that it pairs with no 2025
        /// interface.
        /// </summary>
        [FormYear(1999)]
        internal class RolloverPension : _1099_R { }

        [Fact]
        public void SplitsAMixedListIntoBatchesByFormType()
        {
            var forms = new List<object> { ValidPension(1), FireFormTypes.GetNewFromFormType(2025, "1099-NEC"), ValidPension(2), ValidPension(3), "not a record" };
            // Batch size 2 splits the three 1099-R records into batches of 2 and 1, the 1099-NEC
            // gets its own batch and the string produces none.
            var batches = SplitItemsByFormtype.Split(2025, forms, 2);
            Assert.Equal(new[] { "1099-R", "1099-R", "1099-NEC" }, batches.Select(q => q.Formtype));
            Assert.Equal(new[] { 2, 1, 1 }, batches.Select(q => q.Items.Count));
            Assert.Equal(typeof(I_1099_R), batches[0].Type);
            Assert.Equal(27, batches[0].DisplayOrder);
            Assert.Equal(2025, batches[2].FormYear);

            // Without a batch size the two plain 1099-R records share one batch, while the
            // subclass tagged with year 1999 gets a separate batch keyed by its own type.
            batches = SplitItemsByFormtype.Split(2025, new List<object> { ValidPension(1), new RolloverPension(), ValidPension(2) });
            Assert.Equal(new[] { typeof(I_1099_R), typeof(RolloverPension) }, batches.Select(q => q.Type));
            Assert.Equal(new[] { 2, 1 }, batches.Select(q => q.Items.Count));
        }

        [Fact]
        public void ValidationRulesByAttributeKind()
        {
            var form = ValidPension(1);
            // A whitespace-only TIN counts as missing.
            form.PAYERS_TIN_ = " ";
            // 21 characters exceed the 20-character limit on account numbers.
            form.Account_number_ = new string('9', 21);
            form.Gross_distribution_ = -5m;
            // A lowercase state on the record does not produce a message.
            form.PAYERS_state_ = "il";
            // The slash is the character that breaks the name rule.
            form.RECIPIENTS_first_name_ = "Ann/Marie";
            var message = form.Validate().Message;
            Assert.Contains("PAYERS_TIN_: Required", message);
            Assert.Contains("Account_number_: May not be longer than 20", message);
            Assert.Contains("Gross_distribution_: Only 12 numeric", message);
            Assert.Contains("RECIPIENTS_first_name_: Recipient name may only", message);
            Assert.DoesNotContain("PAYERS_state_", message);

            form = ValidPension(1);
            // A CA recipient with province ON passes, but switching the country to US makes ON an
            // invalid state.
            form.RECIPIENTS_country_ = "CA";
            form.RECIPIENTS_state_ = "ON";
            Assert.Equal("", form.Validate().Message);
            form.RECIPIENTS_country_ = "US";
            Assert.Contains("RECIPIENTS_state_: Please enter a valid State", form.Validate().Message);
            // The payer country must be US, so CA fails.
            form.PAYERS_country_ = "CA";
            Assert.Contains("PAYERS_country_: Please enter a valid Country", form.Validate().Message);

            // Box 2a may be left blank, and a blank box 2b reads as unchecked.
            form = ValidPension(1);
            form.Taxable_amount_ = null;
            form.Taxable_amount_notDetermined_ = null;
            Assert.Equal("", form.Validate().Message);
            // Second and third name lines are optional.
            Assert.DoesNotContain("BORROWERS_Name2_", ((FormRecord)FireFormTypes.GetNewFromFormType(2025, "1098-E")).Validate().Message);
            message = ((FormRecord)FireFormTypes.GetNewFromFormType(2025, "1042-S")).Validate().Message;
            Assert.DoesNotContain("Recipients_name3_", message);
            Assert.DoesNotContain("Withholding_agents_name2_", message);
        }

        [Fact]
        public void W2RulesForKindsFirstNameAndBox12()
        {
            var form = (W_2)FireFormTypes.GetNewFromFormType(2025, "W-2");
            // An amount in box 12b with no code produces a message on code b, while the empty code
            // c with no amount stays silent.
            form._12_amt_b_ = 5m;
            form.Employers_city_ = "Springfield";
            form.Employers_state_ = "IL";
            form.Employers_ZIP_code_ = "62701";
            // The combined employer line is formatted "city, state zip".
            Assert.Equal("Springfield, IL 62701", form.Employers_City_State_Zip_);
            var message = form.Validate().Message;
            Assert.Contains("Kind_of_Payer_: Required", message);
            Assert.Contains("_12_code_b_: Validation Message", message);
            Assert.DoesNotContain("_12_code_c_", message);
            form.Employees_first_name_ = "Ann";
            // Lowercase kind and box 12 codes are accepted.
            form.Kind_of_Employer_ = "n";
            form._12_code_b_ = "dd";
            message = form.Validate().Message;
            Assert.DoesNotContain("Employees_first_name_", message);
            Assert.DoesNotContain("Kind_of_Employer_", message);
            Assert.DoesNotContain("_12_code_b_", message);
        }

        [Fact]
        public void CombinedLinesAndStateFilingList()
        {
            var form = ValidPension(1);
            // A null recipient country drops out of the combined line, while the payer line keeps
            // its "US".
            form.RECIPIENTS_country_ = null;
            Assert.Equal("Springfield, IL US 62701", form.PAYERS_city_state_country_zip_);
            Assert.Equal("Peoria, IL 61602", form.RECIPIENTS_city_state_country_zip_);
            form.PAYERS_city_ = new string('C', 80);
            // An 80-character city cuts the combined line to 70 characters.
            Assert.Equal(70, form.PAYERS_city_state_country_zip_.Length);

            Assert.Empty(form.StateFilingList());
            // "il" and "IL" are merged into one uppercase entry, and a different state is added
            // after it in the order the fields are read.
            form.StatePayers_state_a1_ = "il";
            form.StatePayers_state_b1_ = "IL";
            Assert.Equal(new[] { "IL" }, form.StateFilingList());
            form.StatePayers_state_b1_ = "WI";
            Assert.Equal(new[] { "IL", "WI" }, form.StateFilingList());
        }
    }
}
