// Stand-in for Xamarin.Android's Mono.Android: the Android host cannot run here, so this plays it for the app's code.
namespace Java.Lang
{
    public class Object
    {
    }

    public sealed class Boolean : Object
    {
        public static readonly Boolean True = new Boolean(true);

        readonly bool value;

        public Boolean(bool value)
        {
            this.value = value;
        }

        public bool BooleanValue()
        {
            return value;
        }
    }

    public sealed class Integer : Object
    {
        readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        public static explicit operator int(Integer value)
        {
            return value.value;
        }
    }
}

// A namespace that the app's files only import, with one empty placeholder type.
namespace Java.IO
{
    public class File
    {
    }
}
