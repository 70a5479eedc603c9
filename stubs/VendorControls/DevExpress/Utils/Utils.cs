// Stand-in for DevExpress.Utils (DevExpress WinForms): appearance, format, tooltip and flyout types
// as the project's designers set them. Plain WinForms; cosmetic settings are stored, not drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Holds DevExpress appearance, format, tooltip and flyout settings as plain values, and most
    /// of them do nothing more. FormatInfo.GetDisplayText wraps a bare format string as "{0:fmt}"
    /// and falls back to the value's plain text when it cannot format, and SuperToolTip.ToString
    /// joins item texts for WinForms tool tips. FlyoutPanel is a hidden Panel that ShowBeakForm
    /// places inside its parent, not in a separate beak form as in DevExpress, and while
    /// CloseOnOuterClick holds a message filter hides it on a click outside.
    /// </summary>
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Center, Far }
    public enum FormatType { None, Numeric, DateTime }
    public enum Locations { Default, Left }
    public enum EditorShowMode { Default, Click }
    public enum BeakPanelBeakLocation { Default, Top, Bottom, Right }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        /// <summary>The value written with the format string (as String.Format's "{0:fmt}").</summary>
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value);
            string f = FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}";
            try { return string.Format(f, value); } catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public abstract class BaseToolTipItem { }
    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
        /// <summary>The tip as plain text: its items' texts, one a line.</summary>
        public override string ToString()
        {
            var parts = new List<string>();
            foreach (var i in Items) if (i is ToolTipItem t && !string.IsNullOrEmpty(t.Text)) parts.Add(t.Text);
            return string.Join(Environment.NewLine, parts);
        }
    }

    /// <summary>A button of a flyout panel's button panel; a click hides the panel.</summary>
    public class PeekFormButton : DevExpress.XtraEditors.ButtonPanel.IBaseButton
    {
        public PeekFormButton(string caption, Image image, int imageIndex, DevExpress.XtraEditors.ButtonPanel.ImageLocation imageLocation,
            DevExpress.XtraBars.Docking2010.ButtonStyle style, string toolTip, bool useCaption, int width, bool visible,
            SuperToolTip superTip, bool enabled, bool isChecked, bool isLeft, object tag, string caption2, int groupIndex, bool useImage)
        {
            Caption = caption; Image = image; ToolTip = toolTip; UseCaption = useCaption; Visible = visible;
            SuperTip = superTip; Enabled = enabled; Tag = tag;
        }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public string ToolTip { get; set; }
        public bool UseCaption { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public object Tag { get; set; }
    }

    public class FlyoutPanelOptions { public bool CloseOnOuterClick { get; set; } }
    public class FlyoutPanelBeakPanelOptions { public BeakPanelBeakLocation BeakLocation { get; set; } }
    public class FlyoutPanelButtonOptions
    {
        public int ButtonPanelHeight { get; set; }
        public FlyoutButtonCollection Buttons { get; }
        internal FlyoutPanelButtonOptions(FlyoutPanel owner) { Buttons = new FlyoutButtonCollection(owner); }
    }
    public class FlyoutButtonCollection : List<DevExpress.XtraEditors.ButtonPanel.IBaseButton>
    {
        readonly FlyoutPanel owner;
        internal FlyoutButtonCollection(FlyoutPanel owner) { this.owner = owner; }
        /// <summary>
        /// Only AddRange makes WinForms buttons; a button added with Add is kept but never shown,
        /// unlike DevExpress.
        /// </summary>
        public void AddRange(DevExpress.XtraEditors.ButtonPanel.IBaseButton[] buttons) { base.AddRange(buttons); owner.AddButtons(buttons); }
    }
    public class FlyoutPanelState { internal FlyoutPanel Owner; public bool IsActive => Owner.Visible; }

    /// <summary>A panel that stays hidden until ShowBeakForm shows it (in its parent, brought to the front);
    /// with Options.CloseOnOuterClick a mouse click outside it hides it again.</summary>
    public class FlyoutPanel : Panel, ISupportInitialize, IMessageFilter
    {
        bool filtering;
        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204;
            if ((m.Msg == WM_LBUTTONDOWN || m.Msg == WM_RBUTTONDOWN) && Visible && !RectangleToScreen(ClientRectangle).Contains(Control.MousePosition))
                HideBeakForm();
            return false;
        }
        public void BeginInit() { }
        public void EndInit() { }
        readonly FlowLayoutPanel buttonBar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 0, AutoSize = true };
        public FlyoutPanel()
        {
            OptionsButtonPanel = new FlyoutPanelButtonOptions(this);
            FlyoutPanelState = new FlyoutPanelState { Owner = this };
            Controls.Add(buttonBar);
            base.Visible = false;
        }
        public FlyoutPanelOptions Options { get; } = new FlyoutPanelOptions();
        public FlyoutPanelBeakPanelOptions OptionsBeakPanel { get; } = new FlyoutPanelBeakPanelOptions();
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; }
        public FlyoutPanelState FlyoutPanelState { get; }

        internal void AddButtons(DevExpress.XtraEditors.ButtonPanel.IBaseButton[] buttons)
        {
            foreach (var b in buttons)
            {
                // Each button only hides the panel; DevExpress raises the panel's ButtonClick
                // event instead and leaves hiding to its handler.
                var btn = new Button { Text = (b as PeekFormButton)?.Caption ?? "Close", AutoSize = true };
                btn.Click += (s, e) => HideBeakForm();
                buttonBar.Controls.Add(btn);
            }
        }

        /// <summary>Shows the panel; the point (screen coordinates) is where the beak points.</summary>
        public void ShowBeakForm(Point screenPoint)
        {
            if (Parent != null)
            {
                Point p = Parent.PointToClient(screenPoint);
                int x = Math.Max(0, Math.Min(p.X - Width / 2, Parent.ClientSize.Width - Width));
                int y = OptionsBeakPanel.BeakLocation == BeakPanelBeakLocation.Top ? p.Y : p.Y - Height;
                Location = new Point(x, Math.Max(0, Math.Min(y, Parent.ClientSize.Height - Height)));
            }
            ShowBeakForm();
        }
        public void ShowBeakForm()
        {
            Visible = true;
            BringToFront();
            if (Options.CloseOnOuterClick && !filtering) { Application.AddMessageFilter(this); filtering = true; }
        }
        public void HideBeakForm()
        {
            Visible = false;
            if (filtering) { Application.RemoveMessageFilter(this); filtering = false; }
        }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>What editors' and grids' MenuManager property takes (a BarManager).</summary>
    public interface IDXMenuManager { }
}

namespace DevExpress.Utils.Drawing
{
    // The files only import this namespace.
    public enum ObjectState { Normal = 0 }
}
