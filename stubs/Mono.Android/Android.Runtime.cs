// Stand-in for Xamarin.Android's Mono.Android: the Android host cannot run here, so this plays it for the app's code.
using System;

namespace Android.Runtime
{
    // Names the app's generated Resource class, where the stand-in finds the ids of its resources.
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            this.FullName = fullName;
        }

        public string FullName { get; private set; }

        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        // The ids stand fixed in the designer here: there is nothing to update.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.OS
{
    /// <summary>
    /// Holds nothing here, unlike Android's Bundle, which carries keyed state.
    /// </summary>
    public class Bundle
    {
    }
}

// Namespaces that the app's files only import, each with one empty placeholder type.
namespace Android.Net
{
    public class ConnectivityManager
    {
    }
}

namespace Android.Speech.Tts
{
    public class TextToSpeech
    {
    }
}
