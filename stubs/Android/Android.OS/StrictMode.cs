// Stand-in for Android.OS.StrictMode: the device checks no policy, so a policy set changes nothing.
namespace Android.OS
{
    public sealed class StrictMode
    {
        public static void SetVmPolicy(VmPolicy policy) { }

        public sealed class VmPolicy
        {
            public sealed class Builder
            {
                public VmPolicy Build() => new VmPolicy();
            }
        }
    }
}
