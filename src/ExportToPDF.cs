using System.IO;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace VeldeVex
{
    /// <summary>
    /// Saves a Crystal report as a PDF file, e.g. before it is mailed.
    /// </summary>
    public class ExportToPDF
    {
        /// <summary>
        /// Writes the report to folder + fileName (folder ends with the separator, as the callers
        /// build it), creating the folder if it is not there, and replacing an earlier file.
        /// </summary>
        public void ExportPDF(ReportDocument report, string fileName, string folder)
        {
            Directory.CreateDirectory(folder);
            report.ExportToDisk(ExportFormatType.PortableDocFormat, folder + fileName);
        }
    }
}
