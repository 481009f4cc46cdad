namespace epiCentre.Forms.RENRATRA.Reporting.Charts
{
    partial class ChartRUGADL
    {
        private System.ComponentModel.IContainer components = null;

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
            this.chrtRUGADL = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chrtRUGADL)).BeginInit();
            this.SuspendLayout();
            // 
            // chrtRUGADL
            // 
            this.chrtRUGADL.BorderlineColor = System.Drawing.Color.Empty;
            this.chrtRUGADL.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.chrtRUGADL.BorderlineWidth = 0;
            chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.LabelAutoFitMaxFontSize = 8;
            chartArea1.AxisX.LabelAutoFitStyle = ((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles)((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.DecreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.WordWrap)));
            chartArea1.AxisX.LabelStyle.Angle = -90;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 6F);
            chartArea1.AxisX.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.AxisX.LineColor = System.Drawing.Color.Gainsboro;
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.LineWidth = 0;
            chartArea1.AxisX.MajorTickMark.Enabled = false;
            chartArea1.AxisX.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(190, 170, 118);
            chartArea1.AxisX.MaximumAutoSize = 40F;
            chartArea1.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
            chartArea1.AxisX.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Rotated270;
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Arial", 10F);
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            chartArea1.AxisY.LabelStyle.Enabled = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 6F);
            chartArea1.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.AxisY.LineColor = System.Drawing.Color.Empty;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.MajorGrid.Interval = 2D;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(166, 166, 166);
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.Maximum = 18D;
            chartArea1.AxisY.MaximumAutoSize = 60F;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.AxisY.ScaleBreakStyle.BreakLineStyle = System.Windows.Forms.DataVisualization.Charting.BreakLineStyle.Straight;
            chartArea1.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            chartArea1.BorderColor = System.Drawing.Color.Empty;
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.Name = "AreaRUGADL";
            this.chrtRUGADL.ChartAreas.Add(chartArea1);
            this.chrtRUGADL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chrtRUGADL.Location = new System.Drawing.Point(0, 0);
            this.chrtRUGADL.Margin = new System.Windows.Forms.Padding(0);
            this.chrtRUGADL.Name = "chrtRUGADL";
            this.chrtRUGADL.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            series1.BorderColor = System.Drawing.Color.Black;
            series1.BorderWidth = 2;
            series1.ChartArea = "AreaRUGADL";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Black;
            series1.CustomProperties = "LabelStyle=Top";
            series1.EmptyPointStyle.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series1.EmptyPointStyle.BorderWidth = 0;
            series1.EmptyPointStyle.LabelForeColor = System.Drawing.Color.Empty;
            series1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            series1.IsVisibleInLegend = false;
            series1.Label = "#VAL";
            series1.LabelBorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series1.LabelBorderWidth = 0;
            series1.MarkerBorderColor = System.Drawing.Color.Black;
            series1.MarkerBorderWidth = 2;
            series1.MarkerColor = System.Drawing.SystemColors.Window;
            series1.MarkerSize = 6;
            series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series1.Name = "RUGADL";
            series1.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.Yes;
            series1.SmartLabelStyle.CalloutLineAnchorCapStyle = System.Windows.Forms.DataVisualization.Charting.LineAnchorCapStyle.None;
            series1.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series1.SmartLabelStyle.CalloutStyle = System.Windows.Forms.DataVisualization.Charting.LabelCalloutStyle.None;
            series1.XValueMember = "Name";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series1.YValueMembers = "Value";
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            this.chrtRUGADL.Series.Add(series1);
            this.chrtRUGADL.Size = new System.Drawing.Size(715, 290);
            this.chrtRUGADL.TabIndex = 2;
            // 
            // ChartRUGADL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chrtRUGADL);
            this.Name = "ChartRUGADL";
            this.Size = new System.Drawing.Size(715, 290);
            ((System.ComponentModel.ISupportInitialize)(this.chrtRUGADL)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataVisualization.Charting.Chart chrtRUGADL;
    }
}
