// Stands in for the drawing of System.Windows.Forms.DataVisualization.Charting.Chart: draws the
// chart through ZedGraph. Each chart area becomes a ZedGraph GraphPane inside one MasterPane:
// line series on an indexed X axis (points labelled by their axis labels), radar series as
// polygons over spokes and rings, strip lines as shaded bands, titles, the legend and point
// labels. Styling not listed here is kept on the elements but not drawn.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using ZedGraph;
using ZG = ZedGraph;

namespace System.Windows.Forms.DataVisualization.Charting
{
    internal static class ChartRenderer
    {
        // Chart sizes are in points; the picture is drawn at 96 dpi.
        private const float PixelsPerPoint = 96F / 72F;

        private static readonly Color[] DefaultPalette =
        {
            Color.FromArgb(65, 140, 240), Color.FromArgb(252, 180, 65), Color.FromArgb(224, 64, 10),
            Color.FromArgb(5, 100, 146), Color.FromArgb(191, 191, 191), Color.FromArgb(26, 59, 105)
        };

        public static void Draw(Chart chart, Graphics g, Rectangle bounds)
        {
            if (bounds.Width < 2 || bounds.Height < 2)
                return;

            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = TextRenderingHint.AntiAlias;

            MasterPane master = new MasterPane("", bounds);
            master.IsFontsScaled = false;
            master.Title.IsVisible = false;
            master.Legend.IsVisible = false;
            master.Margin.All = 0;
            master.Fill = new Fill(chart.BackColor);
            master.Border.IsVisible = chart.BorderlineDashStyle != ChartDashStyle.NotSet && !chart.BorderlineColor.IsEmpty && chart.BorderlineWidth > 0;
            master.Border.Color = chart.BorderlineColor;
            master.Border.Width = chart.BorderlineWidth;

            RectangleF inner = PlaceChartTitles(chart, g, master, bounds);

            List<ChartArea> autoAreas = new List<ChartArea>();
            foreach (ChartArea area in chart.ChartAreas)
                if (area.Position.Auto)
                    autoAreas.Add(area);

            // First the panes with their axes and curves, laid out once.
            Dictionary<ChartArea, GraphPane> panes = new Dictionary<ChartArea, GraphPane>();
            foreach (ChartArea area in chart.ChartAreas)
            {
                RectangleF rect;
                if (area.Position.Auto)
                {
                    // Areas without a position share the space left by the titles, one above the other.
                    float h = inner.Height / autoAreas.Count;
                    rect = new RectangleF(inner.X, inner.Y + h * autoAreas.IndexOf(area), inner.Width, h);
                }
                else
                {
                    rect = new RectangleF(bounds.X + bounds.Width * area.Position.X / 100F, bounds.Y + bounds.Height * area.Position.Y / 100F,
                                          bounds.Width * area.Position.Width / 100F, bounds.Height * area.Position.Height / 100F);
                }
                if (rect.Width >= 2 && rect.Height >= 2)
                {
                    GraphPane pane = BuildPane(chart, area, rect);
                    pane.AxisChange(g);
                    panes.Add(area, pane);
                    master.Add(pane);
                }
            }

            // An area aligned with another takes the left and right of that one's plot.
            foreach (KeyValuePair<ChartArea, GraphPane> entry in panes)
            {
                ChartArea target = chart.ChartAreas.FindByName(entry.Key.AlignWithChartArea);
                if (target == null || target == entry.Key || !panes.ContainsKey(target))
                    continue;
                RectangleF own = entry.Value.Chart.Rect;
                RectangleF other = panes[target].Chart.Rect;
                entry.Value.Chart.IsRectAuto = false;
                entry.Value.Chart.Rect = new RectangleF(other.X, own.Y, other.Width, own.Height);
                entry.Value.AxisChange(g);
            }

            // Then what is placed by pixels: strip lines, point labels, the radar's drawing.
            foreach (KeyValuePair<ChartArea, GraphPane> entry in panes)
            {
                List<Series> series = AreaSeries(chart, entry.Key);
                if (IsRadar(series))
                    DrawRadar(chart, entry.Key, entry.Value, series, g);
                else
                    DecorateLines(entry.Key, entry.Value, series);
            }

            master.Draw(g);
        }

        #region Titles

