// Stand-in for the Android device's screen and touch input: starts the app's launcher activity,
// shows what is on screen as text and plays the user's taps, typing, dialog buttons and Back on
// the calling thread, which is the UI thread; after each it runs the UI queue until the app is idle.
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
    public class Host
    {
        readonly Device device = new Device();

        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

        public Activity Activity => device.Top;

        // The top dialog shown over the current activity.
        public Dialog Dialog => device.Dialogs.LastOrDefault(d => d.Owner == device.Top);

        public void Start(string appAssemblyPath) => Start(Assembly.LoadFrom(appAssemblyPath));

        public void Start(Assembly app)
        {
            Type launcher = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Run(() => Android.App.Activity.Launch(device, new Intent(null, launcher)));
        }

        public View Find(string id) =>
            device.Top?.Content?.Tree().FirstOrDefault(v => v.IdName == id) ?? throw new ArgumentException("No view " + id + " on screen");

        public void Tap(string id)
        {
            View view = Usable(id);
            Run(view.PerformClick);
        }

        public void Type(string id, string text)
        {
            var field = Usable(id) as EditText ?? throw new ArgumentException(id + " is not an EditText");
            Run(() => field.Text = text);
        }

        public void Button(string text)
        {
            var dialog = Dialog as AlertDialog ?? throw new ArgumentException("No dialog with buttons");
            var button = dialog.Buttons.Values.FirstOrDefault(b => b.Item1 == text) ?? throw new ArgumentException("No button " + text);
            Run(() => dialog.Press(button.Item2));
        }

        // Back closes a cancelable dialog, or else goes to the activity.
        public void Back()
        {
            Dialog dialog = Dialog;
            if (dialog == null)
                Run((device.Top ?? throw new ArgumentException("The app has ended")).OnBackPressed);
            else if (dialog.Cancelable)
                Run(dialog.Dismiss);
        }

        public void WaitIdle() => Run(() => { });

        public string Show()
        {
            Activity activity = device.Top;
            if (activity == null)
                return "(the app has ended)\n";
            var s = new StringBuilder("== " + activity.GetType().Name + "\n");
            foreach (View view in activity.Content?.Tree() ?? Enumerable.Empty<View>())
                if (view.IdName != null)
                    s.Append("  " + Describe(view) + "\n");
            var dialog = Dialog;
            if (dialog != null)
            {
                s.Append("  dialog " + dialog.GetType().Name + "\n    title \"" + dialog.Title + "\"\n");
                var alert = dialog as AlertDialog;
                if (alert != null)
                {
                    s.Append("    message \"" + alert.Message + "\"\n");
                    foreach (var button in alert.Buttons.Values)
                        s.Append("    button \"" + button.Item1 + "\"\n");
                }
            }
            return s.ToString();
        }

        static string Describe(View view)
        {
            string s = view.IdName + " " + view.GetType().Name;
            var text = view as TextView;
            if (text != null)
                s += " \"" + text.Text + "\"" + (text.Hint == null ? "" : " hint \"" + text.Hint + "\"");
            return s + " " + view.Visibility.ToString().ToLowerInvariant() + (view.Enabled ? " enabled" : " disabled");
        }

        // A view the user can touch: on screen, not under a dialog, shown and enabled.
        View Usable(string id)
        {
            if (Dialog != null)
                throw new ArgumentException("A dialog is open");
            View view = Find(id);
            for (View v = view; v != null; v = v.Parent)
                if (v.Visibility != ViewStates.Visible)
                    throw new ArgumentException(id + " is not visible");
            if (!view.Enabled)
                throw new ArgumentException(id + " is disabled");
            return view;
        }

        void Run(Action action)
        {
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(device);
            try
            {
                action();
                device.RunUntilIdle(Timeout);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }
    }
}
