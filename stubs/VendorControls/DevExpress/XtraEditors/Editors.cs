// Stand-in for the DevExpress.XtraEditors editors (DevExpress WinForms): each editor wraps a WinForms
// control (TextBox, ComboBox, DateTimePicker, NumericUpDown, CheckBox, radio buttons, ProgressBar),
// holds its EditValue and raises EditValueChanging/EditValueChanged and its own events as the forms use them.
// Lookups list their DataSource (DisplayMember shown, ValueMember is the EditValue). After a choice or a
// value set in code the whole text counts as selected, so SelectedText gives the whole chosen text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the editors: an EditValue, its events, and a WinForms control filling the editor.</summary>
    public abstract class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;
        /// <summary>True after a choice or a value set in code: the whole text counts as selected.</summary>
        protected bool wholeTextSelected = true;
        /// <summary>Set while the inner control is written from the EditValue (its events are then ignored).</summary>
        protected bool updating;

        protected BaseEdit(RepositoryItem properties, Control inner)
        {
            this.properties = properties;
            Size = new Size(100, 20);
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            properties.PropertiesChanged += (s, e) => RefreshDisplay();
        }

        public RepositoryItem Properties => properties;
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }

        /// <summary>An editor raises EnabledChanged only when its own Enabled is set, not when Mono
        /// disables its form behind a modal dialog.</summary>
        protected override void OnParentEnabledChanged(EventArgs e) { }

        public virtual object EditValue
        {
            get => editValue;
            set
            {
                wholeTextSelected = true;
                if (Equals(editValue, value)) { RefreshDisplay(); return; }
                var args = new ChangingEventArgs(editValue, value);
                EditValueChanging?.Invoke(this, args);
                if (args.Cancel) { RefreshDisplay(); return; }
                editValue = args.NewValue;
                RefreshDisplay();
                OnEditValueChanged();
            }
        }
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler EditValueChanged;
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            OnTextChanged(EventArgs.Empty);
        }

        /// <summary>Shows the EditValue in the inner control.</summary>
        protected void RefreshDisplay()
        {
            if (updating) return;
            updating = true;
            try { UpdateInner(); } finally { updating = false; }
        }
        protected abstract void UpdateInner();

        /// <summary>The text shown for the EditValue.</summary>
        public override string Text
        {
            get => Properties.GetDisplayText(EditValue);
            set => EditValue = value;
        }

        /// <summary>Stores a value coming from the inner control (a user edit).</summary>
        protected void SetValueFromInner(object value)
        {
            if (updating) return;
            bool whole = wholeTextSelected;
            updating = true;
            try { EditValue = value; } finally { updating = false; wholeTextSelected = whole; }
        }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox textBox;
        public TextEdit() : this(new RepositoryItemTextEdit(), new TextBox()) { }
        protected TextEdit(RepositoryItemTextEdit properties, TextBox box) : base(properties, box)
        {
            textBox = box;
            textBox.TextChanged += (s, e) => SetValueFromInner(textBox.Text);
        }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public override string Text
        {
            get => textBox.Text;
            set => EditValue = value;
        }
        protected override void UpdateInner()
        {
            textBox.ReadOnly = Properties.ReadOnly;
            textBox.Text = Properties.GetDisplayText(EditValue);
        }
    }

    /// <summary>Editors with a drop-down: Closed is raised when the drop-down closes (after the choice is stored).</summary>
    public abstract class PopupBaseEdit : BaseEdit
    {
        bool popupOpen;
        protected PopupBaseEdit(RepositoryItemPopupBase properties, Control inner) : base(properties, inner) { }
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public event ClosedEventHandler Closed;
        protected bool IsPopupOpen => popupOpen;

        /// <summary>
        /// Only marks the drop-down as open. ComboBoxEdit, the lookups and DateEdit show nothing
        /// when this is called from code, while in DevExpress ShowPopup opens the drop-down; of the
        /// editors here, only CheckedComboBoxEdit overrides it to show its list.
        /// </summary>
        public virtual void ShowPopup() { popupOpen = true; }
        /// <summary>Closes the drop-down; raises Closed if it was open.</summary>
        public virtual void ClosePopup()
        {
            if (!popupOpen) return;
            popupOpen = false;
            Closed?.Invoke(this, new ClosedEventArgs(PopupCloseMode.Normal));
        }
        protected void PopupOpened() { popupOpen = true; }
        protected void PopupClosed() { popupOpen = true; ClosePopup(); }
    }

    /// <summary>A list editor on a WinForms ComboBox: the base of ComboBoxEdit and the lookups.</summary>
    public abstract class ListPopupEdit : PopupBaseEdit
    {
        protected readonly ComboBox combo;
        protected ListPopupEdit(RepositoryItemPopupBase properties, ComboBox combo) : base(properties, combo)
        {
            this.combo = combo;
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.DropDown += (s, e) => PopupOpened();
            combo.SelectionChangeCommitted += (s, e) => { if (!updating) ChooseIndex(combo.SelectedIndex); };
            combo.DropDownClosed += (s, e) =>
            {
                // The choice is stored before Closed is raised.
                if (!updating && combo.SelectedIndex >= 0 && combo.SelectedIndex != IndexOfEditValue()) ChooseIndex(combo.SelectedIndex);
                PopupClosed();
            };
            combo.KeyPress += (s, e) => wholeTextSelected = false;
            combo.TextChanged += (s, e) => { if (!updating && combo.DropDownStyle == ComboBoxStyle.DropDown && combo.SelectedIndex < 0) SetValueFromInner(combo.Text); };
        }
        protected abstract int IndexOfEditValue();
        protected abstract void ChooseIndex(int index);
        protected abstract IList<string> ItemTexts();

        protected void FillCombo()
        {
            combo.BeginUpdate();
            combo.Items.Clear();
            foreach (var t in ItemTexts()) combo.Items.Add(t ?? "");
            combo.EndUpdate();
        }
        protected override void UpdateInner()
        {
            // ReadOnly disables the inner combo, so the editor is greyed and takes no focus; in
            // DevExpress a read-only editor stays enabled and focusable and only refuses edits.
            // DateEdit and RadioGroup disable their inner controls the same way.
            combo.Enabled = !Properties.ReadOnly;
            int i = IndexOfEditValue();
            if (i >= combo.Items.Count) { FillCombo(); }
            combo.SelectedIndex = i < combo.Items.Count ? i : -1;
            if (i < 0 && combo.DropDownStyle == ComboBoxStyle.DropDown) combo.Text = Text;
        }
        public string SelectedText
        {
            get => wholeTextSelected ? Text : combo.SelectedText;
            set => SetSelectedText(value);
        }
        protected virtual void SetSelectedText(string value) { EditValue = value; }
    }

    public class ComboBoxEdit : ListPopupEdit
    {
        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }
        protected ComboBoxEdit(RepositoryItemComboBox properties) : base(properties, new ComboBox())
        {
            properties.Items.Changed += (s, e) => { updating = true; try { FillCombo(); UpdateInner(); } finally { updating = false; } };
            combo.DropDownStyle = ComboBoxStyle.DropDown;
        }
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged;

        protected override IList<string> ItemTexts() { var l = new List<string>(); foreach (var o in Properties.Items) l.Add(Convert.ToString(o)); return l; }
        protected override int IndexOfEditValue() => EditValue == null ? -1 : Properties.Items.IndexOf(EditValue);
        protected override void ChooseIndex(int index) => SelectedIndex = index;

        public int SelectedIndex
        {
            get => IndexOfEditValue();
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }
        public object SelectedItem { get => EditValue; set => EditValue = value; }
        public override string Text { get => EditValue == null ? "" : Convert.ToString(EditValue); set => EditValue = value; }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            // Raised after every EditValue change, including each typed character while the index
            // stays -1 in the Standard style; DevExpress raises SelectedIndexChanged only when the
            // selected index changes.
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateInner()
        {
            var style = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            if (combo.DropDownStyle != style) combo.DropDownStyle = style;
            if (combo.Items.Count != Properties.Items.Count) FillCombo();
            base.UpdateInner();
        }
    }

    /// <summary>A lookup: lists the DataSource rows by DisplayMember; the EditValue is the chosen row's ValueMember.</summary>
    public class LookUpEditBase : ListPopupEdit
    {
        IBindingList watched;
        protected LookUpEditBase(RepositoryItemLookUpEditBase properties) : base(properties, new ComboBox())
        {
            properties.PropertiesChanged += (s, e) => Watch();
        }
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        void Watch()
        {
            var bl = Properties.DataSource as IBindingList;
            if (bl == watched) return;
            if (watched != null) watched.ListChanged -= OnListChanged;
            watched = bl;
            if (watched != null) watched.ListChanged += OnListChanged;
            RefillList();
        }
        void OnListChanged(object sender, ListChangedEventArgs e) => RefillList();
        void RefillList() { updating = true; try { FillCombo(); UpdateInner(); } finally { updating = false; } }

        protected override IList<string> ItemTexts() { var l = new List<string>(); foreach (var r in Properties.GetRows()) l.Add(Properties.GetDisplay(r)); return l; }
        protected override int IndexOfEditValue() => Properties.IndexOfValue(EditValue);
        protected override void ChooseIndex(int index) => ItemIndex = index;
        protected override void UpdateInner()
        {
            if (combo.Items.Count != Properties.GetRows().Count) FillCombo();
            base.UpdateInner();
        }

        /// <summary>Index of the chosen row in the DataSource; setting it chooses that row.</summary>
        public int ItemIndex
        {
            get => IndexOfEditValue();
            set
            {
                var rows = Properties.GetRows();
                EditValue = value >= 0 && value < rows.Count ? Properties.GetValue(rows[value]) : null;
            }
        }
        public override void Refresh() { RefillList(); base.Refresh(); }

        /// <summary>Text typed over the whole selection: the row with that display text is chosen.</summary>
        protected override void SetSelectedText(string value)
        {
            var rows = Properties.GetRows();
            for (int i = 0; i < rows.Count; i++)
                if (Properties.GetDisplay(rows[i]) == value) { ItemIndex = i; return; }
            EditValue = value;
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : base(new RepositoryItemLookUpEdit()) { }
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    /// <summary>
    /// The search lookup is a plain combo of display texts here, with no search box or grid in its
    /// drop-down as DevExpress's SearchLookUpEdit has.
    /// </summary>
    public class SearchLookUpEdit : LookUpEditBase
    {
        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit()) { }
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    /// <summary>A drop-down of check boxes (the items, or one per DataSource row). The EditValue is the
    /// checked values as "a, b" (or a list, see EditValueType); Closed is raised when the drop-down closes.</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        readonly TextBox box;
        readonly Button dropButton = new Button { Text = "▼", Dock = DockStyle.Right, Width = 20 };
        ToolStripDropDown dropDown;
        CheckedListBox list;

        public CheckedComboBoxEdit() : this(new RepositoryItemCheckedComboBoxEdit(), new TextBox { ReadOnly = true }) { }
        CheckedComboBoxEdit(RepositoryItemCheckedComboBoxEdit properties, TextBox box) : base(properties, box)
        {
            this.box = box;
            Controls.Add(dropButton);
            dropButton.Click += (s, e) => ShowPopup();
            properties.Items.Changed += (s, e) => ApplyEditValueToItems();
        }
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        const string Separator = ", ";

        /// <summary>Sets the EditValue and checks the items whose values it lists.</summary>
        public void SetEditValue(object value)
        {
            EditValue = value;
            ApplyEditValueToItems();
        }
        void ApplyEditValueToItems()
        {
            if (updating) return;
            var wanted = new HashSet<string>(SplitValue(EditValue));
            updating = true;
            try { foreach (CheckedListBoxItem i in Properties.Items) i.CheckState = wanted.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked; }
            finally { updating = false; }
            RefreshDisplay();
        }
        IEnumerable<string> SplitValue(object value)
        {
            if (value == null || value is DBNull) return new string[0];
            if (value is IEnumerable e && !(value is string)) return e.Cast<object>().Select(o => Convert.ToString(o));
            return Convert.ToString(value).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0);
        }
        /// <summary>The checked values, as the EditValue lists them.</summary>
        public List<object> GetCheckedItems() => Properties.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
        /// <summary>Stores the items' checks in the EditValue.</summary>
        public void RefreshEditValue()
        {
            var items = GetCheckedItems();
            SetValueFromInner(Properties.EditValueType == EditValueTypeCollection.List ? (object)items : string.Join(Separator, items.Select(o => Convert.ToString(o))));
            RefreshDisplay();
        }
        public override string Text
        {
            get => string.Join(Separator, Properties.Items.Cast<CheckedListBoxItem>().Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
            set => SetEditValue(value);
        }
        protected override void UpdateInner()
        {
            dropButton.Enabled = !Properties.ReadOnly;
            box.Text = Text;
        }

        public override void ShowPopup()
        {
            if (IsHandleCreated && Visible)
            {
                list = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 120), Height = 150, IntegralHeight = false };
                foreach (CheckedListBoxItem i in Properties.Items) list.Items.Add(i, i.CheckState == CheckState.Checked);
                dropDown = new ToolStripDropDown { AutoClose = true };
                dropDown.Items.Add(new ToolStripControlHost(list) { AutoSize = false, Size = list.Size });
                dropDown.Closed += (s, e) => ClosePopup();
                base.ShowPopup();
                dropDown.Show(this, new Point(0, Height));
            }
            else base.ShowPopup();
        }
        public override void ClosePopup()
        {
            if (list != null)
            {
                var l = list; list = null;
                for (int k = 0; k < l.Items.Count; k++) ((CheckedListBoxItem)l.Items[k]).CheckState = l.GetItemChecked(k) ? CheckState.Checked : CheckState.Unchecked;
                var d = dropDown; dropDown = null;
                if (d.Visible) d.Close();
            }
            if (!IsPopupOpen) return;
            RefreshEditValue();
            base.ClosePopup();
        }
    }

    public class DateEdit : PopupBaseEdit
    {
        readonly DateTimePicker picker;
        public DateEdit() : this(new RepositoryItemDateEdit(), new DateTimePicker { Format = DateTimePickerFormat.Short }) { }
        DateEdit(RepositoryItemDateEdit properties, DateTimePicker picker) : base(properties, picker)
        {
            this.picker = picker;
            // A date picked while empty counts from midnight; otherwise the picker keeps the time of day.
            picker.ValueChanged += (s, e) => SetValueFromInner(EditValue == null ? picker.Value.Date : picker.Value);
            picker.DropDown += (s, e) => PopupOpened();
            picker.CloseUp += (s, e) => PopupClosed();
        }
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        public event EventHandler DateTimeChanged;

        /// <summary>The EditValue as a DateTime (DateTime.MinValue when empty).</summary>
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : (EditValue != null && DateTime.TryParse(Convert.ToString(EditValue), out var p) ? p : DateTime.MinValue);
            set => EditValue = value;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            DateTimeChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateInner()
        {
            picker.Enabled = !Properties.ReadOnly;
            // A format string holding "{" is not applied, so a composite DisplayFormat such as
            // "{0:d}" leaves the picker on its short format; DevExpress accepts such composite
            // format strings.
            if (Properties.DisplayFormat.FormatType == FormatType.DateTime && !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) && !Properties.DisplayFormat.FormatString.Contains("{"))
            { picker.Format = DateTimePickerFormat.Custom; picker.CustomFormat = Properties.DisplayFormat.FormatString; }
            // An empty EditValue gives DateTime.MinValue, which lies below picker.MinDate, so the
            // picker keeps showing its last date; a DateTimePicker cannot be blank, whereas
            // DevExpress's DateEdit shows an empty box for a null EditValue.
            DateTime d = DateTime;
            if (d >= picker.MinDate && d <= picker.MaxDate) picker.Value = d;
        }
    }

    public class SpinEdit : BaseEdit
    {
        readonly NumericUpDown spin;
        public SpinEdit() : this(new RepositoryItemSpinEdit(), new NumericUpDown()) { }
        SpinEdit(RepositoryItemSpinEdit properties, NumericUpDown spin) : base(properties, spin)
        {
            this.spin = spin;
            base.EditValue = 0m;
            spin.ValueChanged += (s, e) => SetValueFromInner(spin.Value);
        }
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public event EventHandler ValueChanged;

        public decimal Value
        {
            get { try { return Convert.ToDecimal(EditValue ?? 0m); } catch (FormatException) { return 0m; } }
            set => EditValue = value;
        }
        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value is string s && decimal.TryParse(s, out var d) ? d : value is IConvertible && !(value is string) ? Convert.ToDecimal(value) : value;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateInner()
        {
            spin.ReadOnly = Properties.ReadOnly;
            bool limited = Properties.MinValue != 0 || Properties.MaxValue != 0;
            spin.Minimum = limited ? Properties.MinValue : decimal.MinValue;
            spin.Maximum = limited ? Properties.MaxValue : decimal.MaxValue;
            spin.Increment = Properties.Increment;
            spin.DecimalPlaces = Value == decimal.Truncate(Value) ? 0 : 2;
            decimal v = Value;
            spin.Value = Math.Max(spin.Minimum, Math.Min(spin.Maximum, v));
        }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check;
        public CheckEdit() : this(new RepositoryItemCheckEdit(), new CheckBox()) { }
        CheckEdit(RepositoryItemCheckEdit properties, CheckBox check) : base(properties, check)
        {
            this.check = check;
            base.EditValue = false;
            check.CheckedChanged += (s, e) => SetValueFromInner(check.Checked);
        }
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get => EditValue is bool b ? b : (EditValue != null && !(EditValue is DBNull) && Convert.ToBoolean(EditValue));
            set => EditValue = value;
        }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateInner()
        {
            check.AutoCheck = !Properties.ReadOnly;
            check.Text = Properties.Caption;
            check.Checked = Checked;
        }
    }

    /// <summary>Radio buttons for Properties.Items; the EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel;
        readonly List<RadioButton> buttons = new List<RadioButton>();
        public RadioGroup() : this(new RepositoryItemRadioGroup(), new FlowLayoutPanel { WrapContents = true }) { }
        RadioGroup(RepositoryItemRadioGroup properties, FlowLayoutPanel panel) : base(properties, panel)
        {
            this.panel = panel;
            properties.Items.Changed += (s, e) => { BuildButtons(); RefreshDisplay(); };
        }
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged;

        int selectedIndex = -1;
        /// <summary>The chosen item; items may share a Value (the designers give them all null), so the index is kept.</summary>
        public int SelectedIndex
        {
            get
            {
                if (selectedIndex >= 0 && selectedIndex < Properties.Items.Count && Equals(Properties.Items[selectedIndex].Value, EditValue)) return selectedIndex;
                for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, EditValue)) return i;
                return -1;
            }
            set
            {
                int old = SelectedIndex;
                selectedIndex = value;
                object v = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
                if (!Equals(v, EditValue)) { EditValue = v; return; }
                RefreshDisplay();
                if (old != SelectedIndex) SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
        void BuildButtons()
        {
            panel.SuspendLayout();
            panel.Controls.Clear(); buttons.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Enabled = Properties.Items[i].Enabled };
                rb.CheckedChanged += (s, e) => { if (rb.Checked && !updating) { SelectedIndex = index; } };
                buttons.Add(rb); panel.Controls.Add(rb);
            }
            panel.ResumeLayout();
        }
        protected override void UpdateInner()
        {
            panel.FlowDirection = Properties.ItemsLayout == RadioGroupItemsLayout.Flow || Width > Height * 2 ? FlowDirection.LeftToRight : FlowDirection.TopDown;
            if (buttons.Count != Properties.Items.Count) BuildButtons();
            int sel = SelectedIndex;
            for (int i = 0; i < buttons.Count; i++) { buttons[i].Checked = i == sel; buttons[i].Enabled = !Properties.ReadOnly; }
        }
    }

    public class ProgressBarControl : BaseEdit
    {
        readonly ProgressBar bar;
        public ProgressBarControl() : this(new RepositoryItemProgressBar(), new ProgressBar()) { }
        ProgressBarControl(RepositoryItemProgressBar properties, ProgressBar bar) : base(properties, bar) { this.bar = bar; base.EditValue = 0; }
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;
        public override string Text { get => base.Text; set { } }
        protected override void UpdateInner()
        {
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            int v; try { v = Convert.ToInt32(EditValue ?? 0); } catch (FormatException) { v = 0; }
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, v));
        }
    }

    /// <summary>A list of check boxes (a WinForms CheckedListBox) holding CheckedListBoxItems.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public CheckedListBoxControl() { CheckOnClick = true; }
        public new CheckedListBoxItemList Items => new CheckedListBoxItemList(this);
        /// <summary>The checked items (CheckedListBoxItem objects).</summary>
        public new List<CheckedListBoxItem> CheckedItems
        {
            get
            {
                var l = new List<CheckedListBoxItem>();
                for (int i = 0; i < base.Items.Count; i++) if (GetItemChecked(i)) l.Add(Wrap(i));
                return l;
            }
        }
        public int CheckedItemsCount => CheckedIndices.Count;
        CheckedListBoxItem Wrap(int i)
        {
            var o = base.Items[i];
            var item = o as CheckedListBoxItem ?? new CheckedListBoxItem(o);
            item.CheckState = GetItemCheckState(i);
            return item;
        }
        public class CheckedListBoxItemList
        {
            readonly CheckedListBoxControl owner;
            internal CheckedListBoxItemList(CheckedListBoxControl owner) { this.owner = owner; }
            public int Count => owner.GetBaseItems().Count;
            public int Add(object value) => Add(value, false);
            public int Add(object value, bool isChecked)
            {
                var item = value as CheckedListBoxItem ?? new CheckedListBoxItem(value);
                // The check is read from the item only when it is added. Setting CheckState on an
                // item already in the list leaves its box as it was, while in DevExpress the
                // item's CheckState is what the list shows.
                return owner.GetBaseItems().Add(item, isChecked || item.CheckState == CheckState.Checked);
            }
            public void Clear() => owner.GetBaseItems().Clear();
        }
        internal ObjectCollection GetBaseItems() => base.Items;
    }
}
