// Stand-in for DevExpress.XtraBars (ribbon, bar items, status bar, docking, alerts) and DevExpress.XtraTabbedMdi.
// The ribbon is a MenuStrip: one menu per page, each group a captioned section of its items; choosing an item raises
// its ItemClick. The status bar is a StatusStrip. The tabbed MDI manager puts a tab strip over the MDI area, one tab
// per MDI child. Bar managers, dock managers and alert controls keep their settings only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarStaticItemSize { None, Content, Spring }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public object LargeImage { get; set; }
        public SvgImage SvgImage { get; set; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A ribbon or bar command; its shown links follow its Caption, Visibility and Enabled.</summary>
    public class BarItem : Component
    {
        string caption = ""; BarItemVisibility visibility; bool enabled = true;
        internal readonly List<ToolStripItem> Links = new List<ToolStripItem>();

        public string Caption { get { return caption; } set { caption = value ?? ""; foreach (ToolStripItem l in Links) l.Text = caption; } }
        public int Id { get; set; }
        public string Name { get; set; }
        public int LargeWidth { get; set; }
        public string Hint { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; foreach (ToolStripItem l in Links) l.Visible = IsShown; }
        }
        public bool Enabled { get { return enabled; } set { enabled = value; foreach (ToolStripItem l in Links) l.Enabled = value; } }
        public event ItemClickEventHandler ItemClick;

        internal bool IsShown { get { return visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing; } }

        public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        /// <summary>A menu entry standing for this item.</summary>
        internal virtual ToolStripItem CreateLink()
        {
            var link = new ToolStripMenuItem(caption) { Visible = IsShown, Enabled = enabled, Name = Name };
            link.Click += (s, e) => PerformClick();
            Links.Add(link);
            return link;
        }
    }

    public class BarButtonItem : BarItem
    {
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }
    }

    public class BarHeaderItem : BarItem { }
    public class BarListItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        public BarItemLinkAlignment Alignment { get; set; }
        public BarStaticItemSize AutoSize { get; set; }

        internal override ToolStripItem CreateLink()
        {
            var link = new ToolStripStatusLabel(Caption) { Visible = IsShown, Name = Name, Spring = AutoSize == BarStaticItemSize.Spring };
            link.Click += (s, e) => PerformClick();
            Links.Add(link);
            return link;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class LinkPersistInfoCollection : DxCollection<LinkPersistInfo> { }

    /// <summary>A command that opens a sub-menu of the items in LinksPersistInfo.</summary>
    public class BarSubItem : BarItem
    {
        public LinkPersistInfoCollection LinksPersistInfo { get; } = new LinkPersistInfoCollection();

        internal override ToolStripItem CreateLink()
        {
            var link = (ToolStripMenuItem)base.CreateLink();
            foreach (LinkPersistInfo info in LinksPersistInfo) link.DropDownItems.Add(info.Item.CreateLink());
            return link;
        }
    }

    public class RibbonGalleryBarItem : BarItem
    {
        /// <summary>
        /// GalleryItemClick is never raised in this stub, while the DevExpress gallery item raises
        /// it when one of its gallery items is clicked.
        /// </summary>
        public event GalleryItemClickEventHandler GalleryItemClick;
    }

    public class BarItemLinkCollection : DxCollection<BarItem> { }
    public class BarItemCollection : DxCollection<BarItem> { }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container.Add(this); }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// BeginInit and EndInit do nothing here, and the manager builds no bars from DockControls
        /// or Form, unlike the DevExpress BarManager, which creates, lays out and shows its bars.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The edge strip a bar manager docks its bars in; the stand-in has no bars, so it stays empty.</summary>
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large, SmallWithText, SmallWithoutText, All }

    public class GalleryItemClickEventArgs : EventArgs { }
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class RibbonPage : Component
    {
        bool visible = true; string text = "";
        internal RibbonControl Ribbon;
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public string KeyTip { get; set; }
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; Ribbon?.Rebuild(); } }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Rebuild(); } }
    }

    public class RibbonPageGroup : Component
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class RibbonPageCollection : DxCollection<RibbonPage> { }
    public class RibbonPageGroupCollection : DxCollection<RibbonPageGroup> { }

    public class RibbonExpandCollapseItem : BarItem { }
    public class RibbonCustomizationFormOptions { public bool AllowLinkCustomization { get; set; } public Icon FormIcon { get; set; } }
    public class RibbonQuickAccessToolbar { public bool ShowCustomizeItem { get; set; } }

    /// <summary>The ribbon, shown as a menu bar: a menu per visible page listing its groups' items under the group captions.</summary>
    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Pages.Changed += (s, e) => Rebuild();
        }

        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public BarItemCollection Items { get; } = new BarItemCollection();
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonExpandCollapseItem ExpandCollapseItem { get; } = new RibbonExpandCollapseItem();
        public RibbonCustomizationFormOptions OptionsCustomizationForm { get; } = new RibbonCustomizationFormOptions();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public string AutoSaveLayoutToXmlPath { get; set; }
        public int MaxItemId { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowItemCaptionsInPageHeader { get; set; }
        public bool ShowItemCaptionsInQAT { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonPage SelectedPage { get; private set; }
        /// <summary>
        /// MinimizedChanged is never raised in this stub, while the DevExpress ribbon raises it
        /// when the ribbon is minimized or restored.
        /// </summary>
        public event EventHandler MinimizedChanged;
        public event EventHandler SelectedPageChanged;

        /// <summary>Builds the menus again from the pages, groups and item links.</summary>
        internal void Rebuild()
        {
            if (!IsHandleCreated) return;
            foreach (BarItem item in AllItems()) item.Links.RemoveAll(IsMine);
            base.Items.Clear();
            foreach (RibbonPage page in Pages)
            {
                page.Ribbon = this;
                if (!page.Visible) continue;
                RibbonPage p = page;
                var menu = new ToolStripMenuItem(page.Text) { Name = page.Name };
                // SelectedPage changes only when a page's menu is opened, and it cannot be set
                // from outside. The DevExpress ribbon changes it when a page tab is clicked, and
                // its SelectedPage setter is public.
                menu.DropDownOpened += (s, e) => { SelectedPage = p; SelectedPageChanged?.Invoke(this, EventArgs.Empty); };
                foreach (RibbonPageGroup group in page.Groups.Where(g => g.Visible))
                {
                    if (menu.DropDownItems.Count > 0) menu.DropDownItems.Add(new ToolStripSeparator());
                    if (!string.IsNullOrEmpty(group.Text))
                        menu.DropDownItems.Add(new ToolStripLabel(group.Text) { Font = new Font(Font, FontStyle.Bold), ForeColor = SystemColors.GrayText });
                    foreach (BarItem item in group.ItemLinks) menu.DropDownItems.Add(item.CreateLink());
                }
                base.Items.Add(menu);
            }
            foreach (BarItem item in PageHeaderItemLinks)
            {
                ToolStripItem link = item.CreateLink();
                link.Alignment = ToolStripItemAlignment.Right;
                base.Items.Add(link);
            }
        }

        /// <summary>Whether a link is one of this menu bar's entries (and not, say, a status bar label).</summary>
        bool IsMine(ToolStripItem link)
        {
            while (link.OwnerItem != null) link = link.OwnerItem;
            return link.Owner == this;
        }

        IEnumerable<BarItem> AllItems()
        {
            return Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks).Concat(PageHeaderItemLinks).Concat(Items)
                .SelectMany(i => i is BarSubItem sub ? sub.LinksPersistInfo.Select(l => l.Item).Concat(new[] { i }) : new[] { i }).Distinct();
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }

        /// <summary>The designer's ribbon height does not apply to the menu bar.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, Math.Min(height, GetPreferredSize(Size.Empty).Height), specified);
        }

        public void BeginInit() { }
        public void EndInit() { Rebuild(); }
    }

    /// <summary>The status bar: a StatusStrip with a label for each linked item.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            ItemLinks.Changed += (s, e) =>
            {
                base.Items.Clear();
                foreach (BarItem item in ItemLinks) base.Items.Add(item.CreateLink());
            };
        }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
    }

    public class RibbonForm : XtraEditors.XtraForm
    {
        RibbonControl ribbon;
        public RibbonControl Ribbon { get { return ribbon; } set { ribbon = value; MainMenuStrip = value; } }
        public RibbonStatusBar StatusBar { get; set; }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { Default, PushButton, CheckButton }
    public interface IButton { }
    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(IButton button) { Button = button; }
        public IButton Button { get; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
    public class ButtonEventArgs : BaseButtonEventArgs { public ButtonEventArgs(IButton button) : base(button) { } }
    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class CustomHeaderButtonImageOptions
    {
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class CustomHeaderButton : IButton
    {
        public CustomHeaderButton() { }
        public CustomHeaderButton(string caption, bool isChecked, CustomHeaderButtonImageOptions imageOptions, ButtonStyle style, string toolTip,
            int groupIndex, bool enabled, object superTip, bool visible, bool useCaption, bool isLeft, SerializableAppearanceObject appearance, object tag, int imageIndex)
        {
            // Only the caption, tool tip, visibility and tag are kept. The checked state, image
            // options, style, group index, enabled flag, super tip, caption use, side, appearance
            // and image index are dropped, while DevExpress keeps each of them on the button.
            Caption = caption; ToolTip = toolTip; Visible = visible; Tag = tag;
        }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class DockPanelEventArgs : EventArgs
    {
        public DockPanelEventArgs(DockPanel panel) { Panel = panel; }
        public DockPanel Panel { get; }
    }
    public delegate void DockPanelEventHandler(object sender, DockPanelEventArgs e);

    public class VisibilityChangedEventArgs : DockPanelEventArgs
    {
        public VisibilityChangedEventArgs(DockPanel panel, DockVisibility visibility) : base(panel) { Visibility = visibility; }
        public DockVisibility Visibility { get; }
    }
    public delegate void VisibilityChangedEventHandler(object sender, VisibilityChangedEventArgs e);

    public class DockingOptions { public bool ShowCloseButton { get; set; } = true; }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container.Add(this); }
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public ContainerControl Form { get; set; }
        /// <summary>
        /// RootPanels and Form are only stored, and each DockPanel docks itself as a plain control,
        /// unlike the DevExpress DockManager, which hosts and lays out the panels it holds.
        /// </summary>
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ControlContainer : Panel { }

    /// <summary>A panel docked to a side of the form, with its caption on top; its VisibilityChanged follows Visible.</summary>
    public class DockPanel : XtraEditors.GroupControl
    {
        public new DockingStyle Dock
        {
            get { return (DockingStyle)(int)base.Dock == 0 ? DockingStyle.Float : FromDockStyle(base.Dock); }
            set { base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Left ? DockStyle.Left
                    : value == DockingStyle.Right ? DockStyle.Right : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None; }
        }
        static DockingStyle FromDockStyle(DockStyle d)
        {
            return d == DockStyle.Top ? DockingStyle.Top : d == DockStyle.Bottom ? DockingStyle.Bottom : d == DockStyle.Left ? DockingStyle.Left
                : d == DockStyle.Right ? DockingStyle.Right : d == DockStyle.Fill ? DockingStyle.Fill : DockingStyle.Float;
        }
        public new List<IButton> CustomHeaderButtons { get; } = new List<IButton>();
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        /// <summary>
        /// CustomButtonClick, Expanded and Collapsed are never raised in this stub. DevExpress
        /// raises them when a header button is clicked or when an auto-hidden panel slides out or
        /// back.
        /// </summary>
        public new event ButtonEventHandler CustomButtonClick;
        public event DockPanelEventHandler Expanded;
        public event DockPanelEventHandler Collapsed;
        public event VisibilityChangedEventHandler VisibilityChanged;

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(this, Visible ? DockVisibility.Visible : DockVisibility.Hidden));
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertClickEventArgs : EventArgs { }
    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);
    public class AlertFormClosingEventArgs : EventArgs { }
    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);

    /// <summary>Pop-up alert windows; 004 never shows one, so the stand-in only holds the event subscriptions.</summary>
    public class AlertControl : Component
    {
        public AlertControl() { }
        public AlertControl(IContainer container) { container.Add(this); }
        public event AlertClickEventHandler AlertClick;
        public event AlertFormClosingEventHandler FormClosing;
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Shows the MDI children of MdiParent as tabs above the MDI area: choosing a tab activates its child,
    /// a child's tab goes when it closes, children open maximized. While children are open the MDI area comes in front
    /// of the parent's other filling controls (a background picture, say), and goes back behind them after.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form parent;
        readonly TabControl strip = new XtraTab.PaintSafeTabControl { Dock = DockStyle.Top, Height = 24 };
        bool syncing;

        public XtraTabbedMdiManager() { strip.SelectedIndexChanged += (s, e) => ActivateSelected(); }
        public XtraTabbedMdiManager(IContainer container) : this() { container.Add(this); }

        /// <summary>
        /// The mode is only stored and the tab strip shows no close buttons, while DevExpress shows
        /// page close buttons as this mode sets.
        /// </summary>
        public XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }

        public Form MdiParent
        {
            get { return parent; }
            set
            {
                if (parent != null) parent.MdiChildActivate -= OnChildActivate;
                parent = value;
                if (parent == null) return;
                parent.MdiChildActivate += OnChildActivate;
                strip.Visible = false;
                parent.Controls.Add(strip);
            }
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            Form child = parent.ActiveMdiChild;
            syncing = true;
            try
            {
                foreach (TabPage page in strip.TabPages.Cast<TabPage>().ToList())
                    if (!parent.MdiChildren.Contains((Form)page.Tag)) strip.TabPages.Remove(page);
                if (child != null)
                {
                    TabPage page = strip.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == child);
                    if (page == null)
                    {
                        page = new TabPage(child.Text) { Tag = child };
                        strip.TabPages.Add(page);
                        child.TextChanged += (s, a) => page.Text = child.Text;
                        child.FormClosed += (s, a) => { strip.TabPages.Remove(page); ShowArea(strip.TabPages.Count > 0); };
                        if (child.WindowState != FormWindowState.Maximized && child.FormBorderStyle == FormBorderStyle.Sizable) child.WindowState = FormWindowState.Maximized;
                    }
                    strip.SelectedTab = page;
                }
                ShowArea(strip.TabPages.Count > 0);
            }
            finally { syncing = false; }
        }

        int areaIndex = -1;

        void ShowArea(bool show)
        {
            MdiClient client = parent.Controls.OfType<MdiClient>().FirstOrDefault();
            strip.Visible = show;
            if (client == null || show == (areaIndex >= 0)) return;
            if (show)
            {
                areaIndex = parent.Controls.GetChildIndex(client);
                client.BringToFront();
                strip.BringToFront();
            }
            else
            {
                parent.Controls.SetChildIndex(client, areaIndex);
                areaIndex = -1;
            }
        }

        void ActivateSelected()
        {
            if (!syncing && strip.SelectedTab?.Tag is Form child && !child.IsDisposed) child.Activate();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
