// Stand-in for MelvinixLabel.FALabels, the shelf/price label printing library: a label printer is
// a device, so printing here sends nothing to a printer; each request is only written to the trace.
using System.Diagnostics;

namespace MelvinixLabel
{
    public static class FALabels
    {
        /// <summary>Prints copies of the normal price label of the item with this barcode.</summary>
        public static void PrintGeneralLabelByBC(string barcode, int copies, bool showPrice, byte[] logo, int labelWidth, int labelHeight, bool showLogo)
        {
            Trace.WriteLine(string.Format("Label {0} x{1} ({2}x{3})", barcode, copies, labelWidth, labelHeight));
        }

        /// <summary>Prints copies of the special-price label of the item with this barcode.</summary>
        public static void PrintGeneralLabelByBCSpecial(string barcode, int copies, byte[] logo, int labelWidth, int labelHeight)
        {
            Trace.WriteLine(string.Format("Special label {0} x{1} ({2}x{3})", barcode, copies, labelWidth, labelHeight));
        }
    }
}
