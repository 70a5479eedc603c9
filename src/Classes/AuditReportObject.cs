/*
 * A plain data holder for an audit report: a branch name, an audit date kept as a string, and
 * value lists for colours, sizes, stock types and time.
 */
using System.Collections.Generic;

namespace VeldeVex.Classes
{
    public class AuditReportObject
    {
        public string BranchName { get; set; }


        public string DateAudit { get; set; }


        public IEnumerable<string> Colours { get; set; }


        public IEnumerable<string> Sizes { get; set; }


        public IEnumerable<string> StockTypes { get; set; }


        public IEnumerable<int> Time { get; set; }
    }
}
