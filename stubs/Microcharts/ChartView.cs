// Stand-in for Microcharts.Droid.ChartView: the Android view that draws a chart; here it keeps
// the chart, which the host shows as text.
using Android.Content;
using Android.Views;

namespace Microcharts.Droid
{
    public class ChartView : View
    {
        public ChartView(Context context) : base(context) { }

        public Chart Chart { get; set; }
    }
}
