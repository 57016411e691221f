/*
 * Tests PDF printing of form records. Helpers build filled records through reflection, pick a
 * layout by name and set up print parameters; each PDF stream is then read back with iTextSharp,
 * and tests check its page count and the show-text operators drawn on a page. The cases cover one
 * and several recipients per page, draft and pre-printed output, and how default data spreads over
 * slots through the non-public FillFormsData. A last test fills a small PDF form, built in memory,
 * with Generate and checks how each field was drawn.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using DorbeVo.Forms2025;
using iTextSharp.text;
using iTextSharp.text.pdf;
using LanviLor;
using Xunit;
using Kind = LanviLor.PrintParameters.FormKindEnum;

namespace DorbeVo.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// A 1099-R layout that the tests expect to hold two forms per page: three records give two
        /// pages when several recipients share a page.
        /// </summary>
        const string TwoUp = "5141-1099R-2025-OUTPUT.pdf";

        /// <summary>
        /// A new record with the payer name, the first amount and the first checkbox filled.
        /// </summary>
        static object Record(string formType)
        {
            // The cast throws if the catalogue returns anything other than a FormRecord.
            var record = (FormRecord)FireFormTypes.GetNewFromFormType(2025, formType);
            // Properties come from the record's interface type, and only writable ones are kept,
            // so the setters below find only fields a caller may fill.
            var properties = record.FormInterface.GetProperties().Where(q => q.CanWrite).ToList();
            // The null-conditional makes properties without a payer attribute compare unequal, and
            // First throws if no payer property has field name "Name".
            properties.First(q => q.GetCustomAttribute<IPayerAttribute>()?.FieldName.Trim() == "Name").SetValue(record, "ACME BANK");
            // 1234.5 is expected to print with two decimals, as "1234.50".
            properties.First(q => q.PropertyType == typeof(decimal?)).SetValue(record, 1234.5m);
            // A checked box is expected to show up as a "(4)Tj" operator on the page.
            properties.First(q => q.PropertyType == typeof(bool?)).SetValue(record, true);
            return record;
        }

        static List<object> Records(string formType, int count)
        {
            return Enumerable.Range(0, count).Select(q => Record(formType)).ToList();
        }

        static IPrint Layout(string formType, string name)
        {
            // The layouts for the form type are listed before the name lookup, as in
            // EveryLayoutPrintsRecords; the list itself is discarded.
            FireFormTypes.GetPrintTypes(2025, formType);
            return FireFormTypes.GetPrintFromPrintFormSelect(name);
        }

        static PrintParameters Parameters(Kind kind, params FieldData[] defaults)
        {
            // Passing false gives parameters that print without the DRAFT text, as
            // DraftPrePrintedAndNoPrintableForms shows; the form kind and extra default fields are
            // then set on top.
            var parameters = FireFormTypes.GetDefaultPrintParameters(false);
            parameters.FormKind = kind;
            parameters.DefaultData.AddRange(defaults);
            return parameters;
        }

        static PdfReader Read(Stream pdf)
        {
            // The using disposes the stream once the reader is built, so every caller hands over
            // ownership of the PDF stream.
            using (pdf)
                return new PdfReader(pdf);
        }

        /// <summary>
        /// A page's content with its form XObjects, where flattened fields draw their text.
        /// </summary>
        static string Text(PdfReader reader, int page)
        {
            // ASCII decoding is enough because the searched operators and values are plain ASCII.
            var text = new StringBuilder(Encoding.ASCII.GetString(reader.GetPageContent(page)));
            // GetAsDict yields null when the page has no XObject dictionary, which the next line
            // turns into an empty key list.
            var xobjects = reader.GetPageN(page).GetAsDict(PdfName.Resources).GetAsDict(PdfName.Xobject);
            // Each XObject is cast to a stream and appended after the page content, so one search
            // covers text drawn inside flattened field appearances.
            foreach (var key in xobjects?.Keys ?? new List<PdfName>())
                text.Append(Encoding.ASCII.GetString(PdfReader.GetStreamBytes((PrStream)PdfReader.GetPdfObject(xobjects.Get(key)))));
            return text.ToString();
        }

        [Theory]
        [InlineData("1099-R", 4)]
        [InlineData("1099-B", 11)]
        [InlineData("1098-T", 4)]
        [InlineData("1099-S", 4)]
        [InlineData("1099-INT", 4)]
        public void EveryLayoutPrintsRecords(string formType, int layouts)
        {
            var names = FireFormTypes.GetPrintTypes(2025, formType);
            Assert.Equal(layouts, names.Count);
            foreach (var name in names)
            {
                var print = FireFormTypes.GetPrintFromPrintFormSelect(name);
                // FORMS_PER_PAGE is a static field read by reflection; it gives the number of
                // slots one page holds.
                var slots = (int)print.GetType().GetField("FORMS_PER_PAGE").GetValue(null);
                foreach (var kind in new[] { Kind.OneRecipientPerPage, Kind.MultipleRecipientsPerPage })
                {
                    var reader = Read(print.PrintToPDF(Records(formType, 3), Parameters(kind)));
                    // Ceiling division for three records: 2 slots give (3+1)/2 = 2 pages, 1 slot
                    // gives 3 and 4 slots give (3+3)/4 = 1.
                    var pages = kind == Kind.OneRecipientPerPage ? 3 : (3 + slots - 1) / slots;
                    Assert.True(pages == reader.NumberOfPages, name + " " + kind);
                    // Only the first page is searched; it always holds the first record.
                    var text = Text(reader, 1);
                    Assert.Contains("(ACME BANK)Tj", text);
                    Assert.Contains("(1234.50)Tj", text);
                    Assert.Contains("(4)Tj", text);
                }
            }
        }

        [Fact]
        public void ThreeRecordsOnTwoFormLayout()
        {
            var print = Layout("1099-R", TwoUp);
            // With one recipient per page, each of the three records gets its own page even though
            // the layout has two slots.
            Assert.Equal(3, Read(print.PrintToPDF(Records("1099-R", 3), Parameters(Kind.OneRecipientPerPage))).NumberOfPages);
            Assert.Equal(2, Read(print.PrintToPDF(Records("1099-R", 3), Parameters(Kind.MultipleRecipientsPerPage))).NumberOfPages);
        }

        [Fact]
        public void DraftPrePrintedAndNoPrintableForms()
        {
            var print = Layout("1099-R", TwoUp);
            // Passing true gives draft parameters; the page then carries the "(DRAFT DRAFT)"
            // string, which the non-draft print below must not contain.
            var parameters = FireFormTypes.GetDefaultPrintParameters(true);
            Assert.Contains("(DRAFT DRAFT)", Text(Read(print.PrintToPDF(Records("1099-R", 1), parameters)), 1));
            Assert.DoesNotContain("DRAFT", Text(Read(print.PrintToPDF(Records("1099-R", 1), Parameters(Kind.OneRecipientPerPage))), 1));

            parameters = Parameters(Kind.OneRecipientPerPage);
            parameters.PrintType = PrintParameters.PrintTypeEnum.PrePrintedForm;
            // Two records in pre-printed mode still give two pages, and the second record's payer
            // name appears on page 2.
            var reader = Read(print.PrintToPDF(Records("1099-R", 2), parameters));
            Assert.Equal(2, reader.NumberOfPages);
            Assert.Contains("(ACME BANK)Tj", Text(reader, 2));

            // Printing 1099-B records with a 1099-R layout throws a plain Exception, and
            // Assert.Throws matches that exact type and message.
            var error = Assert.Throws<Exception>(() => print.PrintToPDF(Records("1099-B", 1), parameters));
            Assert.Equal("No printable forms found", error.Message);
        }

        [Fact]
        public void DefaultDataGoesOncePerSlot()
        {
            var defaults = new FieldData[] { new FieldDataString { Name = "Default#1", Value = "D1" }, new FieldDataString { Name = "Default#2", Value = "D2" }, new FieldDataString { Name = "Default#3", Value = "D3" } };
            foreach (var formType in new[] { "1099-R", "1099-B", "1098-T", "1099-S", "1099-INT" })
                foreach (var name in FireFormTypes.GetPrintTypes(2025, formType))
                {
                    var print = FireFormTypes.GetPrintFromPrintFormSelect(name);
                    var slots = (int)print.GetType().GetField("FORMS_PER_PAGE").GetValue(null);
                    var fill = print.GetType().GetMethod("FillFormsData", BindingFlags.NonPublic | BindingFlags.Instance);
                    foreach (var kind in new[] { Kind.OneRecipientPerPage, Kind.MultipleRecipientsPerPage })
                    {
                        // The public print path runs with the defaults first, and its stream is
                        // disposed unread.
                        print.PrintToPDF(Records(formType, 3), Parameters(kind, defaults)).Dispose();
                        var data = Records(formType, 3).Select(q => ((FormRecord)q).ToFieldData()).ToList();
                        // FillFormsData takes field data, slot count, a one-per-page flag and the
                        // defaults, and returns one list of fields for each page.
                        var pages = (List<List<FieldData>>)fill.Invoke(print, new object[] { data, slots, kind == Kind.OneRecipientPerPage, defaults.ToList() });
                        // Each used slot k of the first page takes "Default#k" once.
                        var used = kind == Kind.OneRecipientPerPage ? slots : Math.Min(Math.Max(slots, 1), 3);
                        // Take caps the expected names at three, because only three defaults
                        // exist, and the sequence compare also checks their order on page 0.
                        Assert.True(Enumerable.Range(1, 3).Select(q => "Default#" + q).Take(used).SequenceEqual(pages[0].Where(q => q.Name.StartsWith("Default")).Select(q => q.Name)), name + " " + kind);
                    }
                }
        }

        /// <summary>
        /// A small form: boxes "Name[0]" and "Name[3]", a narrow "Small", amounts and two
        /// checkboxes, all Helvetica 8, and a checkbox "OffFirst" that lists its off state first
        /// and draws "X" when on.
        /// </summary>
        static MemoryStream SmallForm()
        {
            var stream = new MemoryStream();
            var document = new Document(PageSize.Letter);
            var writer = PdfWriter.GetInstance(document, stream);
            // Keeping the stream open lets document.Close finish the PDF without disposing the
            // MemoryStream that is returned.
            writer.CloseStream = false;
            document.Open();
            var helvetica = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.WINANSI, BaseFont.NOT_EMBEDDED);
            // Each field is 10 or 12 points high and the next one starts 30 points lower, so no
            // widgets overlap.
            var y = 700;
            foreach (var name in new[] { "Name[0]", "Name[3]", "Small", "Negative", "Positive" })
            {
                // "Small" spans only 10 points (50 to 60), so a long value has to shrink below
                // size 8 to fit.
                var field = new TextField(writer, new Rectangle(50, y, name == "Small" ? 60 : 200, y + 10), name) { Font = helvetica, FontSize = 8 };
                writer.AddAnnotation(field.GetTextField());
                y -= 30;
            }
            foreach (var name in new[] { "Checked", "Unchecked" })
            {
                writer.AddAnnotation(new RadioCheckField(writer, new Rectangle(50, y, 62, y + 12), name, "Yes") { CheckType = RadioCheckField.TYPE_CHECK }.CheckField);
                y -= 30;
            }
            // OffFirst is built by hand so that its "Off" appearance is registered before "Yes";
            // the off appearance is empty and the on appearance draws "X".
            var offFirst = PdfFormField.CreateCheckBox(writer);
            offFirst.FieldName = "OffFirst";
            offFirst.Flags = PdfAnnotation.FLAGS_PRINT;
            offFirst.SetWidget(new Rectangle(50, y, 62, y + 12), PdfAnnotation.HighlightInvert);
            var on = PdfAppearance.CreateAppearance(writer, 12, 12);
            on.BeginText();
            on.SetFontAndSize(helvetica, 8);
            on.ShowText("X");
            on.EndText();
            offFirst.SetAppearance(PdfAnnotation.AppearanceNormal, "Off", PdfAppearance.CreateAppearance(writer, 12, 12));
            offFirst.SetAppearance(PdfAnnotation.AppearanceNormal, "Yes", on);
            writer.AddAnnotation(offFirst);
            document.Close();
            return stream;
        }

        [Fact]
        public void GenerateFillsFieldsByItsRules()
        {
            var generate = new Generate(SmallForm());
            // "Name" has no field of its own; it fills the indexed boxes one character each by
            // index, so Name[0] gets "A" and Name[3] gets "D".
            generate.ApplyDataToPage(new List<FieldData>
            {
                new FieldDataString { Name = "Name", Value = "ABCDEF" },
                new FieldDataString { Name = "Small", Value = "ACME BANK AND TRUST COMPANY" },
                new FieldDataDecimal { Name = "Negative", Value = -12.5m },
                new FieldDataDecimal { Name = "Positive", Value = 3m },
                new FieldDataBool { Name = "Checked", Value = true },
                new FieldDataBool { Name = "Unchecked", Value = false },
                new FieldDataBool { Name = "OffFirst", Value = true },
            });
            // Two values for "Small" in one call fail before any of them is applied.
            var duplicate = Assert.Throws<Exception>(() => generate.ApplyDataToPage(new List<FieldData> { new FieldDataInt { Name = "Small", Value = 1 }, new FieldDataInt { Name = "Small", Value = 2 } }));
            Assert.Equal("Duplicate Key Found: [Small]", duplicate.Message);

            // The form goes through a temporary file so that it can be read back with PdfReader.
            var file = Path.GetTempFileName();
            generate.Save(file);
            var reader = new PdfReader(file);
            var text = Text(reader, 1);
            File.Delete(file);

            Assert.Contains("(A)Tj", text);
            Assert.Contains("(D)Tj", text);
            Assert.DoesNotContain("(ABCDEF)", text);
            // The text before the long value ends with that field's font operator, so the last
            // "/Helv " in it gives the size used for "Small".
            var small = text.Substring(0, text.IndexOf("(ACME BANK AND TRUST COMPANY)"));
            var size = float.Parse(small.Substring(small.LastIndexOf("/Helv ") + 6).Split(' ')[0], System.Globalization.CultureInfo.InvariantCulture);
            // A size between 1 and 7 shows the font shrank from 8 to fit the 10-point box.
            Assert.InRange(size, 1, 7);
            // -12.5 prints as "(12.50)", and its parentheses are escaped inside the PDF string.
            Assert.Contains(@"(\(12.50\))Tj", text);
            Assert.Contains("(3.00)Tj", text);
            // Splitting on "(4)Tj" and skipping the first piece counts the matches: only "Checked"
            // draws it, and OffFirst draws "X" instead.
            Assert.Single(text.Split(new[] { "(4)Tj" }, StringSplitOptions.None).Skip(1));
            Assert.Contains("(X)Tj", text);
        }
    }
}