        /// <summary>
        /// Puts the visible titles that belong to no chart area on the master pane and gives back
        /// what is left of the picture for the areas.
        /// </summary>
        private static RectangleF PlaceChartTitles(Chart chart, Graphics g, MasterPane master, Rectangle bounds)
        {
            RectangleF inner = bounds;
            const float gap = 4F;
            inner.Inflate(-gap, -gap);

            foreach (Title title in chart.Titles)
            {
                if (!title.Visible || string.IsNullOrEmpty(title.Text) || chart.ChartAreas.FindByName(title.DockedToChartArea) != null)
                    continue;

                FontSpec font = MakeFont(title.Font, title.ForeColor);
                float angle = TitleAngle(title);
                font.Angle = angle;
                SizeF size = MeasureText(g, title.Text, title.Font);
                if (angle != 0)
                    size = new SizeF(size.Height, size.Width);

                float x, y;
                AlignH alignH = AlignH.Center;
                if (!title.Position.Auto)
                {
                    x = bounds.X + bounds.Width * (title.Position.X + title.Position.Width / 2) / 100F;
                    y = bounds.Y + bounds.Height * (title.Position.Y + title.Position.Height / 2) / 100F;
                }
                else if (title.Docking == Docking.Left)
                {
                    x = inner.X + size.Width / 2;
                    y = inner.Y + inner.Height / 2;
                    inner.X += size.Width + gap;
                    inner.Width -= size.Width + gap;
                }
                else
                {
                    x = inner.X + inner.Width / 2;
                    if (IsLeft(title.Alignment)) { x = inner.X; alignH = AlignH.Left; }
                    if (IsRight(title.Alignment)) { x = inner.Right; alignH = AlignH.Right; }
                    if (title.Docking == Docking.Top)
                    {
                        y = inner.Y + size.Height / 2;
                        inner.Y += size.Height + gap;
                    }
                    else
                    {
                        y = inner.Bottom - size.Height / 2;
                    }
                    inner.Height -= size.Height + gap;
                }

                TextObj text = new TextObj(title.Text, (x - bounds.X) / bounds.Width, (y - bounds.Y) / bounds.Height, CoordType.PaneFraction, alignH, AlignV.Center);
                text.FontSpec = font;
                master.GraphObjList.Add(text);
            }
            return inner;
        }

        private static float TitleAngle(Title title)
        {
            switch (title.TextOrientation)
            {
                case TextOrientation.Rotated270: return 90F;
                case TextOrientation.Rotated90: return -90F;
                case TextOrientation.Horizontal: return 0F;
                default: return title.Docking == Docking.Left ? 90F : 0F;
            }
        }

        private static bool IsLeft(ContentAlignment a)
        {
            return a == ContentAlignment.TopLeft || a == ContentAlignment.MiddleLeft || a == ContentAlignment.BottomLeft;
        }

        private static bool IsRight(ContentAlignment a)
        {
            return a == ContentAlignment.TopRight || a == ContentAlignment.MiddleRight || a == ContentAlignment.BottomRight;
        }

        #endregion

        #region Chart area

        private static GraphPane BuildPane(Chart chart, ChartArea area, RectangleF rect)
        {
            GraphPane pane = new GraphPane(rect, "", "", "");
            pane.IsFontsScaled = false;
            pane.Border.IsVisible = false;
            pane.Fill.IsVisible = false;
            pane.Margin.All = 4;

            // Titles docked to this area go above it.
            List<string> titleLines = new List<string>();
            foreach (Title title in chart.Titles)
            {
                if (title.Visible && !string.IsNullOrEmpty(title.Text) && title.DockedToChartArea == area.Name)
                {
                    if (titleLines.Count == 0)
                        pane.Title.FontSpec = MakeFont(title.Font, title.ForeColor);
                    titleLines.Add(title.Text);
                }
            }
            pane.Title.Text = string.Join("\n", titleLines.ToArray());
            pane.Title.IsVisible = titleLines.Count > 0;

            pane.Chart.Fill = area.BackColor.IsEmpty ? new Fill() : new Fill(area.BackColor);
            pane.Chart.Fill.IsVisible = !area.BackColor.IsEmpty;
            pane.Chart.Border.IsVisible = area.BorderDashStyle != ChartDashStyle.NotSet && !area.BorderColor.IsEmpty && area.BorderWidth > 0;
            pane.Chart.Border.Color = area.BorderColor;
            pane.Chart.Border.Width = area.BorderWidth;

            List<Series> series = AreaSeries(chart, area);
            SetLegend(chart, pane, series);
            // An area holding any Radar series is drawn entirely as a radar, and every other area
            // draws each series as a line whatever its ChartType. The library's chart instead
            // draws columns, bars, points, pies and the other types as their ChartType says.
            if (IsRadar(series))
                BuildRadar(chart, pane, series);
            else
                BuildLines(chart, area, pane, series);
            return pane;
        }

