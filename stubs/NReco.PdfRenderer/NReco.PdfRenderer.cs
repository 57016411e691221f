// Stand-in for the NReco.PdfRenderer package, which no package registry here serves. It holds only
// the members LanviLor.Render calls. PdfInfo and PdfToImageConverter hand on to poppler-utils
// (pdfinfo, pdftoppm). The stand-in accepts no licence key: License.SetLicenseKey always refuses.
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;

namespace NReco.PdfRenderer
{
    public static class License
    {
        public static void SetLicenseKey(string owner, string key)
        {
            throw new InvalidOperationException("NReco.PdfRenderer stand-in: no licence key is accepted, so PDF rendering is not licensed here.");
        }
    }

    public class PdfInfo
    {
        public class PageSizeInfo
        {
            public string RawValue { get; set; }
        }

        public class PdfInformation
        {
            public int Pages { get; set; }
            public PageSizeInfo PageSize { get; set; }
        }

        /// <summary>
        /// Reads the page count and the first page's size ("612 x 792 pts") from pdfinfo.
        /// </summary>
        public PdfInformation GetPdfInfo(string pdfFile)
        {
            var lines = Poppler.Run("pdfinfo", "\"" + pdfFile + "\"").Split('\n');
            string Value(string name) => lines.Where(l => l.StartsWith(name + ":")).Select(l => l.Substring(name.Length + 1).Trim()).FirstOrDefault() ?? "";
            var size = Value("Page size");
            // pdfinfo may add a paper name, e.g. "612 x 792 pts (letter)".
            var paren = size.IndexOf(" (");
            return new PdfInformation
            {
                Pages = int.Parse(Value("Pages")),
                PageSize = new PageSizeInfo { RawValue = paren >= 0 ? size.Substring(0, paren) : size }
            };
        }
    }

    public class PdfToImageConverter
    {
        public int? Dpi { get; set; }
        public string CustomArgs { get; set; }

        /// <summary>
        /// Renders one page (one-based) to a PNG with pdftoppm and returns it as an image.
        /// </summary>
        public Image GenerateImage(string pdfFile, int pageNumber)
        {
            var prefix = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Poppler.Run("pdftoppm", string.Format("-png -singlefile -r {0} -f {1} -l {1} {2} \"{3}\" \"{4}\"", Dpi ?? 150, pageNumber, CustomArgs ?? "", pdfFile, prefix));
            var png = prefix + ".png";
            var image = new Bitmap(new MemoryStream(File.ReadAllBytes(png)));
            File.Delete(png);
            return image;
        }
    }

    internal static class Poppler
    {
        public static string Run(string tool, string arguments)
        {
            var start = new ProcessStartInfo(tool, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var process = Process.Start(start))
            {
                var output = process.StandardOutput.ReadToEnd();
                var error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0) throw new InvalidOperationException(tool + " failed: " + error);
                return output;
            }
        }
    }
}
