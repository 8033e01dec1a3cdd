// Stand-in for Android.Content.Res.AssetManager: where assets such as fonts are named from; the
// stand-in draws nothing, so it reads none.
namespace Android.Content.Res
{
    public class AssetManager : Java.Lang.Object
    {
    }
}
