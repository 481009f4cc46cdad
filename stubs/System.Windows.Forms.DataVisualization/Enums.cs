// Stands in for System.Windows.Forms.DataVisualization.Charting (enumerations): only the
// members the program's charts name. Drawing goes through ZedGraph (see ChartRenderer.cs).
using System;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartImageFormat { Jpeg, Png, Bmp, Gif }

    /// <summary>Series drawn by this stand-in. Line is the default here.</summary>
    public enum SeriesChartType { Line, Radar }

    public enum MarkerStyle { None, Circle, Triangle }

    public enum ChartDashStyle { NotSet, Dot, Solid }

    public enum Docking { Top, Bottom, Left }

    public enum ChartValueType { Auto, Double, Int32, String }

    public enum ChartColorPalette { None }

    public enum AxisEnabled { Auto, True, False }

    public enum AxisType { Primary, Secondary }

    public enum DateTimeIntervalType { Auto, Number }

    public enum TextOrientation { Auto, Horizontal, Rotated90, Rotated270 }

    public enum LegendStyle { Column, Row, Table }

    public enum BreakLineStyle { None, Straight }

    public enum StartFromZero { Auto, Yes, No }

    public enum TickMarkStyle { OutsideArea, None }

    public enum LabelOutsidePlotAreaStyle { Partial, Yes }

    public enum LineAnchorCapStyle { Arrow, None }

    public enum LabelCalloutStyle { Underlined, None }

    [Flags]
    public enum LabelAutoFitStyles
    {
        None = 0,
        IncreaseFont = 1,
        DecreaseFont = 2,
        LabelsAngleStep30 = 8,
        WordWrap = 64,
        StaggeredLabels = 128
    }
}
