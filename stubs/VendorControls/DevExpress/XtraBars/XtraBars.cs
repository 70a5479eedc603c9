// Stand-in for DevExpress.XtraBars (DevExpress WinForms): bar manager, bar items and popup menus,
// the ribbon (shown as a ToolStrip of its items) and the accordion (shown as a panel of buttons).
// Items raise ItemClick/Click; Enabled and Visibility/Visible are honoured. Cosmetic settings are stored only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Turns DevExpress bar items into WinForms tool strip items: BarItem.CreateToolStripItem makes
    /// a ToolStripButton or menu item whose click calls PerformClick, which raises ItemClick only
    /// while the item is enabled. PopupMenu rebuilds a ContextMenuStrip from its links on every
    /// ShowPopup, RibbonControl puts the items of every visible page and group in one ToolStrip
    /// with separators between groups, and AccordionControl rebuilds a stack of labels and buttons
    /// whenever an element reports a change.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInRuntime }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        internal event EventHandler Changed;
        string caption = ""; bool enabled = true; BarItemVisibility visibility = BarItemVisibility.Always;
        public string Caption { get => caption; set { caption = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Name { get; set; }
        public int Id { get; set; }
        public Guid CategoryGuid { get; set; }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public int LargeWidth { get; set; }
        public SuperToolTip SuperTip { get; set; }
        internal bool IsShown => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;

        public event ItemClickEventHandler ItemClick;
        /// <summary>Raises ItemClick (when the item is enabled), as a click on the item does.</summary>
        public void PerformClick()
        {
            if (Enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        /// <summary>A tool strip button showing this item, kept in step with Caption, Enabled and Visibility.</summary>
        internal ToolStripItem CreateToolStripItem(bool menu)
        {
            ToolStripItem t = menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            t.Tag = this;
            Action sync = () =>
            {
                t.Text = Caption; t.Enabled = Enabled; t.Visible = IsShown;
                t.Image = LargeGlyph ?? Glyph;
                if (!menu) t.TextImageRelation = TextImageRelation.ImageAboveText;
                if (SuperTip != null) t.ToolTipText = SuperTip.ToString();
            };
            sync();
            if (!menu) Changed += (s, e) => sync();
            t.Click += (s, e) => PerformClick();
            return t;
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
    }

    public class BarItems : List<BarItem>
    {
        public new void AddRange(IEnumerable<BarItem> items) => base.AddRange(items);
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public class LinksInfo : List<LinkPersistInfo>
    {
        public new void AddRange(IEnumerable<LinkPersistInfo> links) => base.AddRange(links);
    }

    /// <summary>
    /// An empty control: DevExpress draws the manager's docked bars in these, but here no bar is
    /// drawn, so bar items appear only through popup menus and the ribbon.
    /// </summary>
    public class BarDockControl : Control
    {
    }

    public class BarManager : Component, ISupportInitialize, DevExpress.Utils.Menu.IDXMenuManager
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A popup menu of bar items; ShowPopup shows them in a ContextMenuStrip.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        ContextMenuStrip strip;
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public void ShowPopup(Point screenPoint)
        {
            strip?.Dispose();
            strip = new ContextMenuStrip();
            foreach (var link in LinksPersistInfo) strip.Items.Add(link.Item.CreateToolStripItem(true));
            strip.Show(screenPoint);
        }
        protected override void Dispose(bool disposing) { if (disposing) strip?.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode { Default, Show }

    public class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowFormGlass { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonItemLinks ItemLinks { get; } = new RibbonItemLinks();
    }
    public class RibbonItemLinks : List<BarItemLink>
    {
        internal event EventHandler Changed;
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); base.Add(l); Changed?.Invoke(this, EventArgs.Empty); return l; }
    }
    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        public new void AddRange(IEnumerable<RibbonPageGroup> groups) => base.AddRange(groups);
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
    }
    public class RibbonPageCollection : List<RibbonPage>
    {
        public new void AddRange(IEnumerable<RibbonPage> pages) => base.AddRange(pages);
    }

    public class RibbonExpandCollapseItem : BarItem { }
    public class RibbonQuickAccessToolbar { public bool ShowCustomizeItem { get; set; } }

    /// <summary>The ribbon as a ToolStrip (docked at the top) of the items linked in its pages' groups.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32) };
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(strip);
        }
        public string ApplicationCaption { get; set; }
        public Image ApplicationIcon { get; set; }
        public bool DrawGroupsBorder { get; set; }
        public RibbonExpandCollapseItem ExpandCollapseItem { get; } = new RibbonExpandCollapseItem();
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public DefaultBoolean ShowFullScreenButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowQatLocationSelector { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public void BeginInit() { }
        /// <summary>
        /// The strip is built only here, so pages, groups or links changed after EndInit are not
        /// shown, and pages get no tabs, unlike the DevExpress ribbon, which shows one page at a
        /// time and follows such changes.
        /// </summary>
        public void EndInit() => Rebuild();

        void Rebuild()
        {
            strip.Items.Clear();
            foreach (var page in Pages)
            {
                if (!page.Visible) continue;
                foreach (var group in page.Groups)
                {
                    if (!group.Visible) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    foreach (var link in group.ItemLinks) strip.Items.Add(link.Item.CreateToolStripItem(false));
                }
            }
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { Dock = DockStyle.Bottom; }
        public RibbonControl Ribbon { get; set; }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ImageLayoutMode { OriginalSize, Stretch, Squeeze, SizeToFit }

    public class AccordionControlElementCollection : List<AccordionControlElement>
    {
        internal event EventHandler Changed;
        /// <summary>
        /// Only AddRange raises Changed, unlike DevExpress's collection: an element added with the
        /// inherited Add is not watched for its own changes and, after EndInit, appears only when
        /// something else rebuilds the accordion.
        /// </summary>
        public new void AddRange(IEnumerable<AccordionControlElement> elements) { base.AddRange(elements); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class AccordionControlElement : Component
    {
        internal event EventHandler Changed;
        string text = ""; bool visible = true, enabled = true, expanded;
        public AccordionControlElement()
        {
            Elements.Changed += (s, e) => { foreach (var c in Elements) { c.Changed -= Forward; c.Changed += Forward; } OnChanged(); };
        }
        void Forward(object s, EventArgs e) => OnChanged();
        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
        public string Text { get => text; set { text = value; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public bool Expanded { get => expanded; set { expanded = value; OnChanged(); } }
        public bool HeaderVisible { get; set; } = true;
        public ElementStyle Style { get; set; }
        public Image Image { get; set; }
        public ImageLayoutMode ImageLayoutMode { get; set; }
        public SuperToolTip SuperTip { get; set; }

        public event EventHandler Click;
        internal void RaiseClick() { if (Enabled) Click?.Invoke(this, EventArgs.Empty); }
    }

    public class AccordionItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }
    public class AccordionControlAppearances
    {
        public AccordionItemAppearance Item { get; } = new AccordionItemAppearance();
    }
    public class ContextButtonsOptions
    {
        public Color TopPanelColor { get; set; }
        public Color BottomPanelColor { get; set; }
        public Color CenterPanelColor { get; set; }
        public Color NearPanelColor { get; set; }
        public Color FarPanelColor { get; set; }
        public Padding TopPanelPadding { get; set; }
        public Padding BottomPanelPadding { get; set; }
        public Padding NearPanelPadding { get; set; }
        public Padding FarPanelPadding { get; set; }
    }

    /// <summary>The accordion as a scrolling panel: group headers as labels, items as buttons that raise the element's Click.</summary>
    public class AccordionControl : Panel, ISupportInitialize
    {
        readonly ToolTip tips = new ToolTip();
        bool initializing;
        public AccordionControl()
        {
            AutoScroll = true;
            Elements.Changed += (s, e) => { foreach (var el in Elements) { el.Changed -= OnElementChanged; el.Changed += OnElementChanged; } Rebuild(); };
        }
        public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        public ContextButtonsOptions ContextButtonsOptions { get; } = new ContextButtonsOptions();
        public int ItemHeight { get; set; } = 40;
        public bool ShowGroupExpandButtons { get; set; } = true;

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Rebuild(); }
        void OnElementChanged(object sender, EventArgs e) => Rebuild();

        void Rebuild()
        {
            if (initializing) return;
            SuspendLayout();
            Controls.Clear();
            var shown = new List<Control>();
            foreach (var el in Elements) AddElement(el, shown, 0);
            // Dock=Top stacks the last added on top, so add in reverse order.
            for (int i = shown.Count - 1; i >= 0; i--) Controls.Add(shown[i]);
            ResumeLayout(true);
        }

        void AddElement(AccordionControlElement el, List<Control> shown, int level)
        {
            if (!el.Visible) return;
            bool isGroup = el.Style == ElementStyle.Group;
            if (isGroup)
            {
                if (el.HeaderVisible)
                    shown.Add(new Label { Text = el.Text, Dock = DockStyle.Top, Height = 24, Font = new Font(Font, FontStyle.Bold), Tag = el });
                // Group children are always listed, because Expanded and ShowGroupExpandButtons
                // are ignored here, whereas DevExpress hides a collapsed group's elements.
                foreach (var child in el.Elements) AddElement(child, shown, level + 1);
                return;
            }
            var font = Appearance.Item.Normal.Options.UseFont && Appearance.Item.Normal.Font != null ? Appearance.Item.Normal.Font : Font;
            var b = new Button
            {
                Text = el.Text, Dock = DockStyle.Top, Height = ItemHeight, Enabled = el.Enabled, Tag = el, Font = font,
                TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(level * 8, 0, 0, 0)
            };
            if (el.SuperTip != null) tips.SetToolTip(b, el.SuperTip.ToString());
            b.Click += (s, e) => el.RaiseClick();
            shown.Add(b);
        }
    }
}
