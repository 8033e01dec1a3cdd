using System;
using Android.Runtime;
using Android.Views;
using Exception = System.Exception;

namespace CyneTec
{
    /// <summary>
    /// Detects horizontal swipes and raises LeftEvent or RightEvent. All other gestures are
    /// accepted but do nothing.
    /// </summary>
    public class GestureListener
        : Java.Lang.Object, GestureDetector.IOnGestureListener
    {
        /// <summary>
        /// Values are in pixels, or pixels per second for velocity. Example: a drag of 130 px left
        /// at 300 px/s with 100 px of vertical drift raises LeftEvent, while 260 px of vertical
        /// drift raises nothing.
        /// </summary>
        private static int SWIPE_MAX_OFF_PATH = 250;
        private static int SWIPE_MIN_DISTANCE = 120;
        private static int SWIPE_THRESHOLD_VELOCITY = 200;

        /// <summary>
        /// Must return true, or GestureDetector will not deliver the later OnFling for this touch.
        /// </summary>
        public bool OnDown(MotionEvent e)
        {return true;}

        public bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            try {
                // A mostly vertical move is treated as a scroll, not a swipe.
                if (Math.Abs(e1.GetY() - e2.GetY()) > SWIPE_MAX_OFF_PATH) {
                    return false;
                }

                // right to left swipe
                if (e1.GetX() - e2.GetX() > SWIPE_MIN_DISTANCE
                    && Math.Abs(velocityX) > SWIPE_THRESHOLD_VELOCITY) {
                    // Right-to-left fires LeftEvent. Only the horizontal speed is checked, and its
                    // sign is ignored.
                    if (LeftEvent != null){LeftEvent();}
                } // left to right swipe
                else if (e2.GetX() - e1.GetX() > SWIPE_MIN_DISTANCE
                         && Math.Abs(velocityX) > SWIPE_THRESHOLD_VELOCITY) {
                    if (RightEvent != null){RightEvent();}
                }

            } catch (Exception) {
            }

            // Always returns false, even after raising an event, so the fling is never reported as
            // consumed. Exceptions, such as a null e1, are dropped silently.
            return false;
        }

        public void OnLongPress(MotionEvent e)
        {}

        public bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
        {
            return true;
        }

        public void OnShowPress(MotionEvent e)
        {}

        public bool OnSingleTapUp(MotionEvent e)
        {
            return true;
        }
        public event Action LeftEvent;
        public event Action RightEvent;
    }

}
