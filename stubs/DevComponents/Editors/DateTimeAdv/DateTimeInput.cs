// Stands in for the DevComponents DotNetBar library (DevComponents.DotNetBar2.dll): DateTimeInput, a
// WinForms DateTimePicker that can also be empty (ValueObject null shows a blank field and Value gives
// DateTime.MinValue and Text "" until a date is chosen or set).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    public class DateTimeInput : DateTimePicker, VisualControlBase, ISupportInitialize
    {
        private eDateTimePickerFormat format = eDateTimePickerFormat.Long;
        private string customFormat;
        private bool isEmpty;

        public DateTimeInput()
        {
            ApplyFormat();
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonCustom2 { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public eInputFieldNavigation FieldNavigation { get; set; }
        public bool IsPopupCalendarOpen { get; set; }
        public eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eTextAlignment WatermarkAlignment { get; set; }

        /// <summary>Look of the drop-down calendar.</summary>
        public CalendarBase MonthCalendar { get; } = new CalendarBase();

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; ApplyFormat(); }
        }

        public new string CustomFormat
        {
            get { return customFormat; }
            set { customFormat = value; ApplyFormat(); }
        }

        /// <summary>The date shown; DateTime.MinValue while the field is empty. A date the picker
        /// cannot show empties the field.</summary>
        public new DateTime Value
        {
            get { return isEmpty ? DateTime.MinValue : base.Value; }
            set
            {
                if (value < MinDate || value > MaxDate)
                {
                    SetEmpty(true);
                    return;
                }
                base.Value = value;
                // Setting the date it already held still fills an empty field.
                SetEmpty(false);
            }
        }

        /// <summary>The date as shown, "" for an empty field; setting "" empties the field and any other
        /// text is read as a date.</summary>
        public override string Text
        {
            get { return isEmpty ? "" : IsHandleCreated ? base.Text : Shown(); }
            set
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    SetEmpty(true);
                }
                else
                {
                    Value = DateTime.Parse(value);
                }
            }
        }

        /// <summary>The date as an object, or null for an empty field.</summary>
        public object ValueObject
        {
            get { return isEmpty ? null : (object)base.Value; }
            set
            {
                if (value == null)
                {
                    SetEmpty(true);
                }
                else
                {
                    Value = Convert.ToDateTime(value);
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // A date picked by the user fills an empty field.
            if (isEmpty)
            {
                isEmpty = false;
                ApplyFormat();
            }
            base.OnValueChanged(eventargs);
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            base.OnCloseUp(eventargs);
            SetEmpty(false);
        }

        private void SetEmpty(bool empty)
        {
            if (isEmpty == empty)
            {
                return;
            }
            isEmpty = empty;
            ApplyFormat();
            base.OnValueChanged(EventArgs.Empty);
        }

        /// <summary>The date as the picker shows it, before the picker has a window (Mono gives "" then).</summary>
        private string Shown()
        {
            switch (base.Format)
            {
                case DateTimePickerFormat.Short:
                    return base.Value.ToShortDateString();
                case DateTimePickerFormat.Time:
                    return base.Value.ToLongTimeString();
                case DateTimePickerFormat.Custom:
                    return base.Value.ToString(base.CustomFormat);
                default:
                    return base.Value.ToLongDateString();
            }
        }

        private void ApplyFormat()
        {
            if (isEmpty)
            {
                base.Format = DateTimePickerFormat.Custom;
                base.CustomFormat = " ";
                return;
            }
            switch (format)
            {
                case eDateTimePickerFormat.Short:
                    base.Format = DateTimePickerFormat.Short;
                    break;
                case eDateTimePickerFormat.Custom:
                    base.Format = DateTimePickerFormat.Custom;
                    base.CustomFormat = customFormat;
                    break;
                default:
                    base.Format = DateTimePickerFormat.Long;
                    break;
            }
        }
    }
}
