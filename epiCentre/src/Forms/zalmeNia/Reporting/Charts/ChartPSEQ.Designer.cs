namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    partial class ChartPSEQ
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.DataVisualization.Charting.Chart chrtPSEQ;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.chrtPSEQ = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chrtPSEQ)).BeginInit();
            this.SuspendLayout();
            // 
            // chrtPSEQ
            // 
            this.chrtPSEQ.BorderlineColor = System.Drawing.Color.Empty;
            this.chrtPSEQ.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.chrtPSEQ.BorderlineWidth = 0;
            chartArea1.AxisX.Crossing = double.MaxValue;
            chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            chartArea1.AxisX.Interval = 1D;
            chartArea1.AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsMarksNextToAxis = false;
            chartArea1.AxisX.LabelAutoFitMaxFontSize = 12;
            chartArea1.AxisX.LabelAutoFitMinFontSize = 9;
            chartArea1.AxisX.LabelStyle.Angle = -90;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 9F);
            chartArea1.AxisX.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.AxisX.LineColor = System.Drawing.Color.FromArgb(173, 158, 199);
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.Interval = 1D;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.White;
            chartArea1.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            chartArea1.AxisX.MajorGrid.LineWidth = 2;
            chartArea1.AxisX.MajorTickMark.Enabled = false;
            chartArea1.AxisX.MaximumAutoSize = 40F;
            chartArea1.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
            chartArea1.AxisX.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Horizontal;
            chartArea1.AxisX.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea1.AxisX2.IsLabelAutoFit = false;
            chartArea1.AxisX2.LabelStyle.Angle = -90;
            chartArea1.AxisX2.LabelStyle.Font = new System.Drawing.Font("Arial", 9F);
            chartArea1.AxisX2.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.AxisX2.LineColor = System.Drawing.Color.FromArgb(173, 158, 199);
            chartArea1.AxisX2.MajorGrid.Enabled = false;
            chartArea1.AxisX2.MajorTickMark.Enabled = false;
            chartArea1.AxisX2.MaximumAutoSize = 40F;
            chartArea1.AxisX2.ScrollBar.Enabled = false;
            chartArea1.AxisY.Crossing = double.MaxValue;
            chartArea1.AxisY.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisY.IsReversed = true;
            chartArea1.AxisY.LabelStyle.Enabled = false;
            chartArea1.AxisY.LineColor = System.Drawing.Color.Empty;
            chartArea1.AxisY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea1.AxisY.LineWidth = 0;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.Maximum = 60D;
            chartArea1.AxisY.MaximumAutoSize = 60F;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.AxisY.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
            chartArea1.BackColor = System.Drawing.SystemColors.Window;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(201, 190, 218);
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.Name = "AreaPSEQTotal";
            this.chrtPSEQ.ChartAreas.Add(chartArea1);
            this.chrtPSEQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chrtPSEQ.Location = new System.Drawing.Point(0, 0);
            this.chrtPSEQ.Margin = new System.Windows.Forms.Padding(0);
            this.chrtPSEQ.Name = "chrtPSEQ";
            this.chrtPSEQ.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.chrtPSEQ.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(63, 113, 162)};
            series1.BorderColor = System.Drawing.Color.Black;
            series1.BorderWidth = 2;
            series1.ChartArea = "AreaPSEQTotal";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Black;
            series1.EmptyPointStyle.BorderColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series1.EmptyPointStyle.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series1.EmptyPointStyle.BorderWidth = 2;
            series1.EmptyPointStyle.Color = System.Drawing.Color.FromArgb(63, 113, 162);
            series1.EmptyPointStyle.LabelForeColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series1.Font = new System.Drawing.Font("Arial", 9F);
            series1.IsVisibleInLegend = false;
            series1.Label = "#VAL";
            series1.LabelBorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series1.LabelBorderWidth = 0;
            series1.MarkerBorderColor = System.Drawing.Color.Black;
            series1.MarkerBorderWidth = 2;
            series1.MarkerColor = System.Drawing.SystemColors.Window;
            series1.MarkerSize = 8;
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series1.Name = "SeriePSEQTotal";
            series1.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.Yes;
            series1.SmartLabelStyle.CalloutLineAnchorCapStyle = System.Windows.Forms.DataVisualization.Charting.LineAnchorCapStyle.None;
            series1.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series1.XAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            series1.XValueMember = "Name";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series1.YValueMembers = "Value";
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            this.chrtPSEQ.Series.Add(series1);
            this.chrtPSEQ.Size = new System.Drawing.Size(280, 280);
            this.chrtPSEQ.TabIndex = 1;
            // 
            // ChartPSEQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.chrtPSEQ);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Name = "ChartPSEQ";
            this.Size = new System.Drawing.Size(280, 280);
            ((System.ComponentModel.ISupportInitialize)(this.chrtPSEQ)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
