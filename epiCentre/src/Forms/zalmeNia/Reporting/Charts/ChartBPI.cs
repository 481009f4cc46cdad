/*
 * Draws a patient's Brief Pain Inventory answers as a radar chart with up to two polygons: one for
 * the last completed or received referral survey, and one for the last completed or received
 * survey of any other category. Assigning SurveyScheduleList drives everything. It loads the
 * patient from the first schedule and adds hidden name and footer titles. It then fills or removes
 * each series through getDataPoints. Print rebuilds the chart in a fresh control at four times the
 * size, and Extract asks for a file and writes Print's image into it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants;
namespace epiCentre.Forms.zalmeNia.Reporting.Charts
{
    public partial class ChartBPI : UserControl
    {
        /// <summary>
        /// Loaded from the first schedule's PatientID when a non-empty list is assigned; Extract
        /// builds its default file name from it, so a list must be set before Extract is called.
        /// </summary>
        private EPatient Patient;

        /// <summary>
        /// Maps each survey property name read in getDataPoints to its spoke label. List order sets
        /// the order of the eleven spokes around the radar, one point per entry.
        /// </summary>
        private List<KeyValuePair<string, string>> _XAxisData = new List<KeyValuePair<string, string>>
        {
            new KeyValuePair<string,string>("BPIWorst","Worst Pain"),
            new KeyValuePair<string,string>("BPILeast","Least Pain"),
            new KeyValuePair<string,string>("BPIAverage","Average Pain"),
            new KeyValuePair<string,string>("BPINow","Pain Now"),
            new KeyValuePair<string,string>("BPIActivity","General Activity"),
            new KeyValuePair<string,string>("BPIMood","Mood"),
            new KeyValuePair<string,string>("BPIWalking","Walking Ability"),
            new KeyValuePair<string,string>("BPIWork","Normal Work"),
            new KeyValuePair<string,string>("BPIRelations","Relation"),
            new KeyValuePair<string,string>("BPISleep","Sleep"),
            new KeyValuePair<string,string>("BPIEnjoyment","Enjoyment")
        };


        private List<SurveySchedule> _SurveyScheduleList;
        /// <summary>
        /// A null assignment is ignored and the previous list is kept. Titles are added hidden so
        /// the on-screen chart shows none, and Print makes them visible on request. Referral is
        /// handled before Latest, and each either fills its own series or removes it.
        /// </summary>
        public List<SurveySchedule> SurveyScheduleList
        {
            get { return _SurveyScheduleList; }
            set {
                if (value != null)
                {
                    this._SurveyScheduleList = value;

                    if (value.Count > 0)
                    {
                        // Only the first schedule's patient is looked up, so the title name comes
                        // from that entry alone.
                        this.Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, value[0].PatientID, SystemConstant.EePPOCVersion.NotDefined);
                        StringBuilder lTitle = new StringBuilder();
                        lTitle.Append(this.Patient.GivenNames.ToUpper());
                        lTitle.Append(" ");
                        lTitle.Append(this.Patient.FamilyNames.ToUpper());
                        Title title = new Title(lTitle.ToString(), Docking.Top, new Font("Arial", 10), Color.Black);
                        title.Visible = false;
                        Title footer = new Title("BRIEF PAIN INVENTORY", Docking.Bottom, new Font("Arial", 9), Color.FromArgb(89, 89, 89));
                        footer.Visible = false;
                        this.chrtBPI.Titles.Add(title);
                        this.chrtBPI.Titles.Add(footer);
                    }

                    AddReferral(this._SurveyScheduleList);
                    AddLatest(this._SurveyScheduleList);
                }
            }
        }

        public ChartBPI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// False when the list is null, because the null-conditional yields null and that compares
        /// false, or when it is empty.
        /// </summary>
        public bool HasData { get { return this.SurveyScheduleList?.Count>0; } }

        #region SurveySchedule

        private void AddReferral(List<SurveySchedule> lSurveyScheduleList)
        {
            // Only the referral counts. LastOrDefault takes the last match in list order, so the
            // caller's ordering decides which survey is used. Partially complete surveys count.
            SurveySchedule dSurveySchedule = lSurveyScheduleList.Where(x => x.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral
                                                                         && (x.PatientSurveyCompletedStatusID == (byte)CodeSetConstants.SurveyCompletedStatus.Completed
                                                                                || x.PatientSurveyCompletedStatusID == (byte)CodeSetConstants.SurveyCompletedStatus.Received)).LastOrDefault();

            // A schedule whose ID is 0 or less is treated like no match. Removing the series also
            // drops its legend entry, leaving only the other polygon.
            if (dSurveySchedule != null && dSurveySchedule.SurveyScheduleID > 0)
            {
                getDataPoints(this.chrtBPI.Series["ReferralBPI"].Points, dSurveySchedule);
                this.chrtBPI.Series["ReferralBPI"].LegendText = "Referral - " + dSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");
            }
            else
            {
                this.chrtBPI.Series.Remove(this.chrtBPI.Series.FindByName("ReferralBPI"));
            }
        }

        private void AddLatest(List<SurveySchedule> lSurveyScheduleList)
        {
            // Any other category qualifies, again taking the last match in list order.
            SurveySchedule dSurveySchedule = lSurveyScheduleList.Where(x => x.SurveyCategoryID != (int)CodeSetConstants.SurveyCategories.EpisodeReferral
                                                                         && (x.PatientSurveyCompletedStatusID == (byte)CodeSetConstants.SurveyCompletedStatus.Completed
                                                                                || x.PatientSurveyCompletedStatusID == (byte)CodeSetConstants.SurveyCompletedStatus.Received)).LastOrDefault();

            if (dSurveySchedule != null && dSurveySchedule.SurveyScheduleID > 0)
            {
                this.getDataPoints(this.chrtBPI.Series["LatestBPI"].Points, dSurveySchedule);
                this.chrtBPI.Series["LatestBPI"].LegendText = "Latest - " + dSurveySchedule.PatientSurveyCompletionDate.ToString("dd/MM/yyyy");
            }
            else
            {
                this.chrtBPI.Series.Remove(this.chrtBPI.Series.FindByName("LatestBPI"));
            }
        }

        /// <summary>
        /// Loads the adult survey for the schedule's PatientSurveyID at its questionnaire version.
        /// It then appends one point per _XAxisData entry, labelled with the spoke name, on the Y
        /// axis the designer fixes at 0 to 10.
        /// </summary>
        private void getDataPoints(DataPointCollection pPointCollection, SurveySchedule pSurveySchedule)
        {
            EAdultSurvey lAdultSurvey = EAdultSurveyManager.getByID(pSurveySchedule.PatientSurveyID, (SystemConstant.EePPOCVersion)pSurveySchedule.QuestionnaireVersion);
            foreach (var item in _XAxisData)
            {
                string field = item.Key;
                string label = item.Value;
                DataPoint dataPoint = new DataPoint();
                // ReadProperty's result is unboxed straight to Int16, so each listed property must
                // hold a short.
                Int16 value = (Int16)lAdultSurvey.ReadProperty(field);
                // A negative score means no answer. The point is still added, so its spoke and
                // label stay on the radar, but it is marked empty so no value is plotted there.
                if (value < 0)
                {
                    dataPoint.IsEmpty = true;
                }
                dataPoint.SetValueXY(label, value);
                pPointCollection.Add(dataPoint);
            }
        }

        #endregion


        #region Extract Image
        /// <summary>
        /// Returns a new stream holding the image, which the caller owns and disposes. The enlarged
        /// copy is a separate control, so this on-screen chart is left untouched. With multiplier
        /// 4, the 280x280 control becomes 1120x1120, series text goes from 9pt to 36pt, and a
        /// marker size of 9 becomes 36.
        /// </summary>
        public MemoryStream Print(ChartImageFormat format = ChartImageFormat.Png, bool pAddTitle = false)
        {
            using (var newChart = new ChartBPI())
            {
                // Assigning the list runs the setter again, so the patient and both surveys are
                // fetched anew and the copy gets its own hidden titles.
                newChart.SurveyScheduleList = this._SurveyScheduleList;

                int multiplier = 4;

                //High Resolution
                MemoryStream ms = new MemoryStream();
                Font font = new Font("Arial", 12 * multiplier);
                Font series = new Font("Arial", 9 * multiplier);
                Font seriesLegend = new Font("Arial", 7 * multiplier);
                Font seriesAxis = new Font("Arial", 6 * multiplier);
                newChart.Width *= multiplier;
                newChart.Height *= multiplier;
                foreach (var item in newChart.chrtBPI.Series)
                {
                    item.Font = series;
                    item.BorderWidth *= multiplier;
                    item.MarkerBorderWidth *= multiplier;
                    item.MarkerSize *= multiplier;
                }

                if (pAddTitle)
                {
                    // Titles are shown only when pAddTitle is true. The name title grows from 10pt
                    // to 40pt and the footer from 9pt to 36pt.
                    foreach (var title in newChart.chrtBPI.Titles)
                    {
                        title.Visible = true;
                        title.Font = new Font("Arial", title.Font.SizeInPoints * multiplier);
                    }
                }

                newChart.chrtBPI.Legends[0].Font = seriesLegend;
                newChart.chrtBPI.ChartAreas[0].AxisX.LabelStyle.Font = seriesAxis;
                // Y axis labels take the 28pt legend font, which is their 7pt design size times
                // four.
                newChart.chrtBPI.ChartAreas[0].AxisY.LabelStyle.Font = seriesLegend;
                // The designer sets the X axis line width to 0, so scaling leaves it at 0.
                newChart.chrtBPI.ChartAreas[0].AxisX.LineWidth *= multiplier;
                newChart.chrtBPI.ChartAreas[0].AxisY.LineWidth *= multiplier;
                newChart.chrtBPI.ChartAreas[0].BorderWidth *= multiplier;
                // SaveImage renders the enlarged chart into the stream. The stream outlives the
                // copy, which is disposed when the using block ends.
                newChart.chrtBPI.SaveImage(ms, format);
                return ms;
            }
        }

        public void Extract()
        {
            SaveFileDialog saveImage = new SaveFileDialog();

            saveImage.Filter = "JPeg Image|*.jpg|Bitmap Image|*.bmp|Gif Image|*.gif|PNG Image|*.png";
            saveImage.Title = "Save an chart in a file";
            // The default name is the patient identifier, then "-BPI-", then today's date as
            // yyyyMMdd.
            saveImage.FileName = Patient.PatientIdentifier + "-BPI-" + DateTime.Today.ToString("yyyyMMdd");
            DialogResult dialogResult = saveImage.ShowDialog();

            if (dialogResult == DialogResult.OK && saveImage.FileName != "")
            {
                System.IO.FileStream fs = (System.IO.FileStream)saveImage.OpenFile();
                // FilterIndex is 1-based and follows the filter string's order: 1 is JPEG, 2 is
                // BMP, 3 is GIF and 4 is PNG. Every branch renders with titles shown.
                switch (saveImage.FilterIndex)
                {
                    case 1:
                        using (MemoryStream ms = this.Print(ChartImageFormat.Jpeg, true))
                        {
                            // WriteTo copies the whole buffer whatever the stream's position, so
                            // no rewind is needed after SaveImage.
                            ms.WriteTo(fs);
                        }
                        break;

                    case 2:
                        using (MemoryStream ms = this.Print(ChartImageFormat.Bmp, true))
                        {
                            ms.WriteTo(fs);
                        }
                        break;

                    case 3:
                        using (MemoryStream ms = this.Print(ChartImageFormat.Gif, true))
                        {
                            ms.WriteTo(fs);
                        }
                        break;

                    case 4:
                        using (MemoryStream ms = this.Print(ChartImageFormat.Png, true))
                        {
                            ms.WriteTo(fs);
                        }
                        break;
                }
                fs.Close();
            }
        }
        #endregion

    }
}
