// Stand-in for the Android device's screen, touch input, scanners and other apps: starts the app's
// launcher activity, shows what is on screen as text (views, list rows, tabs, charts, the open
// dialog or the open camera's overlay, toasts, other apps started) and plays the user's taps,
// typing, picks in lists, spinners and tabs, dates and times in pickers, dialog buttons, Back,
// scanned codes, the Bluetooth switch and other apps' answers on the calling thread, which is the
// UI thread; after each it runs the UI queue until the app is idle, draws the lists on screen
// (their adapters' GetView) and runs it again. The phone is set to Mexican Spanish (es-MX).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Views;
using Android.Widget;
using ZXing.Mobile;

namespace AndroidHost
{
    public class Host
    {
        readonly Device device = new Device();
        readonly List<string> toasts = new List<string>();
        int started;

        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

        // The phone's locale, that of the seeded users (their Cultura).
        static readonly CultureInfo Locale = new CultureInfo("es-MX");

        public Activity Activity => device.Top;

        // The top dialog shown over the current activity.
        public Dialog Dialog => device.Dialogs.LastOrDefault(d => d.Owner == device.Top);

        // The texts of the toasts shown during the last command.
        public IReadOnlyList<string> Toasts => toasts;

        public void Start(string appAssemblyPath) => Start(Assembly.LoadFrom(appAssemblyPath));

        // The app's threads, the calling one (the UI thread) and those it starts, run in the phone's locale.
        public void Start(Assembly app)
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = Locale;
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = Locale;
            Type launcher = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            Run(() => Android.App.Activity.Launch(device, new Intent(null, launcher)));
        }

        // A view of the open dialog, else of the activity.
        public View Find(string id) =>
            Views(Overlay).Concat(Views(Dialog?.Content)).Concat(Views(device.Top?.Content)).FirstOrDefault(v => v.IdName == id) ?? throw new ArgumentException("No view " + id + " on screen");

        public void Tap(string id)
        {
            View view = Usable(id);
            Run(() => Touch(view, 0));
        }

        // Taps a view drawn in one row of a list (a button of the row).
        public void Tap(string list, int row, string id)
        {
            var rows = (Usable(list) as AdapterView ?? throw new ArgumentException(list + " is not a list")).Rows;
            View view = (row >= 0 && row < rows.Count ? Views(rows[row]).FirstOrDefault(v => v.IdName == id) : null)
                ?? throw new ArgumentException("No view " + id + " in row " + row + " of " + list);
            Run(() => Touch(view, 0));
        }

        public void Type(string id, string text)
        {
            var field = Usable(id) as EditText ?? throw new ArgumentException(id + " is not an EditText");
            Run(() =>
            {
                field.RequestFocus();
                field.Text = text;
            });
        }

        // Picks a row: in a list it is touched, in a spinner it is chosen from the drop-down list,
        // in a TabHost it is the tab whose indicator is touched.
        public void Pick(string id, int row)
        {
            View view = Usable(id);
            int count = (view as AdapterView)?.Adapter?.Count ?? (view as TabHost)?.Tabs.Count ?? throw new ArgumentException(id + " has no rows");
            if (row < 0 || row >= count)
                throw new ArgumentException(id + " has no row " + row);
            if (view is Spinner spinner)
                Run(() => spinner.SetSelection(row));
            else if (view is TabHost tabs)
                Run(() => tabs.SetCurrentTab(row));
            else
                Run(() => Touch(view, row));
        }

        // The code goes to the camera if the app is scanning with it, else to the Bluetooth scanner
        // if the app is linked to it (which ends each code with CR LF).
        public void Scan(string code) => Run(() =>
        {
            if (!MobileBarcodeScanner.Give(code) && !PairedDevices.Scanner.Send(code + "\r\n"))
                throw new ArgumentException("No scanner is open: the app is neither scanning with the camera nor linked to the Bluetooth scanner");
        });

        // The user switches the phone's Bluetooth on or off (off drops the open links).
        public void Bluetooth(bool on) => Run(() =>
        {
            if (on)
                BluetoothAdapter.DefaultAdapter.Enable();
            else
                BluetoothAdapter.DefaultAdapter.Disable();
        });

        // Sets the date of the open date picker; its button OK then gives it to the app.
        public void Date(DateTime date)
        {
            var picker = Dialog as DatePickerDialog ?? throw new ArgumentException("No date picker is open");
            Run(() => picker.UpdateDate(date.Year, date.Month - 1, date.Day));
        }

        // Sets the time of the open time picker; its button OK then gives it to the app.
        public void Time(TimeSpan time)
        {
            var picker = Dialog as TimePickerDialog ?? throw new ArgumentException("No time picker is open");
            Run(() => picker.UpdateTime(time.Hours, time.Minutes));
        }

        // The other app the app started for a result answers: OK, with the address of what the user
        // chose (or none), or canceled.
        public void Answer(bool ok, string uri) =>
            Run(() => device.Answer(ok ? Result.Ok : Result.Canceled, uri == null ? null : new Intent(null, Android.Net.Uri.Parse(uri))));

