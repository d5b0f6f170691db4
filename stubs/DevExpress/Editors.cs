// Stand-in for the DevExpress WinForms editors, which no registry serves here. Each control is a
// thin subclass of the Windows Forms control that does the work, with only the members that
// PosSales uses; written from those callers, not from the maker's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default }
    public enum FormatType { None }
    public enum HorzAlignment { Default }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
    }

    /// <summary>Appearance values take effect on the control that owns them at once.</summary>
    public class AppearanceObject
    {
        readonly Control owner;
        readonly bool hovered;

        public AppearanceObject(Control owner, bool hovered = false)
        {
            this.owner = owner;
            this.hovered = hovered;
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public Font Font { get => owner.Font; set => owner.Font = value; }
        public Color ForeColor { get => owner.ForeColor; set => owner.ForeColor = value; }

        public Color BackColor
        {
            get => hovered ? Flat.MouseOverBackColor : owner.BackColor;
            set { if (hovered) Flat.MouseOverBackColor = value; else owner.BackColor = value; }
        }

        public Color BorderColor { get => Flat.BorderColor; set => Flat.BorderColor = value; }

        FlatButtonAppearance Flat
        {
            get
            {
                var button = (ButtonBase)owner;
                button.FlatStyle = FlatStyle.Flat;
                return button.FlatAppearance;
            }
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None }
    public enum SummaryItemType { Sum }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, Simple }
    public enum ButtonPredefines { Combo }
    public enum CameraMenuItemVisibility { Auto }
    public enum PaintStyles { Default, Light }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }

        /// <summary>
        /// This stub keeps only the visibility from this constructor and ignores width, format,
        /// alignment, sort order and AllowSort. DevExpress applies these to the column in the
        /// dropdown.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption) { Visible = visible; }

        public string FieldName { get; }
        public string Caption { get; }
        public bool Visible { get; } = true;
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Keeps the designer's sizes as they are: its AutoScaleDimensions are those of the suite's
    /// default font on the screen it was designed on, which no font here measures alike.
    /// </summary>
    public class XtraForm : Form
    {
        protected override bool ScaleChildren => false;
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            AppearanceHovered = new AppearanceObject(this, true);
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceHovered { get; }
        public PaintStyles PaintStyle { get; set; }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItem : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox owner;

        public RepositoryItemTextEdit(TextBox owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => owner.ReadOnly; set => owner.ReadOnly = value; }
        public int MaxLength { get => owner.MaxLength; set => owner.MaxLength = value; }
    }

    public class RepositoryItemButtonEdit : RepositoryItem
    {
        public bool AutoHeight { get; set; } = true;
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    /// <summary>The rows come from DataSource; setting it, ValueMember or DisplayMember refills the list.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Only the LookUpEdit constructor sets Owner, so in this stub the item works only inside
        /// one, and setting DataSource, ValueMember or DisplayMember without an owner throws
        /// NullReferenceException. DevExpress repository items also stand alone, for example as
        /// grid column editors.
        /// </summary>
        internal LookUpEdit Owner;
        object dataSource;
        string valueMember, displayMember;

        public object DataSource { get => dataSource; set { dataSource = value; Owner.Fill(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; Owner.Fill(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; Owner.Fill(); } }
        public string NullText { get; set; }
        /// <summary>
        /// The columns are stored but never shown, since each entry shows only its DisplayMember
        /// text. DevExpress lists these columns in the dropdown.
        /// </summary>
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEdit
    {
        public GridView PopupView { get; set; }
        public BorderStyles BorderStyle { get; set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; }
        public object EditValue { get => Text; set => Text = value?.ToString(); }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { BorderStyle = BorderStyle.FixedSingle; }

        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
    }

    public class DateEdit : DateTimePicker
    {
        public DateEdit() { Format = DateTimePickerFormat.Short; }

        public RepositoryItemDateEdit Properties { get; } = new RepositoryItemDateEdit();
        public DateTime DateTime { get => Value; set => Value = value; }
        /// <summary>
        /// A null EditValue leaves the date unchanged in this stub. DevExpress DateEdit accepts
        /// null and shows an empty editor.
        /// </summary>
        public object EditValue { get => Value; set { if (value != null) Value = Convert.ToDateTime(value); } }
    }

    /// <summary>
    /// A list of the DataSource's rows, each shown by its DisplayMember. EditValue is the chosen
    /// row's ValueMember value and, as in the suite, stays when the rows change.
    /// </summary>
    public class LookUpEdit : ComboBox
    {
        protected List<Entry> entries = new List<Entry>();
        protected bool filling;
        object editValue;

        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }

        protected LookUpEdit(RepositoryItemLookUpEdit properties)
        {
            properties.Owner = this;
            Properties = properties;
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public RepositoryItemLookUpEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                Show(entries);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void Fill()
        {
            var rows = Properties.DataSource is IListSource source ? source.GetList() : Properties.DataSource as IList;
            entries = (rows ?? new object[0]).Cast<object>().Select(row => new Entry(row, Properties)).ToList();
            Show(entries);
        }

        protected void Show(List<Entry> shown)
        {
            filling = true;
            Items.Clear();
            Items.AddRange(shown.ToArray());
            SelectedIndex = shown.FindIndex(entry => Equals(entry.Value, editValue));
            filling = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!filling && SelectedItem is Entry entry && !Equals(entry.Value, editValue))
            {
                editValue = entry.Value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected class Entry
        {
            public Entry(object row, RepositoryItemLookUpEdit properties)
            {
                var fields = TypeDescriptor.GetProperties(row);
                Value = Field(fields, properties.ValueMember, row);
                Text = Field(fields, properties.DisplayMember, row)?.ToString() ?? "";
                SearchText = string.Join(" ", fields.Cast<PropertyDescriptor>().Select(field => field.GetValue(row)));
            }

            public object Value { get; }
            public string Text { get; }
            public string SearchText { get; }
            public override string ToString() => Text;

            static object Field(PropertyDescriptorCollection fields, string name, object row) =>
                name == null ? null : fields[name]?.GetValue(row);
        }
    }

    /// <summary>The user types into the box; the list then holds the rows that contain that text in any field.</summary>
    public class SearchLookUpEdit : LookUpEdit
    {
        /// <summary>
        /// DevExpress opens a popup grid with a find panel, and PopupView is unused here. This stub
        /// instead filters the combo box's own items as the user types, matching the text
        /// case-insensitively anywhere in any property of the row.
        /// </summary>
        public SearchLookUpEdit() : base(new RepositoryItemSearchLookUpEdit()) { DropDownStyle = ComboBoxStyle.DropDown; }

        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;

        protected override void OnTextUpdate(EventArgs e)
        {
            base.OnTextUpdate(e);
            string typed = Text;
            Show(entries.FindAll(entry => entry.SearchText.IndexOf(typed, StringComparison.OrdinalIgnoreCase) >= 0));
            filling = true;
            Text = typed;
            SelectionStart = typed.Length;
            filling = false;
        }
    }

    public class SplitGroupPanel : Panel, ISupportInitialize
    {
        public SplitGroupPanel() { Dock = DockStyle.Fill; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>SplitterPosition is the size of Panel1, which keeps it whenever the control is big enough.</summary>
    public class SplitContainerControl : SplitContainer
    {
        int position;

        public SplitContainerControl()
        {
            FixedPanel = FixedPanel.Panel1;
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }

        public new SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public new SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
        public bool Horizontal { get => Orientation == Orientation.Vertical; set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public int SplitterPosition { get => position; set { position = value; ApplyPosition(); } }
        public new BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.Default : BorderStyles.Simple;
            set => base.BorderStyle = value == BorderStyles.Simple ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.None;
        }

        public int ScrollBarSmallChange { get; set; }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyPosition();
        }

        void ApplyPosition()
        {
            int room = (Horizontal ? Width : Height) - SplitterWidth - Panel2MinSize;
            if (position > 0)
                SplitterDistance = Math.Max(Panel1MinSize, Math.Min(position, room));
        }
    }
}
