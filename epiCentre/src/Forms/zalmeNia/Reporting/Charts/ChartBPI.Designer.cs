namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    partial class ChartBPI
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartAreaBPI = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legendBPI = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series seriesReferral = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series seriesLatest = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.chrtBPI = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chrtBPI)).BeginInit();
            this.SuspendLayout();
            // 
            // chrtBPI
            // 
            this.chrtBPI.BackColor = System.Drawing.SystemColors.Window;
            this.chrtBPI.BorderlineColor = System.Drawing.Color.Empty;
            this.chrtBPI.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartAreaBPI.AxisX.IsLabelAutoFit = false;
            chartAreaBPI.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 6F);
            chartAreaBPI.AxisX.LineColor = System.Drawing.Color.FromArgb(166, 166, 166);
            chartAreaBPI.AxisX.LineWidth = 0;
            chartAreaBPI.AxisY.IsLabelAutoFit = false;
            chartAreaBPI.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 7F);
            chartAreaBPI.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartAreaBPI.AxisY.LineColor = System.Drawing.Color.FromArgb(166, 166, 166);
            chartAreaBPI.AxisY.MajorGrid.Interval = 2D;
            chartAreaBPI.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(166, 166, 166);
            chartAreaBPI.AxisY.MajorTickMark.Enabled = false;
            chartAreaBPI.AxisY.Maximum = 10D;
            chartAreaBPI.AxisY.Minimum = 0D;
            chartAreaBPI.AxisY.ScaleBreakStyle.BreakLineStyle = System.Windows.Forms.DataVisualization.Charting.BreakLineStyle.Straight;
            chartAreaBPI.AxisY.ScaleBreakStyle.Enabled = true;
            chartAreaBPI.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartAreaBPI.AxisY.TitleFont = new System.Drawing.Font("Arial", 7F);
            chartAreaBPI.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartAreaBPI.BackColor = System.Drawing.SystemColors.Window;
            chartAreaBPI.BorderColor = System.Drawing.Color.Empty;
            chartAreaBPI.Name = "ChartBPI";
            this.chrtBPI.ChartAreas.Add(chartAreaBPI);
            this.chrtBPI.Dock = System.Windows.Forms.DockStyle.Fill;
            legendBPI.Alignment = System.Drawing.StringAlignment.Center;
            legendBPI.AutoFitMinFontSize = 6;
            legendBPI.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legendBPI.Font = new System.Drawing.Font("Arial", 7F);
            legendBPI.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            legendBPI.IsEquallySpacedItems = true;
            legendBPI.IsTextAutoFit = false;
            legendBPI.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
            legendBPI.Name = "LegendBPI";
            this.chrtBPI.Legends.Add(legendBPI);
            this.chrtBPI.Location = new System.Drawing.Point(0, 0);
            this.chrtBPI.Name = "chrtBPI";
            this.chrtBPI.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            seriesReferral.BorderColor = System.Drawing.Color.FromArgb(74, 38, 130);
            seriesReferral.BorderWidth = 2;
            seriesReferral.ChartArea = "ChartBPI";
            seriesReferral.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Radar;
            seriesReferral.Color = System.Drawing.Color.FromArgb(128, 74, 38, 130);
            seriesReferral.CustomProperties = "AreaDrawingStyle=Polygon";
            seriesReferral.Font = new System.Drawing.Font("Arial", 7F);
            seriesReferral.Legend = "LegendBPI";
            seriesReferral.MarkerColor = System.Drawing.Color.FromArgb(128, 74, 38, 130);
            seriesReferral.MarkerSize = 9;
            seriesReferral.Name = "ReferralBPI";
            seriesReferral.XValueMember = "Name";
            seriesReferral.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            seriesReferral.YValueMembers = "Value";
            seriesReferral.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            seriesLatest.BorderColor = System.Drawing.Color.FromArgb(201, 190, 218);
            seriesLatest.BorderWidth = 2;
            seriesLatest.ChartArea = "ChartBPI";
            seriesLatest.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Radar;
            seriesLatest.Color = System.Drawing.Color.FromArgb(128, 217, 209, 229);
            seriesLatest.CustomProperties = "AreaDrawingStyle=Polygon";
            seriesLatest.Legend = "LegendBPI";
            seriesLatest.MarkerColor = System.Drawing.Color.FromArgb(128, 217, 209, 229);
            seriesLatest.Name = "LatestBPI";
            seriesLatest.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            this.chrtBPI.Series.Add(seriesReferral);
            this.chrtBPI.Series.Add(seriesLatest);
            this.chrtBPI.Size = new System.Drawing.Size(280, 280);
            this.chrtBPI.TabIndex = 0;
            // 
            // ChartBPI
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.chrtBPI);
            this.Font = new System.Drawing.Font("Arial", 7F);
            this.Name = "ChartBPI";
            this.Size = new System.Drawing.Size(280, 280);
            ((System.ComponentModel.ISupportInitialize)(this.chrtBPI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Series Referral;
        private System.Windows.Forms.DataVisualization.Charting.Series Latest;
        private System.Windows.Forms.DataVisualization.Charting.Chart chrtBPI;
    }
}
