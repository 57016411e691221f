/*
 * Builds small Letter-size PDFs with iTextSharp, one text per page, then combines two of them with
 * PdfCombine.Combine. It checks that the result holds every page in input order, telling pages
 * apart by the literal strings in their content streams.
 */
using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using LanviLor;
using Xunit;

namespace DorbeVo.Tests
{
    public class PdfCombineTests
    {
        private static string MakePdf(params string[] pageTexts)
        {
            var file = System.IO.Path.GetTempFileName();
            using (var stream = new FileStream(file, FileMode.Create))
            {
                var document = new Document(PageSize.Letter);
                PdfWriter.GetInstance(document, stream);
                document.Open();
                foreach (var text in pageTexts)
                {
                    // iTextSharp skips NewPage while the page is empty, so n texts give exactly n
                    // pages.
                    document.NewPage();
                    document.Add(new Paragraph(text));
                }
                document.Close();
            }
            return file;
        }

        private static string PageContent(PdfReader reader, int page)
        {
            // GetPageContent returns the page's decoded content stream, where Paragraph text
            // appears as a PDF string such as (first-1).
            return System.Text.Encoding.ASCII.GetString(reader.GetPageContent(page));
        }

        [Fact]
        public void CombineKeepsPagesInOrder()
        {
            var first = MakePdf("first-1", "first-2");
            var second = MakePdf("second-1");
            using (var combined = PdfCombine.Combine(new List<string> { first, second }))
            {
                var reader = new PdfReader(combined);
                // Two pages from the first file plus one from the second give 3.
                Assert.Equal(3, reader.NumberOfPages);
                Assert.Contains("(first-1)", PageContent(reader, 1));
                Assert.Contains("(first-2)", PageContent(reader, 2));
                Assert.Contains("(second-1)", PageContent(reader, 3));
            }
        }
    }
}