        private static List<Series> AreaSeries(Chart chart, ChartArea area)
        {
            List<Series> series = new List<Series>();
            foreach (Series s in chart.Series)
                if (SeriesArea(chart, s) == area)
                    series.Add(s);
            return series;
        }

        private static bool IsRadar(List<Series> series)
        {
            foreach (Series s in series)
                if (s.ChartType == SeriesChartType.Radar)
                    return true;
            return false;
        }

        private static ChartArea SeriesArea(Chart chart, Series s)
        {
            ChartArea area = chart.ChartAreas.FindByName(s.ChartArea);
            if (area == null && chart.ChartAreas.Count > 0)
                area = chart.ChartAreas[0];
            return area;
        }

        private static Legend SeriesLegend(Chart chart, Series s)
        {
            Legend legend = chart.Legends.FindByName(s.Legend);
            if (legend == null && chart.Legends.Count > 0)
                legend = chart.Legends[0];
            return legend;
        }

        private static bool InLegend(Chart chart, Series s)
        {
            return s.IsVisibleInLegend && SeriesLegend(chart, s) != null;
        }

        private static string LegendText(Series s)
        {
            return string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText;
        }

        private static void SetLegend(Chart chart, GraphPane pane, List<Series> series)
        {
            pane.Legend.IsVisible = false;
            foreach (Series s in series)
            {
                if (!InLegend(chart, s))
                    continue;
                Legend legend = SeriesLegend(chart, s);
                pane.Legend.IsVisible = true;
                pane.Legend.Border.IsVisible = false;
                pane.Legend.Fill.IsVisible = false;
                pane.Legend.FontSpec = MakeFont(legend.Font, legend.ForeColor);
                pane.Legend.IsHStack = legend.LegendStyle != LegendStyle.Column;
                bool center = legend.Alignment == StringAlignment.Center;
                bool near = legend.Alignment == StringAlignment.Near;
                switch (legend.Docking)
                {
                    case Docking.Top: pane.Legend.Position = center ? LegendPos.TopCenter : near ? LegendPos.TopFlushLeft : LegendPos.Top; break;
                    case Docking.Bottom: pane.Legend.Position = center ? LegendPos.BottomCenter : near ? LegendPos.BottomFlushLeft : LegendPos.Bottom; break;
                    // Right docking falls to this branch too, so a legend docked to the right is
                    // placed at the left of the pane. The library's chart shows it at the right,
                    // which is also its default docking.
                    default: pane.Legend.Position = LegendPos.Left; break;
                }
                return;
            }
        }

        private static Color SeriesColor(Chart chart, Series s)
        {
            if (!s.Color.IsEmpty)
                return s.Color;
            Color[] palette = chart.PaletteCustomColors != null && chart.PaletteCustomColors.Length > 0 ? chart.PaletteCustomColors : DefaultPalette;
            // Chart.Palette is never read: a series without a colour takes the custom colours, or
            // else the fixed six-colour list, by its index in chart.Series. The library's chart
            // colours such series from the chosen palette.
            return palette[Math.Max(0, chart.Series.IndexOf(s)) % palette.Length];
        }

        /// <summary>The axis labels of the indexed points: the first series with a label at each index gives it.</summary>
        private static string[] PointLabels(List<Series> series)
        {
            int count = 0;
            foreach (Series s in series)
                count = Math.Max(count, s.Points.Count);
            string[] labels = new string[count];
            for (int i = 0; i < count; i++)
            {
                labels[i] = "";
                foreach (Series s in series)
                {
                    if (i < s.Points.Count && !string.IsNullOrEmpty(s.Points[i].AxisLabel))
                    {
                        labels[i] = s.Points[i].AxisLabel;
                        break;
                    }
                }
            }
            return labels;
        }

        #endregion

        #region Line charts

