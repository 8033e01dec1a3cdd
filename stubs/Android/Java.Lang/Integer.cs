// Stand-in for Java.Lang.Integer: a boxed Java int.
namespace Java.Lang
{
    public sealed class Integer : Object
    {
        readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        public override string ToString() => value.ToString();
    }
}
