// Stand-in for the controls of ComponentFactory.Krypton.Toolkit (Krypton Toolkit): each is the
// WinForms control it draws like (a KryptonButton is a Button, a KryptonComboBox a ComboBox, ...),
// plus the Krypton members the designers and forms set. Palette and style settings are held only.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class KryptonForm : Form
    {
        public PaletteMode PaletteMode { get; set; } = PaletteMode.Global;
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container) { container?.Add(this); }
        public PaletteModeManager GlobalPaletteMode { get; set; } = PaletteModeManager.Office2007Blue;
    }

    public static class KryptonMessageBox
    {
        /// <summary>
        /// Shows the plain WinForms message box, unlike Krypton, whose KryptonMessageBox draws its
        /// own palette-styled dialog.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
            => MessageBox.Show(text, caption, buttons, icon);
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A SplitContainer whose Panel1/Panel2 are KryptonPanels filling the real halves.</summary>
    public class KryptonSplitContainer : SplitContainer
    {
        private readonly KryptonPanel panel1 = new KryptonPanel();
        private readonly KryptonPanel panel2 = new KryptonPanel();

        public KryptonSplitContainer()
        {
            panel1.Dock = panel2.Dock = DockStyle.Fill;
            base.Panel1.Controls.Add(panel1);
            base.Panel2.Controls.Add(panel2);
        }

        public new KryptonPanel Panel1 => panel1;
        public new KryptonPanel Panel2 => panel2;
        public SeparatorStyle SeparatorStyle { get; set; }
    }

    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        private readonly KryptonPanel panel = new KryptonPanel { Dock = DockStyle.Fill };
        private bool captionVisible = true;

        public KryptonGroupBox()
        {
            Controls.Add(panel);
            Values = new HeadingValues(h => ShowCaption());
            Values.Heading = "Heading";
        }

        public KryptonPanel Panel => panel;
        public HeadingValues Values { get; }
        public bool CaptionVisible { get => captionVisible; set { captionVisible = value; ShowCaption(); } }
        private void ShowCaption() => Text = captionVisible ? Values?.Heading : "";
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A header group: a heading label over a Panel that holds the content.</summary>
    public class KryptonHeaderGroup : ContainerControl, ISupportInitialize
    {
        private readonly Label header = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(Control.DefaultFont, FontStyle.Bold) };
        private readonly KryptonPanel panel = new KryptonPanel { Dock = DockStyle.Fill };

        public KryptonHeaderGroup()
        {
            Controls.Add(panel);
            Controls.Add(header);
            ValuesPrimary = new HeadingValues(h => header.Text = h);
            ValuesPrimary.Heading = "Heading";
        }

        public KryptonPanel Panel => panel;
        public HeadingValues ValuesPrimary { get; }
        public VisualOrientation HeaderPositionSecondary { get; set; } = VisualOrientation.Bottom;
        public bool HeaderVisibleSecondary { get; set; } = true;
        public PaletteState StateCommon { get; } = new PaletteState();
        public PaletteState StateNormal { get; } = new PaletteState();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new ContentValues(this, i => Image = i); }
        public ContentValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
        public PaletteState StateNormal { get; } = new PaletteState();
        public PaletteState StatePressed { get; } = new PaletteState();
        public PaletteState StateTracking { get; } = new PaletteState();
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton() { AutoSize = true; Values = new ContentValues(this, i => Image = i); }
        public ContentValues Values { get; }
        public PaletteState StateNormal { get; } = new PaletteState();
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox() { AutoSize = true; Values = new ContentValues(this, i => Image = i); }
        public ContentValues Values { get; }
        public VisualOrientation CheckPosition
        {
            get => CheckAlign == ContentAlignment.MiddleRight ? VisualOrientation.Right : VisualOrientation.Left;
            set => CheckAlign = value == VisualOrientation.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>A check set (keeps one of its check buttons checked); the form gives it none.</summary>
    public class KryptonCheckSet : Component, ISupportInitialize
    {
        public KryptonCheckSet(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { AutoSize = true; Values = new ContentValues(this, i => Image = i); }
        public ContentValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
        public PaletteState StateNormal { get; } = new PaletteState();
    }

    public class KryptonTextBox : TextBox
    {
        public PaletteState StateCommon { get; } = new PaletteState();
        public PaletteState StateNormal { get; } = new PaletteState();
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        /// <summary>The inner WinForms combo box: this control itself.</summary>
        public ComboBox ComboBox => this;
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>After the bound list is refilled, the chosen item follows the list's current item,
        /// as in WinForms (Mono's ComboBox leaves none chosen), hidden or not.</summary>
        protected override void SetItemsCore(System.Collections.IList value)
        {
            base.SetItemsCore(value);
            if (DataManager != null) SelectedIndex = DataManager.Position;
        }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
    }

    public class KryptonDateTimePicker : DateTimePicker
    {
        /// <summary>The value, or null for none; setting a DateTime sets Value.</summary>
        public object ValueNullable
        {
            // The getter never returns null here, and setting null or DBNull.Value is ignored and
            // leaves Value as it was, unlike Krypton, where either clears the value so the picker
            // shows no date.
            get => Value;
            set { if (value is DateTime d) Value = d; }
        }

        private bool droppedDown;

        public KryptonDateTimePicker()
        {
            DropDown += (s, e) => droppedDown = true;
            // Mono's DateTimePicker raises DropDown but hides its month calendar without raising
            // CloseUp; CloseUp is raised here when that calendar closes.
            if (typeof(DateTimePicker).GetField("month_calendar", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(this) is MonthCalendar calendar)
                calendar.VisibleChanged += (s, e) => { if (!calendar.Visible) RaiseCloseUp(); };
        }

        public new event EventHandler<DateTimePickerCloseArgs> CloseUp;

        protected override void OnCloseUp(EventArgs eventargs)
        {
            base.OnCloseUp(eventargs);
            RaiseCloseUp();
        }

        private void RaiseCloseUp()
        {
            if (!droppedDown) return;
            droppedDown = false;
            CloseUp?.Invoke(this, new DateTimePickerCloseArgs());
        }
    }

    public class KryptonDataGridView : DataGridView
    {
    }
}
