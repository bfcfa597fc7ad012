// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): CalendarBase, the
// drop-down calendar of DateTimeInput. It only holds the look the screens set; the WinForms picker shows
// its own calendar.
using System;
using System.Drawing;
using System.Globalization;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    public class CalendarBase : BaseItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public Size DaySize { get; set; }
        public DateTime DisplayMonth { get; set; }
        public DayOfWeek FirstDayOfWeek { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public bool TodayButtonVisible { get; set; }
        public CalendarWeekRule WeekOfYearRule { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
    }
}
