/*
 * Shows one column control per assessment of an episode. Setting Episode searches its assessments,
 * sorts them newest first and rebuilds the child controls. UpdateBinding repeats the search and
 * raises ListChanged. The size and layout handlers switch the first child's docking and the bottom
 * padding based on a 100 pixel per assessment width threshold, leaving room for a horizontal
 * scroll bar. IsEdited reports whether any child column has unsaved edits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;

using System.Windows.Forms;


using epiCentre;

using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace epiCentre.Forms.RENRATRA.UserControls
{
    public partial class AssessmentListPanel : Panel
    {
        PEpisode_v3 _Episode;
        List<PAssessment_v3> _Datasource = new List<PAssessment_v3>();

        public AssessmentListPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ORs IsEdited over every AssessmentTableLayout child; returns false when there are none.
        /// </summary>
        public Boolean 
        IsEdited()
        {
            Boolean lReturnValue = false;
            foreach(Control lControl in this.Controls)
            {
                if (lControl is AssessmentTableLayout)
                {
                    lReturnValue = lReturnValue || ((AssessmentTableLayout) lControl).IsEdited;
                }
            }

            return lReturnValue;
        }

        public event EventHandler ListChanged;

        public PEpisode_v3 
        Episode
        {
            get { return _Episode; }
            // A null value is stored without rebinding, so the existing columns stay on screen.
            set
            {
                _Episode = value;

                if (value != null)
                {
                    List<PAssessment_v3> assessmentList = PAssessmentManager.search(value.EpisodeID, false, false, true);
                    DataSource = assessmentList;
                }
            }
        }

        private List<PAssessment_v3> 
        DataSource
        {
            get { return _Datasource; }
            // Sorts newest first before rebuilding, so every assignment replaces all child
            // controls.
            set 
            {
                _Datasource = value.OrderByDescending(x => x.AssessmentDate).ToList(); 
                DataBind();
            }
        }

        void
        DataBind()
        {
            // The old children are copied out, removed, then disposed, so no disposed control
            // stays in Controls.
            List<Control> lOldControls = this.Controls.Cast<Control>().ToList();
            this.Controls.Clear();
            foreach (Control lOldControl in lOldControls) lOldControl.Dispose();

            // Every rebind drops all ListChanged handlers, so UpdateBinding raises only handlers
            // attached during or after the latest DataBind.
            ListChanged = null;
            List<CodeSetValue> organisationList = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PhaseType, true);
            List<CodeSetValue> nonscoreList = CodeSetValueManager.getByID(1001, true);
            // Prepends a placeholder entry with code -5 and text "Select" to copies, leaving the
            // fetched code set lists without it.
            List<CodeSetValue> pssProxyScores = new List<CodeSetValue>(organisationList);
            pssProxyScores.Insert(0, new CodeSetValue(-5, "Select"));
            List<CodeSetValue> nonscoreBlanks = new List<CodeSetValue>(nonscoreList);
            nonscoreBlanks.Insert(0, new CodeSetValue(-5, "Select"));               

            this.SuspendLayout();
            // Walks the newest-first list backwards, so with assessments A, B, C from oldest to
            // newest the controls are added A, B, C and Controls[0] holds the oldest.
            for (int i = DataSource.Count - 1; i >= 0; i--)
            {

                PAssessment_v3 lAssessment = DataSource[i];

                // Each column gets its own copies of the two placeholder lists, while the two base
                // lists are shared by all columns.
                AssessmentTableLayout assessmentTableLayout = 
                   new AssessmentTableLayout(organisationList, nonscoreList, new List<CodeSetValue>(pssProxyScores), new List<CodeSetValue>(nonscoreBlanks));
                this.Controls.Add(assessmentTableLayout);
                assessmentTableLayout.Panel = this;
                assessmentTableLayout.Assessment = lAssessment;
            }

            // For example, 5 assessments give a 500 pixel threshold: a width of 450 docks
            // Controls[0] left with no padding, while 600 pads 10 pixels here.
            if (this.Controls.Count > 0 && 
                (this.Width < 100 * DataSource.Count))
            {
                // >< Controls[0] is always the leftmost "control"
                this.Controls[0].Dock = DockStyle.Left;
                // remove the extra padding if no scroll bar
                this.Padding = new Padding(0, 0, 0, 0);                        
            }
            else
            {
                // add exhtra padding so a horizontal scroll bar can be added
                this.Padding = new Padding(0, 0, 0, 10);
            }
            // Performing the pending layout raises Layout, whose handler then reapplies docking
            // and padding using the system scroll bar height.
            this.ResumeLayout(true);
        }

        public void
        UpdateBinding(bool pCloseConnection = true)
        {
            // Requires Episode to have been set to a non-null episode first, since _Episode is
            // dereferenced here.
            List<PAssessment_v3> assessmentList = PAssessmentManager.search(_Episode.EpisodeID, false, false, pCloseConnection);
            DataSource = assessmentList;
            if(ListChanged != null) ListChanged(this, new EventArgs());
        }

        private void
        AssessmentListPanel_SizeChanged(object sender, EventArgs e)
        {
            if (this.Controls.Count > 0)
            {
                if ((this.Width < 100 * DataSource.Count))
                {
                    // >< Controls[0] is always the leftmost "control"
                    this.Controls[0].Dock = DockStyle.Left;
                    // remove the extra padding if no scroll bar
                    this.Padding = new Padding(0, 0, 0, 0);                        
                }
                else
                {
                    // >< Controls[0] is always the leftmost "control"
                    this.Controls[0].Dock = DockStyle.Right;
                    //Set Padding to include a bottom border for the horizontal scroll bar
                    this.Padding = new Padding(0, 0, 0, SystemInformation.HorizontalScrollBarHeight);
                }
            }
        }

        public Boolean 
        isEmpty()
        {
            return !_Datasource.Any();
        }

        /// <summary>
        /// Returns the current position, so focusing a child column does not make the panel scroll.
        /// </summary>
        protected override Point ScrollToControl(Control activeControl)
        {
            return this.AutoScrollPosition;
        }

        private void AssessmentListPanel_Layout(object sender, LayoutEventArgs e)
        {
            if (this.Controls.Count > 0)
            {
                if ((this.Width < 100 * DataSource.Count))
                {
                    // >< Controls[0] is always the leftmost "control"
                    this.Controls[0].Dock = DockStyle.Left;
                    // remove the extra padding if no scroll bar
                    this.Padding = new Padding(0, 0, 0, 0);
                }
                else
                {
                    // >< Controls[0] is always the leftmost "control"
                    this.Controls[0].Dock = DockStyle.Right;
                    // add extra bottom padding for horizontal scroll bar
                    this.Padding = new Padding(0, 0, 0, SystemInformation.HorizontalScrollBarHeight);
                }
            }
        }
    }
}
