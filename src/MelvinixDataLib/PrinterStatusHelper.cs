using System.Drawing.Printing;

namespace MelvinixDataLib
{
    public enum PrinterStatus
    {
        Online,
        Offline
    }

    /// <summary>Whether a printer can be printed to before a report is sent to it.</summary>
    public static class PrinterStatusHelper
    {
        /// <summary>Online when the printer is installed on this machine, else Offline.</summary>
        public static PrinterStatus CheckPrinterStatus(string printerName)
        {
            foreach (string installed in PrinterSettings.InstalledPrinters)
            {
                if (string.Equals(installed, printerName, System.StringComparison.OrdinalIgnoreCase))
                    return PrinterStatus.Online;
            }
            return PrinterStatus.Offline;
        }
    }
}
