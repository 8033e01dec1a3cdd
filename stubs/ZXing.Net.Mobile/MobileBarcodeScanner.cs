// Stand-in for ZXing.Mobile.MobileBarcodeScanner (Android): the camera scanner, a device. Scan
// opens the camera (showing CustomOverlay when UseCustomOverlay, else TopText and BottomText) and
// waits until the user shows it a code (Give, from the host's `scan CODE`), or until the app calls
// Cancel, which gives null. The result comes to the awaiting code through its context (the UI
// queue), with the first format the app asked for. While the camera waits for the user the app
// is idle: the awaiting async void handler, which counts itself as an operation of the UI
// context, is not counted until a code or Cancel ends the wait.
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Views;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanner
    {
        static readonly object gate = new object();
        TaskCompletionSource<Result> scan;
        MobileBarcodeScanningOptions options;
        SynchronizationContext waiting;

        // Device side: the scanner whose camera is open, or null.
        public static MobileBarcodeScanner Open { get; private set; }

        // Nothing to set up: the stand-in camera needs no activity of its own.
        public static void Initialize(Application application) { }

        public bool UseCustomOverlay { get; set; }

        public View CustomOverlay { get; set; }

        public string TopText { get; set; }

        public string BottomText { get; set; }

        // The stand-in camera has no lens to focus.
        public void AutoFocus() { }

        public Task<Result> Scan() => Scan(new MobileBarcodeScanningOptions());

        public Task<Result> Scan(MobileBarcodeScanningOptions options)
        {
            lock (gate)
            {
                this.options = options;
                scan = new TaskCompletionSource<Result>(TaskCreationOptions.RunContinuationsAsynchronously);
                Open = this;
                waiting = SynchronizationContext.Current;
                waiting?.OperationCompleted();
                return scan.Task;
            }
        }

        public void Cancel()
        {
            lock (gate)
                if (Open == this)
                    Close(null);
        }

        // Device side: the code the user shows the open camera; false when no camera is open.
        public static bool Give(string code)
        {
            lock (gate)
            {
                if (Open == null)
                    return false;
                Open.Close(new Result(code, null, null, Open.options.PossibleFormats.FirstOrDefault()));
                return true;
            }
        }

        void Close(Result result)
        {
            Open = null;
            waiting?.OperationStarted();
            waiting = null;
            scan.SetResult(result);
        }
    }
}
