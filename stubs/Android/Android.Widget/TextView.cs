// Stand-in for Android.Widget.TextView: a view with text, hint, colour, typeface and size
// kept as plain values. Setting the text raises BeforeTextChanged and TextChanged, as setText does.
using System;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        string text = "";
        internal string Hint;
        internal Color TextColor;
        internal Typeface Typeface;
        internal TypefaceStyle TypefaceStyle;

        public TextView(Context context) : base(context) { }

        public string Text
        {
            get => text;
            set
            {
                BeforeTextChanged?.Invoke(this, new TextChangedEventArgs());
                text = value ?? "";
                TextChanged?.Invoke(this, new TextChangedEventArgs());
            }
        }

        public float TextSize { get; set; }

        public event EventHandler<TextChangedEventArgs> BeforeTextChanged;

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        public void SetText(string text, BufferType type) => Text = text;

        public void SetTextColor(Color color) => TextColor = color;

        public void SetTypeface(Typeface tf, TypefaceStyle style)
        {
            Typeface = tf;
            TypefaceStyle = style;
        }

        public void SetTextSize(ComplexUnitType unit, float size) => TextSize = size;

        public enum BufferType
        {
            Normal = 0,
        }

        public class EditorActionEventArgs : EventArgs
        {
        }
    }
}
