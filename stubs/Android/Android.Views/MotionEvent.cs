// Stand-in for Android.Views.MotionEvent: one step of a touch (down, up) at a point. There are no
// pixels: in a list, the point's Y is the row touched.
namespace Android.Views
{
    public sealed class MotionEvent : Java.Lang.Object
    {
        readonly float x, y;

        internal MotionEvent(MotionEventActions action, float x, float y)
        {
            Action = action;
            this.x = x;
            this.y = y;
        }

        public MotionEventActions Action { get; }

        public float GetX() => x;

        public float GetY() => y;
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
    }
}
