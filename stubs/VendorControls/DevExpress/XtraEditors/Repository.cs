// Stand-in for DevExpress.XtraEditors.Repository and DevExpress.XtraEditors.Controls (DevExpress WinForms):
// the editors' Properties objects (repository items), editor buttons, list items and event args, as the
// project's designers and forms use them. Cosmetic settings are stored only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, HotFlat }
    /// <summary>
    /// DevExpress defines many more button kinds (such as Close, Delete, Search and DropDown), and
    /// the numeric values here need not match its own.
    /// </summary>
    public enum ButtonPredefines { Glyph, Ellipsis, Combo }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum CheckStyles { Default, Circle28 = 100 }
    public enum PopupCloseMode { Normal }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// The stub drops imageLocation and enableImageTransparency, while DevExpress applies both
        /// to the button's image settings.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            Image = image; Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip;
            if (appearance != null) Appearance = appearance;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public AppearanceObject Appearance { get; set; } = new AppearanceObject();
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void AddRange(IEnumerable<EditorButton> buttons) => base.AddRange(buttons);
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description;
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) { Value = value; Description = description; CheckState = checkState; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        { FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
    }
    public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }

    /// <summary>Items of a combo box editor; a change tells the editor to refill its list.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public object this[int index] { get => List[index]; set => List[index] = value; }
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { foreach (var i in items) List.Add(i); }
        public int IndexOf(object item) => List.IndexOf(item);
        public bool Contains(object item) => List.Contains(item);
        protected override void OnClearComplete() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnInsertComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnSetComplete(int index, object oldValue, object newValue) => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public RadioGroupItem this[int index] { get => (RadioGroupItem)List[index]; set => List[index] = value; }
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) List.Add(i); }
        protected override void OnClearComplete() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnInsertComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class CheckedListBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        public CheckedListBoxItem this[int index] { get => (CheckedListBoxItem)List[index]; set => List[index] = value; }
        public int Add(CheckedListBoxItem item) => List.Add(item);
        public int Add(object value) => List.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) List.Add(i); }
        protected override void OnClearComplete() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnInsertComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft }
    public enum RadioGroupItemsLayout { Default, Columns, Flow }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum EditValueTypeCollection { CSV, List }

    /// <summary>Base of the editors' settings objects; in a grid it is the in-place editor of a column.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event EventHandler PropertiesChanged;
        internal void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        bool readOnly;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get; set; } = true;
        public string NullText { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// BeginInit does nothing here, so a change made between BeginInit and EndInit, such as
        /// setting ReadOnly, raises PropertiesChanged at once. DevExpress instead holds back
        /// updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => OnPropertiesChanged();

        /// <summary>The text the editor shows for a value (the display format applied).</summary>
        public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);
    }

    public class RepositoryItemTextEdit : RepositoryItem { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>Raises ButtonClick, as a click on the button (the first one when none is given) does.</summary>
        public void RaiseButtonClick(object sender, EditorButton button)
            => ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button ?? (Buttons.Count > 0 ? Buttons[0] : new EditorButton())));
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public bool PopupSizeable { get; set; }
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public RadioGroupItemsLayout ItemsLayout { get; set; }
        public int Columns { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
    }

    /// <summary>Settings of list editors bound to a DataSource (DisplayMember shown, ValueMember is the EditValue;
    /// a value not in the list shows no text, a null value the NullText).</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; OnPropertiesChanged(); } }

        /// <summary>The rows of the DataSource (a list, list source or table).</summary>
        public IList GetRows()
        {
            if (dataSource == null) return new object[0];
            if (dataSource is IListSource ls) return ls.GetList();
            if (dataSource is IList l) return l;
            if (dataSource is IEnumerable e) { var r = new ArrayList(); foreach (var o in e) r.Add(o); return r; }
            return new object[0];
        }
        public static object GetMember(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            var pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd?.GetValue(row);
        }
        public object GetValue(object row) => GetMember(row, ValueMember);
        public string GetDisplay(object row) => Convert.ToString(GetMember(row, DisplayMember));

        /// <summary>Index of the row whose value member equals the value, or -1.</summary>
        public int IndexOfValue(object value)
        {
            var rows = GetRows();
            for (int i = 0; i < rows.Count; i++) if (Equals(Convert.ToString(GetValue(rows[i])), Convert.ToString(value))) return i;
            return -1;
        }
        public override string GetDisplayText(object value)
        {
            var rows = GetRows(); int i = IndexOfValue(value);
            return i >= 0 ? GetDisplay(rows[i]) : (value == null || value is DBNull ? NullText : "");
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        /// <summary>The grid view of the popup (a DevExpress.XtraGrid.Views.Grid.GridView); stored only.</summary>
        public object View { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        readonly CheckedListBoxItemCollection items = new CheckedListBoxItemCollection();
        public bool SelectAllItemVisible { get; set; } = true;
        /// <summary>CSV: the EditValue is "a, b"; List: a List&lt;object&gt; of the checked values.</summary>
        public EditValueTypeCollection EditValueType { get; set; }

        /// <summary>The items: with a DataSource, one per data row (value member, display member), check states kept by value.</summary>
        public CheckedListBoxItemCollection Items
        {
            get
            {
                if (DataSource != null) SyncItems();
                return items;
            }
        }
        void SyncItems()
        {
            var old = new Dictionary<string, CheckState>();
            foreach (CheckedListBoxItem i in items) old[Convert.ToString(i.Value)] = i.CheckState;
            var fresh = new List<CheckedListBoxItem>();
            foreach (var row in GetRows())
            {
                object v = GetValue(row);
                old.TryGetValue(Convert.ToString(v), out CheckState cs);
                fresh.Add(new CheckedListBoxItem(v, GetDisplay(row), cs));
            }
            bool same = fresh.Count == items.Count;
            for (int i = 0; same && i < fresh.Count; i++) same = Equals(Convert.ToString(items[i].Value), Convert.ToString(fresh[i].Value));
            if (same) return;
            items.Clear();
            foreach (var i in fresh) items.Add(i);
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
    }
}
