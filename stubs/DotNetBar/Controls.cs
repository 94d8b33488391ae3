// Stand-in for DevComponents DotNetBar controls (ButtonX, LabelX, PanelEx, and in .Controls TextBoxX,
// ComboBoxEx, CheckBoxX, GroupPanel, DataGridViewX and its column types), each one the Windows Forms
// control it extends plus the members the screens set.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        eButtonTextAlignment textAlignment = eButtonTextAlignment.Center;

        /// <summary>
        /// Sub items added to a ButtonX are kept but never shown, because the change callback does
        /// nothing. DotNetBar shows a button's sub items as its drop-down menu.
        /// </summary>
        public ButtonX() { SubItems = new SubItemsCollection(delegate { }); }

        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public SubItemsCollection SubItems { get; }
        /// <summary>
        /// Tooltip is only stored, so no tooltip appears on hover, unlike DotNetBar's ButtonX.
        /// </summary>
        public string Tooltip { get; set; }

        public eButtonTextAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : value == eButtonTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            }
        }
    }

    public class LabelX : Label
    {
        StringAlignment textAlignment, lineAlignment = StringAlignment.Center;

        public LabelX() { Align(); }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eImagePosition ImagePosition { get; set; }
        public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Align(); } }
        public StringAlignment TextLineAlignment { get { return lineAlignment; } set { lineAlignment = value; Align(); } }

        void Align()
        {
            // ContentAlignment: one bit per column, four bits per row
            TextAlign = (ContentAlignment)((1 << (int)textAlignment) << (4 * (int)lineAlignment));
        }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();

        // A PanelEx shows its text.
        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    // The settings of a button inside an input control (ButtonCustom, ButtonClear ...); not shown.
    public class InputButtonSettings
    {
        // int in older designers, eButtonPosition in newer ones
        public object DisplayPosition { get; set; }
        public Image Image { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
        public eShortcut Shortcut { get; set; }
    }

    public class TextBoxX : TextBox
    {
        readonly Label watermark = new Label { AutoSize = true, ForeColor = SystemColors.GrayText, Location = new Point(1, 1), Visible = false };

        public TextBoxX()
        {
            watermark.Click += delegate { Focus(); };
            Controls.Add(watermark);
        }

        public ElementStyle Border { get; } = new ElementStyle();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public Color FocusHighlightColor { get; set; }

        // shown over the empty box while it has no focus
        public string WatermarkText
        {
            get { return watermark.Text; }
            set { watermark.Text = value; ShowWatermark(); }
        }

        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); ShowWatermark(); }
        protected override void OnGotFocus(System.EventArgs e) { base.OnGotFocus(e); ShowWatermark(); }
        protected override void OnLostFocus(System.EventArgs e) { base.OnLostFocus(e); ShowWatermark(); }

        void ShowWatermark() { watermark.Visible = watermark.Text.Length > 0 && TextLength == 0 && !Focused; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
    }

    public class CheckBoxX : CheckBox
    {
        eCheckBoxStyle checkBoxStyle;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }

        // as a radio button it is checked by a click and unchecks the radio buttons beside it
        public eCheckBoxStyle CheckBoxStyle
        {
            get { return checkBoxStyle; }
            set { checkBoxStyle = value; AutoCheck = value == eCheckBoxStyle.CheckBox; }
        }

        protected override void OnClick(System.EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton)
                Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(System.EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                {
                    CheckBoxX other = c as CheckBoxX;
                    if (other != null && other != this && other.checkBoxStyle == eCheckBoxStyle.RadioButton)
                        other.Checked = false;
                }
            base.OnCheckedChanged(e);
        }
    }

    // A Panel that shows its Text as a caption over its contents.
    public class GroupPanel : Panel
    {
        public GroupPanel() { Padding = new Padding(3, 20, 3, 3); }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, 0, Width, 18), ForeColor,
                RightToLeft == RightToLeft.Yes ? TextFormatFlags.Right | TextFormatFlags.RightToLeft : TextFormatFlags.Left);
        }
    }

    public class DataGridViewX : DataGridView
    {
    }

    // A button column whose buttons show the column's Image.
    public class DataGridViewButtonXColumn : DataGridViewButtonColumn
    {
        public DataGridViewButtonXColumn() { CellTemplate = new ButtonXCell(); }

        public Image Image { get; set; }

        class ButtonXCell : DataGridViewButtonCell
        {
            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState,
                object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                Image image = ((DataGridViewButtonXColumn)OwningColumn).Image;
                if (image != null)
                    graphics.DrawImage(image, cellBounds.X + (cellBounds.Width - image.Width) / 2, cellBounds.Y + (cellBounds.Height - image.Height) / 2);
            }
        }
    }

    public class DataGridViewComboBoxExColumn : DataGridViewComboBoxColumn
    {
        /// <summary>
        /// These combo settings are only stored and never reach the cells' editing combo box, so
        /// typing does not autocomplete as it does in the DotNetBar column.
        /// </summary>
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoCompleteSource AutoCompleteSource { get; set; }
        public int DropDownHeight { get; set; }
        public ImeMode ImeMode { get; set; }
        public bool IntegralHeight { get; set; }
        public int ItemHeight { get; set; }
        public RightToLeft RightToLeft { get; set; }
    }

    // Dates shown and typed as text in the cells.
    public class DataGridViewDateTimeInputColumn : DataGridViewTextBoxColumn
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// These settings are only stored; no date picker or calendar opens in a cell.
        /// </summary>
        public bool DisplayControlForCurrentCellOnly { get; set; }
        public Editors.eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public Editors.DateTimeAdv.MonthCalendarItem MonthCalendar { get; } = new Editors.DateTimeAdv.MonthCalendarItem();
    }
}
