/*
 * Runs one scripted session with an order dialog: it checks four arguments, builds the date or
 * time dialog from the base date-time and shows it on a fresh Activity. It then sets the picker,
 * lists the three buttons and clicks one. Both branches subscribe OnOk and OnClear before showing,
 * and those handlers overwrite the shared result that the last line prints. Bad input exits with
 * 2; every finished run exits with 0.
 */
using System;
using System.Globalization;
using Android.App;
using Android.Views;
using Android.Widget;
using DeliveryMobile;

namespace OrderDialogs
{
    // Plays the delivery app's screen and its user: opens the project's own order dialog on a stand-in Activity,
    // sets the picker to the user's pick, taps the named button and prints what the dialog shows and gives back.
    public static class Program
    {
        const string Usage = "usage: OrderDialogs date|time \"yyyy-MM-dd HH:mm\" yyyy-MM-dd|HH:mm ok|clear|cancel";
        /// <summary>
        /// Parallel to ButtonIds: index i names the button whose id is ButtonIds[i], so both arrays
        /// must keep the same order.
        /// </summary>
        static readonly string[] Buttons = { "ok", "clear", "cancel" };
        static readonly int[] ButtonIds = { Resource.Id.okButton, Resource.Id.clearButton, Resource.Id.cancelButton };

        public static int Main(string[] args)
        {
            // These get starting values because the short-circuit below may skip the TryParseExact
            // calls that would assign them.
            DateTime dateTime = DateTime.MinValue;
            DateTime pick = DateTime.MinValue;
            bool date = args.Length == 4 && args[0] == "date";
            // With any count other than four arguments, button is -1, so the condition below stops
            // before it reads args[0].
            int button = args.Length == 4 ? Array.IndexOf(Buttons, args[3]) : -1;
            if (button < 0 || (!date && args[0] != "time")
                || !DateTime.TryParseExact(args[1], "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime)
                || !DateTime.TryParseExact(args[2], date ? "yyyy-MM-dd" : "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out pick))
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            // This stays as it is if the tapped button raises no handler.
            string result = "closed with nothing";
            Activity activity = new Activity();
            DialogFragment dialog;
            if (date)
            {
                PopupOrderDateDialog dateDialog = new PopupOrderDateDialog("Отмена", "Очистить", dateTime);
                dateDialog.MinDate = dateTime.Date;
                // The allowed range runs from the base day to that day plus
                // AppConfig.PreorderDeliveryMaxDay days, both at midnight.
                dateDialog.MaxDate = dateTime.Date.AddDays(AppConfig.PreorderDeliveryMaxDay);
                dateDialog.OnOk += value => result = "OnOk: " + value.ToString("yyyy-MM-dd HH:mm");
                dateDialog.OnClear += () => result = "cleared";
                dateDialog.Show(activity);
                // Views are looked up only after Show, because the stub DialogFragment's View is
                // null until it is shown.
                DatePicker pickDate = dateDialog.View.FindViewById<DatePicker>(Resource.Id.pickDate);
                Console.WriteLine("date picker opens on {0:yyyy-MM-dd}, allowed {1:yyyy-MM-dd} to {2:yyyy-MM-dd}", pickDate.DateTime, dateDialog.MinDate, dateDialog.MaxDate);
                pickDate.DateTime = pick;
                Console.WriteLine("date picker shows {0:yyyy-MM-dd}", pickDate.DateTime);
                dialog = dateDialog;
            }
            else
            {
                PopupOrderTimeDialog timeDialog = new PopupOrderTimeDialog("Отмена", "Очистить", dateTime);
                timeDialog.OnOk += value => result = "OnOk: " + value.ToString("yyyy-MM-dd HH:mm");
                timeDialog.OnClear += () => result = "cleared";
                timeDialog.Show(activity);
                TimePicker pickTime = timeDialog.View.FindViewById<TimePicker>(Resource.Id.pickTime);
                Console.WriteLine("time picker opens on {0:00}:{1:00}, 24-hour: {2}", (int)pickTime.CurrentHour, (int)pickTime.CurrentMinute, pickTime.Is24HourView);
                // The pick came from an HH:mm parse, so its date is today's and only Hour and
                // Minute matter; the picker takes them wrapped as Java.Lang.Integer.
                pickTime.CurrentHour = new Java.Lang.Integer(pick.Hour);
                pickTime.CurrentMinute = new Java.Lang.Integer(pick.Minute);
                Console.WriteLine("time picker shows {0:00}:{1:00}", (int)pickTime.CurrentHour, (int)pickTime.CurrentMinute);
                dialog = timeDialog;
            }

            for (int i = 0; i < Buttons.Length; i++)
            {
                Button shown = dialog.View.FindViewById<Button>(ButtonIds[i]);
                Console.WriteLine("button {0}: {1}", Buttons[i], shown.Visibility == ViewStates.Visible ? shown.Text : "(hidden)");
            }
            Console.WriteLine("tap " + Buttons[button]);
            dialog.View.FindViewById<Button>(ButtonIds[button]).PerformClick();
            // IsShowing is false once the tap has dismissed the dialog, so this line tells which
            // buttons close it.
            Console.WriteLine(result + (dialog.Dialog.IsShowing ? "; dialog still open" : "; dialog closed"));
            return 0;
        }
    }
}
