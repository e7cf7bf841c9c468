/*
 * Shows a date-picking popup. The caller sets MinDate and MaxDate if needed, subscribes to OnOk
 * and optionally OnClear, then calls Show, which commits the fragment through the activity's
 * FragmentManager. OnCreate picks the light or dark transparent style, and OnCreateView fills the
 * picker and wires the three buttons. OnActivityCreated and OnStart strip the title and size the
 * window to its content. OK reports the picked day with the starting value's hour and minute;
 * every button closes the dialog.
 */
using System;
using System.Net.Http;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.IO;


namespace DeliveryMobile
{
    public class PopupOrderDateDialog : DialogFragment
    {
        string cancelText = null;
        string clearText = null;
        /// <summary>
        /// Starting value: its date seeds the picker, and its hour and minute are carried into the
        /// OK result.
        /// </summary>
        DateTime dateTime = DateTime.MinValue;
        /// <summary>
        /// MinValue here, and MaxValue for maxDate, mean "no limit". OnCreateView passes a bound to
        /// the picker only when it differs from these.
        /// </summary>
        private DateTime minDate = DateTime.MinValue;
        public DateTime MinDate
        {
            get { return minDate; }
            set { minDate = value; }
        }
        private DateTime maxDate = DateTime.MaxValue;
        public DateTime MaxDate
        {
            get { return maxDate; }
            set { maxDate = value; }
        }


        /// <summary>
        /// The default argument new DateTime() equals DateTime.MinValue, so a caller that omits
        /// dateTime leaves the field at that value.
        /// </summary>
        public PopupOrderDateDialog(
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
            Show(context.FragmentManager.BeginTransaction(), string.Empty);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            View rootView = inflater.Inflate(Resource.Layout.popup_date, container, false);
            DatePicker pickDate = rootView.FindViewById<DatePicker>(Resource.Id.pickDate);
            Button cancelButton = rootView.FindViewById<Button>(Resource.Id.cancelButton);
            Button okButton = rootView.FindViewById<Button>(Resource.Id.okButton);
            Button clearButton = rootView.FindViewById<Button>(Resource.Id.clearButton);
            // Clear is shown only when clearText passes UtilShared.IsNotNull and OnClear already
            // has a subscriber at view creation. Subscribe before Show, because a later
            // subscription does not reveal the button.
            clearButton.SetVisible(UtilShared.IsNotNull(this.clearText) && OnClear != null);
            Util.SetTextFont(new TextView[] { okButton, cancelButton, clearButton });
            cancelButton.Text = cancelText?.ToUpper();
            clearButton.Text = clearText?.ToUpper();
            pickDate.DateTime = dateTime;
            // DatePicker bounds are milliseconds since this epoch. For example, a MinDate one day
            // after it becomes 86,400,000.
            DateTime epoch = new DateTime(1970,1,1);
            if (minDate > DateTime.MinValue)
            {
                Int64 mindateLong = Convert.ToInt64((minDate - epoch).TotalMilliseconds);
                pickDate.MinDate = mindateLong;
            }
            if (maxDate < DateTime.MaxValue)
            {
                Int64 maxdateLong = Convert.ToInt64((maxDate - epoch).TotalMilliseconds);
                pickDate.MaxDate = maxdateLong;
            }
                okButton.Click += (object sender, EventArgs e) =>
            {
                // The picker supplies only the day. Hour and minute come from the starting
                // dateTime and seconds are dropped, so a start of 14:35:20 with another day picked
                // yields that day at 14:35:00.
                OnOk?.Invoke(pickDate.DateTime.Date.AddHours(this.dateTime.Hour).AddMinutes(this.dateTime.Minute));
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
            // RequestFeature has to run before the dialog's content is installed, which is why it
            // comes before base.OnActivityCreated.
            Dialog.Window.RequestFeature(WindowFeatures.NoTitle);
            Dialog.SetCanceledOnTouchOutside(true);
            Dialog.Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            base.OnActivityCreated(savedInstanceState);
        }

        public override void OnStart()
        {
            base.OnStart();
            Dialog.Window.SetLayout(WindowManagerLayoutParams.WrapContent, WindowManagerLayoutParams.WrapContent);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(DialogFragmentStyle.Normal, AppConfig.AppThemeLight ? Resource.Style.TransparentDialogStyle : Resource.Style.TransparentDialogDarkStyle);
        }
    }
}