        private static void BuildLines(Chart chart, ChartArea area, GraphPane pane, List<Series> series)
        {
            bool anyPrimary = false, anySecondary = false;
            foreach (Series s in series)
            {
                if (s.XAxisType == AxisType.Secondary) anySecondary = true;
                else anyPrimary = true;
            }

            // Points are indexed 1..n, as for string X values; the axis shows their labels.
            string[] labels = PointLabels(series);
            int n = labels.Length;
            double xMin = area.AxisX.IsMarginVisible || n < 2 ? 0.5 : 1;
            double xMax = area.AxisX.IsMarginVisible || n < 2 ? Math.Max(n, 1) + 0.5 : n;

            SetTextAxis(pane.XAxis, area.AxisX, labels, xMin, xMax, IsShown(area.AxisX, anyPrimary || !anySecondary));
            SetTextAxis(pane.X2Axis, area.AxisX2, labels, xMin, xMax, IsShown(area.AxisX2, anySecondary));
            SetValueAxis(pane.YAxis, area.AxisY, IsShown(area.AxisY, true));
            pane.Y2Axis.IsVisible = false;

            foreach (Series s in series)
            {
                Color color = SeriesColor(chart, s);
                PointPairList list = new PointPairList();
                for (int i = 0; i < s.Points.Count; i++)
                    list.Add(i + 1, s.Points[i].IsEmpty ? PointPair.Missing : s.Points[i].YValues[0]);

                LineItem curve = pane.AddCurve(LegendText(s), list, color, SymbolType.None);
                curve.Label.IsVisible = InLegend(chart, s);
                curve.IsX2Axis = s.XAxisType == AxisType.Secondary;
                curve.Line.Width = s.BorderWidth;
                curve.Line.IsVisible = s.BorderWidth > 0;
                curve.Line.IsAntiAlias = true;
                SetDash(curve.Line, s.BorderDashStyle);
                SetMarker(curve.Symbol, s, color, s.MarkerColor);

                // A point with its own marker colour gets a one-point curve drawn over the series.
                for (int i = 0; i < s.Points.Count; i++)
                {
                    DataPoint p = s.Points[i];
                    if (p.IsEmpty || p.MarkerColor.IsEmpty || s.MarkerStyle == MarkerStyle.None)
                        continue;
                    // On a text axis points sit by their order, so the ones before are left missing.
                    PointPairList one = new PointPairList();
                    for (int j = 0; j < i; j++)
                        one.Add(j + 1, PointPair.Missing);
                    one.Add(i + 1, p.YValues[0]);
                    LineItem marker = new LineItem("", one, color, SymbolType.None);
                    marker.Line.IsVisible = false;
                    marker.Label.IsVisible = false;
                    marker.IsX2Axis = curve.IsX2Axis;
                    SetMarker(marker.Symbol, s, color, p.MarkerColor);
                    pane.CurveList.Insert(0, marker);
                }
            }

        }

        private static void DecorateLines(ChartArea area, GraphPane pane, List<Series> series)
        {
            // Only strip lines of the primary Y axis are drawn; strip lines on AxisX, AxisX2 or
            // AxisY2 are kept but not shown. The library's chart draws them on any axis.
            foreach (StripLine strip in area.AxisY.StripLines)
                AddStripLine(pane, strip);

            foreach (Series s in series)
                for (int i = 0; i < s.Points.Count; i++)
                    AddPointLabel(pane, s, s.Points[i], i + 1, s.Points[i].YValues[0]);
        }

        private static bool IsShown(Axis axis, bool used)
        {
            return axis.Enabled == AxisEnabled.True || (axis.Enabled == AxisEnabled.Auto && used);
        }

        private static void SetAxisStyle(ZG.Axis za, Axis axis, bool visible)
        {
            za.IsVisible = visible;
            za.Title.IsVisible = false;
            za.Color = axis.LineColor;
            za.IsAxisSegmentVisible = !axis.LineColor.IsEmpty && axis.LineWidth > 0 && axis.LineDashStyle != ChartDashStyle.NotSet;
            za.MajorTic.PenWidth = Math.Max(1, axis.LineWidth);
            za.MajorTic.IsAllTics = false;
            za.MajorTic.IsOutside = axis.MajorTickMark.Enabled && axis.MajorTickMark.TickMarkStyle != TickMarkStyle.None;
            za.MajorTic.Color = axis.MajorTickMark.LineColor;
            za.MinorTic.IsAllTics = false;
            // Minor tick marks and minor grid lines are never drawn, even when the axis enables
            // them, unlike the library's chart.
            za.MinorGrid.IsVisible = false;
            za.MajorGrid.IsVisible = axis.MajorGrid.Enabled && axis.MajorGrid.LineWidth > 0 && !axis.MajorGrid.LineColor.IsEmpty;
            za.MajorGrid.IsZeroLine = false;
            za.MajorGrid.Color = axis.MajorGrid.LineColor;
            za.MajorGrid.PenWidth = axis.MajorGrid.LineWidth;
            za.MajorGrid.DashOn = 1;
            // Only Dot gives a broken grid line; Dash, DashDot and DashDotDot grids are drawn
            // solid, where the library's chart draws each dash pattern.
            za.MajorGrid.DashOff = axis.MajorGrid.LineDashStyle == ChartDashStyle.Dot ? 2 : 0;
            za.Scale.IsVisible = axis.LabelStyle.Enabled;
            za.Scale.FontSpec = MakeFont(axis.LabelStyle.Font, axis.LabelStyle.ForeColor);
            za.Scale.IsReverse = axis.IsReversed;
        }

