/*
 * Prints PDF pages on the default printer by rasterizing them at 300 DPI and drawing each image on
 * a PrintDocument page. With the single-file constructor each requested page is rendered on demand
 * inside the PrintPage handler. The list constructor sets preProcessed, and PrintPdf then renders
 * every page of every PDF to temp image files in parallel and swaps _sourcePdfFiles for that
 * ordered image list. _pagesToPrint is the queue shared by PrintPdf and PdPrintPage, and
 * CleanupAfterPrint deletes the images and the source PDFs when the job ends in that mode. The
 * first PDF's page size decides the printer orientation.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using NReco.PdfRenderer;

namespace LanviLor
{
    public class Render
    {
        private readonly int _numberOfPages;
        private readonly PdfToImageConverter _pdfToImg;
        private readonly string _pageSize;
        /// <summary>
        /// Dpi and Pts scale PDF points to bitmap pixels: 612 pts becomes 612 * 300 / 72 = 2550
        /// pixels.
        /// </summary>
        private const int Dpi = 300;
        private const int Pts = 72;

        /// <summary>
        /// The list constructor stores the caller's list object itself, so Preprocess clears and
        /// refills that same list; afterwards page N maps to index N - 1.
        /// </summary>
        private readonly List<string> _sourcePdfFiles = new List<string>();
        /// <summary>
        /// Sorted queue of one-based page numbers; PdPrintPage takes one from the front on each
        /// page.
        /// </summary>
        private readonly List<int> _pagesToPrint = new List<int>();
        private Point _offset;
        private Point _pixelSizeOffset;
        /// <summary>
        /// Paths deleted by CleanupAfterPrint: the source PDFs queued by Preprocess plus the images
        /// added when the job ends.
        /// </summary>
        private List<string> _cleanup = new List<string>();

        private bool preProcessed;

        private bool _isLandscape;
        private bool _isLegal;

        public Render(string sourcePdfFile, Point offset, Point pixelSizeOffset)
        {
            preProcessed = false;
            SetLicense();
            _sourcePdfFiles.Add(sourcePdfFile);

            _pdfToImg = new PdfToImageConverter();
            var info = new PdfInfo();
            PdfInfo.PdfInformation inf = info.GetPdfInfo(_sourcePdfFiles[0]);
            _pageSize = inf.PageSize.RawValue;
            _isLandscape = IsLandscape(PointFromPageSize(_pageSize));
            _isLegal = IsLegal(PointFromPageSize(_pageSize));
            // multiply number of pages per PDF by number of PDFs
            _numberOfPages = inf.Pages * _sourcePdfFiles.Count;
            _pdfToImg.Dpi = Dpi;
            _pdfToImg.CustomArgs = "-cropbox";
            _offset = new Point(offset.X, offset.Y);
            _pixelSizeOffset = new Point(pixelSizeOffset.X, pixelSizeOffset.Y);
        }

        /// <summary>
        /// Page size and orientation come only from the first PDF, so every file is printed as if
        /// it had that size; an empty list throws at index 0.
        /// </summary>
        public Render(List <string> sourcePdfFiles, Point offset, Point pixelSizeOffset)
        {
            preProcessed = true;
            SetLicense();
            _sourcePdfFiles = sourcePdfFiles;

            _pdfToImg = new PdfToImageConverter();
            var info = new PdfInfo();
            PdfInfo.PdfInformation inf = info.GetPdfInfo(_sourcePdfFiles[0]);
            _pageSize = inf.PageSize.RawValue;
            _isLandscape = IsLandscape(PointFromPageSize(_pageSize));
            _isLegal = IsLegal(PointFromPageSize(_pageSize));
            // add up the pages of every PDF, as their page counts may differ
            _numberOfPages = sourcePdfFiles.Sum(q => info.GetPdfInfo(q).Pages);
            _pdfToImg.Dpi = Dpi;
            _pdfToImg.CustomArgs = "-cropbox";
            _offset = new Point(offset.X, offset.Y);
            _pixelSizeOffset = new Point(pixelSizeOffset.X, pixelSizeOffset.Y);
        }

        /// <summary>
        /// Each parallel task makes its own converter and PdfInfo and writes only to its own
        /// ProcessItem, so no list is shared between threads. The dictionary key keeps input order:
        /// for A (2 pages) and B (1 page), _sourcePdfFiles ends as [A1, A2, B1].
        /// </summary>
        private void Preprocess()
        {
            var dict = new Dictionary<int, ProcessItem>();
            for (var i = 0;  i < _sourcePdfFiles.Count; i++) {
                var item = new ProcessItem {Index = i, PdfFilename = _sourcePdfFiles[i] };
                dict.Add(item.Index, item);
            }
            Parallel.ForEach(dict, q =>
            {
                var item = q.Value;
                var converter = new PdfToImageConverter();
                converter.Dpi = Dpi;
                converter.CustomArgs = "-cropbox";
                var info = new PdfInfo();
                PdfInfo.PdfInformation inf = info.GetPdfInfo(item.PdfFilename);
                var pageCount = inf.Pages;

                for (var i = 0; i < pageCount; i++)
                {
                    // GenerateImage takes one-based page numbers, hence i + 1.
                    var bmp = converter.GenerateImage(item.PdfFilename, i + 1);
                    var tempFile = Path.GetTempFileName();
                    bmp.Save(tempFile);
                    // Disposing right after saving keeps one page bitmap per task in memory.
                    bmp.Dispose();
                    item.ImageFilenames.Add(tempFile);
                }
            });
            // Cleared only after Parallel.ForEach returns; the tasks read paths from their
            // ProcessItems, not from this list.
            _sourcePdfFiles.Clear();

            var orderedPdfFilenames = dict.OrderBy(k => k.Key).Select(k => k.Value.PdfFilename).ToList();
            _cleanup.AddRange(orderedPdfFilenames);

            var orderedImageFilenameLists = dict.OrderBy(k => k.Key).Select(k => k.Value.ImageFilenames).ToList();
            foreach (var fileNameList in orderedImageFilenameLists)
            {
                _sourcePdfFiles.AddRange(fileNameList);
            }
        }

        /// <summary>
        ///     Print the correct number of pages of the PDF, in order.
        /// </summary>
        public void PrintPdf()
        {
            // All pages sent, starting at one
            var pages = new List<int>();
            // With _numberOfPages = 3 the list is [1, 2, 3].
            for (var x = 0; x < _numberOfPages; x++)
            {
                pages.Add(x + 1);
            }

            PrintPdf(pages);
        }

        /// <summary>
        /// Sets the printer orientation, queues the requested pages, renders them first in
        /// preprocessed mode, then starts the job; Print raises PrintPage until HasMorePages is
        /// false, then EndPrint.
        /// </summary>
        public void PrintPdf(List<int> pagesToPrint)
        {
            var prnSettings = new PrinterSettings();
            var printerName = prnSettings.PrinterName;

            var changePrinterSettings = new ChangePrinterSettings();
            var output = "";
            // rotation == true => landscape (value = 2) => false = portrait (value = 1)
            var orientation = _isLandscape ? 2 : 1;
            var paperOrient = changePrinterSettings.GetPrinterOrientation(printerName, out output);
            // The printer itself is reconfigured only when its current orientation differs from
            // what the first PDF needs.
            if (paperOrient != orientation)
            {
                changePrinterSettings.SetPrinterOrientation(printerName, orientation, out output);
            }
            var pd = new PrintDocument();
            _pagesToPrint.Clear();
            // Pages are copied and sorted, so they print in ascending order whatever order the
            // caller gave; a duplicate number prints twice.
            foreach (var num in pagesToPrint) _pagesToPrint.Add(num);

            _pagesToPrint.Sort();
            if (preProcessed)
            {
                Preprocess();
            }
            // Handlers go on a new PrintDocument per call, so they fire for this job only.
            pd.PrintPage += PdPrintPage;
            pd.EndPrint += CleanupAfterPrint;

            pd.Print();
        }

        private static short PaperKindToPaperSize(PaperKind paperKind, string printerName)
        {
            var pd = new PrintDocument();
            pd.PrinterSettings.PrinterName = printerName;
            PaperSize pz;
            switch (paperKind)
            {
                // Legal
                case PaperKind.Legal:
                    pz = pd.PrinterSettings.PaperSizes.Cast<PaperSize>().First(psz => psz.Kind == PaperKind.Legal);
                    break;
                // Letter
                case PaperKind.Letter:
                    pz = pd.PrinterSettings.PaperSizes.Cast<PaperSize>().First(psz => psz.Kind == PaperKind.Letter);
                    break;
                // Letter
                default:
                    pz = pd.PrinterSettings.PaperSizes.Cast<PaperSize>().First(psz => psz.Kind == PaperKind.Letter);
                    break;
            }

            return (short) pz.RawKind;
        }

        /// <summary>
        /// Runs once when the print job ends and deletes the rendered images, printed or not, and
        /// the source PDFs queued in _cleanup.
        /// </summary>
        private void CleanupAfterPrint(object sender, PrintEventArgs e)
        {
            if (preProcessed)
                _cleanup.AddRange(_sourcePdfFiles);
            // File.Delete does not throw for a path that no longer exists, so a path listed twice
            // is harmless.
            foreach (var filename in _cleanup)
            {
                File.Delete(filename);
            }
            // Cleared so a later job on the same Render does not delete these paths again.
            _cleanup.Clear();
        }

        /// <summary>
        ///     Print the PDF
        /// </summary>
        /// <param name="sender">Caller object</param>
        /// <param name="e">Event arguments</param>
        private void PdPrintPage(object sender, PrintPageEventArgs e)
        {
            var page = _pagesToPrint[0];
            _pagesToPrint.RemoveAt(0);

            Image img;
            if(preProcessed)
            {
                // In preprocessed mode the requested one-based page number picks its image.
                var file = _sourcePdfFiles[page - 1];
                // Image.FromFile keeps the file locked until the image is disposed below, which
                // must happen before CleanupAfterPrint deletes it; for [A1, A2, B1], page 3 loads
                // B1.
                img = Image.FromFile(file);
            }
            else
            {
                img = _pdfToImg.GenerateImage(_sourcePdfFiles[0], page);
            }

            // Page size in 300 DPI pixels, used as the crop size below.
            var ptSize = PointFromPageSize(_pageSize);

            #region printer
            // is there a way to tell what the hard margins are exactly?
            // No system to obtain them. Only possible to learn them iteratively
            // through estimation. Roughly 8 and 18.5 are the hard margins from
            // compelling information sources online.
            var pb = new PrinterBounds(e);
            var bounds = pb.Bounds;
            var hardMarginLeftRaw = pb.HardMarginLeftRaw;
            var hardMarginTopRaw = pb.HardMarginTopRaw;

            float dpi = _pdfToImg.Dpi.Value;
            // Raw margins are divided by the printer-to-bitmap DPI ratio: a 100-unit margin at 600
            // DPI gives 100 / (600 / 300) = 50 bitmap pixels.
            var bmpHardMarginLeft = (int)(hardMarginLeftRaw / (pb.DpiX / dpi));
            var bmpHardMarginTop = (int)(hardMarginTopRaw / (pb.DpiY / dpi));

            // Does not work with landscape PDFs
            var widthInch = (img.Width - bmpHardMarginLeft) * 100 / dpi;
            // Graphics page units default to hundredths of an inch, hence * 100 / dpi: 2550 pixels
            // less a 50-pixel margin gives 2500 * 100 / 300 ≈ 833.3.
            var heightInch = (img.Height - bmpHardMarginTop) * 100 / dpi;

            // The destination starts at the caller's offset and shrinks by pixelSizeOffset, so
            // both shift and scale the printed image.
            var destRect = new RectangleF(_offset.X, _offset.Y, widthInch - 2 - _pixelSizeOffset.X, heightInch - 2 - _pixelSizeOffset.Y);
            var trimmedImage = TrimImage(img, bmpHardMarginLeft, bmpHardMarginTop, ptSize.X, ptSize.Y);

            e.Graphics.DrawImage(trimmedImage, destRect);

            img.Dispose();
            trimmedImage.Dispose();

            // Printing continues while any queued page remains.
            e.HasMorePages = _pagesToPrint.Count > 0;
            #endregion
        }

        /// <summary>
        /// Returns a new bitmap owned by the caller and leaves the source for the caller to
        /// dispose. With a 2550x3300 page and margins 50, 50 the rectangle is (56, 56, 2494, 3244);
        /// its right and bottom edges land exactly on width and height, so a smaller image makes
        /// Clone throw.
        /// </summary>
        private Image TrimImage(Image source, int x, int y, int width, int height)
        {
            Bitmap sourceBitmap = new Bitmap(source);
            Rectangle sourceRectangle = new Rectangle(
                x + 6,
                y + 6,
                width - x - 6,
                height - y - 6
            );
            Bitmap trimmedBitmap = sourceBitmap.Clone(
                sourceRectangle,
                sourceBitmap.PixelFormat
            );
            sourceBitmap.Dispose();
            return trimmedBitmap;
        }

        /// <summary>
        /// Expects four space-separated tokens with the height third and "pts" last, as in "612 x
        /// 792 pts", which gives (2550, 3300); fractions are dropped and fewer tokens throw
        /// IndexOutOfRangeException.
        /// </summary>
        private Point PointFromPageSize(string pageSize)
        {
            var pageSizeDims = pageSize.Split(new[] { ' ' });
            var x = Convert.ToInt32(pageSizeDims[0].Split(new[] { '.' })[0]);
            var y = Convert.ToInt32(pageSizeDims[2].Split(new[] { '.' })[0]);

            // check to make sure PointSize is an item...
            if (pageSizeDims[3] != "pts") throw new Exception("PDF page not in points");

            // multiply dims by DPI value/Pts per inch
            x = x * Dpi / Pts;
            y = y * Dpi / Pts;
            return new Point(x, y);
        }

        private bool IsLandscape(Point point)
        {
            // A square page counts as portrait.
            return point.X > point.Y;
        }

        /// <summary>
        /// Long side over short side, so either orientation matches: 4200 / 2550 ≈ 1.647 passes,
        /// Letter's 3300 / 2550 ≈ 1.294 does not.
        /// </summary>
        private bool IsLegal(Point point)
        {
            // Legal is 14 x 8.5 inch, an aspect ratio of ~1.65
            double aspectRatio;
            // square up function
            if (point.X > point.Y)
                aspectRatio = (double)point.X / point.Y;
            else
                aspectRatio = (double)point.Y / point.X;

            return aspectRatio > 1.64 && aspectRatio < 1.66;
        }

        /// <summary>
        /// Called first in both constructors, so the key is registered before any converter or
        /// PdfInfo is created.
        /// </summary>
        private void SetLicense()
        {
            License.SetLicenseKey("YOUR_LICENSE_OWNER", "YOUR_LICENSE_KEY");
        }
    }
}
