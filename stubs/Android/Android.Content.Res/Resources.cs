// Stand-in for Android.Content.Res.Resources: the app's resources as its Resource class numbers
// them (Resource.Id, Resource.Layout, Resource.Drawable...); the package is that class's namespace.
using System.Linq;
using System.Reflection;
using Android.Graphics.Drawables;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        readonly System.Type resource;

        internal Resources(Assembly app)
        {
            resource = app.GetTypes().Single(t => t.Name == "Resource" && t.GetNestedType("Id") != null);
        }

        internal string Package => resource.Namespace;

        // The number of the resource NAME of kind TYPE ("id", "layout"...), or 0 when there is none.
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            System.Type kind = resource.GetNestedType(char.ToUpperInvariant(defType[0]) + defType.Substring(1));
            FieldInfo field = kind?.GetField(name);
            return field == null ? 0 : (int)field.GetRawConstantValue();
        }

        // No pixels: a drawable of the app is a blank one.
        public Drawable GetDrawable(int id) => new Drawable();
    }
}
