// Stand-in for Android.Views.IWindowManager, Display and SurfaceOrientation: the device's one
// screen, upright, of medium density (160 dpi). WindowManagerImpl is the device's window manager.
using Android.Util;

namespace Android.Views
{
    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    internal sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
    {
        public Display DefaultDisplay { get; } = new Display();
    }

    public sealed class Display : Java.Lang.Object
    {
        internal Display() { }

        public SurfaceOrientation Rotation => SurfaceOrientation.Rotation0;

        public void GetMetrics(DisplayMetrics outMetrics) => outMetrics.DensityDpi = DisplayMetricsDensity.Medium;
    }

    public enum SurfaceOrientation
    {
        Rotation0 = 0,
        Rotation180 = 2,
    }
}
