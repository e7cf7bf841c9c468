// Stand-in for Xamarin.Android's Mono.Android: the Android host cannot run here, so this plays it for the app's code.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Widget;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Gone = 8
    }

    public class View
    {
        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewTraversal(id);
        }

        internal virtual View FindViewTraversal(int id)
        {
            return id == Id ? this : null;
        }
    }

    public abstract class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public void AddView(View child)
        {
            children.Add(child);
        }

        internal override View FindViewTraversal(int id)
        {
            View found = base.FindViewTraversal(id);
            foreach (View child in children)
            {
                found = found ?? child.FindViewTraversal(id);
            }
            return found;
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }

    // Builds the views of a layout under Resources/layout: each element the view of its name,
    // with the id and text that its android: attributes give.
    public class LayoutInflater
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            View view = Create(Resources.Open("layout", Resources.GetResourceEntryName("Layout", resource)).Root);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        static View Create(XElement element)
        {
            string name = element.Name.LocalName;
            Type type = typeof(View).Assembly.GetType("Android.Widget." + name) ?? typeof(View).Assembly.GetType("Android.Views." + name);
            if (type == null || type.IsAbstract)
            {
                throw new InflateException("Error inflating class " + name);
            }
            View view = (View)Activator.CreateInstance(type);
            string id = (string)element.Attribute(AndroidNs + "id");
            if (id != null)
            {
                view.Id = Resources.GetIdentifier(id.Substring(id.IndexOf('/') + 1), "Id");
            }
            // Only android:id and android:text are read, so an android:visibility in a layout is
            // ignored here and every view starts Visible, unlike on Android.
            string text = (string)element.Attribute(AndroidNs + "text");
            if (text != null)
            {
                ((TextView)view).Text = text;
            }
            foreach (XElement child in element.Elements())
            {
                ((ViewGroup)view).AddView(Create(child));
            }
            return view;
        }
    }

    public enum WindowFeatures
    {
        NoTitle = 1
    }

    public class WindowManagerLayoutParams
    {
        public const int WrapContent = -2;
    }

    // Nothing is drawn here, so a window takes its content, features, background and size and shows none of them.
    public class Window
    {
        public void SetContentView(View view)
        {
        }

        /// <summary>
        /// This always returns true and never throws, while Android throws when a feature is
        /// requested after content was set.
        /// </summary>
        public bool RequestFeature(WindowFeatures featureId)
        {
            return true;
        }

        public void SetBackgroundDrawable(Drawable drawable)
        {
        }

        public void SetLayout(int width, int height)
        {
        }
    }
}
