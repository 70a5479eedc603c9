namespace VeldeVex.Classes
{
    /// <summary>Chart helpers: a point of a chart series (its argument and value).</summary>
    public class clsCharts
    {
        public class ChartDataPoint
        {
            public string Arg { get; set; }
            public double Value { get; set; }
        }
    }
}
