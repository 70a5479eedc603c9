// Stand-in for DevExpress.XtraTab (DevExpress WinForms): a tab control on the WinForms TabControl.
// Pages hidden with PageVisible leave the WinForms tab strip; SelectedPageChanged reports the new and previous page.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;
        /// <summary>False takes the page's tab off the tab control.</summary>
        public bool PageVisible { get => pageVisible; set { pageVisible = value; Owner?.SyncPages(); } }
    }

    public class XtraTabPageCollection : List<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public new void AddRange(IEnumerable<XtraTabPage> pages) { foreach (var p in pages) { base.Add(p); p.Owner = owner; } owner.SyncPages(); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage selected, lastReported;
        bool syncing;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public DefaultBoolean ShowTabHeader
        {
            get => showTabHeader;
            set
            {
                showTabHeader = value;
                // False restyles the WinForms strip as flat buttons one pixel high, and setting
                // True or Default later leaves that styling in place, unlike DevExpress, where the
                // tab headers show again.
                if (value == DefaultBoolean.False) { Appearance = TabAppearance.FlatButtons; ItemSize = new System.Drawing.Size(0, 1); SizeMode = TabSizeMode.Fixed; }
            }
        }

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set { selected = value; if (value != null && base.TabPages.Contains(value)) SelectedTab = value; else Report(); }
        }
        public int SelectedTabPageIndex
        {
            get => selected == null ? -1 : TabPages.IndexOf(selected);
            set => SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null;
        }

        internal void SyncPages()
        {
            syncing = true;
            try
            {
                base.TabPages.Clear();
                foreach (var p in TabPages) if (p.PageVisible) base.TabPages.Add(p);
                if (selected == null || !selected.PageVisible) selected = base.TabPages.Count > 0 ? (XtraTabPage)base.TabPages[0] : null;
                if (selected != null) SelectedTab = selected;
            }
            finally { syncing = false; }
            Report();
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (syncing) return;
            selected = SelectedTab as XtraTabPage;
            Report();
        }
        void Report()
        {
            if (syncing || selected == lastReported) return;
            var prev = lastReported; lastReported = selected;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, selected));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
