using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BAL = ixnoLio.DataSystem.BusinessAccessLayer;
using BLL = ixnoLio.DataSystem.BusinessLogicLayer;
using Session = ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    using Constants = ixnoLio.Constants;
    partial class ChartPedPainSeverity
    {
        #region Private Fields

        private BAL.Data.zalmeNia.EPatient Patient;
        private List<BAL.SurveySchedule> SurveyScheduleList;
        private System.Windows.Forms.DataVisualization.Charting.Series Referral, Latest;
        private System.Windows.Forms.DataVisualization.Charting.Chart chrtPainSeverity;

        private List<KeyValuePair<string, string>> _XAxisData = new List<KeyValuePair<string, string>>() {
            new KeyValuePair<string,string>("BPIWorst","Worst Pain"),
            new KeyValuePair<string,string>("BPILeast","Least Pain"),
            new KeyValuePair<string,string>("BPIAverage","Average Pain"),
            new KeyValuePair<string,string>("BPINow", "Pain Now"),
        };

        #endregion

        #region Class Members Accessible From The Outside

        public Constants.CodeSetConstants.GenericSurveyTarget SurveyTaget = Constants.CodeSetConstants.GenericSurveyTarget.Patient;

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initialises the component
        /// </summary>        
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.chrtPainSeverity = new System.Windows.Forms.DataVisualization.Charting.Chart();
            ((System.ComponentModel.ISupportInitialize)(this.chrtPainSeverity)).BeginInit();
            this.SuspendLayout();
            // 
            // chrtPainSeverity
            // 
            this.chrtPainSeverity.BackColor = System.Drawing.SystemColors.Window;
            this.chrtPainSeverity.BorderlineColor = System.Drawing.Color.Empty;
            this.chrtPainSeverity.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            chartArea1.AxisX.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))));
            chartArea1.AxisX.LineWidth = 0;
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial", 7F);
            chartArea1.AxisY.LabelStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            chartArea1.AxisY.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))));
            chartArea1.AxisY.MajorGrid.Interval = 2D;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))));
            chartArea1.AxisY.MajorTickMark.Enabled = false;
            chartArea1.AxisY.Maximum = 10D;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.AxisY.ScaleBreakStyle.BreakLineStyle = System.Windows.Forms.DataVisualization.Charting.BreakLineStyle.Straight;
            chartArea1.AxisY.ScaleBreakStyle.Enabled = true;
            chartArea1.AxisY.ScaleBreakStyle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Arial", 7F);
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            chartArea1.BackColor = System.Drawing.SystemColors.Window;
            chartArea1.BorderColor = System.Drawing.Color.Empty;
            chartArea1.Name = "ChartBPI";
            this.chrtPainSeverity.ChartAreas.Add(chartArea1);
            this.chrtPainSeverity.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Alignment = System.Drawing.StringAlignment.Center;
            legend1.AutoFitMinFontSize = 6;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend1.Font = new System.Drawing.Font("Arial", 7F);
            legend1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            legend1.IsEquallySpacedItems = true;
            legend1.IsTextAutoFit = false;
            legend1.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
            legend1.Name = "LegendBPI";
            this.chrtPainSeverity.Legends.Add(legend1);
            this.chrtPainSeverity.Location = new System.Drawing.Point(0, 0);
            this.chrtPainSeverity.Name = "chrtPainSeverity";
            this.chrtPainSeverity.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            series1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            series1.BorderWidth = 2;
            series1.ChartArea = "ChartBPI";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Radar;
            series1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            series1.CustomProperties = "AreaDrawingStyle=Polygon";
            series1.Font = new System.Drawing.Font("Arial", 7F);
            series1.Legend = "LegendBPI";
            series1.MarkerColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            series1.MarkerSize = 9;
            series1.Name = "ReferralPainSeverity";
            series1.XValueMember = "Name";
            series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            series1.YValueMembers = "Value";
            series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
            series2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(190)))), ((int)(((byte)(218)))));
            series2.BorderWidth = 2;
            series2.ChartArea = "ChartBPI";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Radar;
            series2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(217)))), ((int)(((byte)(209)))), ((int)(((byte)(229)))));
            series2.CustomProperties = "AreaDrawingStyle=Polygon";
            series2.Legend = "LegendBPI";
            series2.MarkerColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(217)))), ((int)(((byte)(209)))), ((int)(((byte)(229)))));
            series2.Name = "LatestPainSeverity";
            series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
            this.chrtPainSeverity.Series.Add(series1);
            this.chrtPainSeverity.Series.Add(series2);
            this.chrtPainSeverity.Size = new System.Drawing.Size(280, 280);
            this.chrtPainSeverity.TabIndex = 0;
            // 
            // ChartPedPainSeverity
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.chrtPainSeverity);
            this.Font = new System.Drawing.Font("Arial", 7F);
            this.Name = "ChartPedPainSeverity";
            this.Size = new System.Drawing.Size(280, 280);
            ((System.ComponentModel.ISupportInitialize)(this.chrtPainSeverity)).EndInit();
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
