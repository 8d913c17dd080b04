// Stand-in for the DevExpress WinForms controls: forms, panels, labels, buttons and editors, on System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Only Default and None exist here. DevExpress's LabelAutoSizeMode also has Horizontal and
    /// Vertical, which size the label along one axis only.
    /// </summary>
    public enum LabelAutoSizeMode { Default, None }

    /// <summary>
    /// Only None and LeftCenter exist here. DevExpress's ImageAlignToText also has values that put
    /// the image above, below or right of the text, such as RightCenter and TopCenter.
    /// </summary>
    public enum ImageAlignToText { None, LeftCenter }

    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Both overloads show the standard Windows message box, not the skinned DevExpress dialog
        /// that XtraMessageBox draws.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;
        private Image contentImage;
        private ContentAlignment contentImageAlignment = ContentAlignment.MiddleCenter;

        public PanelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Invalidate(); }
        }

        public Image ContentImage
        {
            get { return contentImage; }
            set { contentImage = value; Invalidate(); }
        }

        public ContentAlignment ContentImageAlignment
        {
            get { return contentImageAlignment; }
            set { contentImageAlignment = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (contentImage != null)
            {
                Size s = contentImage.Size;
                e.Graphics.DrawImage(contentImage, new Rectangle(Align(contentImageAlignment, ClientRectangle, s), s));
            }
            if (borderStyle != BorderStyles.NoBorder)
            {
                using (Pen pen = new Pen(Color.FromArgb(200, 200, 200)))
                {
                    e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
                }
            }
        }

        internal static Point Align(ContentAlignment alignment, Rectangle bounds, Size size)
        {
            int x = bounds.X, y = bounds.Y;
            if ((alignment & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
                x += (bounds.Width - size.Width) / 2;
            else if ((alignment & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                x += bounds.Width - size.Width;
            if ((alignment & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
                y += (bounds.Height - size.Height) / 2;
            else if ((alignment & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
                y += bounds.Height - size.Height;
            return new Point(x, y);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A panel with its Text as a caption bar on top.
    /// </summary>
    public class GroupControl : PanelControl
    {
        /// <summary>
        /// The caption bar always has this fixed height. In DevExpress the GroupControl caption
        /// height follows the skin and the caption font.
        /// </summary>
        private const int CaptionHeight = 22;

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle bar = new Rectangle(0, 0, Width, CaptionHeight);
            using (Brush back = new SolidBrush(Color.FromArgb(235, 236, 239)))
            {
                e.Graphics.FillRectangle(back, bar);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 0, Width - 6, CaptionHeight), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
            Appearance.Changed += (s, e) =>
            {
                // Only a centred HAlignment is applied here, and it is never undone once set.
                // DevExpress's LabelControl also honours Near and Far alignment.
                if (Appearance.TextOptions.HAlignment == HorzAlignment.Center)
                {
                    TextAlign = ContentAlignment.MiddleCenter;
                }
            };
        }

        public AppearanceObject Appearance { get; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }

        /// <summary>
        /// BorderStyle is stored but never drawn. DevExpress's LabelControl paints the border that
        /// this property selects.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        /// <summary>
        /// This control only looks like a link: it has a hand cursor and a blue colour. It has no
        /// HyperlinkClick event and does not parse href tags in its text, as the DevExpress control
        /// does.
        /// </summary>
        public HyperlinkLabelControl()
        {
            Cursor = Cursors.Hand;
            ForeColor = Color.FromArgb(0, 102, 204);
        }
    }

    public class SimpleButtonImageOptions
    {
        private readonly SimpleButton owner;

        internal SimpleButtonImageOptions(SimpleButton owner)
        {
            this.owner = owner;
        }

        public Image Image
        {
            get { return owner.Image; }
            set { owner.Image = value; owner.ImageAlign = ContentAlignment.MiddleLeft; }
        }

        public ImageAlignToText ImageToTextAlignment
        {
            get { return owner.TextImageRelation == TextImageRelation.ImageBeforeText ? ImageAlignToText.LeftCenter : ImageAlignToText.None; }
            set { owner.TextImageRelation = value == ImageAlignToText.LeftCenter ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay; }
        }
    }

    public class SimpleButton : Button
    {
        private BorderStyles buttonStyle;

        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            ImageOptions = new SimpleButtonImageOptions(this);
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public AppearanceObject Appearance { get; }
        public SimpleButtonImageOptions ImageOptions { get; }
        /// <summary>
        /// ShowFocusRectangle is stored but never read. In DevExpress, setting it to False hides
        /// the focus rectangle on the button.
        /// </summary>
        public DefaultBoolean ShowFocusRectangle { get; set; }

        public BorderStyles ButtonStyle
        {
            get { return buttonStyle; }
            set { buttonStyle = value; FlatStyle = value == BorderStyles.HotFlat ? FlatStyle.Flat : FlatStyle.Standard; }
        }
    }

    /// <summary>
    /// A text box whose Text is its EditValue; an edit after which the text no longer matches Properties.Mask is undone.
    /// </summary>
    public class TextEdit : TextBox
    {
        private string accepted = "";

        public TextEdit() : this(new RepositoryItemTextEdit())
        {
        }

        internal TextEdit(RepositoryItemTextEdit properties)
        {
            Properties = properties;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            properties.Appearance = new AppearanceObject(this);
            properties.PropertiesChanged += (s, e) =>
            {
                ReadOnly = properties.ReadOnly;
                BorderStyle = properties.FrameStyle;
            };
        }

        public RepositoryItemTextEdit Properties { get; }

        public object EditValue
        {
            // EditValue always reads back as the Text string, so assigning null reads back as ""
            // and assigning 5 reads back as "5". DevExpress's TextEdit returns the object that was
            // assigned until the user edits the text.
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            if (!Properties.Mask.Allows(Text))
            {
                int caret = Math.Max(0, SelectionStart - Text.Length + accepted.Length);
                Text = accepted;
                SelectionStart = caret;
                return;
            }
            accepted = Text;
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private object editValue;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox();
            Properties.Appearance = new AppearanceObject(this);
            Properties.Items.ItemAdded += item =>
            {
                Items.Add(item);
                if (SelectedIndex < 0 && Equals(item, editValue))
                    SelectedIndex = Items.Count - 1;
            };
            Properties.PropertiesChanged += (s, e) =>
                DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
        }

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            // In DropDownList style, a value that is not in Items reads back as null. DevExpress's
            // ComboBoxEdit keeps, and shows, any EditValue assigned to it, even one that is
            // missing from its items.
            get { return SelectedIndex >= 0 ? SelectedItem : (DropDownStyle == ComboBoxStyle.DropDownList ? null : Text); }
            set
            {
                editValue = value;
                int index = value == null ? -1 : Items.IndexOf(value);
                if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    SelectedIndex = -1;
                    Text = Convert.ToString(value);
                }
                else
                {
                    SelectedIndex = index;
                }
            }
        }

        public new event EventHandler SelectedValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A drop-down list of the rows of Properties.DataSource, showing DisplayMember; EditValue is the ValueMember of the row shown.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        private sealed class Row
        {
            public object Value;
            public string Text;

            public override string ToString()
            {
                return Text;
            }
        }

        private object editValue;

        public LookUpEdit()
        {
            Properties = new RepositoryItemLookUpEdit();
            Properties.Appearance = new AppearanceObject(this);
            Properties.PropertiesChanged += (s, e) => Rebind();
        }

        public RepositoryItemLookUpEdit Properties { get; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                SelectedIndex = Find(value);
                ShowNullText();
            }
        }

        private int Find(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return -1;
            }
            for (int i = 0; i < Items.Count; i++)
            {
                object v = ((Row)Items[i]).Value;
                if (Equals(v, value) || Convert.ToString(v) == Convert.ToString(value))
                {
                    return i;
                }
            }
            return -1;
        }

        private void Rebind()
        {
            BeginUpdate();
            Items.Clear();
            IEnumerable rows = Properties.DataSource is IListSource source ? source.GetList() : Properties.DataSource as IEnumerable;
            if (rows != null)
            {
                foreach (object row in rows)
                {
                    Items.Add(new Row { Value = Field(row, Properties.ValueMember), Text = Convert.ToString(Field(row, Properties.DisplayMember)) });
                }
            }
            EndUpdate();
            SelectedIndex = Find(editValue);
            ShowNullText();
        }

        private void ShowNullText()
        {
            if (SelectedIndex < 0)
            {
                Text = Properties.NullText ?? "";
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Every key press is discarded, so typing never moves through the list. DevExpress's
            // LookUpEdit finds rows from typed text by default.
            e.Handled = true;
            base.OnKeyPress(e);
        }

        private static object Field(object row, string member)
        {
            if (string.IsNullOrEmpty(member))
            {
                return row;
            }
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(member, true);
            return property?.GetValue(row);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex >= 0)
            {
                editValue = ((Row)SelectedItem).Value;
            }
            base.OnSelectedIndexChanged(e);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit();
            Properties.Appearance = new AppearanceObject(this);
            Properties.PropertiesChanged += (s, e) => Text = Properties.Caption ?? Text;
        }

        public RepositoryItemCheckEdit Properties { get; }
    }

    /// <summary>
    /// A row of radio buttons, one per item of Properties.Items; EditValue is the value of the item chosen.
    /// </summary>
    public class RadioGroup : Panel
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;
        private object editValue;

        public RadioGroup()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Properties = new RepositoryItemRadioGroup();
            Properties.Appearance = new AppearanceObject(this);
            Properties.Items.ItemAdded += AddButton;
            Properties.PropertiesChanged += (s, e) =>
            {
                BorderStyle = Properties.FrameStyle;
                LayoutButtons();
            };
        }

        public RepositoryItemRadioGroup Properties { get; }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count)
                {
                    value = -1;
                }
                object newValue = value >= 0 ? Properties.Items[value].Value : null;
                bool valueChanged = !Equals(newValue, editValue);
                editValue = newValue;
                Select(value, valueChanged);
            }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                bool valueChanged = !Equals(value, editValue);
                editValue = value;
                int index = -1;
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (Equals(Properties.Items[i].Value, value))
                    {
                        index = i;
                        break;
                    }
                }
                Select(index, valueChanged);
            }
        }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        private void Select(int index, bool valueChanged)
        {
            bool indexChanged = index != selectedIndex;
            selectedIndex = index;
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].Checked = i == index;
            }
            if (indexChanged)
            {
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
            if (valueChanged || indexChanged)
            {
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void AddButton(RadioGroupItem item)
        {
            RadioButton button = new RadioButton { Text = item.Description, AutoCheck = false, BackColor = Color.Transparent };
            button.Click += (s, e) => SelectedIndex = buttons.IndexOf(button);
            buttons.Add(button);
            Controls.Add(button);
            LayoutButtons();
        }

        private void LayoutButtons()
        {
            if (buttons.Count == 0)
            {
                return;
            }
            Rectangle area = ClientRectangle;
            int columns = Properties.Columns > 0 ? Properties.Columns : buttons.Count;
            int rowCount = (buttons.Count + columns - 1) / columns;
            int width = area.Width / columns;
            int height = area.Height / rowCount;
            int buttonHeight = Math.Max(height, Font.Height + 4);
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].Font = Font;
                buttons[i].ForeColor = ForeColor;
                buttons[i].Bounds = new Rectangle(area.X + i % columns * width + 2, area.Y + i / columns * height + (height - buttonHeight) / 2, width - 2, buttonHeight);
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutButtons();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            LayoutButtons();
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            LayoutButtons();
        }
    }

    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public CheckedListBoxControl()
        {
            ColumnWidth = 120;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// A picture box whose EditValue is an Image or the bytes of one, with Properties.Caption drawn over it.
    /// </summary>
    public class PictureEdit : PictureBox
    {
        private object editValue;

        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit();
            Properties.Appearance = new AppearanceObject(this);
            Properties.Caption.Changed += (s, e) => Invalidate();
            Properties.PropertiesChanged += (s, e) =>
            {
                switch (Properties.SizeMode)
                {
                    case PictureSizeMode.Stretch: SizeMode = PictureBoxSizeMode.StretchImage; break;
                    case PictureSizeMode.Zoom: SizeMode = PictureBoxSizeMode.Zoom; break;
                    // Every size mode other than Stretch and Zoom draws the image unscaled at the
                    // top left. In DevExpress, other modes such as Squeeze shrink a large image to
                    // fit the control.
                    default: SizeMode = PictureBoxSizeMode.Normal; break;
                }
                BorderStyle = Properties.FrameStyle;
            };
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public RepositoryItemPictureEdit Properties { get; }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                if (value is byte[] bytes && bytes.Length > 0)
                {
                    using (MemoryStream stream = new MemoryStream(bytes))
                    using (Image image = Image.FromStream(stream))
                    {
                        Image = new Bitmap(image);
                    }
                }
                else
                {
                    Image = value as Image;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            PictureEditCaption caption = Properties.Caption;
            if (string.IsNullOrEmpty(caption.Text))
            {
                return;
            }
            Font font = caption.Appearance.Options.UseFont ? caption.Appearance.Font : Font;
            Color color = caption.Appearance.Options.UseForeColor ? caption.Appearance.ForeColor : ForeColor;
            Size size = TextRenderer.MeasureText(caption.Text, font);
            Point at = PanelControl.Align(caption.Alignment, ClientRectangle, size);
            at.Offset(caption.Offset);
            Rectangle bounds = new Rectangle(at, size);
            if (caption.Appearance.Options.UseBackColor && caption.Appearance.BackColor.A > 0)
            {
                using (Brush back = new SolidBrush(caption.Appearance.BackColor))
                {
                    pe.Graphics.FillRectangle(back, bounds);
                }
            }
            TextRenderer.DrawText(pe.Graphics, caption.Text, font, bounds, color, TextFormatFlags.NoPadding);
        }
    }

    public class ProgressBarControl : ProgressBar
    {
        /// <summary>
        /// Properties is never read by this control, so the Minimum and Maximum set on it have no
        /// effect on the bar. In DevExpress those properties set the bar's range.
        /// </summary>
        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();

        public int Position
        {
            get { return Value; }
            set { Value = value; }
        }
    }
}
