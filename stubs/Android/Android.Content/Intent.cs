// Stand-in for Android.Content.Intent: the activity class to start, or the action for another app
// of the device (with its data, type, categories and flags), and the extras it carries.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        public const string ActionCall = "android.intent.action.CALL";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT";
        public const string CategoryOpenable = "android.intent.category.OPENABLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();
        readonly List<string> categories = new List<string>();
        Android.Net.Uri data;
        string type;
        ActivityFlags flags;

        internal readonly Type Component;

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri) : this(action)
        {
            data = uri;
        }

        public string Action { get; }

        public string DataString => data?.ToString();

        public Intent PutExtra(string name, string value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, IParcelable value)
        {
            extras[name] = value;
            return this;
        }

        public string GetStringExtra(string name)
        {
            object value;
            return extras.TryGetValue(name, out value) ? value as string : null;
        }

        public Intent AddCategory(string category)
        {
            categories.Add(category);
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            this.flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            this.flags = flags;
            return this;
        }

        // As on Android, setting the type alone clears the data.
        public Intent SetType(string type)
        {
            data = null;
            this.type = type;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            this.data = data;
            this.type = type;
            return this;
        }

        // Written as Android writes an intent.
        public override string ToString() =>
            "Intent {" + (Action == null ? "" : " act=" + Action) + (categories.Count == 0 ? "" : " cat=[" + string.Join(",", categories) + "]")
            + (data == null ? "" : " dat=" + data) + (type == null ? "" : " typ=" + type) + (flags == 0 ? "" : " flg=0x" + ((int)flags).ToString("x"))
            + (Component == null ? "" : " cmp=" + Component.FullName) + (extras.Count == 0 ? "" : " (has extras)") + " }";
    }
}