        public void Button(string text)
        {
            var dialog = Dialog as AlertDialog ?? throw new ArgumentException("No dialog with buttons");
            var button = dialog.Buttons.Values.FirstOrDefault(b => b.Item1 == text) ?? throw new ArgumentException("No button " + text);
            Run(() => dialog.Press(button.Item2));
        }

        // Back goes to the open dialog, or else to the activity.
        public void Back()
        {
            Dialog dialog = Dialog;
            if (dialog != null)
                Run(dialog.OnBackPressed);
            else
                Run((device.Top ?? throw new ArgumentException("The app has ended")).OnBackPressed);
        }

        public void WaitIdle() => Run(() => { });

        public string Show()
        {
            Activity activity = device.Top;
            if (activity == null)
                return "(the app has ended)\n";
            var s = new StringBuilder("== " + activity.GetType().Name + "\n");
            Describe(s, activity.Content, "  ");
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
                Describe(s, dialog.Content, "    ");
            }
            if (MobileBarcodeScanner.Open != null)
            {
                s.Append("  camera scanning\n");
                Describe(s, Overlay, "    ");
            }
            foreach (Intent intent in device.Started.Skip(started))
                s.Append("  started " + intent + "\n");
            foreach (Device.Request request in device.Requests)
                s.Append("  waits for the answer to " + request.Intent + "\n");
            foreach (string toast in toasts)
                s.Append("  toast \"" + toast + "\"\n");
            return s.ToString();
        }

        static IEnumerable<View> Views(View content) => content?.Tree() ?? Enumerable.Empty<View>();

        // Each view that has an id and is not inside a hidden one, with the rows of the lists and the tabs.
        static void Describe(StringBuilder s, View content, string indent)
        {
            foreach (View view in Views(content).Where(v => v.IdName != null && (!(v.Parent is View parent) || Shown(parent))))
            {
                s.Append(indent + view.IdName + " " + view.GetType().Name + State(view) + " " +
                    view.Visibility.ToString().ToLowerInvariant() + (view.Enabled ? " enabled" : " disabled") + "\n");
                var list = view as AdapterView;
                for (int i = 0; list != null && Shown(list) && i < list.Rows.Count; i++)
                    s.Append(indent + "  [" + i + "]" + Texts(list.Rows[i]) + (list is Spinner spinner && spinner.SelectedItemPosition == i ? " selected" : "") + "\n");
                var tabs = view as TabHost;
                for (int i = 0; tabs != null && i < tabs.Tabs.Count; i++)
                    s.Append(indent + "  tab [" + i + "]" + Texts(tabs.Tabs[i].Indicator) + (tabs.Current == i ? " current" : "") + "\n");
            }
        }

        static string State(View view)
        {
            var text = view as TextView;
            if (view is Microcharts.Droid.ChartView chart)
                return chart.Chart == null ? "" : " \"" + chart.Chart + "\"";
            if (text == null)
                return "";
            string s = " \"" + text.Text + "\"" + (text.Hint == null ? "" : " hint \"" + text.Hint + "\"");
            return view is CompoundButton check ? s + (check.Checked ? " checked" : " unchecked") : s;
        }

        static string Texts(View row) =>
            string.Concat(Views(row).Select(v => v is TextView t ? State(t) : v is ImageView ? " (image)" : ""));

        // The app's own view over the open camera (its custom overlay), or null.
        static View Overlay => MobileBarcodeScanner.Open is MobileBarcodeScanner camera && camera.UseCustomOverlay ? camera.CustomOverlay : null;

        // A view the user can touch: shown, enabled, on the open camera's overlay, else in the open
        // dialog if there is one.
        View Usable(string id)
        {
            Dialog dialog = Dialog;
            View view = Find(id);
            if (MobileBarcodeScanner.Open != null && !Views(Overlay).Contains(view))
                throw new ArgumentException("The camera is open");
            if (Overlay == null && dialog != null && !Views(dialog.Content).Contains(view))
                throw new ArgumentException("A dialog is open");
            if (!Shown(view))
                throw new ArgumentException(id + " is not visible");
            if (!view.Enabled)
                throw new ArgumentException(id + " is disabled");
            return view;
        }

        static bool Shown(View view) => view.Visibility == ViewStates.Visible && (!(view.Parent is View parent) || Shown(parent));

        // A finger down and up at one point; in a list the point's Y is the row.
        static void Touch(View view, int row)
        {
            view.DispatchTouchEvent(new MotionEvent(MotionEventActions.Down, 0, row));
            view.DispatchTouchEvent(new MotionEvent(MotionEventActions.Up, 0, row));
        }

        void Run(Action action)
        {
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(device);
            toasts.Clear();
            started = device.Started.Count;
            try
            {
                action();
                device.RunUntilIdle(Timeout);
                // The layout pass: the lists on screen draw their rows.
                foreach (AdapterView list in Views(device.Top?.Content).Concat(Views(Dialog?.Content)).Concat(Views(Overlay)).OfType<AdapterView>().Where(Shown))
                    list.Draw();
                device.RunUntilIdle(Timeout);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
                lock (Toast.Shown)
                {
                    toasts.AddRange(Toast.Shown.Where(t => t.Device == device).Select(t => t.Text));
                    Toast.Shown.RemoveAll(t => t.Device == device);
                }
            }
        }
    }
}
