// Stand-in for DevExpress.XtraWaitForm.ProgressPanel (DevExpress WinForms): a panel showing its caption
// and description in labels (no animation). Appearance settings are stored only.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraWaitForm
{
    public class ProgressPanel : Panel
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, AutoSize = false, Height = 18, Font = new Font(Control.DefaultFont, FontStyle.Bold) };
        readonly Label description = new Label { Dock = DockStyle.Fill, AutoSize = false };
        public ProgressPanel()
        {
            Controls.Add(description);
            Controls.Add(caption);
            caption.Text = "Please Wait";
            description.Text = "Loading ...";
        }
        public override string Text { get => caption.Text; set => caption.Text = value; }
        public string Description { get => description.Text; set => description.Text = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
        /// <summary>
        /// This BorderStyle is only stored and the panel keeps its Panel border, unlike DevExpress,
        /// where the setting changes the border drawn.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public int CaptionToDescriptionDistance { get; set; }
        public int ImageHorzOffset { get; set; }
        public int TextHorzOffset { get; set; }
    }
}
