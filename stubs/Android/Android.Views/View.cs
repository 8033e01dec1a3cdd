// Stand-in for Android.Views.View: the state the code reads and writes (visibility, enabled, tag,
// focus, colours and sizes as plain values) and its events; nothing is drawn. Id and IdName come
// from the layout file (see Layouts). A touch is a Down and an Up MotionEvent: the touch listener
// gets them first, else OnTouchEvent, which on Up gives focus to a field or else clicks.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        internal int Id;
        internal string IdName;
        internal Color BackgroundColor;
        internal Drawable BackgroundDrawable;
        IOnTouchListener touchListener;
        EventHandler click;
        bool focused;

        public View(Context context) { }

        public IViewParent Parent { get; internal set; }

        public ViewStates Visibility { get; set; }

        public bool Enabled { get; set; } = true;

        public bool Clickable { get; set; }

        public bool Focusable { get; set; }

        public bool FocusableInTouchMode { get; set; }

        public Java.Lang.Object Tag { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; } = new ViewGroup.LayoutParams(-2, -2);

        // The window the view is in (an IBinder on a device): here the root of its view tree.
        public Java.Lang.Object WindowToken => Root;

        // A view with a click handler is clickable, as SetOnClickListener makes it.
        public event EventHandler Click
        {
            add
            {
                Clickable = true;
                click += value;
            }
            remove => click -= value;
        }

        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public bool IsFocused => focused;

        public virtual bool HasFocus => focused;

        public void SetBackgroundColor(Color color) => BackgroundColor = color;

        public void SetBackgroundDrawable(Drawable background) => BackgroundDrawable = background;

        public void SetOnTouchListener(IOnTouchListener listener) => touchListener = listener;

        internal virtual void PerformClick() => click?.Invoke(this, EventArgs.Empty);

        // A tap in touch mode on a clickable view: a field that can take focus takes it, any other
        // view is clicked.
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (Clickable && Enabled && e.Action == MotionEventActions.Up && !(FocusableInTouchMode && !focused && RequestFocus()))
                PerformClick();
            return Clickable;
        }

        internal void DispatchTouchEvent(MotionEvent e)
        {
            if (touchListener == null || !touchListener.OnTouch(this, e))
                OnTouchEvent(e);
        }

        // Focus moves within the view tree of one window: the view that had it loses it.
        public bool RequestFocus()
        {
            if (!Focusable || !FocusableInTouchMode || Visibility != ViewStates.Visible)
                return false;
            if (!focused)
            {
                Root.Tree().FirstOrDefault(v => v.focused)?.ClearFocus();
                SetFocused(true);
            }
            return true;
        }

        public void ClearFocus()
        {
            if (focused)
                SetFocused(false);
        }

        void SetFocused(bool value)
        {
            focused = value;
            FocusChange?.Invoke(this, new FocusChangeEventArgs(value));
        }

        View Root => Parent is View parent ? parent.Root : this;

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public View FindViewById(int id) => Tree().FirstOrDefault(v => v.Id == id);

        // This view and the views inside it, depth first.
        internal virtual IEnumerable<View> Tree()
        {
            yield return this;
        }

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs(bool hasFocus)
            {
                HasFocus = hasFocus;
            }

            public bool HasFocus { get; }
        }

        public interface IOnTouchListener
        {
            bool OnTouch(View v, MotionEvent e);
        }
    }
}
