// Stand-in for Java.Lang.Math: Java's rounding, half up to the nearest whole number.
namespace Java.Lang
{
    public static class Math
    {
        public static int Round(float a) => (int)System.Math.Floor(a + 0.5f);
    }
}
