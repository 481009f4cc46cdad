// Stands in for System.Windows.Forms.DataVisualization.Charting (chart elements and their
// collections): only the members the program's charts call. Styling that the renderer does not
// use is stored and left alone. Drawing goes through ZedGraph (see ChartRenderer.cs).
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public abstract class ChartNamedElement
    {
        public string Name { get; set; } = "";

        internal abstract string DefaultNamePrefix { get; }
    }

    /// <summary>A list of chart elements that can also be looked up by name.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get
            {
                T element = FindByName(name);
                if (element == null)
                    throw new ArgumentException("No chart element named '" + name + "'.", "name");
                return element;
            }
        }

        public T FindByName(string name)
        {
            foreach (T element in this)
                if (element.Name == name)
                    return element;
            return null;
        }

        protected override void InsertItem(int index, T item)
        {
            // Like the chart control, an unnamed element gets the next free "<Kind>N" name.
            if (item != null && string.IsNullOrEmpty(item.Name))
            {
                int n = Count + 1;
                while (FindByName(item.DefaultNamePrefix + n) != null) n++;
                item.Name = item.DefaultNamePrefix + n;
            }
            base.InsertItem(index, item);
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }
    public class SeriesCollection : ChartNamedElementCollection<Series> { }
    public class LegendCollection : ChartNamedElementCollection<Legend> { }
    public class TitleCollection : ChartNamedElementCollection<Title> { }
    public class StripLinesCollection : Collection<StripLine> { }
    public class DataPointCollection : Collection<DataPoint> { }

    /// <summary>Position in percent of the chart picture.</summary>
    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class ChartArea : ChartNamedElement
    {
        internal override string DefaultNamePrefix { get { return "ChartArea"; } }

        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis();
        public ElementPosition Position { get; } = new ElementPosition();
        public Color BackColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Black;
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.NotSet;
        public string AlignWithChartArea { get; set; } = "";
    }

    public class Axis
    {
        public AxisEnabled Enabled { get; set; } = AxisEnabled.Auto;
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; } = DateTimeIntervalType.Auto;
        public double Crossing { get; set; } = double.NaN;
        public bool IsReversed { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public bool IsMarksNextToAxis { get; set; } = true;
        public bool IsLabelAutoFit { get; set; } = true;
        public int LabelAutoFitMaxFontSize { get; set; } = 10;
        public int LabelAutoFitMinFontSize { get; set; } = 6;
        public LabelAutoFitStyles LabelAutoFitStyle { get; set; }
        public float MaximumAutoSize { get; set; } = 75F;
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
        public Grid MajorGrid { get; set; } = new Grid();
        public TickMark MajorTickMark { get; set; } = new TickMark();
        public AxisScaleBreakStyle ScaleBreakStyle { get; set; } = new AxisScaleBreakStyle();
        public AxisScaleView ScaleView { get; } = new AxisScaleView();
        public AxisScrollBar ScrollBar { get; } = new AxisScrollBar();
        public StripLinesCollection StripLines { get; } = new StripLinesCollection();
        public TextOrientation TextOrientation { get; set; } = TextOrientation.Auto;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public Font TitleFont { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public Color TitleForeColor { get; set; } = Color.Black;
    }

    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public int Angle { get; set; }
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        /// <summary>NaN: the axis interval.</summary>
        public double Interval { get; set; } = double.NaN;
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
    }

    public class TickMark
    {
        public bool Enabled { get; set; } = true;
        public Color LineColor { get; set; } = Color.Black;
        public float Size { get; set; } = 1F;
        public TickMarkStyle TickMarkStyle { get; set; } = TickMarkStyle.OutsideArea;
    }

    public class AxisScaleBreakStyle
    {
        public bool Enabled { get; set; }
        public BreakLineStyle BreakLineStyle { get; set; } = BreakLineStyle.Straight;
        public Color LineColor { get; set; } = Color.Black;
        public StartFromZero StartFromZero { get; set; } = StartFromZero.Auto;
    }

    public class AxisScaleView
    {
        public bool Zoomable { get; set; } = true;
    }

    public class AxisScrollBar
    {
        public bool Enabled { get; set; } = true;
    }

    /// <summary>A band across the plot. Interval 0 draws it once, from IntervalOffset over StripWidth.</summary>
    public class StripLine
    {
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public double StripWidth { get; set; }
        public DateTimeIntervalType StripWidthType { get; set; } = DateTimeIntervalType.Auto;
        public Color BackColor { get; set; } = Color.Empty;
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Far;
        public StringAlignment TextLineAlignment { get; set; } = StringAlignment.Near;
        public TextOrientation TextOrientation { get; set; } = TextOrientation.Auto;
    }

    public class Legend : ChartNamedElement
    {
        internal override string DefaultNamePrefix { get { return "Legend"; } }

        /// <summary>
        /// This stub docks a new legend at the top by default, unlike the chart control, where a
        /// legend docks to the right unless Docking is set.
        /// </summary>
        public Docking Docking { get; set; } = Docking.Top;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public StringAlignment Alignment { get; set; } = StringAlignment.Near;
        public LegendStyle LegendStyle { get; set; } = LegendStyle.Table;
        public int AutoFitMinFontSize { get; set; } = 7;
        public int BorderWidth { get; set; } = 1;
        public bool IsEquallySpacedItems { get; set; }
        public bool IsTextAutoFit { get; set; } = true;
    }

    public class Title : ChartNamedElement
    {
        internal override string DefaultNamePrefix { get { return "Title"; } }

        public Title() { }

        public Title(string text, Docking docking, Font font, Color color)
        {
            Text = text;
            Docking = docking;
            Font = font;
            ForeColor = color;
        }

        public string Text { get; set; } = "";
        public Docking Docking { get; set; } = Docking.Top;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        public Color ForeColor { get; set; } = Color.Black;
        public bool Visible { get; set; } = true;
        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleCenter;
        public int BorderWidth { get; set; } = 1;
        /// <summary>The chart area the title sits above; empty for a title of the whole chart.</summary>
        public string DockedToChartArea { get; set; } = "";
        public bool IsDockedInsideChartArea { get; set; } = true;
        public ElementPosition Position { get; } = new ElementPosition();
        public TextOrientation TextOrientation { get; set; } = TextOrientation.Auto;
    }

    /// <summary>Appearance shared by a series and its points. On a point, an unset value (Empty, "") means the series' one.</summary>
    public class DataPointCustomProperties : ChartNamedElement
    {
        internal override string DefaultNamePrefix { get { return "Series"; } }

        public Color Color { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
        /// <summary>Point label; "#VAL" stands for the Y value.</summary>
        public string Label { get; set; } = "";
        public Color LabelForeColor { get; set; } = Color.Black;
        public ChartDashStyle LabelBorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public int LabelBorderWidth { get; set; } = 1;
        public string AxisLabel { get; set; } = "";
        public string LegendText { get; set; } = "";
        public bool IsVisibleInLegend { get; set; } = true;
        public Color MarkerColor { get; set; } = Color.Empty;
        public Color MarkerBorderColor { get; set; } = Color.Empty;
        public int MarkerBorderWidth { get; set; } = 1;
        public int MarkerSize { get; set; } = 5;
        public MarkerStyle MarkerStyle { get; set; } = MarkerStyle.None;
        public string CustomProperties { get; set; } = "";
    }

    public class DataPoint : DataPointCustomProperties
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
        public bool IsEmpty { get; set; }

        /// <summary>A string X value becomes the point's axis label; the point stays indexed.</summary>
        public void SetValueXY(object xValue, params object[] yValue)
        {
            if (xValue is string)
                AxisLabel = (string)xValue;
            else
                XValue = Convert.ToDouble(xValue);
            YValues = new double[Math.Max(1, yValue.Length)];
            for (int i = 0; i < yValue.Length; i++)
                YValues[i] = Convert.ToDouble(yValue[i]);
        }
    }

    public class Series : DataPointCustomProperties
    {
        /// <summary>
        /// A new series is a line chart by default in this stub, unlike the chart control, whose
        /// series default to a column chart.
        /// </summary>
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        /// <summary>Name of the chart area; empty or unknown means the first one.</summary>
        public string ChartArea { get; set; } = "";
        /// <summary>Name of the legend; empty or unknown means the first one.</summary>
        public string Legend { get; set; } = "";
        public DataPointCollection Points { get; } = new DataPointCollection();
        public DataPointCustomProperties EmptyPointStyle { get; set; } = new DataPointCustomProperties();
        public SmartLabelStyle SmartLabelStyle { get; set; } = new SmartLabelStyle();
        public AxisType XAxisType { get; set; } = AxisType.Primary;
        public string XValueMember { get; set; } = "";
        public ChartValueType XValueType { get; set; } = ChartValueType.Auto;
        public string YValueMembers { get; set; } = "";
        public ChartValueType YValueType { get; set; } = ChartValueType.Auto;
    }

    public class SmartLabelStyle
    {
        public LabelOutsidePlotAreaStyle AllowOutsidePlotArea { get; set; } = LabelOutsidePlotAreaStyle.Partial;
        public LineAnchorCapStyle CalloutLineAnchorCapStyle { get; set; } = LineAnchorCapStyle.Arrow;
        public Color CalloutLineColor { get; set; } = Color.Black;
        public LabelCalloutStyle CalloutStyle { get; set; } = LabelCalloutStyle.Underlined;
    }
}
