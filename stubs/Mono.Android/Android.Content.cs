// Stand-in for Xamarin.Android's Mono.Android: the Android host cannot run here, so this plays it for the app's code.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content
{
    public class Context
    {
    }
}

namespace Android.Content.Res
{
    // The app's resources: their ids in the Resource class that the app's ResourceDesignerAttribute names,
    // their XML under Resources/ beside the app.
    public class Resources
    {
        static Type Designer(string type)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                ResourceDesignerAttribute designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
                if (designer != null && designer.IsApplication)
                {
                    return assembly.GetType(designer.FullName + "+" + type);
                }
            }
            throw new NotFoundException("No application resources");
        }

        internal static string GetResourceEntryName(string type, int id)
        {
            FieldInfo field = Designer(type)?.GetFields().FirstOrDefault(f => f.IsLiteral && (int)f.GetRawConstantValue() == id);
            if (field == null)
            {
                throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
            }
            return field.Name;
        }

        internal static int GetIdentifier(string name, string type)
        {
            // A missing name throws NotFoundException here, whereas Android's GetIdentifier
            // returns 0.
            FieldInfo field = Designer(type)?.GetField(name);
            if (field == null)
            {
                throw new NotFoundException("No " + type + " resource " + name);
            }
            return (int)field.GetRawConstantValue();
        }

        internal static XDocument Open(string folder, string name)
        {
            // Layouts and styles are read as plain XML files beside the program, not from compiled
            // app resources as on Android.
            string path = Path.Combine(AppContext.BaseDirectory, "Resources", folder, name + ".xml");
            if (!File.Exists(path))
            {
                throw new NotFoundException("File res/" + folder + "/" + name + ".xml");
            }
            return XDocument.Load(path);
        }

        internal static void CheckStyle(int id)
        {
            string name = GetResourceEntryName("Style", id);
            if (!Open("values", "styles").Root.Elements("style").Any(style => (string)style.Attribute("name") == name))
            {
                throw new NotFoundException("Style " + name);
            }
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
