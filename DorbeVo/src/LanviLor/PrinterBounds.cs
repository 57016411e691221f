using System.Drawing;
using System.Drawing.Printing;

namespace LanviLor
{
    /// <summary>
    /// The printable page of one print event: its bounds, the printer's resolution and its hard
    /// margins in printer dots.
    /// </summary>
    public class PrinterBounds
    {
        public PrinterBounds(PrintPageEventArgs e)
        {
            Bounds = e.PageBounds;
            // A preset resolution (Draft, High, ...) reports a negative value; the graphics then
            // gives the real one.
            var resolution = e.PageSettings.PrinterResolution;
            DpiX = resolution.X > 0 ? resolution.X : (int)e.Graphics.DpiX;
            DpiY = resolution.Y > 0 ? resolution.Y : (int)e.Graphics.DpiY;
            // Hard margins come in hundredths of an inch.
            HardMarginLeftRaw = (int)(e.PageSettings.HardMarginX * DpiX / 100);
            HardMarginTopRaw = (int)(e.PageSettings.HardMarginY * DpiY / 100);
        }

        public Rectangle Bounds { get; private set; }
        public int HardMarginLeftRaw { get; private set; }
        public int HardMarginTopRaw { get; private set; }
        public int DpiX { get; private set; }
        public int DpiY { get; private set; }
    }
}
