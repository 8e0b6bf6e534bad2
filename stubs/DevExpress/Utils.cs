// Stand-in for DevExpress.Utils, DevExpress.Drawing, DevExpress.Data, skins and look-and-feel: the shared
// settings holders (appearance, text options, formats, shortcuts, fonts) that 004's designer code sets.
// They only keep their values; AppearanceObject and DXFont turn into WinForms fonts and colours where shown.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, False, True }
    public enum FormatType { None, Numeric, DateTime }
    public enum GroupElementLocation { Default, AfterText }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum SvgImageColorizationMode { Default, CommonPalette }
    public enum ToolTipAnchor { Default }
    public enum WordWrap { Default, NoWrap, Wrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours, font and text options of a part of a control; tells its owner when they change.</summary>
    public class AppearanceObject
    {
        Color backColor, foreColor; Font font;
        internal event EventHandler Changed;
        /// <summary>
        /// Setting BackColor, ForeColor or Font here leaves the matching Options.Use flag false,
        /// and ApplyTo does not look at those flags; in DevExpress, setting one of these properties
        /// turns its Use flag on.
        /// </summary>
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        /// <summary>
        /// BackColor2 and BorderColor are only stored and raise no Changed, unlike DevExpress,
        /// where changing any appearance setting notifies the owner.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Puts the set font and colours on a WinForms control.</summary>
        internal void ApplyTo(Control control)
        {
            if (font != null) control.Font = font;
            if (!foreColor.IsEmpty) control.ForeColor = foreColor;
            if (!backColor.IsEmpty) control.BackColor = backColor;
        }

        internal static HorizontalAlignment ToHorizontal(HorzAlignment a)
        {
            return a == HorzAlignment.Far ? HorizontalAlignment.Right : a == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        internal string Format(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return Convert.ToString(value);
            return FormatString.Contains("{0") ? string.Format(FormatString, value)
                : value is IFormattable f ? f.ToString(FormatString, null) : Convert.ToString(value);
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class ImageCollectionStreamer { }

    /// <summary>Serialization allow-list of the suite; the stand-in deserializes nothing, so it only records the types.</summary>
    public static class DeserializationSettings
    {
        internal static readonly List<Type> TrustedClasses = new List<Type>();
        public static void RegisterTrustedClass(Type type) { TrustedClasses.Add(type); }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>A vector image; the stand-in draws none, so image-bearing controls show text only.</summary>
    public class SvgImage { }

    public static class CommonSvgImages { }
}

namespace DevExpress.Drawing
{
    public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
    public enum DXGraphicsUnit { World, Display, Pixel, Point, Inch, Document, Millimeter }

    public class DXFontAdditionalProperty
    {
        public DXFontAdditionalProperty(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>A report font; ToFont gives the GDI+ font it is drawn with.</summary>
    public class DXFont
    {
        public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular) { }
        public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point) { }
        public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] properties)
        {
            Name = name; Size = size; Style = style; Unit = unit;
        }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
        public DXGraphicsUnit Unit { get; }

        public Font ToFont() { return new Font(Name, Size, (FontStyle)(int)Style, (GraphicsUnit)(int)Unit); }
    }

    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
        public float Bottom { get; set; }
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { Custom = 0, Letter = 1, A4 = 9 }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public class CurrencyDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }

    public class SubstituteFilterEventArgs : EventArgs { }
}

namespace DevExpress.Data.Mask
{
    public class NumericMaskManager { }
}

namespace DevExpress.Skins
{
    /// <summary>Skin registry: the stand-in draws plain WinForms controls, so it only records the assemblies.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        internal readonly List<System.Reflection.Assembly> Assemblies = new List<System.Reflection.Assembly>();
        public void RegisterAssembly(System.Reflection.Assembly assembly) { Assemblies.Add(assembly); }
    }
}

namespace DevExpress.UserSkins
{
    public class BonusSkins { }
}

namespace DevExpress.LookAndFeel
{
    public class DefaultLookAndFeel : System.ComponentModel.Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(System.ComponentModel.IContainer container) { container.Add(this); }
    }
}

namespace DevExpress
{
    /// <summary>A list with AddRange over arrays and sequences, telling its owner when it changes.</summary>
    public class DxCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;
        public void AddRange(IEnumerable<T> items) { foreach (T item in items) Add(item); }
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }
}
