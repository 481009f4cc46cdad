using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    partial class ChartPSCQ
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private Chart chrtPSCQ;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Series series1 = new Series();
            Title title1 = new Title();
            this.chrtPSCQ = new Chart();
            ((ISupportInitialize)(this.chrtPSCQ)).BeginInit();
            this.SuspendLayout();
            // 
            // chrtPSCQ
            // 
            this.chrtPSCQ.BorderlineColor = Color.Empty;
            this.chrtPSCQ.BorderlineWidth = 0;
            chartArea1.AxisX.Enabled = AxisEnabled.True;
            chartArea1.AxisX.IntervalType = DateTimeIntervalType.Number;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsMarksNextToAxis = false;
            chartArea1.AxisX.LabelStyle.Angle = -90;
            chartArea1.AxisX.LabelStyle.Font = new Font("Arial", 9F);
            chartArea1.AxisX.LabelStyle.ForeColor = Color.FromArgb(89, 89, 89);
            chartArea1.AxisX.LineColor = Color.FromArgb(173, 158, 199);
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.Interval = 1D;
            chartArea1.AxisX.MajorGrid.LineColor = Color.White;
            chartArea1.AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chartArea1.AxisX.MajorGrid.LineWidth = 2;
            chartArea1.AxisX.MajorTickMark.Enabled = false;
            chartArea1.AxisX.MaximumAutoSize = 40F;
            chartArea1.AxisX.ScaleBreakStyle.StartFromZero = StartFromZero.Yes;
            chartArea1.AxisX.TextOrientation = TextOrientation.Rotated90;
            chartArea1.AxisX.TitleAlignment = StringAlignment.Far;
            chartArea1.AxisY.Enabled = AxisEnabled.True;
            chartArea1.AxisY.LabelStyle.Enabled = false;
            chartArea1.AxisY.LineColor = Color.Empty;
            chartArea1.AxisY.LineDashStyle = ChartDashStyle.NotSet;
            chartArea1.AxisY.LineWidth = 0;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.Maximum = 52D;
            chartArea1.AxisY.MaximumAutoSize = 60F;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.BackColor = SystemColors.Window;
            chartArea1.BorderColor = Color.FromArgb(201, 190, 218);
            chartArea1.BorderDashStyle = ChartDashStyle.Solid;
            chartArea1.Name = "AreaPSCQTotal";
            this.chrtPSCQ.ChartAreas.Add(chartArea1);
            this.chrtPSCQ.Dock = DockStyle.Fill;
            this.chrtPSCQ.Location = new Point(0, 0);
            this.chrtPSCQ.Margin = new Padding(0);
            this.chrtPSCQ.Name = "chrtPSCQ";
            this.chrtPSCQ.Palette = ChartColorPalette.None;
            series1.BorderColor = Color.Black;
            series1.BorderWidth = 2;
            series1.ChartArea = "AreaPSCQTotal";
            series1.ChartType = SeriesChartType.Line;
            series1.Color = Color.Black;
            series1.CustomProperties = "IsXAxisQuantitative=False";
            series1.EmptyPointStyle.BorderColor = Color.Black;
            series1.EmptyPointStyle.BorderDashStyle = ChartDashStyle.NotSet;
            series1.EmptyPointStyle.BorderWidth = 2;
            series1.EmptyPointStyle.Color = Color.FromArgb(89,89,89);
            series1.Font = new Font("Arial", 9F);
            series1.IsVisibleInLegend = false;
            series1.Label = "#VAL";
            series1.LabelBorderDashStyle = ChartDashStyle.NotSet;
            series1.LabelBorderWidth = 0;
            series1.MarkerBorderColor = Color.Black;
            series1.MarkerBorderWidth = 2;
            series1.MarkerColor = SystemColors.Window;
            series1.MarkerSize = 8;
            series1.MarkerStyle = MarkerStyle.Circle;
            series1.Name = "SeriePSCQTotal";
            series1.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Yes;
            series1.SmartLabelStyle.CalloutLineAnchorCapStyle = LineAnchorCapStyle.None;
            series1.SmartLabelStyle.CalloutLineColor = Color.FromArgb(63, 113, 162);
            series1.XValueMember = "Name";
            series1.XValueType = ChartValueType.String;
            series1.YValueMembers = "Value";
            series1.YValueType = ChartValueType.Int32;
            this.chrtPSCQ.Series.Add(series1);
            this.chrtPSCQ.Size = new Size(280, 280);
            this.chrtPSCQ.TabIndex = 1;
            title1.BorderWidth = 0;
            title1.DockedToChartArea = "AreaPSCQTotal";
            title1.Docking = Docking.Left;
            title1.Font = new Font("Arial", 43F);
            title1.ForeColor = Color.FromArgb(92, 92, 92);
            title1.IsDockedInsideChartArea = false;
            title1.Name = "TitlePSCQTotal";
            title1.Position.Auto = false;
            title1.Position.Height = 28.2F;
            title1.Position.Width = 4F;
            title1.Position.X = 50F;
            title1.Position.Y = 8.9F;
            title1.Text = "PSCQTotal";
            title1.TextOrientation = TextOrientation.Rotated270;
            title1.Visible = false;
            this.chrtPSCQ.Titles.Add(title1);
            // 
            // ChartPSCQ
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.chrtPSCQ);
            this.Font = new Font("Arial", 9F);
            this.ForeColor = Color.FromArgb(89, 89, 89);
            this.Margin = new Padding(0, 1, 0, 1);
            this.Name = "ChartPSCQ";
            this.Size = new Size(280, 280);
            ((ISupportInitialize)(this.chrtPSCQ)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
