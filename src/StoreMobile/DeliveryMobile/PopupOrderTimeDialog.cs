/*
 * Shows a time-picking popup and defines an adapter for time-change callbacks. The caller
 * subscribes to OnOk and optionally OnClear, then calls Show. OnCreateView presets a 24-hour
 * picker to the starting time as returned by UtilShared.RoundTo5Minute, and OK returns the
 * starting date combined with the picked hour and minute. Show and the window calls use
 * null-conditional access. TimeChangedListener turns Android's time-changed callback into a C#
 * event.
 */
using System;
using System.Net.Http;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Speech.Tts;
using Android.Views;
using Android.Widget;
using Java.IO;
using static Android.Widget.TimePicker;

namespace DeliveryMobile
{
    public class PopupOrderTimeDialog : DialogFragment
    {
        string cancelText = null;
        string clearText = null;
        DateTime dateTime = DateTime.MinValue;
        public PopupOrderTimeDialog(
            string cancelText = null,
            string clearText = null,
            DateTime dateTime = new DateTime()
        ) : base()
        {
            this.cancelText = cancelText;
            this.clearText = clearText;
            this.dateTime = dateTime;
        }

        public delegate void eOnOk(DateTime dateTime);
        public event eOnOk OnOk;
        public delegate void eOnClear();
        public event eOnClear OnClear;

        public void Show(Android.App.Activity context)
        {
            // If context or its FragmentManager is null, a null transaction is what reaches the
            // base Show.
            Show(context?.FragmentManager?.BeginTransaction(), string.Empty);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            View rootView = inflater.Inflate(Resource.Layout.popup_time, container, false);
            TimePicker pickTime = rootView.FindViewById<TimePicker>(Resource.Id.pickTime);
            Button cancelButton = rootView.FindViewById<Button>(Resource.Id.cancelButton);
            Button okButton = rootView.FindViewById<Button>(Resource.Id.okButton);
            Button clearButton = rootView.FindViewById<Button>(Resource.Id.clearButton);
            // As in the date dialog, Clear appears only if OnClear was subscribed before the view
            // is created.
            clearButton.SetVisible(UtilShared.IsNotNull(this.clearText) && OnClear != null);
            // Forces 24-hour display regardless of the device's clock setting.
            pickTime.SetIs24HourView(Java.Lang.Boolean.True);
            Util.SetTextFont(new TextView[] { okButton, cancelButton, clearButton });
            cancelButton.Text = cancelText?.ToUpper();
            clearButton.Text = clearText?.ToUpper();
            // The picker starts at the rounded time, not the exact one. If OK is pressed without
            // touching the picker, OnOk receives the rounded hour and minute.
            DateTime dateTimeTmp = UtilShared.RoundTo5Minute(dateTime);
            pickTime.CurrentHour = new Java.Lang.Integer(dateTimeTmp.Hour);
            pickTime.CurrentMinute = new Java.Lang.Integer(dateTimeTmp.Minute);
            okButton.Click += (object sender, EventArgs e) =>
            {
                // The result keeps the starting day and takes the picker's hour and minute,
                // dropping seconds: a start day with 09:05 picked gives that day at 09:05.
                // CurrentHour and CurrentMinute are Java Integers, hence the int casts.
                OnOk?.Invoke(this.dateTime.Date.AddHours((int)pickTime.CurrentHour).AddMinutes((int)pickTime.CurrentMinute));
                Dismiss();
            };
            cancelButton.Click += (object sender, EventArgs e) =>
            {
                Dismiss();
            };
            clearButton.Click += (object sender, EventArgs e) =>
            {
                OnClear?.Invoke();
                Dismiss();
            };
            return rootView;
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            // Each call is skipped when Dialog or its Window is null. RequestFeature still has to
            // come before base.OnActivityCreated installs the content.
            Dialog?.Window?.RequestFeature(WindowFeatures.NoTitle);
            Dialog?.SetCanceledOnTouchOutside(true);
            Dialog?.Window?.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            base.OnActivityCreated(savedInstanceState);
        }

        public override void OnStart()
        {
            base.OnStart();
            Dialog?.Window?.SetLayout(WindowManagerLayoutParams.WrapContent, WindowManagerLayoutParams.WrapContent);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(DialogFragmentStyle.Normal, AppConfig.AppThemeLight ? Resource.Style.TransparentDialogStyle : Resource.Style.TransparentDialogDarkStyle);
        }
    }

    /// <summary>
    /// Subclasses Java.Lang.Object so it can be passed to Java as an IOnTimeChangedListener, and it
    /// forwards each callback to TimeChanged.
    /// </summary>
    public class TimeChangedListener : Java.Lang.Object, TimePicker.IOnTimeChangedListener
    {
        public delegate void eTimeChanged(TimePicker view, int hourOfDay, int minute);
        public event eTimeChanged TimeChanged;

        public void OnTimeChanged(TimePicker view, int hourOfDay, int minute)
        {
            // With no subscribers, the callback does nothing.
            TimeChanged?.Invoke(view, hourOfDay, minute);
        }
    }
}
