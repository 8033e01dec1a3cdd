// Stand-in for Android.OS.Bundle.
namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
    }
}
