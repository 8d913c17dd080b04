// Stand-in for the DevExpress WinForms controls: appearance objects, enums, collections and the table panel, on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>
    /// Imitates DevExpress appearance, enum, collection and table-panel types on top of WinForms.
    /// An AppearanceObject tied to a control writes its colours and font straight to that control,
    /// and while they are unset it reads them back from the control. Every setter raises Changed.
    /// TablePanel turns each column or row added to its XtraCollection into a TableLayoutPanel
    /// style through the ItemAdded event.
    /// </summary>
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Center }

    public enum ToolTipAnchor { Default }

    public sealed class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;

        internal TextOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; owner.OnChanged(); }
        }
    }

    /// <summary>
    /// Colours and font of a control or of a part of it. When it belongs to a control, what is set
    /// here is the control's own ForeColor, BackColor and Font.
    /// </summary>
    public class AppearanceObject
    {
        private Color foreColor = Color.Empty, backColor = Color.Empty, borderColor = Color.Empty;
        private Font font;
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions;

        internal Control Owner;
        internal event EventHandler Changed;

        public AppearanceObject()
        {
            textOptions = new TextOptions(this);
        }

        internal AppearanceObject(Control owner) : this()
        {
            Owner = owner;
        }

        public Color ForeColor
        {
            get { return Owner != null && foreColor.IsEmpty ? Owner.ForeColor : foreColor; }
            // Setting a colour here never touches Options.UseForeColor or UseBackColor. In
            // DevExpress, changing ForeColor or BackColor turns the matching Use option on.
            set { foreColor = value; if (Owner != null) Owner.ForeColor = value; OnChanged(); }
        }

        public Color BackColor
        {
            get { return Owner != null && backColor.IsEmpty ? Owner.BackColor : backColor; }
            set { backColor = value; if (Owner != null) Owner.BackColor = value; OnChanged(); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; OnChanged(); }
        }

        public Font Font
        {
            get { return font ?? (Owner != null ? Owner.Font : Control.DefaultFont); }
            set { font = value; if (Owner != null) Owner.Font = value; OnChanged(); }
        }

        public AppearanceOptions Options
        {
            get { return options; }
        }

        public TextOptions TextOptions
        {
            get { return textOptions; }
        }

        internal void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}

namespace DevExpress.Utils.Base
{
    public class XtraCollection<T> : Collection<T>
    {
        internal event Action<T> ItemAdded;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            ItemAdded?.Invoke(item);
        }
    }
}

namespace DevExpress.Utils.Layout
{
    using DevExpress.Utils.Base;

    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width)
        {
            Style = style;
            Width = width;
        }

        public TablePanelEntityStyle Style { get; }
        public float Width { get; }
    }

    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height)
        {
            Style = style;
            Height = height;
        }

        public TablePanelEntityStyle Style { get; }
        public float Height { get; }
    }

    /// <summary>
    /// A panel that lays its children out in a table of columns and rows (Absolute, Relative, AutoSize).
    /// </summary>
    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        private readonly XtraCollection<TablePanelColumn> columns = new XtraCollection<TablePanelColumn>();
        private readonly XtraCollection<TablePanelRow> rows = new XtraCollection<TablePanelRow>();

        public TablePanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Appearance = new AppearanceObject(this);
            columns.ItemAdded += c =>
            {
                ColumnCount = columns.Count;
                ColumnStyles.Add(new ColumnStyle(ToSizeType(c.Style), c.Width));
            };
            rows.ItemAdded += r =>
            {
                RowCount = rows.Count;
                RowStyles.Add(new RowStyle(ToSizeType(r.Style), r.Height));
            };
        }

        public AppearanceObject Appearance { get; }

        public XtraCollection<TablePanelColumn> Columns
        {
            get { return columns; }
        }

        public XtraCollection<TablePanelRow> Rows
        {
            get { return rows; }
        }

        private static SizeType ToSizeType(TablePanelEntityStyle style)
        {
            switch (style)
            {
                case TablePanelEntityStyle.Absolute: return SizeType.Absolute;
                case TablePanelEntityStyle.AutoSize: return SizeType.AutoSize;
                default: return SizeType.Percent;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
