/*
 * A WinForms user control that charts pain severity and pain interference for each completed
 * survey of one patient, on a fixed 0–10 axis with Mild, Moderate and Severe bands behind the
 * lines. Assigning SurveyScheduleList drives it. The first schedule supplies the reference
 * interference score and the patient-name titles. Then each Received or Completed schedule is
 * loaded and adds one point to each of the two series. Print rebuilds a separate copy from the
 * same list at four times the size and returns the rendered image, and Extract writes that image
 * to a file the user picks, with titles shown.
 */
using static epiCentre.Constants.InterfaceUtilities;
using ixnoLio.Constants;
using ixnoLio.DataSystem;
using BusinessLogicLayer = ixnoLio.DataSystem.BusinessLogicLayer;
using BusinessAccessLayer = ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
public class ChartPainSevInt : UserControl
{
	/// <summary>
	/// Set only from the first schedule, and only when that survey has at most one missing
	/// interference item; otherwise it stays 0. AddDataPoint compares each interference value
	/// against it.
	/// </summary>
	private decimal PainInterferenceReferralScore;

	private EPatient Patient;

	private List<SurveySchedule> _SurveyScheduleList;

	public List<SurveySchedule> SurveyScheduleList
	{
		get
		{
			return _SurveyScheduleList;
		}
		set
		{
			if (value != null)
			{
				this._SurveyScheduleList = value;
				// Only value[0] is consulted for the reference score and the patient, so list
				// order matters.
				if (value.Count > 0)
				{
					EAdultSurvey oADS;
					if (value[0].PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || value[0].PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
					{
						oADS = BusinessLogicLayer.Data.zalmeNia.EAdultSurveyManager.getByID(value[0].PatientSurveyID, (ixnoLio.Constants.SystemConstant.EePPOCVersion)value[0].QuestionnaireVersion);
						// This is stricter than the plotting rule in AddDataPoint, which still
						// draws interference with up to three missing items.
						if (oADS.Derived_PainInterferenceMissing >= 0 && oADS.Derived_PainInterferenceMissing <= 1)
							{
							PainInterferenceReferralScore = oADS.Derived_PainInterference;
						}
					}

					// Patient is loaded even when the first schedule is not completed, and Extract
					// reads it for the default file name. Both titles start hidden, and only Print
					// with pAddTitle shows them.
					Patient = BusinessLogicLayer.Data.zalmeNia.EPatientManager.getByID(ixnoLio.Session.SessionHandler.Facility.FacilityID, value[0].PatientID, 0);
					StringBuilder nameBdr = new StringBuilder();
					nameBdr.Append(Patient.GivenNames.ToUpper());
					nameBdr.Append(" ");
					nameBdr.Append(Patient.FamilyNames.ToUpper());

					Title patientNameTitle = new Title(nameBdr.ToString(), System.Windows.Forms.DataVisualization.Charting.Docking.Top, new System.Drawing.Font("Arial", 10.0f), System.Drawing.Color.Black);
					patientNameTitle.Visible = false;

					Title transitionTitle = new Title("PAIN SEVERITY AND INTERFERENCE", System.Windows.Forms.DataVisualization.Charting.Docking.Bottom, new System.Drawing.Font("Arial", 9.0f), System.Drawing.Color.FromArgb(89, 89, 89));
					transitionTitle.Visible = false;

					this.chrtPainSevInt.Titles.Add(patientNameTitle);
					this.chrtPainSevInt.Titles.Add(transitionTitle);
				}

				// Only completed schedules (Received or Completed) get an x-axis slot, so HasData can be
				// true while nothing is plotted.
				foreach (SurveySchedule iSS in value)
				{
					if (iSS.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || iSS.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
					{
						AddDataPoint(iSS);
					}
				}
			}
		}
	}

	public bool HasData
	{
		get
		{
			return (SurveyScheduleList is object && SurveyScheduleList.Count > 0);
		}
	}

	/// <summary>
	/// FieldName and FieldMissingItemName are the property names passed to ReadProperty on the
	/// loaded survey.
	/// </summary>
	private ChartSimpleSerie PainSeveritySerie = new ChartSimpleSerie() { Name = "Pain Severity", FieldName = "Derived_PainSeverity", FieldMissingItemName = "Derived_PainSeverityMissing", SignificallySignificantChange = -5, Level_list = new List<Level>() { new Level() { Name = "Mild", Start = 0, End = 5, Color = Color.White }, new Level() { Name = "Moderate", Start = 5, End = 8, Color = ChartColors.Lavender40 }, new Level() { Name = "Severe", Start = 8, End = 10, Color = ChartColors.Lavender100 } } };

	private ChartSimpleSerie PainInterferenceSerie = new ChartSimpleSerie() { Name = "Pain Interference", FieldName = "Derived_PainInterference", FieldMissingItemName = "Derived_PainInterferenceMissing", SignificallySignificantChange = 1, Level_list = new List<Level>() { new Level() { Name = "Mild", Start = 0, End = 5, Color = Color.White }, new Level() { Name = "Moderate", Start = 5, End = 8, Color = ChartColors.Lavender40 }, new Level() { Name = "Severe", Start = 8, End = 10, Color = ChartColors.Lavender100 } } };

	/// <summary>
	/// Loaded once per instance and searched by SurveyCategoryID to get each axis label's short
	/// description.
	/// </summary>
	private List<CodeSetValue> _surveyCategory = BusinessLogicLayer.CodeSetValueManager.GetSurveyCategories();
	private System.ComponentModel.IContainer components = null;
	private Chart chrtPainSevInt;

	public ChartPainSevInt()
	{
		this.InitializeComponent();
		// The bands come from the interference levels: Mild 0–5, Moderate 5–8, Severe 8–10. Each
		// strip is Start plus a width of End − Start, for example 5 and 3 for Moderate.
		this.addStripes();
	}

	private void addStripes()
	{
		foreach (Level iLvl in PainInterferenceSerie.Level_list)
		{
			ChartSimpleStripLine strp = new ChartSimpleStripLine(iLvl.Start, iLvl.End - iLvl.Start, iLvl.Color, Color.White, iLvl.Name, 0.1);

			strp.AddStripLines(this.chrtPainSevInt.ChartAreas[0].AxisY.StripLines);
		}
	}

	private void AddDataPoint(SurveySchedule pSurveySchedule)
	{
		EAdultSurvey oADS = BusinessLogicLayer.Data.zalmeNia.EAdultSurveyManager.getByID(pSurveySchedule.PatientSurveyID, (ixnoLio.Constants.SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);

		// The schedule's SurveyCategoryID must match a loaded code; otherwise Find yields null and
		// reading ShortDescription throws.
		string lblSurvey = _surveyCategory.Find(x => x.Code == pSurveySchedule.SurveyCategoryID).ShortDescription;
		string label = lblSurvey + Environment.NewLine + pSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");

		DataPoint psp = new DataPoint() { AxisLabel = label };
		int pain = Convert.ToInt32(((BusinessAccessLayer.Model)(oADS)).ReadProperty(PainSeveritySerie.FieldMissingItemName));
		// On an int, this condition holds only for zero missing items. Any other count gives an
		// empty point, so the x slot still exists and both series stay aligned per survey.
		if (pain >= 0 && pain < 1)
		{
			double pDP = Math.Round(Convert.ToDouble(((BusinessAccessLayer.Model)(oADS)).ReadProperty(PainSeveritySerie.FieldName)), 1);
			psp.YValues[0] = pDP;
		}
		else {
				psp.IsEmpty = true;
		}
		// Series[0] is severity and Series[1] is interference, by the order InitializeComponent
		// adds them.
		this.chrtPainSevInt.Series[0].Points.Add(psp);

		DataPoint pip = new DataPoint() { AxisLabel = label };
		int painInt = Convert.ToInt32(((BusinessAccessLayer.Model)(oADS)).ReadProperty(PainInterferenceSerie.FieldMissingItemName));
		if (painInt >= 0 && painInt <= 3)
		{
			double itemValue = Math.Round(Convert.ToDouble(((BusinessAccessLayer.Model)(oADS)).ReadProperty(PainInterferenceSerie.FieldName)), 1);
			pip.YValues[0] = itemValue;
			// A change greater than 1 from the reference gets a "*" label. For example, with a
			// reference of 6.0, a value of 4.5 differs by 1.5 and is shown as "4.5*" with a green
			// marker; 7.2 is shown red; 6.8 or exactly 7.0 is not flagged. When the reference
			// stayed 0, any value above 1 is flagged red.
			if (itemValue >= 0 && Math.Abs(itemValue - Convert.ToDouble(PainInterferenceReferralScore)) > 1)
			{
				pip.Label = itemValue.ToString("#0.#") + "*";
				if (Convert.ToDouble(PainInterferenceReferralScore) > itemValue)
				{
					pip.MarkerColor = Color.Green;
				}
				else {
						pip.MarkerColor = Color.Red;
					}
			}
			
		}
		else {
				pip.IsEmpty = true;
			}
		this.chrtPainSevInt.Series[1].Points.Add(pip);
	}

/// <summary>
/// Works on a fresh control, so the on-screen chart keeps its size and fonts; the setter fetches
/// the data again for the copy. With a ratio of 4, the default 280×280 becomes 1120×1120 and 7 pt
/// series fonts become 28 pt. The caller owns and disposes the returned stream.
/// </summary>
public System.IO.MemoryStream Print(ChartImageFormat format = ChartImageFormat.Png, bool pAddTitle = false)
	{
		using (ChartPainSevInt newWidget = new ChartPainSevInt())
		{
			newWidget.SurveyScheduleList = SurveyScheduleList;

			int ratio = 4;
			MemoryStream memStream = new MemoryStream();
			Font axisFont = new Font("Arial", 9 * ratio);
			Font fontSerie = new Font("Arial", 7 * ratio);
			Font legendFont = new Font("Arial", 6 * ratio);

			newWidget.Width *= ratio;
			newWidget.Height *= ratio;

            foreach (Series ser in newWidget.chrtPainSevInt.Series)
			{
				ser.Font = fontSerie;
				ser.BorderWidth *= ratio;
				ser.MarkerBorderWidth *= ratio;
				ser.MarkerSize *= ratio;
			}

			foreach (ChartArea chA in newWidget.chrtPainSevInt.ChartAreas)
			{
				chA.AxisX.LabelStyle.Font = fontSerie;
				chA.AxisX.LineWidth *= ratio;
				chA.BorderWidth *= ratio;
				foreach (StripLine strL in chA.AxisY.StripLines)
				{
					strL.Font = fontSerie;
				}
			}

			foreach (Legend lgd in newWidget.chrtPainSevInt.Legends)
			{
				lgd.Font = fontSerie;
			}

			foreach (Title title in newWidget.chrtPainSevInt.Titles)
			{
				if (pAddTitle)
				{
					title.Visible = true;
				}

				// Each title is scaled from its own size, so the 10 pt name becomes 40 pt and the
				// 9 pt caption 36 pt.
				title.Font = new Font("Arial", title.Font.SizeInPoints * ratio);
			}

			// Rendering happens before the copy is disposed; the memory stream is separate and
			// remains usable after the using block.
			newWidget.chrtPainSevInt.SaveImage(memStream, format);

			return memStream;
		}
	}

	public void Extract()
	{
		SaveFileDialog sfd = new SaveFileDialog();
		sfd.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
		sfd.Title = "Save an chart in a file";
		// The default name is the identifier plus today's date as yyyyMMdd. It needs Patient,
		// which the setter assigns only when the list is non-empty.
		sfd.FileName = Patient.PatientIdentifier + "-pain severity and interference-" + DateTime.Today.ToString("yyyyMMdd");
		DialogResult dialogResult = sfd.ShowDialog();

		// If the file name is not an empty string open it for saving.
		if (dialogResult == DialogResult.OK && sfd.FileName != "")
		{
			var fs = sfd.OpenFile();

			// Saves the Image in the appropriate ImageFormat based upon the
			// File type selected in the dialog box.
			switch (sfd.FilterIndex)
			{
				// FilterIndex counts from 1 in the order of the Filter string, so 1 is JPEG and 4
				// is PNG, and every export shows the titles.
				case 1:
					using (MemoryStream stream = Print(ChartImageFormat.Jpeg, true))
					{
						stream.WriteTo(fs);
					}

					break;
				case 2:
					using (MemoryStream stream = Print(ChartImageFormat.Bmp, true))
					{
						stream.WriteTo(fs);
					}

					break;
				case 3:
					using (MemoryStream stream = Print(ChartImageFormat.Gif, true))
					{
						stream.WriteTo(fs);
					}

					break;
				case 4:
					using (MemoryStream stream = Print(ChartImageFormat.Png, true))
					{
						stream.WriteTo(fs);
					}

					break;
			}

			fs.Close();
		}
	}

	/// <summary>
	/// The chart is in Controls, so base.Dispose releases it along with the control.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components is object)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Sets up one chart area with Y fixed to 0–10 and its labels hidden, a bottom legend, and two
	/// line series labelled "#VAL": severity with circle markers, then interference with triangle
	/// markers. Their insertion order fixes the Series indexes used by AddDataPoint.
	/// </summary>
	private void InitializeComponent()
	{
		System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
		System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
		System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
		System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
		this.chrtPainSevInt = new System.Windows.Forms.DataVisualization.Charting.Chart();
		((System.ComponentModel.ISupportInitialize)this.chrtPainSevInt).BeginInit();
		this.SuspendLayout();
		//chrtPainSevInt
		this.chrtPainSevInt.BorderlineColor = System.Drawing.Color.Empty;
		this.chrtPainSevInt.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
		this.chrtPainSevInt.BorderlineWidth = 0;
		chartArea1.AxisX.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
		chartArea1.AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
		chartArea1.AxisX.IsLabelAutoFit = false;
		chartArea1.AxisX.IsMarksNextToAxis = false;
		chartArea1.AxisX.LabelAutoFitMaxFontSize = 60;
		chartArea1.AxisX.LabelAutoFitMinFontSize = 16;
		chartArea1.AxisX.LabelStyle.Angle = -90;
		chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial", 9.0f);
		chartArea1.AxisX.LabelStyle.ForeColor = Color.FromArgb(89, 89, 89);
		chartArea1.AxisX.LineColor = Color.FromArgb(173, 158, 199);
		chartArea1.AxisX.MajorGrid.Enabled = false;
		chartArea1.AxisX.MajorGrid.Interval = 1;
		chartArea1.AxisX.MajorGrid.LineColor = Color.White;
		chartArea1.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
		chartArea1.AxisX.MajorGrid.LineWidth = 2;
		chartArea1.AxisX.MajorTickMark.Enabled = false;
		chartArea1.AxisX.MajorTickMark.LineColor = Color.BlanchedAlmond;
		chartArea1.AxisX.MajorTickMark.Size = 0.0f;
		chartArea1.AxisX.MajorTickMark.TickMarkStyle = System.Windows.Forms.DataVisualization.Charting.TickMarkStyle.None;
		chartArea1.AxisX.MaximumAutoSize = 40.0f;
		chartArea1.AxisX.ScaleBreakStyle.StartFromZero = System.Windows.Forms.DataVisualization.Charting.StartFromZero.Yes;
		chartArea1.AxisX.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Horizontal;
		chartArea1.AxisX.TitleAlignment = System.Drawing.StringAlignment.Far;
		chartArea1.AxisX.TitleForeColor = Color.DarkRed;
		chartArea1.AxisY.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
		chartArea1.AxisY.LabelStyle.Enabled = false;
		chartArea1.AxisY.LineColor = Color.Empty;
		chartArea1.AxisY.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
		chartArea1.AxisY.LineWidth = 0;
		chartArea1.AxisY.MajorGrid.Enabled = false;
		chartArea1.AxisY.MajorTickMark.Enabled = false;
		chartArea1.AxisY.Maximum = 10;
		chartArea1.AxisY.MaximumAutoSize = 60.0f;
		chartArea1.AxisY.Minimum = 0;
		chartArea1.BackColor = System.Drawing.SystemColors.Window;
		chartArea1.BorderColor = Color.FromArgb(201, 190, 218);
		chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
		chartArea1.Name = "AreaBPIPain";
		this.chrtPainSevInt.ChartAreas.Add(chartArea1);
		this.chrtPainSevInt.Dock = System.Windows.Forms.DockStyle.Fill;
		legend1.Alignment = System.Drawing.StringAlignment.Center;
		legend1.AutoFitMinFontSize = 9;
		legend1.BorderWidth = 0;
		legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
		legend1.Font = new System.Drawing.Font("Arial", 7.0f);
		legend1.ForeColor = Color.FromArgb(89, 89, 89);
		legend1.IsTextAutoFit = false;
		legend1.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
		legend1.Name = "Legend1";
		this.chrtPainSevInt.Legends.Add(legend1);
		this.chrtPainSevInt.Location = new System.Drawing.Point(0, 0);
		this.chrtPainSevInt.Margin = new System.Windows.Forms.Padding(0);
		this.chrtPainSevInt.Name = "chrtPainSevInt";
		this.chrtPainSevInt.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
		this.chrtPainSevInt.PaletteCustomColors = new Color[] { Color.FromArgb(63, 113, 162) };
		series1.BorderColor = Color.FromArgb(84, 130, 197);
		series1.BorderWidth = 2;
		series1.ChartArea = "AreaBPIPain";
		series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
		series1.Color = Color.FromArgb(84, 130, 197);
		series1.EmptyPointStyle.BorderColor = Color.Black;
		series1.EmptyPointStyle.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
		series1.EmptyPointStyle.BorderWidth = 2;
		series1.EmptyPointStyle.Color = Color.Black;
		series1.Font = new System.Drawing.Font("Arial", 9.0f);
		series1.Label = "#VAL";
		series1.LabelBorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
		series1.LabelBorderWidth = 0;
		series1.LabelForeColor = Color.FromArgb(84, 130, 197);
		series1.Legend = "Legend1";
		series1.LegendText = "Pain Severity";
		series1.MarkerBorderColor = Color.FromArgb(84, 130, 197);
		series1.MarkerBorderWidth = 2;
		series1.MarkerColor = System.Drawing.SystemColors.Window;
		series1.MarkerSize = 8;
		series1.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
		series1.Name = "SerieDerived_BPIPainSeverity";
		series1.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.Yes;
		series1.SmartLabelStyle.CalloutLineAnchorCapStyle = System.Windows.Forms.DataVisualization.Charting.LineAnchorCapStyle.None;
		series1.XValueMember = "Name";
		series1.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
		series1.YValueMembers = "Value";
		series1.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Int32;
		series2.BorderWidth = 2;
		series2.ChartArea = "AreaBPIPain";
		series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
		series2.Color = Color.Black;
		series2.EmptyPointStyle.BorderColor = Color.FromArgb(63, 113, 162);
		series2.EmptyPointStyle.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
		series2.EmptyPointStyle.BorderWidth = 0;
		series2.EmptyPointStyle.Color = Color.FromArgb(63, 113, 162);
		series2.EmptyPointStyle.LabelForeColor = Color.FromArgb(63, 113, 162);
		series2.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((0)));
		series2.Label = "#VAL";
		series2.LabelBorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
		series2.LabelBorderWidth = 0;
		series2.Legend = "Legend1";
		series2.LegendText = "Pain Interference";
		series2.MarkerBorderColor = Color.Black;
		series2.MarkerBorderWidth = 2;
		series2.MarkerColor = System.Drawing.SystemColors.Window;
		series2.MarkerSize = 8;
		series2.MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Triangle;
		series2.Name = "SerieDerived_BPIPainInterference";
		series2.SmartLabelStyle.AllowOutsidePlotArea = System.Windows.Forms.DataVisualization.Charting.LabelOutsidePlotAreaStyle.Yes;
		series2.SmartLabelStyle.CalloutLineAnchorCapStyle = System.Windows.Forms.DataVisualization.Charting.LineAnchorCapStyle.None;
		series2.SmartLabelStyle.CalloutLineColor = Color.FromArgb(63, 113, 162);
		series2.XValueMember = "Name";
		series2.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.String;
		series2.YValueMembers = "Value";
		series2.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
		this.chrtPainSevInt.Series.Add(series1);
		this.chrtPainSevInt.Series.Add(series2);
		this.chrtPainSevInt.Size = new System.Drawing.Size(280, 280);
		this.chrtPainSevInt.TabIndex = 1;
		//ChartPainSevInt
		this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 15.0f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.SystemColors.Window;
		this.Controls.Add(this.chrtPainSevInt);
		this.Font = new System.Drawing.Font("Arial", 9.0f);
		this.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
		this.Name = "ChartPainSevInt";
		this.Size = new System.Drawing.Size(280, 280);
		((System.ComponentModel.ISupportInitialize)this.chrtPainSevInt).EndInit();
		this.ResumeLayout(false);
	}
}
}
