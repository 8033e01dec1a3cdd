// Stand-in for Microcharts' charts: each keeps its entries and settings and draws nothing. As
// text a chart is its kind and its entries' labels and value labels.
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;

namespace Microcharts
{
    public enum Orientation
    {
        Horizontal,
        Vertical,
    }

    public enum LabelMode
    {
        LeftOnly,
        RightOnly,
    }

    public class ChartEntry
    {
        public ChartEntry(float value)
        {
            Value = value;
        }

        public float Value { get; }

        public string Label { get; set; }

        public string ValueLabel { get; set; }

        public SKColor Color { get; set; }

        public SKColor TextColor { get; set; }
    }

    public abstract class Chart
    {
        public IEnumerable<ChartEntry> Entries { get; set; }

        public float LabelTextSize { get; set; }

        public float Margin { get; set; }

        public override string ToString() =>
            GetType().Name + ": " + string.Join(", ", (Entries ?? Enumerable.Empty<ChartEntry>()).Select(e => e.Label + " " + e.ValueLabel));
    }

    public class PointChart : Chart
    {
        public Orientation LabelOrientation { get; set; }
    }

    public class LineChart : PointChart { }

    public class BarChart : PointChart { }

    public class DonutChart : Chart
    {
        public LabelMode LabelMode { get; set; }
    }

    public class RadarChart : Chart { }

    public class RadialGaugeChart : Chart { }
}
