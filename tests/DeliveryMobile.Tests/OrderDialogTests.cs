using System;
using Android.App;
using Android.Views;
using Android.Widget;
using Xunit;

namespace DeliveryMobile.Tests
{
    // Opens the project's order dialogs on a stand-in Activity, as the app's screen does, and plays the user.
    public class OrderDialogTests
    {
        /// <summary>
        /// Minute 32 is off the five-minute grid, so the time dialog's rounding shows, and so does
        /// the date dialog keeping the exact time.
        /// </summary>
        static readonly DateTime Opened = new DateTime(2026, 12, 10, 14, 32, 0);

        /// <summary>
        /// Every caller here runs this after Show, once the dialog has a view to search.
        /// </summary>
        static Button FindButton(DialogFragment dialog, int id)
        {
            return dialog.View.FindViewById<Button>(id);
        }

        [Fact]
        public void DateOkGivesPickedDateAtOpeningTime()
        {
            PopupOrderDateDialog dialog = new PopupOrderDateDialog("Отмена", "Очистить", Opened);
            DateTime? result = null;
            dialog.OnOk += value => result = value;
            dialog.Show(new Activity());
            // Only the date part is picked, so OK is expected to join it with the opening time
            // 14:32, not a rounded one.
            dialog.View.FindViewById<DatePicker>(Resource.Id.pickDate).DateTime = new DateTime(2026, 12, 12);
            FindButton(dialog, Resource.Id.okButton).PerformClick();
            Assert.Equal(new DateTime(2026, 12, 12, 14, 32, 0), result);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void DatePickedPastMaxDateComesBackAsMaxDate()
        {
            PopupOrderDateDialog dialog = new PopupOrderDateDialog("Отмена", "Очистить", Opened);
            dialog.MinDate = Opened.Date;
            // The expected 17 December assumes PreorderDeliveryMaxDay is 7: 10 December plus 7
            // days. The 25th picked is past that bound, so it comes back as the bound, still at
            // 14:32.
            dialog.MaxDate = Opened.Date.AddDays(AppConfig.PreorderDeliveryMaxDay);
            DateTime? result = null;
            dialog.OnOk += value => result = value;
            dialog.Show(new Activity());
            dialog.View.FindViewById<DatePicker>(Resource.Id.pickDate).DateTime = new DateTime(2026, 12, 25);
            FindButton(dialog, Resource.Id.okButton).PerformClick();
            Assert.Equal(new DateTime(2026, 12, 17, 14, 32, 0), result);
        }

        [Fact]
        public void DateClearRaisesOnClear()
        {
            PopupOrderDateDialog dialog = new PopupOrderDateDialog("Отмена", "Очистить", Opened);
            bool cleared = false;
            dialog.OnClear += () => cleared = true;
            dialog.Show(new Activity());
            Button clearButton = FindButton(dialog, Resource.Id.clearButton);
            // With both a label and an OnClear handler, the clear button shows with its label
            // uppercased.
            Assert.Equal(ViewStates.Visible, clearButton.Visibility);
            Assert.Equal("ОЧИСТИТЬ", clearButton.Text);
            clearButton.PerformClick();
            Assert.True(cleared);
            Assert.False(dialog.Dialog.IsShowing);
        }

        /// <summary>
        /// Each row drops one of the two things the clear button needs, either the label or the
        /// handler, and either way the button is Gone.
        /// </summary>
        [Theory]
        [InlineData("", true)]
        [InlineData("Очистить", false)]
        public void DateClearHiddenWithoutLabelOrHandler(string clearText, bool handler)
        {
            PopupOrderDateDialog dialog = new PopupOrderDateDialog("Отмена", clearText, Opened);
            if (handler)
            {
                dialog.OnClear += () => { };
            }
            dialog.Show(new Activity());
            Assert.Equal(ViewStates.Gone, FindButton(dialog, Resource.Id.clearButton).Visibility);
        }

        [Fact]
        public void DateCancelClosesWithNoResult()
        {
            PopupOrderDateDialog dialog = new PopupOrderDateDialog("Отмена", "Очистить", Opened);
            bool raised = false;
            dialog.OnOk += value => raised = true;
            dialog.OnClear += () => raised = true;
            dialog.Show(new Activity());
            FindButton(dialog, Resource.Id.cancelButton).PerformClick();
            // Cancel raises neither event but still closes the dialog.
            Assert.False(raised);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void DialogsOpenWithoutCancelText()
        {
            // Named arguments leave the cancel and clear labels at their defaults, and the dialogs
            // must still open.
            PopupOrderDateDialog dateDialog = new PopupOrderDateDialog(dateTime: Opened);
            dateDialog.Show(new Activity());
            Assert.True(dateDialog.Dialog.IsShowing);
            PopupOrderTimeDialog timeDialog = new PopupOrderTimeDialog(dateTime: Opened);
            timeDialog.Show(new Activity());
            Assert.True(timeDialog.Dialog.IsShowing);
        }

        [Fact]
        public void TimeOpensOnRoundedTimeIn24HourMode()
        {
            PopupOrderTimeDialog dialog = new PopupOrderTimeDialog("Отмена", "Очистить", Opened);
            dialog.Show(new Activity());
            TimePicker pickTime = dialog.View.FindViewById<TimePicker>(Resource.Id.pickTime);
            // 14:32 opens as 14:30, the nearest five minutes, as RoundTo5Minute gives: (32 + 2) /
            // 5 * 5 = 30.
            Assert.Equal(14, (int)pickTime.CurrentHour);
            Assert.Equal(30, (int)pickTime.CurrentMinute);
            Assert.True(pickTime.Is24HourView);
            Assert.True(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void TimeOkGivesDateAtPickedTime()
        {
            PopupOrderTimeDialog dialog = new PopupOrderTimeDialog("Отмена", "Очистить", Opened);
            DateTime? result = null;
            dialog.OnOk += value => result = value;
            dialog.Show(new Activity());
            TimePicker pickTime = dialog.View.FindViewById<TimePicker>(Resource.Id.pickTime);
            pickTime.CurrentHour = new Java.Lang.Integer(18);
            pickTime.CurrentMinute = new Java.Lang.Integer(45);
            FindButton(dialog, Resource.Id.okButton).PerformClick();
            // The date comes from the opening time, while the hour and minute come from the
            // picker, with seconds zero.
            Assert.Equal(new DateTime(2026, 12, 10, 18, 45, 0), result);
            Assert.False(dialog.Dialog.IsShowing);
        }

        [Fact]
        public void TimeChangedListenerRaisesTimeChanged()
        {
            TimePicker pickTime = new TimePicker();
            TimeChangedListener listener = new TimeChangedListener();
            TimePicker changed = null;
            int hour = -1;
            int minute = -1;
            listener.TimeChanged += (picker, newHour, newMinute) =>
            {
                changed = picker;
                hour = newHour;
                minute = newMinute;
            };
            pickTime.SetOnTimeChangedListener(listener);
            pickTime.CurrentMinute = new Java.Lang.Integer(0);
            pickTime.CurrentMinute = new Java.Lang.Integer(7);
            Assert.Same(pickTime, changed);
            // The hour is read back from the picker because it starts at the clock's hour, which
            // differs from run to run.
            Assert.Equal((int)pickTime.CurrentHour, hour);
            Assert.Equal(7, minute);
        }
    }
}
