// Stand-in for Android.Widget.Filter and IFilterable: an adapter's filtering by a text; the
// filtering's results (Values, Count) are handed to PublishResults.
using Java.Lang;

namespace Android.Widget
{
    public abstract class Filter : Object
    {
        protected abstract FilterResults PerformFiltering(ICharSequence constraint);

        protected abstract void PublishResults(ICharSequence constraint, FilterResults results);

        public class FilterResults : Object
        {
            public Object Values { get; set; }

            public int Count { get; set; }
        }
    }

    public interface IFilterable
    {
        Filter Filter { get; }
    }
}
