// Stand-in for Android.Views.GestureDetector: tells its listener the touches it is given; a touch
// here does not move, so a Down is OnDown and an Up is OnSingleTapUp.
namespace Android.Views
{
    public class GestureDetector : Java.Lang.Object
    {
        readonly IOnGestureListener listener;

        public GestureDetector(IOnGestureListener listener)
        {
            this.listener = listener;
        }

        public bool OnTouchEvent(MotionEvent e) =>
            e.Action == MotionEventActions.Down ? listener.OnDown(e) : listener.OnSingleTapUp(e);

        public interface IOnGestureListener
        {
            bool OnDown(MotionEvent e);
            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
            void OnLongPress(MotionEvent e);
            bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
            void OnShowPress(MotionEvent e);
            bool OnSingleTapUp(MotionEvent e);
        }
    }
}
