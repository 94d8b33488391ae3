// Stand-in for DevComponents Editors: ComboItem (an entry of a ComboBoxEx) and DateTimeInput, which is a
// Windows Forms DateTimePicker here; its month calendar settings are stored only.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Short, Long, Custom }
    public enum eHorizontalAlignment { Left, Center, Right }
    public enum eTextAlignment { Left, Center, Right }

    public class ComboItem
    {
        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString() { return Text; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class MonthCalendarItem : BaseItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public string[] DayNames { get; set; }
    }

    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        /// <summary>
        /// The input buttons are only stored and no button is drawn. The value can never be cleared
        /// to empty, since a DateTimePicker always holds a date.
        /// </summary>
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public eDotNetBarStyle Style { get; set; }
        public eTextAlignment WatermarkAlignment { get; set; }
        /// <summary>
        /// This flag is only stored and opens or closes no calendar, whereas DotNetBar's
        /// DateTimeInput opens or closes its popup when it is set.
        /// </summary>
        public bool IsPopupCalendarOpen { get; set; }

        // Shows the short date unless the designer asks for another format.
        public DateTimeInput() { base.Format = DateTimePickerFormat.Short; }

        // Takes any date text, with or without its time, whatever the display format.
        public override string Text
        {
            get { return base.Text; }
            set { System.DateTime date; if (System.DateTime.TryParse(value, out date)) Value = date; else base.Text = value; }
        }

        public new eDateTimePickerFormat Format
        {
            get { return base.Format == DateTimePickerFormat.Custom ? eDateTimePickerFormat.Custom : base.Format == DateTimePickerFormat.Long ? eDateTimePickerFormat.Long : eDateTimePickerFormat.Short; }
            set { base.Format = value == eDateTimePickerFormat.Custom ? DateTimePickerFormat.Custom : value == eDateTimePickerFormat.Long ? DateTimePickerFormat.Long : DateTimePickerFormat.Short; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
