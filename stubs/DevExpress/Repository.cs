// Stand-in for the DevExpress WinForms controls: editor settings objects (Properties), their buttons and enums, on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DevExpress.Utils.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Editor settings objects whose setters for most properties raise PropertiesChanged for the
    /// owning control to apply, plus the mask, button and caption types they use; of the mask types
    /// only RegEx exists in this stub.
    /// </summary>
    public enum MaskType { RegEx }

    public class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }

        /// <summary>
        /// Whether the text may stand in the box: empty, or matching the whole EditMask, whose \R. is the decimal separator.
        /// </summary>
        internal bool Allows(string text)
        {
            // Only \R. is translated here, whereas DevExpress also maps \R, and its other \R
            // shortcuts to culture separators; in this stub those reach .NET Regex as unknown
            // escapes, which it rejects with an exception.
            return string.IsNullOrEmpty(EditMask) || text.Length == 0
                || Regex.IsMatch(text, "^(?:" + EditMask.Replace(@"\R.", Regex.Escape(CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator)) + ")$");
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, HotFlat }

    public enum ButtonPredefines { Combo, Glyph }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum CameraMenuItemVisibility { Auto }

    public enum PictureSizeMode { Clip, Stretch, Zoom }

    public class EditorButtonImageOptions
    {
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
        }

        /// <summary>
        /// Only the caption is kept; kind, width, enabled, visible and the other arguments are
        /// ignored, unlike DevExpress, which stores them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, object superTip, ToolTipAnchor toolTipAnchor)
            : this(kind)
        {
            Caption = caption;
        }

        public string Caption { get; set; }
    }

    public class EditorButtonCollection : XtraCollection<EditorButton>
    {
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : XtraCollection<RadioGroupItem>
    {
    }

    public class ComboBoxItemCollection : XtraCollection<object>
    {
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }

        public override string ToString()
        {
            return Description;
        }
    }

    /// <summary>
    /// A text drawn over a picture.
    /// </summary>
    public class PictureEditCaption
    {
        private string text;
        private ContentAlignment alignment = ContentAlignment.BottomCenter;
        private Point offset;
        internal event EventHandler Changed;

        public PictureEditCaption()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Changed?.Invoke(this, e);
        }

        public string Text
        {
            get { return text; }
            set { text = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public ContentAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public Point Offset
        {
            get { return offset; }
            set { offset = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public AppearanceObject Appearance { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// The settings of an editor; what it sets is applied to the editor control that owns it.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private BorderStyles borderStyle;
        internal event EventHandler PropertiesChanged;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; internal set; }
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; OnPropertiesChanged(); }
        }

        /// <summary>
        /// The WinForms border that BorderStyle stands for.
        /// </summary>
        internal System.Windows.Forms.BorderStyle FrameStyle
        {
            get { return borderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        protected void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, EditorButton button)
        {
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;
        private string valueMember, displayMember, nullText;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; OnPropertiesChanged(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value; OnPropertiesChanged(); }
        }

        public bool PopupSizeable { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public bool AllowMouseWheel { get; set; } = true;
        private int columns;

        /// <summary>0: all items in one row</summary>
        public int Columns
        {
            get { return columns; }
            set { columns = value; OnPropertiesChanged(); }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;

        public PictureEditCaption Caption { get; } = new PictureEditCaption();
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }

        public PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set { sizeMode = value; OnPropertiesChanged(); }
        }
    }

    /// <summary>
    /// No settings exist in this stub, unlike DevExpress, whose progress bar settings include
    /// Minimum and Maximum.
    /// </summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
    }
}