        private static void SetTextAxis(ZG.Axis za, Axis axis, string[] labels, double min, double max, bool visible)
        {
            SetAxisStyle(za, axis, visible);
            za.Type = ZG.AxisType.Text;
            za.Scale.TextLabels = labels;
            za.Scale.Min = min;
            za.Scale.Max = max;
            za.Scale.MajorStep = 1;
            // The chart's angle is clockwise, ZedGraph's anticlockwise.
            za.Scale.FontSpec.Angle = -axis.LabelStyle.Angle;
        }

        private static void SetValueAxis(ZG.Axis za, Axis axis, bool visible)
        {
            SetAxisStyle(za, axis, visible);
            if (!double.IsNaN(axis.Minimum)) za.Scale.Min = axis.Minimum;
            if (!double.IsNaN(axis.Maximum)) za.Scale.Max = axis.Maximum;
            double step = ValueStep(axis);
            if (step > 0) za.Scale.MajorStep = step;
            za.Scale.FontSpec.Angle = 90 - axis.LabelStyle.Angle;
        }

        private static double ValueStep(Axis axis)
        {
            if (!double.IsNaN(axis.MajorGrid.Interval) && axis.MajorGrid.Interval > 0)
                return axis.MajorGrid.Interval;
            return axis.Interval;
        }

        /// <summary>Shades the strip's band (or bands, every Interval) across the chart and writes its text in it.</summary>
        private static void AddStripLine(GraphPane pane, StripLine strip)
        {
            List<double> starts = new List<double>();
            if (strip.Interval > 0)
            {
                for (double v = pane.YAxis.Scale.Min + strip.IntervalOffset; v < pane.YAxis.Scale.Max; v += strip.Interval)
                    starts.Add(v);
            }
            else
            {
                starts.Add(strip.IntervalOffset);
            }

            RectangleF chartRect = pane.Chart.Rect;
            foreach (double start in starts)
            {
                PointF a = pane.GeneralTransform(0, start, CoordType.XChartFractionYScale);
                PointF b = pane.GeneralTransform(1, start + strip.StripWidth, CoordType.XChartFractionYScale);
                float top = Math.Max(chartRect.Top, Math.Min(a.Y, b.Y));
                float bottom = Math.Min(chartRect.Bottom, Math.Max(a.Y, b.Y));
                if (bottom <= top)
                    continue;

                if (!strip.BackColor.IsEmpty)
                {
                    RectangleF band = ToPaneFraction(pane, new RectangleF(chartRect.Left, top, chartRect.Width, bottom - top));
                    BoxObj box = new BoxObj(band.X, band.Y, band.Width, band.Height, Color.Empty, strip.BackColor);
                    box.Location.CoordinateFrame = CoordType.PaneFraction;
                    box.Border.IsVisible = false;
                    box.ZOrder = ZOrder.F_BehindGrid;
                    box.IsClippedToChartRect = true;
                    pane.GraphObjList.Add(box);
                }

                if (!string.IsNullOrEmpty(strip.Text))
                {
                    float x = strip.TextAlignment == StringAlignment.Near ? chartRect.Left + 2 : strip.TextAlignment == StringAlignment.Far ? chartRect.Right - 2 : chartRect.Left + chartRect.Width / 2;
                    float y = strip.TextLineAlignment == StringAlignment.Near ? top + 1 : strip.TextLineAlignment == StringAlignment.Far ? bottom - 1 : (top + bottom) / 2;
                    AlignH alignH = strip.TextAlignment == StringAlignment.Near ? AlignH.Left : strip.TextAlignment == StringAlignment.Far ? AlignH.Right : AlignH.Center;
                    AlignV alignV = strip.TextLineAlignment == StringAlignment.Near ? AlignV.Top : strip.TextLineAlignment == StringAlignment.Far ? AlignV.Bottom : AlignV.Center;
                    PointF at = ToPaneFraction(pane, new PointF(x, y));
                    TextObj text = new TextObj(strip.Text, at.X, at.Y, CoordType.PaneFraction, alignH, alignV);
                    text.FontSpec = MakeFont(strip.Font, strip.ForeColor);
                    text.ZOrder = ZOrder.E_BehindCurves;
                    pane.GraphObjList.Add(text);
                }
            }
        }

