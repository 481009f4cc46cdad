using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Filters;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Advanced patient search. The caller gives the urgency list (with its "Select" entry, code
    /// -5) and the current filter, and reads SearchFilter back when ShowDialog returns Yes.
    /// </summary>
    public partial class frmPatientSearch : Form
    {
        private List<CodeSetValue> _UrgencyCodeSet;
        private PatientFilter _SearchFilter;

        /// <summary>
        /// The form edits a copy, so a cancelled search leaves the caller's filter as it was. The
        /// filter read back is an advanced one (QuickSearch false).
        /// </summary>
        public PatientFilter SearchFilter
        {
            get { return _SearchFilter; }
            set { _SearchFilter = value != null ? value.Clone() : new PatientFilter(); }
        }

        public frmPatientSearch(List<CodeSetValue> pUrgencyCodeSet)
        {
            InitializeComponent();
            // A copy, so binding it here does not share a selection with another combo on the
            // caller's list.
            _UrgencyCodeSet = new List<CodeSetValue>(pUrgencyCodeSet);
        }

        private void frmPatientSearch_Load(object sender, EventArgs e)
        {
            cmbUrgency.DataSource = _UrgencyCodeSet;
            if (_SearchFilter == null)
                _SearchFilter = new PatientFilter();
            LoadFilter();
        }

        /// <summary>
        /// Shows the filter's values. A quick search filter only carries a string, so its fields
        /// are shown empty.
        /// </summary>
        private void LoadFilter()
        {
            if (_SearchFilter.QuickSearch)
            {
                txtPatientIdentifier.Text = "";
                txtFirstName.Text = "";
                txtLastName.Text = "";
            }
            else
            {
                txtPatientIdentifier.Text = _SearchFilter.PatientIdentifier;
                txtFirstName.Text = _SearchFilter.FirstName;
                txtLastName.Text = _SearchFilter.LastName;
            }
            dtpDateOfBirthBegin.Value = _SearchFilter.DateOfBirthBegin;
            dtpDateOfBirthEnd.Value = _SearchFilter.DateOfBirthEnd;
            dtpReferralDateBegin.Value = _SearchFilter.EpisodeReferralDateBegin;
            dtpReferralDateEnd.Value = _SearchFilter.EpisodeReferralDateEnd;
            cmbUrgency.SelectedValue = _SearchFilter.Urgency > 0 ? _SearchFilter.Urgency : -5;
            chkActive.Checked = _SearchFilter.IncludeActive;
            chkArchived.Checked = _SearchFilter.IncludeInactive;
            chkDeleted.Checked = _SearchFilter.IncludeDeleted;
        }

        private bool validate()
        {
            bool result = true;
            lblError.Text = "";
            if (dtpDateOfBirthBegin.Value != DateTime.MinValue && dtpDateOfBirthEnd.Value != DateTime.MinValue
                && dtpDateOfBirthEnd.Value < dtpDateOfBirthBegin.Value)
            {
                result = false;
                lblError.Text += "The date of birth range ends before it starts." + Environment.NewLine;
            }
            if (dtpReferralDateBegin.Value != DateTime.MinValue && dtpReferralDateEnd.Value != DateTime.MinValue
                && dtpReferralDateEnd.Value < dtpReferralDateBegin.Value)
            {
                result = false;
                lblError.Text += "The referral date range ends before it starts." + Environment.NewLine;
            }
            if (!chkActive.Checked && !chkArchived.Checked && !chkDeleted.Checked)
            {
                result = false;
                lblError.Text += "Please choose at least one of active, archived or deleted patients." + Environment.NewLine;
            }
            lblError.Visible = !result;
            return result;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (!validate())
                return;

            _SearchFilter.QuickSearch = false;
            _SearchFilter.SearchString = "";
            _SearchFilter.PatientIdentifier = txtPatientIdentifier.Text.Trim();
            _SearchFilter.FirstName = txtFirstName.Text.Trim();
            _SearchFilter.LastName = txtLastName.Text.Trim();
            _SearchFilter.DateOfBirthBegin = dtpDateOfBirthBegin.Value;
            _SearchFilter.DateOfBirthEnd = dtpDateOfBirthEnd.Value;
            _SearchFilter.EpisodeReferralDateBegin = dtpReferralDateBegin.Value;
            _SearchFilter.EpisodeReferralDateEnd = dtpReferralDateEnd.Value;
            // -5, the "Select" entry, means any urgency.
            _SearchFilter.Urgency = (int)cmbUrgency.SelectedValue;
            _SearchFilter.IncludeActive = chkActive.Checked;
            _SearchFilter.IncludeInactive = chkArchived.Checked;
            _SearchFilter.IncludeDeleted = chkDeleted.Checked;

            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
