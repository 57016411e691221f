/*
 * Tests the static Validators rules and the string, decimal and date extension methods. The rules
 * return a result with IsValid, plus Message and Field where checked, while the extensions return
 * a bool. The cases pin down case sensitivity, null handling, decimal rounding and bound parsing.
 */
using System;
using DorbeVo;
using FireFormValidations;
using Xunit;

namespace DorbeVo.Tests
{
    public class ValidatorsTests
    {
        [Fact]
        public void StatesTerritoriesAndProvinces()
        {
            // Payer_States needs uppercase codes and rejects null, while the IsValidState
            // extension accepts lowercase.
            Assert.True(Validators.Payer_States("CA", "s").IsValid);
            Assert.False(Validators.Payer_States("ca", "s").IsValid);
            Assert.False(Validators.Payer_States(null, "s").IsValid);
            // GU passes for a US recipient, and ON only passes with country CA.
            Assert.True(Validators.ValidRecipientState("US", "GU"));
            Assert.False(Validators.ValidRecipientState("US", "ON"));
            Assert.True(Validators.ValidRecipientState("CA", "ON"));
            Assert.False(Validators.ValidRecipientState("US", null));
            Assert.True("tx".IsValidState());
            // PR passes as a territory but not as a state.
            Assert.False("PR".IsValidState());
            Assert.True("pr".IsValidStateTerritory());
            Assert.False(((string)null).IsValidStateTerritory());
            Assert.True("qc".IsValidProvince());
            Assert.False("CA".IsValidProvince());
        }

        [Fact]
        public void Countries()
        {
            // Recipient_Countries needs two uppercase letters, while the IsValidCountry extension
            // accepts lowercase.
            Assert.True(Validators.Recipient_Countries("AM", "c").IsValid);
            Assert.False(Validators.Recipient_Countries("A", "c").IsValid);
            Assert.False(Validators.Recipient_Countries("us", "c").IsValid);
            Assert.True("am".IsValidCountry());
            Assert.False("XX".IsValidCountry());
            // Only US passes as a payer country.
            Assert.True(Validators.Payer_Country("US", "c").IsValid);
            Assert.False(Validators.Payer_Country("CA", "c").IsValid);
        }

        [Fact]
        public void NamesAndMiddleInitial()
        {
            // Apostrophes, hyphens, ampersands, commas and periods are allowed in names; "/" and
            // "#" are not.
            Assert.True(Validators.Recipient_Name("O'Neil-Smith & Co., Inc.", "n").IsValid);
            var bad = Validators.Payer_Name("Acme/Corp", "PayerName");
            Assert.False(bad.IsValid);
            // Field returns the field name passed in, so messages can name the failing field.
            Assert.Equal("PayerName", bad.Field);
            Assert.False(Validators.Employer_Name("Acme#1", "n").IsValid);
            Assert.True(Validators.Recipient_Middle_Initial("", "m").IsValid);
            Assert.True(Validators.Recipient_Middle_Initial("Q", "m").IsValid);
            // The middle initial may be empty or one character.
            Assert.False(Validators.Recipient_Middle_Initial("QR", "m").IsValid);
        }

        [Fact]
        public void Currency()
        {
            // Ten integer digits plus two decimals pass, but eleven integer digits fail; null
            // passes, while a minus sign or a third decimal fails.
            Assert.True(Validators.Currency_12_digits("1234567890.12", "a").IsValid);
            Assert.True(Validators.Currency_12_digits(null, "a").IsValid);
            Assert.False(Validators.Currency_12_digits("12345678901", "a").IsValid);
            Assert.False(Validators.Currency_12_digits("-5", "a").IsValid);
            Assert.False(Validators.Currency_12_digits("1.234", "a").IsValid);
        }

        [Fact]
        public void RequiredAndKinds()
        {
            // A whitespace-only value counts as missing.
            var missing = Validators.IsRequired("  ", "f");
            Assert.False(missing.IsValid);
            Assert.Equal("Required", missing.Message);
            Assert.True(Validators.IsRequired("x", "f").IsValid);
            Assert.False(Validators.Kind_of_Payer(null, "k").IsValid);
            Assert.False(Validators.Employee_First_Name("", "k").IsValid);
            // Payer and employer kind codes are accepted in lowercase, and null is rejected.
            Assert.True("q".IsSupportedPayerKind());
            Assert.False("Z".IsSupportedPayerKind());
            Assert.True("y".IsSupportedEmployerKind());
            Assert.False(((string)null).IsSupportedEmployerKind());
        }

        [Fact]
        public void NullAndRoundingBranchesOfComparisons()
        {
            decimal? none = null;
            // Null compares false on both sides, so even null IsEqual null is false.
            Assert.False(none.IsGreaterThan((decimal?)1m));
            Assert.False(none.IsEqual(none));
            // Values are compared after rounding to two places: 1.004 equals 1 and 0.004 counts as
            // zero, as does null.
            Assert.True(((decimal?)1.004m).IsEqual(1m));
            Assert.True(((decimal?)0.004m).IsZero());
            Assert.True(none.IsZero());
            // The results fit a comparison against the sum of the extra arguments with null adding
            // nothing: 10 >= 4 + 6 holds, and 10 > 10 does not.
            Assert.True(((decimal?)10m).IsGreaterThanOrEqualTo((decimal?)4m, null, (decimal?)6m));
            Assert.False(((decimal?)10m).IsGreaterThan((decimal?)4m, (decimal?)6m));
            // 9.996 rounds to 10.00, so it is less than or equal to 10.
            Assert.True(((decimal?)9.996m).IsLessThanOrEqualTo((decimal?)10m));
            Assert.False(none.IsLessThan(5m));
            // 1.005 is matched as "1.01", so the rounding goes up at the midpoint, and dates are
            // matched in yyyy-MM-dd form.
            Assert.True(((decimal?)1.005m).IsMatch(@"^1\.01$"));
            Assert.False(((int?)null).IsMatch(".*"));
            Assert.True(((DateTime?)new DateTime(2020, 3, 7)).IsMatch("^2020-03-07$"));
            Assert.True("b".IsGreaterThan("a"));
            // Null strings sort before any text.
            Assert.True(((string)null).IsLessThan("a"));
        }

        [Fact]
        public void IsBetweenWithGoodAndUnparsableBounds()
        {
            DateTime? date = new DateTime(2025, 6, 1);
            // The lower bound is inclusive, so June 1 itself is inside.
            Assert.True(date.IsBetween("2025-06-01", "2025-12-31"));
            Assert.False(date.IsBetween("2025-07-01", "2025-12-31"));
            // An unparsable lower bound lets the date pass, while an unparsable upper bound makes
            // it fail.
            Assert.True(date.IsBetween("not a date", "2025-12-31"));
            Assert.False(date.IsBetween("2025-01-01", "not a date"));
            Assert.False(((DateTime?)null).IsBetween("2025-01-01", "2025-12-31"));
        }

        [Fact]
        public void Truncate()
        {
            // Strings at or under the limit come back unchanged, null stays null and a negative
            // length throws.
            Assert.Equal("ABCD", "ABCDEF".Truncate(4));
            Assert.Equal("AB", "AB".Truncate(4));
            Assert.Null(((string)null).Truncate(4));
            Assert.Throws<ArgumentOutOfRangeException>(() => "ABCDEF".Truncate(-1));
        }
    }
}