        #endregion

        #region Radar charts

        private static void BuildRadar(Chart chart, GraphPane pane, List<Series> series)
        {
            pane.XAxis.IsVisible = false;
            pane.X2Axis.IsVisible = false;
            pane.YAxis.IsVisible = false;
            pane.Y2Axis.IsVisible = false;
            pane.XAxis.MajorGrid.IsVisible = false;
            pane.YAxis.MajorGrid.IsVisible = false;
            pane.XAxis.Scale.Min = pane.YAxis.Scale.Min = -1;
            pane.XAxis.Scale.Max = pane.YAxis.Scale.Max = 1;

            // Legend keys: one empty curve per series, shown as a filled square.
            foreach (Series s in series)
            {
                Color color = SeriesColor(chart, s);
                LineItem key = pane.AddCurve(LegendText(s), new PointPairList(), color, SymbolType.Square);
                key.Line.IsVisible = false;
                key.Symbol.Fill = new Fill(color);
                key.Symbol.Border.Color = s.BorderColor.IsEmpty ? color : s.BorderColor;
                key.Symbol.Size = Math.Max(6, s.Font.SizeInPoints * PixelsPerPoint);
                key.Label.IsVisible = InLegend(chart, s);
            }
        }

        private static void DrawRadar(Chart chart, ChartArea area, GraphPane pane, List<Series> series, Graphics g)
        {
            string[] labels = PointLabels(series);
            int n = labels.Length;

            // Value range of the spokes.
            double min = double.IsNaN(area.AxisY.Minimum) ? 0 : area.AxisY.Minimum;
            double max = area.AxisY.Maximum;
            if (double.IsNaN(max))
            {
                max = min;
                foreach (Series s in series)
                    foreach (DataPoint p in s.Points)
                        if (!p.IsEmpty) max = Math.Max(max, p.YValues[0]);
            }
            if (max <= min)
                max = min + 1;
            double step = ValueStep(area.AxisY);
            if (step <= 0)
                step = (max - min) / 5;

            // A square scale with radius 1 that leaves room for the spoke labels.
            RectangleF chartRect = pane.Chart.Rect;
            float labelWidth = 0, labelHeight = 0;
            if (area.AxisX.LabelStyle.Enabled)
            {
                foreach (string label in labels)
                {
                    SizeF size = MeasureText(g, label, area.AxisX.LabelStyle.Font);
                    labelWidth = Math.Max(labelWidth, size.Width);
                    labelHeight = Math.Max(labelHeight, size.Height);
                }
            }
            float valueHeight = area.AxisY.LabelStyle.Enabled ? MeasureText(g, max.ToString(), area.AxisY.LabelStyle.Font).Height : 0;
            float pixelPad = 4 + valueHeight / 2;
            float radius = Math.Min(chartRect.Width / 2 - labelWidth - pixelPad - 2, chartRect.Height / 2 - labelHeight - pixelPad - 2);
            radius = Math.Max(radius, Math.Min(chartRect.Width, chartRect.Height) / 6);
            pane.XAxis.Scale.Max = chartRect.Width / 2 / radius;
            pane.XAxis.Scale.Min = -pane.XAxis.Scale.Max;
            pane.YAxis.Scale.Max = chartRect.Height / 2 / radius;
            pane.YAxis.Scale.Min = -pane.YAxis.Scale.Max;
            pane.AxisChange(g);

            // Rings for the value grid, spokes for the categories.
            if (area.AxisY.MajorGrid.Enabled && !area.AxisY.MajorGrid.LineColor.IsEmpty)
            {
                for (double v = min + step; v <= max + step * 1e-6; v += step)
                    AddRing(pane, n, (v - min) / (max - min), area.AxisY.MajorGrid);
            }
            if (area.AxisX.MajorGrid.Enabled && !area.AxisX.MajorGrid.LineColor.IsEmpty)
            {
                for (int i = 0; i < n; i++)
                {
                    PointD end = Spoke(i, n, 1);
                    LineObj line = new LineObj(area.AxisX.MajorGrid.LineColor, 0, 0, end.X, end.Y);
                    line.Line.Width = Math.Max(1, area.AxisX.MajorGrid.LineWidth);
                    line.ZOrder = ZOrder.F_BehindGrid;
                    pane.GraphObjList.Add(line);
                }
            }

            // Category labels beyond the ends of the spokes.
            if (area.AxisX.LabelStyle.Enabled)
            {
                double pad = pixelPad / radius;
                for (int i = 0; i < n; i++)
                {
                    PointD at = Spoke(i, n, 1 + pad);
                    double angle = 2 * Math.PI * i / n;
                    double sin = Math.Sin(angle), cos = Math.Cos(angle);
                    AlignH alignH = sin > 0.1 ? AlignH.Left : sin < -0.1 ? AlignH.Right : AlignH.Center;
                    AlignV alignV = cos > 0.3 ? AlignV.Bottom : cos < -0.3 ? AlignV.Top : AlignV.Center;
                    TextObj text = new TextObj(labels[i], at.X, at.Y, CoordType.AxisXYScale, alignH, alignV);
                    text.FontSpec = MakeFont(area.AxisX.LabelStyle.Font, area.AxisX.LabelStyle.ForeColor);
                    text.ZOrder = ZOrder.A_InFront;
                    pane.GraphObjList.Add(text);
                }
            }

            // Values along the upright spoke.
            if (area.AxisY.LabelStyle.Enabled)
            {
                for (double v = min; v <= max + step * 1e-6; v += step)
                {
                    TextObj text = new TextObj(v.ToString(), -3 / radius, (v - min) / (max - min), CoordType.AxisXYScale, AlignH.Right, AlignV.Center);
                    text.FontSpec = MakeFont(area.AxisY.LabelStyle.Font, area.AxisY.LabelStyle.ForeColor);
                    text.ZOrder = ZOrder.A_InFront;
                    pane.GraphObjList.Add(text);
                }
            }

            // One filled polygon per series; empty points are left out.
            foreach (Series s in series)
            {
                Color color = SeriesColor(chart, s);
                List<PointD> corners = new List<PointD>();
                PointPairList markers = new PointPairList();
                for (int i = 0; i < s.Points.Count; i++)
                {
                    DataPoint p = s.Points[i];
                    if (p.IsEmpty)
                        continue;
                    PointD corner = Spoke(i, n, (p.YValues[0] - min) / (max - min));
                    corners.Add(corner);
                    markers.Add(corner.X, corner.Y);
                }
                if (corners.Count == 0)
                    continue;

                PolyObj polygon = new PolyObj(corners.ToArray(), s.BorderColor.IsEmpty ? color : s.BorderColor, color);
                polygon.Location.CoordinateFrame = CoordType.AxisXYScale;
                polygon.Border.Width = s.BorderWidth;
                polygon.Border.IsVisible = s.BorderWidth > 0;
                polygon.ZOrder = ZOrder.E_BehindCurves;
                // Among objects of one z-order the earlier one is on top, so each later series goes first.
                pane.GraphObjList.Insert(0, polygon);

                if (s.MarkerStyle != MarkerStyle.None)
                {
                    LineItem marker = new LineItem("", markers, color, SymbolType.None);
                    marker.Line.IsVisible = false;
                    marker.Label.IsVisible = false;
                    SetMarker(marker.Symbol, s, color, s.MarkerColor);
                    pane.CurveList.Add(marker);
                }

                for (int i = 0; i < s.Points.Count; i++)
                {
                    PointD at = Spoke(i, n, (s.Points[i].YValues[0] - min) / (max - min));
                    AddPointLabel(pane, s, s.Points[i], at.X, at.Y);
                }
            }
        }

