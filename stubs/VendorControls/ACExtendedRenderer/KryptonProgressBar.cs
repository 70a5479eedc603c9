// Stand-in for AC.ExtendedRenderer.Toolkit.KryptonProgressBar (a Krypton add-on progress bar):
// a WinForms ProgressBar with the members frmRunInterest sets. MaxValue is Maximum; DisplayText
// and the colours are held only (a ProgressBar draws no text).
using System.Drawing;
using System.Windows.Forms;

namespace AC.ExtendedRenderer.Toolkit
{
    public class KryptonProgressBar : ProgressBar
    {
        public KryptonProgressBar()
        {
            // The designer sets a transparent BackColor.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public int MaxValue { get => Maximum; set => Maximum = value; }
        public string DisplayText { get; set; }
        public Color BackgroundColor { get; set; }
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
    }
}
