// Stand-in for Android.Util.DisplayMetrics and the units of sizes: what the display tells of itself.
namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public DisplayMetricsDensity DensityDpi { get; set; }
    }

    public enum DisplayMetricsDensity
    {
        Low = 120,
        Ldpi = 120,
        Medium = 160,
        Mdpi = 160,
        High = 240,
        Hdpi = 240,
        Xhigh = 320,
        Xhdpi = 320,
        Xxhigh = 480,
        Xxhdpi = 480,
    }

    public enum ComplexUnitType
    {
        Px = 0,
    }
}
