/*
 * Small Android view helpers: they parse a hex color, apply the app's text font unless
 * AppConfig.FontSystem is on, and show or collapse a view.
 */
using Android.Graphics;
using Android.Views;
using Android.Widget;
using DeliveryMobile;

namespace ViewUtils
{
    public static class Util
    {
        // The app's text font, the one that AppConfig's *TextFont settings name.
        const string TextFont = "font1";

        public static Color ColorFromHex(string hex)
        {
            return Color.ParseColor(hex);
        }

        public static void SetTextFont(TextView[] views)
        {
            if (AppConfig.FontSystem)
            {
                return;
            }
            // One Typeface is created and shared by every view in the array; an empty array
            // changes nothing.
            Typeface typeface = Typeface.Create(TextFont, TypefaceStyle.Normal);
            foreach (TextView view in views)
            {
                view.Typeface = typeface;
            }
        }

        public static void SetVisible(this View view, bool visible)
        {
            // Gone, not Invisible, so a hidden view also gives up its space in the layout.
            view.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
