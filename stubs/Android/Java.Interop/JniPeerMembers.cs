// Stand-in for Java.Interop.JniPeerMembers: the member lookup table of one bound Java class.
namespace Java.Interop
{
    public class JniPeerMembers
    {
    }
}
