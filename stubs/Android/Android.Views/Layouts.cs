// Stand-in for the inflation of compiled layouts: reads Resources/layout/<name>.xml beside the app
// assembly, <name> being the Resource.Layout field with the given value, and makes a view for each
// element by its class name, with its android:id (as Resource.Id), text, hint and visibility.
// The framework's own layouts (ids 0x01......) are list rows made of a single TextView.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Widget;

namespace Android.Views
{
    internal static class Layouts
    {
        static readonly XNamespace Android = "http://schemas.android.com/apk/res/android";
        static readonly string[] Packages = { "Android.Widget.", "Android.Views.", "Android.Webkit." };

        internal static View Inflate(Context context, int layout)
        {
            if (layout >> 24 == 0x01)
                return new TextView(context);
            Assembly app = context.device.App;
            Type resource = app.GetTypes().Single(t => t.Name == "Resource" && t.GetNestedType("Layout") != null && t.GetNestedType("Id") != null);
            string name = resource.GetNestedType("Layout").GetFields().Single(f => (int)f.GetRawConstantValue() == layout).Name;
            // CodeBase, not Location: a test runner may run a shadow copy of the app assembly.
            string file = Path.Combine(Path.GetDirectoryName(new Uri(app.CodeBase).LocalPath), "Resources", "layout", name + ".xml");
            return Create(context, XDocument.Load(file).Root, resource.GetNestedType("Id"));
        }

        static View Create(Context context, XElement element, Type ids)
        {
            string name = element.Name.LocalName;
            Assembly android = typeof(View).Assembly;
            // A full name is a view of the app or of a library it has loaded.
            Type type = name.Contains(".")
                ? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name, false, true)).FirstOrDefault(t => t != null)
                : Packages.Select(p => android.GetType(p + name)).FirstOrDefault(t => t != null);
            if (type == null)
                throw new InvalidOperationException("The Android stand-in has no view class " + name);
            var view = (View)Activator.CreateInstance(type, context);
            // The framework's own ids (@android:id/...) are its business: the code looks none up.
            string id = (string)element.Attribute(Android + "id");
            if (id != null && !id.StartsWith("@android:"))
            {
                view.IdName = id.Substring(id.IndexOf('/') + 1);
                view.Id = (int)ids.GetField(view.IdName).GetRawConstantValue();
            }
            string visibility = (string)element.Attribute(Android + "visibility");
            if (visibility != null)
                view.Visibility = (ViewStates)Enum.Parse(typeof(ViewStates), visibility, true);
            var text = view as TextView;
            if (text != null)
            {
                text.Text = (string)element.Attribute(Android + "text") ?? "";
                text.Hint = (string)element.Attribute(Android + "hint");
            }
            foreach (XElement child in element.Elements())
                ((ViewGroup)view).Add(Create(context, child, ids));
            return view;
        }
    }
}
