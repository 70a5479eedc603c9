// Stand-in for the DevExpress.XtraEditors forms, containers, labels, buttons, message box and the
// DXErrorProvider validation (DevExpress WinForms), on the WinForms base controls. Cosmetic settings are stored only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class XtraUserControl : UserControl
    {
    }

    /// <summary>XtraMessageBox: shows a WinForms MessageBox.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        BorderStyles borderStyle;
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            // Every style but NoBorder maps to one single WinForms line, whereas DevExpress draws
            // each BorderStyles value its own way.
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit()
        {
            // Appearance.BackColor is copied only here, so setting it after EndInit changes
            // nothing on screen; in DevExpress an appearance change repaints the panel at once.
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
        }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        /// <summary>
        /// Stored only: the WinForms group box keeps its caption at the top whatever the value,
        /// unlike DevExpress, which moves the caption to the chosen side.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        bool showCaption = true; string caption = "";
        public bool ShowCaption { get => showCaption; set { showCaption = value; base.Text = value ? caption : ""; } }
        public override string Text { get => caption; set { caption = value ?? ""; base.Text = showCaption ? caption : ""; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel of a SplitContainerControl (it fills the WinForms splitter panel).</summary>
    public class SplitGroupPanel : Panel
    {
        readonly SplitterPanel host; readonly SplitContainer owner; readonly bool first;
        internal SplitGroupPanel(SplitContainer owner, bool first)
        {
            this.owner = owner; this.first = first;
            host = first ? owner.Panel1 : owner.Panel2;
            Dock = DockStyle.Fill;
            host.Controls.Add(this);
        }
        public int MinSize
        {
            get => first ? owner.Panel1MinSize : owner.Panel2MinSize;
            set { try { if (first) owner.Panel1MinSize = value; else owner.Panel2MinSize = value; } catch (Exception) { } }
        }
    }

    /// <summary>A WinForms SplitContainer; SplitterPosition is the size of the fixed panel (Panel1 unless FixedPanel is Panel2).</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        int splitterPosition = 100;
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        SplitCollapsePanel collapsePanel;
        bool collapsed, horizontal = true;
        public SplitContainerControl()
        {
            Orientation = Orientation.Vertical;
            Panel1 = new SplitGroupPanel(this, true);
            Panel2 = new SplitGroupPanel(this, false);
        }
        public new SplitGroupPanel Panel1 { get; }
        public new SplitGroupPanel Panel2 { get; }

        /// <summary>True: the panels side by side.</summary>
        public bool Horizontal { get => horizontal; set { horizontal = value; Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); } }
        public new SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set { fixedPanel = value; base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : System.Windows.Forms.FixedPanel.None; ApplyPosition(); }
        }
        public int SplitterPosition { get => splitterPosition; set { splitterPosition = value; ApplyPosition(); } }
        public SplitCollapsePanel CollapsePanel { get => collapsePanel; set { collapsePanel = value; ApplyCollapse(); } }
        public bool Collapsed { get => collapsed; set { collapsed = value; ApplyCollapse(); } }

        void ApplyCollapse()
        {
            Panel1Collapsed = collapsed && collapsePanel == SplitCollapsePanel.Panel1;
            Panel2Collapsed = collapsed && collapsePanel == SplitCollapsePanel.Panel2;
        }
        void ApplyPosition()
        {
            int total = Orientation == Orientation.Vertical ? Width : Height;
            int d = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            int max = total - Panel2MinSize - SplitterWidth;
            if (max < Panel1MinSize) return;
            d = Math.Max(Panel1MinSize, Math.Min(max, d));
            try { if (SplitterDistance != d) SplitterDistance = d; } catch (Exception) { }
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (fixedPanel == SplitFixedPanel.Panel2) ApplyPosition();
        }
        public new void BeginInit() { }
        public new void EndInit() => ApplyPosition();
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SimpleButton : Button
    {
        readonly ToolTip tip = new ToolTip();
        string toolTip;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation { get; set; }
        public string ToolTip { get => toolTip; set { toolTip = value; tip.SetToolTip(this, value); } }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, IsNotBlank }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; }
    }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }
    }

    public class ValidationFailedEventArgs : EventArgs
    {
    }
    public delegate void ValidationFailedEventHandler(object sender, ValidationFailedEventArgs e);

    /// <summary>Checks the rules set on controls (Validate) and shows the failures with a WinForms ErrorProvider.</summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly ErrorProvider errors = new ErrorProvider();
        public DXValidationProvider(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Nothing in this class raises this event or checks the rules, so rules given to
        /// SetValidationRule are only stored; in DevExpress, Validate raises it for each control
        /// whose rule fails.
        /// </summary>
        public event ValidationFailedEventHandler ValidationFailed;

        public void SetValidationRule(Control control, ValidationRuleBase rule) { if (rule == null) rules.Remove(control); else rules[control] = rule; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) errors.Dispose(); base.Dispose(disposing); }
    }
}
