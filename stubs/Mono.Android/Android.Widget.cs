// Stand-in for Xamarin.Android's Mono.Android: the Android host cannot run here, so this plays it for the app's code.
using System;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public string Text { get; set; }

        public Typeface Typeface { get; set; }
    }

    public class Button : TextView
    {
        public event EventHandler Click;

        // Taps the button, as the user would.
        public bool PerformClick()
        {
            // Android's performClick also plays the click sound and sends an accessibility event,
            // but this stub only raises Click. Like Android, it returns whether a handler is
            // attached.
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }

    public class LinearLayout : ViewGroup
    {
    }

    // Keeps the picked date, its date part only, between MinDate and MaxDate.
    public class DatePicker : View
    {
        static readonly DateTime Epoch = new DateTime(1970, 1, 1);
        DateTime date = DateTime.Today;
        /// <summary>
        /// With no bounds set, the range is open here, whereas Android's DatePicker starts limited
        /// to 1900 through 2100.
        /// </summary>
        DateTime minDate = DateTime.MinValue;
        DateTime maxDate = DateTime.MaxValue.Date;

        public DateTime DateTime
        {
            get { return date; }
            set { date = value.Date < minDate ? minDate : value.Date > maxDate ? maxDate : value.Date; }
        }

        public long MinDate
        {
            get { return (long)(minDate - Epoch).TotalMilliseconds; }
            set
            {
                minDate = Epoch.AddMilliseconds(value).Date;
                DateTime = date;
            }
        }

        public long MaxDate
        {
            get { return (long)(maxDate - Epoch).TotalMilliseconds; }
            set
            {
                maxDate = Epoch.AddMilliseconds(value).Date;
                DateTime = date;
            }
        }
    }

    public class TimePicker : View
    {
        int hour = DateTime.Now.Hour;
        int minute = DateTime.Now.Minute;
        IOnTimeChangedListener listener;

        public bool Is24HourView { get; private set; }

        public Java.Lang.Integer CurrentHour
        {
            get { return new Java.Lang.Integer(hour); }
            set { SetTime((int)value, minute); }
        }

        public Java.Lang.Integer CurrentMinute
        {
            get { return new Java.Lang.Integer(minute); }
            set { SetTime(hour, (int)value); }
        }

        public void SetIs24HourView(Java.Lang.Boolean is24HourView)
        {
            Is24HourView = is24HourView.BooleanValue();
        }

        public void SetOnTimeChangedListener(IOnTimeChangedListener onTimeChangedListener)
        {
            listener = onTimeChangedListener;
        }

        void SetTime(int hour, int minute)
        {
            if (hour != this.hour || minute != this.minute)
            {
                this.hour = hour;
                this.minute = minute;
                listener?.OnTimeChanged(this, hour, minute);
            }
        }

        public interface IOnTimeChangedListener
        {
            void OnTimeChanged(TimePicker view, int hourOfDay, int minute);
        }
    }
}
