// Stand-in for DevExpress.XtraEditors.Repository, .Controls, .Mask and .ViewInfo: the settings ("Properties") of
// editors and of grid in-cell editors, editor buttons and item collections. What the editors read (items, buttons,
// data source, limits, read-only, max length, password) is live; appearance, masks and the like are only stored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public HorzAlignment GlyphAlignment { get; set; }
        public string Name { get; set; }
        public string NullText { get; set; } = "";
        public bool ShowTitle { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        /// <summary>The editor these settings belong to (null for a grid column's editor settings).</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public event EventHandler EditValueChanged;
        public event CancelEventHandler Validating;

        public RepositoryItem() { Appearance.Changed += (s, e) => OnChanged(); }

        internal void RaiseEditValueChanged(object sender) { EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        internal void RaiseValidating(object sender, CancelEventArgs e) { Validating?.Invoke(sender, e); }
        protected internal void OnChanged() { OwnerEdit?.OnPropertiesChanged(); }

        /// <summary>Takes over the settings an editor works by from other settings of its kind.</summary>
        internal virtual void Assign(RepositoryItem source)
        {
            // Only the read-only flag, the null text and the display format string and type are
            // carried over here; the appearances, the edit format, the name and the other stored
            // settings are left as they were, whereas DevExpress's Assign copies those settings as
            // well.
            readOnly = source.readOnly;
            NullText = source.NullText;
            DisplayFormat.FormatString = source.DisplayFormat.FormatString;
            DisplayFormat.FormatType = source.DisplayFormat.FormatType;
        }

        /// <summary>A new editor of this kind, for a grid cell.</summary>
        internal virtual BaseEdit CreateEditor() { return new TextEdit(); }

        /// <summary>The text shown for a value (lookups show the display member).</summary>
        internal virtual string GetDisplayText(object value) { return DisplayFormat.Format(value); }

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar; bool useSystemPasswordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get; set; }
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        internal override BaseEdit CreateEditor() { return new TextEdit(); }
        internal override void Assign(RepositoryItem source)
        {
            base.Assign(source);
            if (!(source is RepositoryItemTextEdit s)) return;
            maxLength = s.maxLength; passwordChar = s.passwordChar; useSystemPasswordChar = s.useSystemPasswordChar;
            CharacterCasing = s.CharacterCasing; Mask.MaskType = s.Mask.MaskType; Mask.EditMask = s.Mask.EditMask;
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public object ContextMenuStrip { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public event ButtonPressedEventHandler ButtonClick;
        public event KeyEventHandler KeyDown;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { ButtonClick?.Invoke(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { KeyDown?.Invoke(sender, e); }
        internal override BaseEdit CreateEditor() { return new ButtonEdit(); }
        internal override void Assign(RepositoryItem source)
        {
            base.Assign(source);
            if (!(source is RepositoryItemButtonEdit s)) return;
            TextEditStyle = s.TextEditStyle;
            Buttons.Clear();
            Buttons.AddRange(s.Buttons);
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal minValue, maxValue; bool isFloatValue = true;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool IsFloatValue { get { return isFloatValue; } set { isFloatValue = value; OnChanged(); } }
        public decimal MaxValue { get { return maxValue; } set { maxValue = value; OnChanged(); } }
        public decimal MinValue { get { return minValue; } set { minValue = value; OnChanged(); } }
        public event EventHandler ValueChanged;
        internal void RaiseValueChanged(object sender) { ValueChanged?.Invoke(sender, EventArgs.Empty); }
        /// <summary>The value kept within MinValue..MaxValue (no limit when both are 0) and whole unless IsFloatValue.</summary>
        internal decimal Fit(decimal value)
        {
            if (!IsFloatValue) value = Math.Round(value, MidpointRounding.AwayFromZero);
            if (MinValue != 0 || MaxValue != 0) value = Math.Max(MinValue, Math.Min(MaxValue, value));
            return value;
        }
        internal override BaseEdit CreateEditor() { return new SpinEdit(); }
        internal override void Assign(RepositoryItem source)
        {
            base.Assign(source);
            if (source is RepositoryItemSpinEdit s) { minValue = s.minValue; maxValue = s.maxValue; isFloatValue = s.isFloatValue; }
        }
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public bool ShowCloseButton { get; set; }
        internal override BaseEdit CreateEditor() { return new CalcEdit(); }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        internal override BaseEdit CreateEditor() { return new DateEdit(); }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) { SelectedIndexChanged?.Invoke(sender, EventArgs.Empty); }
        internal override BaseEdit CreateEditor() { return new ComboBoxEdit(); }
        internal override void Assign(RepositoryItem source)
        {
            base.Assign(source);
            if (source is RepositoryItemComboBox s) { Items.Clear(); Items.AddRange(s.Items); }
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnChanged(); } }

        /// <summary>The rows of the data source (a DataTable's rows, a list's items).</summary>
        internal IList Rows()
        {
            object source = dataSource is IListSource ls ? ls.GetList() : dataSource;
            if (source is IList list) return list;
            var rows = new ArrayList();
            if (source is IEnumerable e) foreach (object o in e) rows.Add(o);
            return rows;
        }

        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }

        internal object ValueOf(object row) { return Field(row, ValueMember); }
        internal string DisplayOf(object row) { return Convert.ToString(Field(row, DisplayMember == "" ? ValueMember : DisplayMember)); }

        internal object RowOfValue(object value)
        {
            foreach (object row in Rows())
                if (Equals(Convert.ToString(ValueOf(row)), Convert.ToString(value))) return row;
            return null;
        }

        internal override string GetDisplayText(object value)
        {
            object row = value == null || value == DBNull.Value ? null : RowOfValue(value);
            return row == null ? NullText : DisplayOf(row);
        }
        internal override BaseEdit CreateEditor() { return new LookUpEdit(); }
        internal override void Assign(RepositoryItem source)
        {
            base.Assign(source);
            if (source is RepositoryItemLookUpEditBase s) { dataSource = s.dataSource; displayMember = s.displayMember; valueMember = s.valueMember; }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool PopupSizeable { get; set; }
        public SearchMode SearchMode { get; set; }
        public bool ShowHeader { get; set; } = true;

        /// <summary>One column for each field of the data source's item type (an untyped list's first row), rows or none.</summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(Rows())) Columns.Add(new LookUpColumnInfo(p.Name, p.Name));
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemCheckedComboBoxEdit() { Items.Changed += (s, e) => OnChanged(); }
        public bool AllowMultiSelect { get; set; }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        internal override BaseEdit CreateEditor() { return new CheckedComboBoxEdit(); }
        internal override void Assign(RepositoryItem source)
        {
            base.Assign(source);
            if (source is RepositoryItemCheckedComboBoxEdit s) { Items.Clear(); Items.AddRange(s.Items); }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; }
        public bool WordWrap { get; set; } = true;
        internal override BaseEdit CreateEditor() { return new MemoEdit(); }
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public bool AutoWidth { get; set; }
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object sender) { CheckedChanged?.Invoke(sender, EventArgs.Empty); }
        internal override void Assign(RepositoryItem source)
        {
            base.Assign(source);
            if (source is BaseRepositoryItemCheckEdit s) caption = s.caption;
        }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        internal override BaseEdit CreateEditor() { return new CheckEdit(); }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnChanged(); }
        public int Columns { get { return columns; } set { columns = value; OnChanged(); } }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool AllowFocused { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public bool ShowMenu { get; set; }
        public PictureSizeMode SizeMode { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        int maximum = 100;
        public int Maximum { get { return maximum; } set { maximum = value; OnChanged(); } }
        public int Minimum { get; set; }
        public bool PercentView { get; set; } = true;
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem { }

    public class RepositoryItemCollection : DxCollection<RepositoryItem> { }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, DropDown, Combo, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Separator, Spin, Reload }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum SearchMode { Default, OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButtonImageOptions { }

    /// <summary>A button beside an editor's text.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            // The image options, the appearance objects, the super tip and the tool-tip anchor are
            // dropped in this stub, while DevExpress applies them to the button.
            Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; Shortcut = shortcut;
            ToolTip = toolTip; Tag = tag;
        }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
            : this(kind)
        {
            // The image location, the image, the appearance, the super tip and the
            // image-transparency flag are ignored in this stub, while DevExpress keeps them on the
            // button.
            Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; Shortcut = shortcut;
            ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        /// <summary>Position in the owning collection.</summary>
        public int Index { get; internal set; } = -1;
    }

    public class EditorButtonCollection : DxCollection<EditorButton>
    {
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); Renumber(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Renumber(); }
        void Renumber() { for (int i = 0; i < Count; i++) this[i].Index = i; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }

    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ComboBoxItemCollection : DxCollection<object>
    {
        public void AddRange(object[] items) { base.AddRange(items); }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value) : this(value, Convert.ToString(value)) { }
        public CheckedListBoxItem(object value, string description) : this(value, description, CheckState.Unchecked) { }
        public CheckedListBoxItem(object value, string description, CheckState checkState) { Value = value; Description = description; CheckState = checkState; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() { return Description; }
    }

    public class CheckedListBoxItemCollection : DxCollection<CheckedListBoxItem> { }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        /// <summary>
        /// Only the field name, caption, width and visibility are kept; the format type and string,
        /// alignment, sort order and allow-sort arguments are dropped, whereas DevExpress's column
        /// stores all of them.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption) { Width = width; Visible = visible; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : DxCollection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c; return null; }
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : DxCollection<RadioGroupItem> { }

    public class ImageSlider : Control, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Mask settings by name (stored; masks are not enforced by the stand-in).</summary>
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void Set(string name, object value) { values[name] = value; }
        public object Get(string name) { object v; return values.TryGetValue(name, out v) ? v : null; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public enum ScrollBarVisibility { Auto, Visible, Hidden }
}
