// Stand-in for DevExpress.XtraCharts (DevExpress WinForms): a chart holds its series and their points
// (set by hand, or read from a series' DataSource through ArgumentDataMember/ValueDataMembers) and shows
// them as a list; ShowPrintPreview opens a plain window listing them. No chart drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ScaleType { Qualitative, Numerical, Auto }
    public enum TextOrientation { Horizontal, BottomToTop }

    public class SeriesPoint
    {
        public SeriesPoint() { }
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = Convert.ToString(argument);
            Values = new double[values.Length];
            for (int i = 0; i < values.Length; i++) Values[i] = Convert.ToDouble(values[i]);
        }
        public string Argument { get; set; }
        public double[] Values { get; set; } = new double[1];
    }

    public class SeriesPointCollection : List<SeriesPoint>
    {
        public new void AddRange(IEnumerable<SeriesPoint> points) => base.AddRange(points);
    }

    public abstract class SeriesViewBase : ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public class SplineSeriesView : SeriesViewBase { }
    public class Pie3DSeriesView : SeriesViewBase { }

    public abstract class SeriesLabelBase : ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public class SideBySideBarSeriesLabel : SeriesLabelBase { public TextOrientation TextOrientation { get; set; } }

    public class SeriesTemplate { public SeriesViewBase View { get; set; } }

    public class Series : ISupportInitialize
    {
        readonly SeriesPointCollection points = new SeriesPointCollection();
        public Series() { }
        public string Name { get; set; }
        public string LegendText { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; } = "";
        public List<string> ValueDataMembers { get; } = new List<string>();
        public ScaleType ArgumentScaleType { get; set; } = ScaleType.Auto;
        public ScaleType ValueScaleType { get; set; } = ScaleType.Numerical;
        /// <summary>
        /// SummaryFunction is stored only. Points gives one point per data row, while DevExpress
        /// groups rows with the same argument and combines their values by this function.
        /// </summary>
        public string SummaryFunction { get; set; }
        public SeriesViewBase View { get; set; }
        public SeriesLabelBase Label { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }

        /// <summary>The points: with a DataSource and an ArgumentDataMember, one per data row; else those added.</summary>
        public SeriesPointCollection Points
        {
            get
            {
                // Only the series' own DataSource is read here. A series without one shows its
                // added points even when ChartControl.DataSource is set, whereas DevExpress binds
                // such a series to the chart's DataSource.
                if (DataSource == null || string.IsNullOrEmpty(ArgumentDataMember)) return points;
                var fromData = new SeriesPointCollection();
                foreach (var row in Rows(DataSource))
                {
                    var p = new SeriesPoint { Argument = Convert.ToString(Member(row, ArgumentDataMember)), Values = new double[Math.Max(1, ValueDataMembers.Count)] };
                    for (int i = 0; i < ValueDataMembers.Count; i++)
                    {
                        object v = Member(row, ValueDataMembers[i]);
                        p.Values[i] = v == null || v is DBNull ? 0 : Convert.ToDouble(v);
                    }
                    fromData.Add(p);
                }
                return fromData;
            }
        }

        static IEnumerable Rows(object source)
        {
            if (source is IListSource ls) return ls.GetList();
            return source as IEnumerable ?? new object[0];
        }
        static object Member(object row, string name) => TypeDescriptor.GetProperties(row).Find(name, true)?.GetValue(row);
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : List<Series>
    {
        public new void AddRange(IEnumerable<Series> series) => base.AddRange(series);
    }

    public class ChartTitle { public string Text { get; set; } }
    public class ChartTitleCollection : List<ChartTitle>
    {
        public new void AddRange(IEnumerable<ChartTitle> titles) => base.AddRange(titles);
    }

    public class Legend
    {
        public bool MarkerVisible { get; set; } = true;
        public bool TextVisible { get; set; } = true;
        public DefaultBoolean Visibility { get; set; }
    }

    public class WholeAxisRange { public bool AlwaysShowZeroLevel { get; set; } }
    public class Axis
    {
        public DefaultBoolean Visibility { get; set; }
        public string VisibleInPanesSerializable { get; set; }
        public WholeAxisRange WholeRange { get; } = new WholeAxisRange();
    }
    public abstract class Diagram : ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    /// <summary>The chart: its titles, series and points shown as a list.</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        public ChartControl() { Controls.Add(list); }
        public object DataSource { get; set; }
        public Diagram Diagram { get; set; }
        public Legend Legend { get; } = new Legend();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Series[] SeriesSerializable { get => Series.ToArray(); set { Series.Clear(); Series.AddRange(value); } }
        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        /// <summary>
        /// Fixed at true in this stub; in DevExpress it is false when the printing library is not
        /// available.
        /// </summary>
        public bool IsPrintingAvailable => true;

        /// <summary>One line per title, series and point.</summary>
        public List<string> Describe()
        {
            var lines = new List<string>();
            foreach (var t in Titles) lines.Add(t.Text);
            foreach (var s in Series)
            {
                lines.Add(s.LegendText ?? s.Name);
                foreach (var p in s.Points) lines.Add("    " + p.Argument + ": " + string.Join(", ", Array.ConvertAll(p.Values, v => v.ToString("n2"))));
            }
            return lines;
        }

        public void RefreshData()
        {
            list.BeginUpdate();
            list.Items.Clear();
            foreach (var l in Describe()) list.Items.Add(l);
            list.EndUpdate();
        }

        /// <summary>Opens a plain window listing the titles, series and points.</summary>
        public void ShowPrintPreview()
        {
            var f = new Form { Text = "Chart Preview", Size = new Size(500, 400), StartPosition = FormStartPosition.CenterScreen };
            var box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = string.Join(Environment.NewLine, Describe()) };
            f.Controls.Add(box);
            f.Show();
        }

        public void BeginInit() { }
        /// <summary>
        /// The list shows the chart only as of the last EndInit or RefreshData call, so later
        /// changes to series or titles stay unshown until then; DevExpress redraws the chart on its
        /// own.
        /// </summary>
        public void EndInit() => RefreshData();
    }
}
