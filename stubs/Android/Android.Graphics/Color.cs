// Stand-in for Android.Graphics.Color: an ARGB colour.
namespace Android.Graphics
{
    public struct Color
    {
        public Color(int r, int g, int b, int a)
        {
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = (byte)a;
        }

        public byte A { get; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }

        public static Color Rgb(int red, int green, int blue) => new Color(red, green, blue, 255);

        public static Color Black => Rgb(0, 0, 0);
        public static Color DarkGray => Rgb(169, 169, 169);
        public static Color DarkSlateGray => Rgb(47, 79, 79);
        public static Color Green => Rgb(0, 128, 0);
        public static Color LightGray => Rgb(211, 211, 211);
        public static Color Red => Rgb(255, 0, 0);
        public static Color White => Rgb(255, 255, 255);
        public static Color Yellow => Rgb(255, 255, 0);
    }
}
