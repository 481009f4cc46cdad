namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    partial class ChartDASS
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title title3 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.chrtDASS = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chrtDASS)).BeginInit();
            this.SuspendLayout();
            // 
            // chrtDASS
            // 
            this.chrtDASS.BorderlineColor = System.Drawing.Color.Empty;
            this.chrtDASS.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            this.chrtDASS.BorderlineWidth = 0;
            chartArea1.AlignWithChartArea = "AreaStress";
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelAutoFitStyle = ((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles)((((System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.IncreaseFont | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.StaggeredLabels) 
            | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.LabelsAngleStep30) 
            | System.Windows.Forms.DataVisualization.Charting.LabelAutoFitStyles.WordWrap)));
            chartArea1.AxisX.LabelStyle.Angle = -90;
            chartArea1.AxisX.LabelStyle.Enabled = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 27F);
            chartArea1.AxisX.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(190, 170, 118);
            chartArea1.AxisX.LineColor = System.Drawing.Color.FromArgb(201, 190, 218);
            chartArea1.AxisX.LineWidth = 2;
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.MajorGrid.LineWidth = 0;
            chartArea1.AxisX.MajorTickMark.Enabled = false;
            chartArea1.AxisX.MajorTickMark.LineColor = System.Drawing.Color.FromArgb(190, 170, 118);
            chartArea1.AxisX.MaximumAutoSize = 25F;
            chartArea1.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
            chartArea1.AxisX.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Rotated270;
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Arial", 27F);
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(69, 69, 69);
            chartArea1.AxisX2.IsLabelAutoFit = false;
            chartArea1.AxisY.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.LabelStyle.Enabled = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 27F);
            chartArea1.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.AxisY.LineColor = System.Drawing.Color.Empty;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.MajorGrid.Interval = 2D;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(166, 166, 166);
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.Maximum = 42D;
            chartArea1.AxisY.MaximumAutoSize = 60F;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.AxisY.ScaleBreakStyle.BreakLineStyle = System.Windows.Forms.DataVisualization.Charting.BreakLineStyle.Straight;
            chartArea1.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.AxisY.ScaleView.Zoomable = false;
            chartArea1.AxisY.ScrollBar.Enabled = false;
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Arial", 27F);
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea1.BackColor = System.Drawing.Color.White;
            chartArea1.BorderColor = System.Drawing.Color.FromArgb(201, 190, 218);
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.BorderWidth = 2;
            chartArea1.Name = "AreaDepression";
            chartArea1.Position.Auto = false;
            chartArea1.Position.Height = 25F;
            chartArea1.Position.Width = 94F;
            chartArea1.Position.X = 3F;
            chartArea1.Position.Y = 3F;
            chartArea2.AlignWithChartArea = "AreaDepression";
            chartArea2.AxisX.LabelStyle.Enabled = false;
            chartArea2.AxisX.LineColor = System.Drawing.Color.FromArgb(201, 190, 218);
            chartArea2.AxisX.LineWidth = 2;
            chartArea2.AxisX.MajorGrid.Enabled = false;
            chartArea2.AxisX.MajorTickMark.Enabled = false;
            chartArea2.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
            chartArea2.AxisY.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea2.AxisY.IsLabelAutoFit = false;
            chartArea2.AxisY.LabelStyle.Enabled = false;
            chartArea2.AxisY.LineColor = System.Drawing.Color.Empty;
            chartArea2.AxisY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea2.AxisY.MajorGrid.Enabled = false;
            chartArea2.AxisY.MajorTickMark.Enabled = false;
            chartArea2.AxisY.Maximum = 42D;
            chartArea2.AxisY.MaximumAutoSize = 60F;
            chartArea2.AxisY.Minimum = 0D;
            chartArea2.BackColor = System.Drawing.SystemColors.Window;
            chartArea2.BorderColor = System.Drawing.Color.FromArgb(201, 190, 218);
            chartArea2.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea2.BorderWidth = 2;
            chartArea2.Name = "AreaAnxiety";
            chartArea2.Position.Auto = false;
            chartArea2.Position.Height = 25F;
            chartArea2.Position.Width = 94F;
            chartArea2.Position.X = 3F;
            chartArea2.Position.Y = 31F;
            chartArea3.AlignWithChartArea = "AreaDepression";
            chartArea3.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea3.AxisX.IsLabelAutoFit = false;
            chartArea3.AxisX.LabelStyle.Angle = -90;
            chartArea3.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 9F);
            chartArea3.AxisX.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            chartArea3.AxisX.LineColor = System.Drawing.Color.FromArgb(201, 190, 218);
            chartArea3.AxisX.MajorGrid.Enabled = false;
            chartArea3.AxisX.MajorTickMark.Enabled = false;
            chartArea3.AxisX.MaximumAutoSize = 40F;
            chartArea3.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
            chartArea3.AxisX.TitleFont = new System.Drawing.Font("Arial", 27F);
            chartArea3.AxisY.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
            chartArea3.AxisY.LabelStyle.Enabled = false;
            chartArea3.AxisY.LineColor = System.Drawing.Color.Empty;
            chartArea3.AxisY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea3.AxisY.LineWidth = 0;
            chartArea3.AxisY.MajorGrid.Enabled = false;
            chartArea3.AxisY.MajorTickMark.Enabled = false;
            chartArea3.AxisY.Maximum = 42D;
            chartArea3.AxisY.MaximumAutoSize = 60F;
            chartArea3.AxisY.Minimum = 0D;
            chartArea3.BackColor = System.Drawing.SystemColors.Window;
            chartArea3.BorderColor = System.Drawing.Color.FromArgb(201, 190, 218);
            chartArea3.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea3.BorderWidth = 2;
            chartArea3.Name = "AreaStress";
            chartArea3.Position.Auto = false;
            chartArea3.Position.Height = 40F;
            chartArea3.Position.Width = 94F;
            chartArea3.Position.X = 3F;
            chartArea3.Position.Y = 59F;
            this.chrtDASS.ChartAreas.Add(chartArea1);
            this.chrtDASS.ChartAreas.Add(chartArea2);
            this.chrtDASS.ChartAreas.Add(chartArea3);
            this.chrtDASS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chrtDASS.Location = new System.Drawing.Point(0, 0);
            this.chrtDASS.Margin = new System.Windows.Forms.Padding(0);
            this.chrtDASS.Name = "chrtDASS";
            this.chrtDASS.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            this.chrtDASS.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(63, 113, 162)};
            series1.BorderColor = System.Drawing.Color.Black;
            series1.BorderWidth = 2;
            series1.ChartArea = "AreaDepression";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Black;
            series1.EmptyPointStyle.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series1.EmptyPointStyle.BorderWidth = 0;
            series1.EmptyPointStyle.Color = System.Drawing.Color.Black;
            series1.EmptyPointStyle.LabelForeColor = System.Drawing.Color.Empty;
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
            series1.Name = "SerieDepression";
            series1.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.Yes;
            series1.SmartLabelStyle.CalloutLineAnchorCapStyle = System.Windows.Forms.DataVisualization.Charting.LineAnchorCapStyle.None;
            series1.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series1.SmartLabelStyle.CalloutStyle = System.Windows.Forms.DataVisualization.Charting.LabelCalloutStyle.None;
            series1.XValueMember = "Name";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series1.YValueMembers = "Value";
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            series2.BorderColor = System.Drawing.Color.Black;
            series2.BorderWidth = 2;
            series2.ChartArea = "AreaAnxiety";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.Black;
            series2.EmptyPointStyle.BorderColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series2.EmptyPointStyle.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series2.EmptyPointStyle.BorderWidth = 0;
            series2.EmptyPointStyle.Color = System.Drawing.Color.FromArgb(63, 113, 162);
            series2.EmptyPointStyle.LabelForeColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series2.Font = new System.Drawing.Font("Arial", 9F);
            series2.IsVisibleInLegend = false;
            series2.Label = "#VAL";
            series2.LabelBorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series2.LabelBorderWidth = 0;
            series2.MarkerBorderColor = System.Drawing.Color.Black;
            series2.MarkerBorderWidth = 2;
            series2.MarkerColor = System.Drawing.SystemColors.Window;
            series2.MarkerSize = 8;
            series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series2.Name = "SerieAnxiety";
            series2.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.Yes;
            series2.SmartLabelStyle.CalloutLineAnchorCapStyle = System.Windows.Forms.DataVisualization.Charting.LineAnchorCapStyle.None;
            series2.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series2.XValueMember = "Name";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series2.YValueMembers = "Value";
            series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            series3.BorderColor = System.Drawing.Color.Black;
            series3.BorderWidth = 2;
            series3.ChartArea = "AreaStress";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.Black;
            series3.EmptyPointStyle.BorderColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series3.EmptyPointStyle.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series3.EmptyPointStyle.BorderWidth = 2;
            series3.EmptyPointStyle.Color = System.Drawing.Color.FromArgb(63, 113, 162);
            series3.EmptyPointStyle.LabelForeColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series3.Font = new System.Drawing.Font("Arial", 9F);
            series3.IsVisibleInLegend = false;
            series3.Label = "#VAL";
            series3.LabelBorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            series3.LabelBorderWidth = 0;
            series3.MarkerBorderColor = System.Drawing.Color.Black;
            series3.MarkerBorderWidth = 2;
            series3.MarkerColor = System.Drawing.SystemColors.Window;
            series3.MarkerSize = 8;
            series3.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
            series3.Name = "SerieStress";
            series3.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.Yes;
            series3.SmartLabelStyle.CalloutLineAnchorCapStyle = System.Windows.Forms.DataVisualization.Charting.LineAnchorCapStyle.None;
            series3.SmartLabelStyle.CalloutLineColor = System.Drawing.Color.FromArgb(63, 113, 162);
            series3.XValueMember = "Name";
            series3.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series3.YValueMembers = "Value";
            series3.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            this.chrtDASS.Series.Add(series1);
            this.chrtDASS.Series.Add(series2);
            this.chrtDASS.Series.Add(series3);
            this.chrtDASS.Size = new System.Drawing.Size(400, 900);
            this.chrtDASS.TabIndex = 1;
            title1.Alignment = System.Drawing.ContentAlignment.TopCenter;
            title1.BorderWidth = 0;
            title1.DockedToChartArea = "AreaDepression";
            title1.Font = new System.Drawing.Font("Arial", 9F);
            title1.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            title1.IsDockedInsideChartArea = false;
            title1.Name = "TitleDepression";
            title1.Text = "DEPRESSION";
            title2.Alignment = System.Drawing.ContentAlignment.TopCenter;
            title2.BorderWidth = 0;
            title2.DockedToChartArea = "AreaAnxiety";
            title2.Font = new System.Drawing.Font("Arial", 9F);
            title2.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            title2.IsDockedInsideChartArea = false;
            title2.Name = "TitleAnxiety";
            title2.Text = "ANXIETY";
            title3.BorderWidth = 0;
            title3.DockedToChartArea = "AreaStress";
            title3.Font = new System.Drawing.Font("Arial", 9F);
            title3.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            title3.IsDockedInsideChartArea = false;
            title3.Name = "TitleStress";
            title3.Text = "STRESS";
            title3.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Horizontal;
            this.chrtDASS.Titles.Add(title1);
            this.chrtDASS.Titles.Add(title2);
            this.chrtDASS.Titles.Add(title3);
            // 
            // ChartDASS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.chrtDASS);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Name = "ChartDASS";
            this.Size = new System.Drawing.Size(400, 900);
            ((System.ComponentModel.ISupportInitialize)(this.chrtDASS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart chrtDASS;
    }
}
