// Stand-in for Android.Views.IViewParent: what holds a view.
namespace Android.Views
{
    public interface IViewParent
    {
        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
    }
}
