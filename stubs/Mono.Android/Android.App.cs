// Stand-in for Xamarin.Android's Mono.Android: the Android host cannot run here, so this plays it for the app's code.
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        public Activity()
        {
            this.FragmentManager = new FragmentManager(this);
            this.LayoutInflater = new LayoutInflater();
        }

        public FragmentManager FragmentManager { get; private set; }

        public LayoutInflater LayoutInflater { get; private set; }
    }

    public class FragmentManager
    {
        readonly Activity activity;

        internal FragmentManager(Activity activity)
        {
            this.activity = activity;
        }

        public FragmentTransaction BeginTransaction()
        {
            return new FragmentTransaction(activity);
        }
    }

    public class FragmentTransaction
    {
        internal FragmentTransaction(Activity activity)
        {
            this.Activity = activity;
        }

        internal Activity Activity { get; private set; }
    }

    public enum DialogFragmentStyle
    {
        Normal = 0
    }

    public class DialogFragment
    {
        int theme;

        public Dialog Dialog { get; private set; }

        public View View { get; private set; }

        // Runs the fragment's lifecycle at once, in Android's order; returns -1, as a transaction kept off the back stack does.
        public int Show(FragmentTransaction transaction, string tag)
        {
            OnCreate(null);
            Dialog = new Dialog(transaction.Activity, theme);
            View = OnCreateView(transaction.Activity.LayoutInflater, null, null);
            OnActivityCreated(null);
            OnStart();
            return -1;
        }

        /// <summary>
        /// Only the theme is kept; Android also applies the DialogFragmentStyle, which this stub
        /// ignores.
        /// </summary>
        public void SetStyle(DialogFragmentStyle style, int theme)
        {
            this.theme = theme;
        }

        public void Dismiss()
        {
            Dialog.Dismiss();
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return null;
        }

        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
            Dialog.SetContentView(View);
        }

        public virtual void OnStart()
        {
            Dialog.Show();
        }
    }

    public class Dialog
    {
        public Dialog(Context context, int themeResId)
        {
            // Android takes theme 0 as the default dialog theme; here 0 must match a Style id in
            // styles.xml, so Show without SetStyle throws.
            Resources.CheckStyle(themeResId);
            this.Window = new Window();
        }

        public Window Window { get; private set; }

        public bool IsShowing { get; private set; }

        public void SetContentView(View view)
        {
            Window.SetContentView(view);
        }

        // No one touches the screen here.
        public void SetCanceledOnTouchOutside(bool cancel)
        {
        }

        public void Show()
        {
            IsShowing = true;
        }

        public void Dismiss()
        {
            IsShowing = false;
        }
    }
}
