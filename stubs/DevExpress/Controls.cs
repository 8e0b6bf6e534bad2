// Stand-in for the DevExpress.XtraEditors containers and simple controls (form, button, labels, panels, group
// boxes, split container, list boxes, message box, error provider, style controller) and DevExpress.XtraTab.
// Each derives from the nearest WinForms control; captions and appearance are shown, other settings are stored.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates DevExpress containers, labels, buttons, list boxes, message box, error provider and
    /// tab control by deriving each from a WinForms control, with many DevExpress-only settings
    /// only stored. A hidden tab page is taken out of TabPages and put back at its old index when
    /// shown again. Error texts are kept in a dictionary so they can be counted and cleared.
    /// SplitterPosition is held aside and applied once the container has a size.
    /// </summary>
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight, TopCenter, BottomCenter }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }
    public enum SplitFixedPanel { None, Panel1, Panel2 }

    public class FormIconOptions
    {
        readonly Form form;
        internal FormIconOptions(Form form) { this.form = form; }
        public Icon Icon { get { return form.Icon; } set { if (value != null) form.Icon = value; } }
        public Image Image { get; set; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { IconOptions = new FormIconOptions(this); }
        public FormIconOptions IconOptions { get; }
    }

    public class SimpleButtonImageOptions
    {
        public object Image { get; set; }
        public ImageLocation Location { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowFocus { get { return GetStyle(ControlStyles.Selectable); } set { SetStyle(ControlStyles.Selectable, value); } }
        /// <summary>
        /// Image settings are only stored in this stub, so no image appears on the button, whereas
        /// DevExpress draws the image at ImageOptions.Location.
        /// </summary>
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        /// <summary>Clicks the button; one that takes no focus is clicked too (WinForms clicks only a selectable button).</summary>
        public new void PerformClick() { if (!AllowFocus && Enabled) OnClick(EventArgs.Empty); else base.PerformClick(); }
    }

    /// <summary>A label that sizes itself to its text unless AutoSizeMode says otherwise.</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
        /// <summary>
        /// A border style here is only stored and no border is drawn, unlike DevExpress, which
        /// draws the chosen border around the label.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        void ApplyAppearance()
        {
            Appearance.ApplyTo(this);
            HorizontalAlignment h = AppearanceObject.ToHorizontal(Appearance.TextOptions.HAlignment);
            TextAlign = h == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : h == HorizontalAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        }

        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl() { ForeColor = Color.Blue; Cursor = Cursors.Hand; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with a caption bar; docked children fill the area under (or beside) the caption.</summary>
    public class GroupControl : PanelControl
    {
        const int CaptionSize = 22;
        bool showCaption = true;

        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            AppearanceCaption.Changed += (s, e) => Invalidate();
        }

        public bool AllowTouchScroll { get; set; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public Locations CaptionLocation { get; set; }
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }
        /// <summary>
        /// Header buttons are only stored here: none is drawn and CustomButtonClick is never
        /// raised, unlike DevExpress, which shows them in the caption and raises the event when one
        /// is clicked.
        /// </summary>
        public List<CustomHeaderButton> CustomHeaderButtons { get; } = new List<CustomHeaderButton>();
        public GroupElementLocation CustomHeaderButtonsLocation { get; set; }
        public event BaseButtonEventHandler CustomButtonClick;

        bool CaptionLeft { get { return CaptionLocation == Locations.Left; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                if (!showCaption) return r;
                return CaptionLeft ? new Rectangle(r.X + CaptionSize, r.Y, Math.Max(0, r.Width - CaptionSize), r.Height)
                    : new Rectangle(r.X, r.Y + CaptionSize, r.Width, Math.Max(0, r.Height - CaptionSize));
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            if (!showCaption) return;
            Rectangle bar = CaptionLeft ? new Rectangle(0, 0, CaptionSize, Height) : new Rectangle(0, 0, Width, CaptionSize);
            using (var b = new SolidBrush(AppearanceCaption.BackColor.IsEmpty ? SystemColors.ControlLight : AppearanceCaption.BackColor))
                e.Graphics.FillRectangle(b, bar);
            Font font = AppearanceCaption.Font ?? Font;
            Color color = AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor;
            if (CaptionLeft)
            {
                var state = e.Graphics.Save();
                e.Graphics.TranslateTransform(0, Height);
                e.Graphics.RotateTransform(-90);
                TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(4, 0, Height - 8, CaptionSize), color, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
                e.Graphics.Restore(state);
            }
            else TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(4, 0, Width - 8, CaptionSize), color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class SplitGroupPanel : GroupControl
    {
        public SplitGroupPanel() { ShowCaption = false; Dock = DockStyle.Fill; }
        public int MinSize { get; set; }
    }

    /// <summary>A SplitContainer whose two sides are SplitGroupPanels.</summary>
    public class SplitContainerControl : SplitContainer
    {
        int splitterPosition = -1;

        public SplitContainerControl()
        {
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
            // The container starts with its panels one above the other (Horizontal false), unlike
            // DevExpress, whose SplitContainerControl defaults to Horizontal true, side by side.
            Orientation = Orientation.Horizontal;
            base.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        }

        public new SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public new SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
        public SplitCollapsePanel CollapsePanel { get; set; }
        public bool InvertTouchScroll { get; set; }
        /// <summary>True puts the panels side by side.</summary>
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplySplitter(); }
        }
        public new SplitFixedPanel FixedPanel
        {
            get { return (SplitFixedPanel)(int)base.FixedPanel; }
            set { base.FixedPanel = (FixedPanel)(int)value; ApplySplitter(); }
        }
        /// <summary>The size of the fixed panel (Panel1 unless FixedPanel is Panel2).</summary>
        public int SplitterPosition
        {
            get { return FixedPanel == SplitFixedPanel.Panel2 ? Length - SplitterDistance - SplitterWidth : SplitterDistance; }
            set { splitterPosition = value; ApplySplitter(); }
        }

        int Length { get { return Orientation == Orientation.Vertical ? Width : Height; } }

        void ApplySplitter()
        {
            int distance = FixedPanel == SplitFixedPanel.Panel2 ? Length - splitterPosition - SplitterWidth : splitterPosition;
            if (splitterPosition > 0 && distance > 0 && distance < Length - SplitterWidth) SplitterDistance = distance;
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); if (!IsHandleCreated) ApplySplitter(); }
        protected override void OnCreateControl() { base.OnCreateControl(); ApplySplitter(); }
    }

    public class ListBoxControl : ListBox { }

    /// <summary>A checked list: DataSource/DisplayMember/ValueMember or Items of CheckedListBoxItem.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl()
        {
            CheckOnClick = true;
            Items.Changed += (s, e) => SyncItems();
        }
        public new CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public new SelectionMode SelectionMode { get; set; }
        public int CheckedItemsCount { get { return CheckedIndices.Count; } }

        /// <summary>The ValueMember values (or item values) of the checked rows.</summary>
        public List<object> CheckedValues
        {
            get
            {
                var values = new List<object>();
                foreach (object o in CheckedItems)
                    values.Add(o is CheckedListBoxItem i ? i.Value : Repository.RepositoryItemLookUpEditBase.Field(o, ValueMember));
                return values;
            }
        }

        void SyncItems()
        {
            base.Items.Clear();
            foreach (CheckedListBoxItem item in Items) base.Items.Add(item, item.CheckState);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Each overload shows the plain WinForms message box, unlike DevExpress, whose
        /// XtraMessageBox draws its own skinned dialog.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }

    public class StyleController : Component, ISupportInitialize
    {
        public StyleController() { }
        public StyleController(IContainer container) { container.Add(this); }
        /// <summary>
        /// This stub does not push these appearances to linked controls; editors read only
        /// AppearanceFocused's back color. DevExpress applies a StyleController's appearance to
        /// every control that uses it.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
    }

    public class NavigatorCustomButton
    {
        public NavigatorCustomButton(int imageIndex, string hint) { ImageIndex = imageIndex; Hint = hint; }
        public int ImageIndex { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
    }

    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonType type, NavigatorCustomButton button) { ButtonType = type; Button = button; }
        public NavigatorButtonType ButtonType { get; }
        public NavigatorCustomButton Button { get; }
        public bool Handled { get; set; }
    }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2 }

    /// <summary>An ErrorProvider that remembers which controls have an error, so it can clear them all and tell if any is left.</summary>
    public class DXErrorProvider : ErrorProvider, ISupportInitialize
    {
        readonly Dictionary<Control, string> errors = new Dictionary<Control, string>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }
        public DXErrorProvider(ContainerControl parent) : base(parent) { }

        public new void SetError(Control control, string text)
        {
            base.SetError(control, text);
            if (string.IsNullOrEmpty(text)) errors.Remove(control); else errors[control] = text;
        }
        /// <summary>
        /// The error type is ignored, so every error shows the one WinForms error icon, unlike
        /// DevExpress, which picks the icon by ErrorType.
        /// </summary>
        public void SetError(Control control, string text, ErrorType type) { SetError(control, text); }
        public new string GetError(Control control) { string t; return errors.TryGetValue(control, out t) ? t : ""; }
        public bool HasErrors { get { return errors.Count > 0; } }
        public void ClearErrors()
        {
            foreach (Control c in errors.Keys.ToList()) base.SetError(c, "");
            errors.Clear();
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InActiveTabPageHeader }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage Page { get; }
        public XtraTabPage PrevPage { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl HiddenFrom;
        internal int HiddenIndex;
        public bool AllowTouchScroll { get; set; }
        /// <summary>False takes the page out of its tab control until it is set back to true.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                // Hiding removes the page from TabPages here, so the count and the indexes of
                // later pages shift, unlike DevExpress, where a hidden page stays in TabPages.
                if (!value && Parent is XtraTabControl tabs) tabs.HidePage(this);
                else if (value && HiddenFrom != null) HiddenFrom.ShowPage(this);
            }
        }
    }

    /// <summary>A TabControl that Mono can paint after its pages change: Mono's TabControl may keep a selected index
    /// past its last page (pages hidden or removed) and then throws on every paint, which stops the window's thread.</summary>
    public class PaintSafeTabControl : TabControl
    {
        static readonly System.Reflection.FieldInfo selectedIndex = typeof(TabControl).GetField("selected_index", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x000F && SelectedIndex >= TabCount) selectedIndex?.SetValue(this, TabCount - 1);
            base.WndProc(ref m);
        }
    }

    public class XtraTabControl : PaintSafeTabControl, ISupportInitialize
    {
        XtraTabPage previous;
        DefaultBoolean showTabHeader;

        public DefaultBoolean HeaderAutoFill { get; set; }
        public DefaultBoolean MultiLine { get { return base.Multiline ? DefaultBoolean.True : DefaultBoolean.Default; } set { base.Multiline = value == DefaultBoolean.True; } }
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                if (value == DefaultBoolean.False) { Appearance = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; }
            }
        }
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        public event TabPageChangedEventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage page = SelectedTabPage;
            if (page == previous) return;
            XtraTabPage prev = previous;
            previous = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage page && !page.PageVisible) BeginInvokeHide(page);
        }

        void BeginInvokeHide(XtraTabPage page)
        {
            if (IsHandleCreated) BeginInvoke((Action)(() => HidePage(page)));
            else HandleCreated += (s, e) => { if (!page.PageVisible && page.Parent == this) HidePage(page); };
        }

        internal void HidePage(XtraTabPage page)
        {
            page.HiddenFrom = this;
            page.HiddenIndex = TabPages.IndexOf(page);
            TabPages.Remove(page);
        }

        internal void ShowPage(XtraTabPage page)
        {
            page.HiddenFrom = null;
            TabPages.Insert(Math.Min(page.HiddenIndex, TabPages.Count), page);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