        /// <summary>Point at fraction r of spoke i of n; the first spoke points up, the rest follow clockwise.</summary>
        private static PointD Spoke(int i, int n, double r)
        {
            double angle = n == 0 ? 0 : 2 * Math.PI * i / n;
            return new PointD(r * Math.Sin(angle), r * Math.Cos(angle));
        }

        private static void AddRing(GraphPane pane, int n, double r, Grid grid)
        {
            GraphObj ring;
            if (n >= 3)
            {
                PointD[] corners = new PointD[n];
                for (int i = 0; i < n; i++)
                    corners[i] = Spoke(i, n, r);
                PolyObj polygon = new PolyObj(corners, grid.LineColor, Color.Empty);
                polygon.Fill.IsVisible = false;
                polygon.Border.Width = Math.Max(1, grid.LineWidth);
                ring = polygon;
            }
            else
            {
                EllipseObj circle = new EllipseObj(-r, r, 2 * r, 2 * r, grid.LineColor, Color.Empty);
                circle.Fill.IsVisible = false;
                circle.Border.Width = Math.Max(1, grid.LineWidth);
                ring = circle;
            }
            ring.Location.CoordinateFrame = CoordType.AxisXYScale;
            ring.ZOrder = ZOrder.F_BehindGrid;
            pane.GraphObjList.Add(ring);
        }

