// Stand-in for the DevExpress.XtraEditors editors. Each editor is a WinForms control that hosts one plain control
// (TextBox, ComboBox, DateTimePicker, CheckBox, radio buttons, PictureBox, ProgressBar) and keeps EditValue and Text
// in step with it, raising EditValueChanged, ButtonClick, CheckedChanged, SelectedIndexChanged and the key, focus
// and validation events of the hosted control as its own.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Imitates DevExpress editors. Each BaseEdit builds its settings object and one hosted
    /// WinForms control in its constructor, raises that control's key and mouse events as its own,
    /// and sends its validation to the settings. When code sets EditValue, ShowValue shows it with
    /// the updating flag set, so the hosted control's change handlers ignore it. Edits made by the
    /// user come back through SetValueFromInner. When an editor edits a grid cell, UseSettingsOf
    /// copies the column's settings and the events go to them instead.
    /// </summary>
    public class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        RepositoryItem sourceItem;
        protected readonly Control inner;
        protected object editValue;
        protected bool updating;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            inner = CreateInner();
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.KeyDown += (s, e) => OnInnerKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.Validating += (s, e) => { if (sourceItem == null) properties.RaiseValidating(this, e); };
            inner.Enter += (s, e) => ApplyFocusAppearance(true);
            inner.Leave += (s, e) => ApplyFocusAppearance(false);
            Size = new Size(100, 20);
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        protected virtual Control CreateInner() { return new TextBox(); }

        public RepositoryItem Properties { get { return properties; } }

        /// <summary>The settings whose events this editor raises: its own, or a grid column's when it edits a cell.</summary>
        internal RepositoryItem EventItem { get { return sourceItem ?? properties; } }

        /// <summary>Makes this editor work by a grid column's editor settings and raise their events.</summary>
        internal void UseSettingsOf(RepositoryItem source)
        {
            sourceItem = source;
            properties.Assign(source);
            OnPropertiesChanged();
        }

        internal void RaiseKeyDown(KeyEventArgs e) { OnInnerKeyDown(e); }
        public bool EnterMoveNextControl { get; set; }
        /// <summary>
        /// Only stored; no context menu is built from it here, whereas DevExpress uses the bar
        /// manager for the editor's menu.
        /// </summary>
        public BarManager MenuManager { get; set; }
        public StyleController StyleController { get; set; }
        public event EventHandler EditValueChanged;
        public event EventHandler SelectedIndexChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        /// <summary>The value the editor holds; setting it shows its text.</summary>
        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value) && !(value is DBNull)) return;
                editValue = value;
                Show(value);
                OnEditValueChanged();
            }
        }

        public override string Text
        {
            get { return inner == null ? "" : inner.Text; }
            set { if (inner != null) inner.Text = value ?? ""; }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); inner?.Focus(); }

        /// <summary>Shows the value in the hosted control without raising change events.</summary>
        protected void Show(object value)
        {
            updating = true;
            try { ShowValue(value); } finally { updating = false; }
        }

        protected virtual void ShowValue(object value) { inner.Text = DisplayText(value); }

        protected string DisplayText(object value)
        {
            string text = value == null || value == DBNull.Value ? "" : properties.GetDisplayText(value);
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                CustomDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }

        /// <summary>Called by the hosted control when the user (or code through Text) changed its value.</summary>
        protected void SetValueFromInner(object value)
        {
            if (updating || Equals(editValue, value)) return;
            editValue = value;
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            EventItem.RaiseEditValueChanged(this);
        }

        protected void RaiseSelectedIndexChanged() { SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }

        protected virtual void OnInnerKeyDown(KeyEventArgs e)
        {
            OnKeyDown(e);
            (EventItem as RepositoryItemButtonEdit)?.RaiseKeyDown(this, e);
            if (!e.Handled && Parent is XtraGrid.Views.Grid.CellEditorHost host && host.AfterEditorKeyDown(e.KeyData)) { e.Handled = e.SuppressKeyPress = true; return; }
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && !(inner is TextBox tb && tb.Multiline))
            {
                e.Handled = e.SuppressKeyPress = true;
                Parent?.SelectNextControl(this, true, true, true, true);
            }
        }

        void ApplyFocusAppearance(bool focused)
        {
            AppearanceObject a = focused ? StyleController?.AppearanceFocused : null;
            if (a != null && !a.BackColor.IsEmpty) inner.BackColor = a.BackColor;
            else if (!focused) ApplyAppearance();
        }

        /// <summary>Takes the settings in Properties over to the hosted control.</summary>
        internal virtual void OnPropertiesChanged() { ApplyAppearance(); }

        void ApplyAppearance()
        {
            if (properties.Appearance.Font != null) inner.Font = properties.Appearance.Font;
            if (!properties.Appearance.ForeColor.IsEmpty) inner.ForeColor = properties.Appearance.ForeColor;
            inner.BackColor = properties.Appearance.BackColor.IsEmpty ? SystemColors.Window : properties.Appearance.BackColor;
            if (inner is TextBox tb) tb.TextAlign = AppearanceObject.ToHorizontal(properties.Appearance.TextOptions.HAlignment);
        }

        protected override void OnCreateControl() { base.OnCreateControl(); OnPropertiesChanged(); }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            if (inner is TextBox tb) tb.TextChanged += (s, e) => SetValueFromInner(ParseText(tb.Text));
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        /// <summary>The value of typed text: a number under a numeric mask, else the text.</summary>
        protected virtual object ParseText(string text)
        {
            // Only a Numeric mask has any effect in this stub, and only on the parsed value. Keys
            // are not filtered and other mask types are ignored, unlike DevExpress, which holds
            // typed text to the mask.
            if (Properties.Mask.MaskType == MaskType.Numeric)
            {
                decimal d;
                return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? (object)d : null;
            }
            return text;
        }

        TextBoxBase Box { get { return inner as TextBoxBase; } }
        public void SelectAll() { Box?.SelectAll(); (inner as ComboBox)?.SelectAll(); }
        public int SelectionStart
        {
            get { return Box?.SelectionStart ?? (inner as ComboBox)?.SelectionStart ?? 0; }
            set { if (Box != null) Box.SelectionStart = value; else if (inner is ComboBox cb) cb.SelectionStart = value; }
        }
        public int SelectionLength
        {
            get { return Box?.SelectionLength ?? (inner as ComboBox)?.SelectionLength ?? 0; }
            set { if (Box != null) Box.SelectionLength = value; else if (inner is ComboBox cb) cb.SelectionLength = value; }
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (inner is TextBox tb)
            {
                tb.ReadOnly = Properties.ReadOnly;
                tb.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                tb.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
                tb.PasswordChar = Properties.PasswordChar;
                tb.CharacterCasing = Properties.CharacterCasing;
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            var tb = (TextBox)inner;
            tb.Multiline = true;
            tb.AcceptsReturn = true;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            var tb = (TextBox)inner;
            tb.ScrollBars = Properties.ScrollBars;
            tb.WordWrap = Properties.WordWrap;
        }
    }

    /// <summary>A text editor with buttons beside it; a button's click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            buttonPanel.BringToFront();
            inner.BringToFront();
            Properties.Buttons.Changed += (s, e) => RebuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        public event ButtonPressedEventHandler ButtonClick;
        public bool ReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }

        public void PerformClick(EditorButton button) { OnClickButton(new ButtonPressedEventArgs(button)); }

        protected virtual void OnClickButton(ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(this, e);
            (EventItem as RepositoryItemButtonEdit)?.RaiseButtonClick(this, e);
        }

        /// <summary>Buttons this editor draws itself (drop-down editors leave the drop-down arrow to their list).</summary>
        protected virtual bool ShowsButton(EditorButton button) { return button.Visible; }

        void RebuildButtons()
        {
            foreach (Control c in buttonPanel.Controls.Cast<Control>().ToList()) c.Dispose();
            foreach (EditorButton b in Properties.Buttons.Where(ShowsButton))
            {
                EditorButton button = b;
                var c = new Button { Text = Glyph(button), Width = 22, Margin = Padding.Empty, Padding = Padding.Empty, Enabled = button.Enabled, TabStop = false, Height = Height,
                    FlatStyle = FlatStyle.Flat, Font = new Font(FontFamily.GenericSansSerif, 7f), TextAlign = ContentAlignment.MiddleCenter };
                c.Click += (s, e) => OnClickButton(new ButtonPressedEventArgs(button));
                buttonPanel.Controls.Add(c);
            }
        }

        static string Glyph(EditorButton b)
        {
            if (!string.IsNullOrEmpty(b.Caption)) return b.Caption;
            switch (b.Kind)
            {
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "x";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Up: return "^";
                case ButtonPredefines.Down: case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "v";
                case ButtonPredefines.Right: return ">";
                case ButtonPredefines.Left: return "<";
                case ButtonPredefines.Reload: case ButtonPredefines.Redo: return "@";
                default: return "...";
            }
        }
    }

    public class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }
        protected override bool ShowsButton(EditorButton button)
        {
            return base.ShowsButton(button) && button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.DropDown;
        }
    }

    /// <summary>A number editor: Value is a decimal kept within MinValue..MaxValue; Up/Down keys step it.</summary>
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit()
        {
            editValue = 0m;
            Show(0m);
            inner.KeyDown += (s, e) =>
            {
                // Steps by 1 whatever the settings say, where DevExpress steps by
                // Properties.Increment. ShowsButton leaves out the Spin button, so these keys are
                // the only way to spin here.
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) { Value += e.KeyCode == Keys.Up ? 1 : -1; e.Handled = true; }
            };
            inner.Leave += (s, e) => Show(editValue);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public decimal Value
        {
            get { return ToDecimal(editValue); }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set { base.EditValue = value == null || value == DBNull.Value ? value : (object)Properties.Fit(ToDecimal(value)); }
        }

        static decimal ToDecimal(object value)
        {
            try { return value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value); } catch (FormatException) { return 0m; }
        }

        protected override object ParseText(string text)
        {
            decimal d;
            if (text.Trim() == "") return 0m;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? Properties.Fit(d) : editValue;
        }

        protected override bool ShowsButton(EditorButton button)
        {
            return base.ShowsButton(button) && button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.Spin;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            (EventItem as RepositoryItemSpinEdit)?.RaiseValueChanged(this);
        }
    }

    /// <summary>A number editor: Value is the decimal typed.</summary>
    public class CalcEdit : PopupBaseEdit
    {
        /// <summary>
        /// No calculator drops down in this stub, because PopupBaseEdit hides the drop-down button;
        /// the value can only be typed, and text that is not a number gives 0. DevExpress opens a
        /// calculator from that button.
        /// </summary>
        public CalcEdit() { editValue = 0m; Show(0m); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }
        public decimal Value { get { return editValue == null || editValue == DBNull.Value ? 0m : Convert.ToDecimal(editValue); } set { EditValue = value; } }
        protected override object ParseText(string text)
        {
            decimal d;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? d : 0m;
        }
    }

    /// <summary>A date editor over a DateTimePicker; an empty EditValue (null) shows a blank field.</summary>
    public class DateEdit : PopupBaseEdit
    {
        DateTimePicker Picker { get { return (DateTimePicker)inner; } }

        public DateEdit()
        {
            Picker.Format = DateTimePickerFormat.Short;
            Picker.ValueChanged += (s, e) => { if (!updating) { ShowDate(Picker.Value.Date); SetValueFromInner(Picker.Value.Date); } };
            Show(null);
        }

        protected override Control CreateInner() { return new DateTimePicker(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public DateTime DateTime
        {
            get { return editValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override object EditValue
        {
            get { return editValue; }
            set
            {
                if (value is string s) value = s == "" ? null : (object)DateTime.Parse(s, CultureInfo.CurrentCulture);
                base.EditValue = value == DBNull.Value ? null : value;
            }
        }

        public override string Text
        {
            // Always uses the current culture's short date pattern, whereas DevExpress formats the
            // date by the editor's display format settings.
            get { return editValue is DateTime d ? d.ToString(CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern) : ""; }
            set { EditValue = value; }
        }

        protected override void ShowValue(object value)
        {
            if (value is DateTime d) { Picker.Value = d < Picker.MinDate ? Picker.MinDate : d > Picker.MaxDate ? Picker.MaxDate : d; ShowDate(d); }
            else { Picker.Format = DateTimePickerFormat.Custom; Picker.CustomFormat = " "; }
        }

        void ShowDate(DateTime d) { Picker.Format = DateTimePickerFormat.Short; }

        internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); Picker.Enabled = !Properties.ReadOnly; }
    }

    /// <summary>A list editor over a ComboBox; EditValue is the chosen (or typed) item.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        protected ComboBox Combo { get { return (ComboBox)inner; } }

        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) => { if (!updating) SetValueFromInner(Combo.SelectedItem ?? Combo.Text); };
            Combo.TextChanged += (s, e) => { if (Combo.DropDownStyle != ComboBoxStyle.DropDownList && Combo.SelectedIndex < 0) SetValueFromInner(Combo.Text); };
        }

        protected override Control CreateInner() { return new ComboBox(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public int SelectedIndex
        {
            get { return Combo.SelectedIndex; }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem { get { return Combo.SelectedItem; } set { EditValue = value; } }

        int lastIndex = -1;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (Combo.SelectedIndex == lastIndex) return;
            lastIndex = Combo.SelectedIndex;
            RaiseSelectedIndexChanged();
            (EventItem as RepositoryItemComboBox)?.RaiseSelectedIndexChanged(this);
        }

        protected override void ShowValue(object value)
        {
            int index = value == null ? -1 : Properties.Items.IndexOf(value);
            if (index < 0 && value != null) index = Properties.Items.Select(Convert.ToString).ToList().IndexOf(Convert.ToString(value));
            if (index >= Combo.Items.Count) index = -1;
            Combo.SelectedIndex = index;
            if (index < 0 && Combo.DropDownStyle != ComboBoxStyle.DropDownList) Combo.Text = DisplayText(value);
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            updating = true;
            try
            {
                Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                if (!Combo.Items.Cast<object>().SequenceEqual(Properties.Items))
                {
                    Combo.Items.Clear();
                    Combo.Items.AddRange(Properties.Items.ToArray());
                }
                Combo.Enabled = !Properties.ReadOnly;
                ShowValue(editValue);
            }
            finally { updating = false; }
        }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        protected ComboBox Combo { get { return (ComboBox)inner; } }
        protected override Control CreateInner() { return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
    }

    /// <summary>A lookup over a ComboBox listing the rows of Properties.DataSource; EditValue is the ValueMember of the chosen row.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        sealed class Entry
        {
            public object Value; public string Text;
            public override string ToString() { return Text; }
        }

        public LookUpEdit()
        {
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (!updating && Combo.SelectedItem is Entry entry) SetValueFromInner(entry.Value);
            };
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

        /// <summary>The data-source row of the current value.</summary>
        public object GetSelectedDataRow() { return Properties.RowOfValue(editValue); }

        protected override void ShowValue(object value)
        {
            int index = -1;
            for (int i = 0; i < Combo.Items.Count; i++)
                if (Equals(Convert.ToString(((Entry)Combo.Items[i]).Value), Convert.ToString(value))) { index = i; break; }
            Combo.SelectedIndex = index;
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            updating = true;
            try
            {
                Combo.Items.Clear();
                // Each row becomes one entry that shows only its display text, whereas DevExpress
                // can show several columns for each row in its popup.
                foreach (object row in Properties.Rows())
                    Combo.Items.Add(new Entry { Value = Properties.ValueOf(row), Text = Properties.DisplayOf(row) });
                Combo.Enabled = !Properties.ReadOnly;
                ShowValue(editValue);
            }
            finally { updating = false; }
        }
    }

    /// <summary>A drop-down of check boxes; EditValue is the checked values joined by ", ".</summary>
    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        readonly CheckedListBox list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None };
        readonly ToolStripDropDown popup = new ToolStripDropDown { Padding = Padding.Empty };

        public CheckedComboBoxEdit()
        {
            ((TextBox)inner).ReadOnly = true;
            popup.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, AutoSize = false, Size = new Size(200, 150) });
            inner.Click += (s, e) => ShowPopup();
            list.ItemCheck += (s, e) => BeginInvoke((Action)(() =>
            {
                var values = list.CheckedItems.Cast<CheckedListBoxItem>().Select(i => Convert.ToString(i.Value));
                EditValue = string.Join(", ", values);
            }));
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckedComboBoxEdit(); }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        protected override void OnClickButton(ButtonPressedEventArgs e) { base.OnClickButton(e); ShowPopup(); }
        protected override bool ShowsButton(EditorButton button) { return button.Visible; }

        void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            updating = true;
            list.Items.Clear();
            string[] chosen = Convert.ToString(editValue).Split(',').Select(v => v.Trim()).ToArray();
            foreach (CheckedListBoxItem item in Properties.Items)
                list.Items.Add(item, chosen.Contains(Convert.ToString(item.Value)));
            updating = false;
            popup.Items[0].Size = new Size(Math.Max(Width, 150), Math.Min(300, 18 * list.Items.Count + 6));
            popup.Show(this, new Point(0, Height));
        }

        protected override object ParseText(string text) { return editValue; }

        internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); Show(editValue); }

        protected override void ShowValue(object value)
        {
            string[] chosen = Convert.ToString(value).Split(',').Select(v => v.Trim()).ToArray();
            inner.Text = string.Join(", ", Properties.Items.Where(i => chosen.Contains(Convert.ToString(i.Value))).Select(i => i.Description));
            if (inner.Text == "") inner.Text = Convert.ToString(value);
        }
    }

    /// <summary>A check box; Checked and EditValue (a bool) stay in step and raise CheckedChanged and EditValueChanged.</summary>
    public class CheckEdit : BaseEdit
    {
        CheckBox Box { get { return (CheckBox)inner; } }

        public CheckEdit()
        {
            editValue = false;
            Box.CheckedChanged += (s, e) =>
            {
                if (updating) return;
                SetValueFromInner(Box.Checked);
            };
        }

        protected override Control CreateInner() { return new CheckBox(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        public event EventHandler CheckedChanged;
        /// <summary>
        /// Only stored; no tooltip is shown on hover in this stub, unlike DevExpress.
        /// </summary>
        public string ToolTip { get; set; }

        public bool Checked
        {
            get { return editValue is bool b ? b : editValue != null && editValue != DBNull.Value && Convert.ToBoolean(editValue); }
            set { EditValue = value; }
        }

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        /// <summary>
        /// Null and DBNull show as unchecked, because the box has only two states here; DevExpress
        /// can show them as the grayed state when AllowGrayed is set.
        /// </summary>
        protected override void ShowValue(object value) { Box.Checked = value is bool b ? b : value != null && value != DBNull.Value && Convert.ToBoolean(value); }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            (EventItem as BaseRepositoryItemCheckEdit)?.RaiseCheckedChanged(this);
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Box.Text = Properties.Caption;
            Box.BackColor = Color.Transparent;
            Box.AutoCheck = !Properties.ReadOnly;
            Box.CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>Radio buttons built from Properties.Items; EditValue is the Value of the chosen item. With Columns not set
    /// the items stand side by side as far as the width holds them whole, the rest on further lines (in more columns
    /// when the height does not hold as many lines).</summary>
    public class RadioGroup : BaseEdit
    {
        TableLayoutPanel Panel { get { return (TableLayoutPanel)inner; } }

        protected override Control CreateInner()
        {
            var panel = new TableLayoutPanel();
            panel.Resize += (s, e) => ArrangeColumns();
            return panel;
        }

        void ArrangeColumns()
        {
            var items = Panel.Controls.Cast<Control>().ToList();
            int widest = items.Select(c => c.PreferredSize.Width + c.Margin.Horizontal).DefaultIfEmpty(1).Max();
            int lines = Panel.ClientSize.Height / items.Select(c => c.PreferredSize.Height + c.Margin.Vertical).DefaultIfEmpty(1).Max();
            int columns = Properties.Columns > 0 ? Properties.Columns
                : Math.Max(1, Math.Min(items.Count, Math.Max(Panel.ClientSize.Width / widest, (items.Count + Math.Max(1, lines) - 1) / Math.Max(1, lines))));
            if (Panel.ColumnCount == columns && Panel.ColumnStyles.Count == columns) return;
            Panel.SuspendLayout();
            Panel.ColumnCount = columns;
            Panel.ColumnStyles.Clear();
            for (int c = 0; c < columns; c++) Panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns));
            Panel.ResumeLayout();
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public int SelectedIndex
        {
            get { return Properties.Items.ToList().FindIndex(i => Equals(i.Value, editValue)); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        public override string Text { get { int i = SelectedIndex; return i < 0 ? "" : Properties.Items[i].Description; } set { } }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            RaiseSelectedIndexChanged();
        }

        protected override void ShowValue(object value)
        {
            int index = SelectedIndex;
            for (int i = 0; i < Panel.Controls.Count; i++) ((RadioButton)Panel.Controls[i]).Checked = i == index;
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Panel.SuspendLayout();
            foreach (Control c in Panel.Controls.Cast<Control>().ToList()) c.Dispose();
            foreach (RadioGroupItem item in Properties.Items)
            {
                RadioGroupItem it = item;
                var rb = new RadioButton { Text = item.Description, AutoSize = true, Enabled = !Properties.ReadOnly };
                rb.CheckedChanged += (s, e) => { if (!updating && rb.Checked) EditValue = it.Value; };
                Panel.Controls.Add(rb);
            }
            ArrangeColumns();
            Panel.ResumeLayout();
            Show(editValue);
        }
    }

    /// <summary>A picture box; EditValue is the image (or its bytes).</summary>
    public class PictureEdit : BaseEdit
    {
        PictureBox Box { get { return (PictureBox)inner; } }
        protected override Control CreateInner() { return new PictureBox(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
        public Image Image { get { return Box.Image; } set { EditValue = value; } }

        protected override void ShowValue(object value)
        {
            if (value is byte[] bytes && bytes.Length > 0) Box.Image = Image.FromStream(new System.IO.MemoryStream(bytes));
            else Box.Image = value as Image;
        }

        internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            Box.SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
                : Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
        }
    }

    /// <summary>A progress bar; EditValue (or Position) is the position up to Properties.Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        ProgressBar Bar { get { return (ProgressBar)inner; } }
        public ProgressBarControl() { editValue = 0; }
        protected override Control CreateInner() { return new ProgressBar(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }
        public int Position { get { return Convert.ToInt32(editValue ?? 0); } set { EditValue = value; } }
        /// <summary>
        /// Adds 1 whatever Properties.Step says, where DevExpress's PerformStep adds
        /// Properties.Step.
        /// </summary>
        public void PerformStep() { Position = Position + 1; }

        protected override void ShowValue(object value)
        {
            int v = value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value);
            // Properties.Minimum only raises the maximum here, and the bar's own minimum stays at
            // the ProgressBar default of 0. In DevExpress, Minimum is the lower end of the bar.
            Bar.Maximum = Math.Max(Properties.Maximum, Properties.Minimum);
            Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, v));
        }

        internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); Show(editValue); }
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
        protected override Control CreateInner() { return new ProgressBar { Style = ProgressBarStyle.Marquee }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMarqueeProgressBar(); }
        public new RepositoryItemMarqueeProgressBar Properties { get { return (RepositoryItemMarqueeProgressBar)base.Properties; } }
        protected override void ShowValue(object value) { }
    }
}
