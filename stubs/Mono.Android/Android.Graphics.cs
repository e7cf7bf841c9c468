// Stand-in for Xamarin.Android's Mono.Android: the Android host cannot run here, so this plays it for the app's code.
using System;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public byte A { get { return (byte)(argb >> 24); } }
        public byte R { get { return (byte)(argb >> 16); } }
        public byte G { get { return (byte)(argb >> 8); } }
        public byte B { get { return (byte)argb; } }

        public static Color Transparent { get { return new Color(0); } }

        // "#RRGGBB", opaque, or "#AARRGGBB".
        public static Color ParseColor(string colorString)
        {
            // Only the hex forms parse here; Android's ParseColor also accepts color names such as
            // "red", which throw ArgumentException in this stub.
            if (colorString[0] != '#' || (colorString.Length != 7 && colorString.Length != 9))
            {
                throw new ArgumentException("Unknown color");
            }
            uint argb = Convert.ToUInt32(colorString.Substring(1), 16);
            return new Color((int)(colorString.Length == 7 ? argb | 0xFF000000 : argb));
        }
    }

    public enum TypefaceStyle
    {
        Normal = 0
    }

    public class Typeface
    {
        Typeface(string familyName)
        {
            this.SystemFontFamilyName = familyName;
        }

        public string SystemFontFamilyName { get; private set; }

        public static Typeface Create(string familyName, TypefaceStyle style)
        {
            return new Typeface(familyName);
        }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract class Drawable
    {
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            this.Color = color;
        }

        public Color Color { get; private set; }
    }
}
