// Stand-in for Java.Lang.ICharSequence: a readable run of characters (its text is ToString()).
using System;

namespace Java.Lang
{
    public interface ICharSequence : IDisposable
    {
    }
}
