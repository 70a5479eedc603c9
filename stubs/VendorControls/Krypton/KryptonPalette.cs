// Stand-in for the palette/state/value types of ComponentFactory.Krypton.Toolkit (Krypton Toolkit):
// the enums and the StateCommon/StateNormal/Values objects the designers set. Values.Text/Heading
// and Values.Image reach the WinForms control they belong to; the style settings are only held.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode { Global, Office2010Black, Office2010Silver, Office2013, SparkleBlue }
    public enum PaletteModeManager { Office2007Blue, Office2010Silver }
    public enum PaletteRelativeAlign { Near, Center, Far }
    public enum SeparatorStyle { LowProfile, HighProfile, HighInternalProfile }
    public enum VisualOrientation { Top, Bottom, Left, Right }

    public class PaletteText
    {
        public Font Font { get; set; }
        public PaletteRelativeAlign TextH { get; set; }
        public PaletteRelativeAlign TextV { get; set; }
    }

    public class PaletteImage
    {
        public PaletteRelativeAlign ImageH { get; set; }
        public PaletteRelativeAlign ImageV { get; set; }
    }

    public class PaletteBack
    {
        public Color Color1 { get; set; }
    }

    public class PaletteContent
    {
        public PaletteText ShortText { get; } = new PaletteText();
        public PaletteText LongText { get; } = new PaletteText();
        public PaletteImage Image { get; } = new PaletteImage();
        public Font Font { get; set; }
        public Padding Padding { get; set; } = new Padding(-1);
    }

    public class PaletteHeader
    {
        public PaletteContent Content { get; } = new PaletteContent();
    }

    /// <summary>One state (StateCommon, StateNormal, ...) of a Krypton control.</summary>
    public class PaletteState
    {
        public PaletteBack Back { get; } = new PaletteBack();
        public PaletteContent Content { get; } = new PaletteContent();
        public PaletteText ShortText { get; } = new PaletteText();
        public PaletteHeader Header { get; } = new PaletteHeader();
        public PaletteHeader HeaderPrimary { get; } = new PaletteHeader();
    }

    /// <summary>Values of a button, label, check box or radio button: Text is the control's Text.</summary>
    public class ContentValues
    {
        private readonly Control owner;
        private readonly Action<Image> setImage;
        private Image image;
        public ContentValues(Control owner, Action<Image> setImage = null) { this.owner = owner; this.setImage = setImage; }
        public string Text { get => owner.Text; set => owner.Text = value; }
        public string ExtraText { get; set; }
        public Image Image { get => image; set { image = value; setImage?.Invoke(value); } }
    }

    /// <summary>Values of a group box or header group: Heading is the caption shown.</summary>
    public class HeadingValues
    {
        private readonly Action<string> setHeading;
        private string heading;
        public HeadingValues(Action<string> setHeading) { this.setHeading = setHeading; }
        public string Heading { get => heading; set { heading = value; setHeading(value); } }
        public Image Image { get; set; }
    }

    public class DateTimePickerCloseArgs : EventArgs
    {
    }
}