        #endregion

        #region Shared pieces

        /// <summary>Writes the point's label (or the series' one) above the point; "#VAL" is the Y value.</summary>
        private static void AddPointLabel(GraphPane pane, Series s, DataPoint p, double x, double y)
        {
            string label = string.IsNullOrEmpty(p.Label) ? s.Label : p.Label;
            if (p.IsEmpty || string.IsNullOrEmpty(label))
                return;
            // Only the bare "#VAL" keyword is replaced, using the value's default ToString. The
            // library's chart also fills in keywords such as #VALX, #SERIESNAME and #PERCENT, and
            // honours a format after the keyword, as in "#VAL{N2}". Here the "{N2}" would stay in
            // the text.
            label = label.Replace("#VAL", p.YValues[0].ToString());

            PointF at = pane.GeneralTransform(x, y, CoordType.AxisXYScale);
            at.Y -= (s.MarkerStyle == MarkerStyle.None ? 0 : s.MarkerSize / 2F) + 2;
            at = ToPaneFraction(pane, at);
            TextObj text = new TextObj(label, at.X, at.Y, CoordType.PaneFraction, AlignH.Center, AlignV.Bottom);
            text.FontSpec = MakeFont(s.Font, s.LabelForeColor);
            text.ZOrder = ZOrder.A_InFront;
            pane.GraphObjList.Add(text);
        }

        private static void SetMarker(Symbol symbol, Series s, Color color, Color fill)
        {
            // Only Circle and Triangle give a marker; Square, Diamond, Cross and the star styles
            // draw no marker here, though the library's chart draws each of them.
            symbol.Type = s.MarkerStyle == MarkerStyle.Circle ? SymbolType.Circle : s.MarkerStyle == MarkerStyle.Triangle ? SymbolType.Triangle : SymbolType.None;
            symbol.Size = s.MarkerSize;
            symbol.Fill = new Fill(fill.IsEmpty ? color : fill);
            symbol.Border.Color = s.MarkerBorderColor.IsEmpty ? color : s.MarkerBorderColor;
            symbol.Border.Width = s.MarkerBorderWidth;
            symbol.Border.IsVisible = s.MarkerBorderWidth > 0;
            symbol.IsAntiAlias = true;
        }

        private static void SetDash(LineBase line, ChartDashStyle style)
        {
            // Dash, DashDot and DashDotDot lines are drawn solid here, where the library's chart
            // draws each with its own dash pattern.
            line.Style = style == ChartDashStyle.Dot ? DashStyle.Dot : DashStyle.Solid;
        }

        private static FontSpec MakeFont(Font font, Color color)
        {
            FontSpec spec = new FontSpec(font.FontFamily.Name, font.SizeInPoints * PixelsPerPoint, color, font.Bold, font.Italic, font.Underline);
            spec.Border.IsVisible = false;
            spec.Fill.IsVisible = false;
            spec.IsAntiAlias = true;
            return spec;
        }

        private static SizeF MeasureText(Graphics g, string text, Font font)
        {
            using (Font pixels = new Font(font.FontFamily, font.SizeInPoints * PixelsPerPoint, font.Style, GraphicsUnit.Pixel))
                return g.MeasureString(text, pixels);
        }

        private static PointF ToPaneFraction(GraphPane pane, PointF pixel)
        {
            return new PointF((pixel.X - pane.Rect.X) / pane.Rect.Width, (pixel.Y - pane.Rect.Y) / pane.Rect.Height);
        }

        private static RectangleF ToPaneFraction(GraphPane pane, RectangleF pixels)
        {
            PointF topLeft = ToPaneFraction(pane, pixels.Location);
            return new RectangleF(topLeft.X, topLeft.Y, pixels.Width / pane.Rect.Width, pixels.Height / pane.Rect.Height);
        }

        #endregion
    }
}
