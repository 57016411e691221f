using System.Diagnostics;
using System.Linq;

namespace LanviLor
{
    /// <summary>
    /// Reads and sets a printer's default orientation (1 portrait, 2 landscape) through CUPS'
    /// lpoptions, which keeps the defaults for the jobs that follow; output holds what CUPS reported.
    /// </summary>
    public class ChangePrinterSettings
    {
        // CUPS' orientation-requested values: 3 portrait, 4 landscape.
        private const string OrientationOption = "orientation-requested";

        public int GetPrinterOrientation(string printerName, out string output)
        {
            output = RunLpoptions(string.Format("-p \"{0}\"", printerName));
            var setting = output.Split(' ').FirstOrDefault(q => q.StartsWith(OrientationOption + "="));
            return setting != null && setting.EndsWith("=4") ? 2 : 1;
        }

        public void SetPrinterOrientation(string printerName, int orientation, out string output)
        {
            output = RunLpoptions(string.Format("-p \"{0}\" -o {1}={2}", printerName, OrientationOption, orientation == 2 ? 4 : 3));
        }

        private static string RunLpoptions(string arguments)
        {
            var start = new ProcessStartInfo("lpoptions", arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var process = Process.Start(start))
            {
                var output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                return output.Trim();
            }
        }
    }
}
