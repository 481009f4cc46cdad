/*
 * Shows one assessment record as a single column of cells, with a read-only label and an editor in
 * each cell, and handles editing, saving, cancelling and deleting that record. Setting Assessment
 * renames the control and calls DataBind, which fills the labels and the editors from the record.
 * Edit hides the labels and shows the editors. Validate checks the editors, writes their values
 * back into the record, checks the date against the episode, saves, and asks the owning
 * AssessmentListPanel to rebind. Cancel reloads the record and shows the labels again. Panel must
 * be set before Delete or a successful save, because both call Panel.UpdateBinding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using ixnoLio.DataSystem.Helper.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Connection.Database;

namespace epiCentre.Forms.RENRATRA.UserControls
{
    public partial class AssessmentTableLayout : TableLayoutPanel
    {
        #region "Properties"
        /// <summary>
        /// Editors in the same order as the table rows (date, time, phase, four RUG ADL, four PSS,
        /// AKPS, seven SAS, proxy), twenty in all. Edit shows them and Cancel hides them. The key
        /// handler also uses this order to find the row above and the row below, so a new editor
        /// must be inserted at its row position.
        /// </summary>
        private Control[] EnabledItemList;
        /// <summary>
        /// Read-only labels shown outside edit mode. Edit and Cancel only toggle their visibility,
        /// so the order of this list does not matter.
        /// </summary>
        private Control[] DisabledItemList;

        /// <summary>
        /// Record being displayed. It is edited in place by btnValidate_Click and replaced by a
        /// fresh read in btnCancel_Click.
        /// </summary>
        private PAssessment_v3 _Assessment;
        public PAssessment_v3 Assessment
        {
            get { return _Assessment; }
            // The setter reads value.AssessmentID before binding, so assigning null throws before
            // any cell changes. Each assignment renames the control to "tblAssessment_" followed
            // by the id and redraws every cell.
            set
            {
                _Assessment = value;
                this.Name = "tblAssessment_" + value.AssessmentID;
                DataBind();
            }
        }

        /// <summary>
        /// Owning list, used to rebind after a delete or a successful save. If it is still null,
        /// those paths throw after the database call has already succeeded.
        /// </summary>
        public AssessmentListPanel Panel;
        /// <summary>
        /// True from the Edit click until a successful save or a Cancel. A failed save leaves it
        /// true.
        /// </summary>
        public bool IsEdited = false;

        /// <summary>
        /// Full code-set lists used only to turn the stored phase and proxy codes into label text.
        /// Neither is used as a combo source, so they may hold codes that the combos do not offer.
        /// </summary>
        private List<CodeSetValue> PhaseTypeCodeSetValue;
        private List<CodeSetValue> ProxyCodeSetValue;

        /// <summary>
        /// Set between MouseDown and MouseUp on each button, so that re-entering a button while it
        /// is still pressed shows the pressed look instead of the hover look.
        /// </summary>
        private bool btnEditClicked = false;
        private bool btnDeleteClicked = false;
        private bool btnValidateClicked = false;
        private bool btnCancelClicked = false;
        /// <summary>
        /// Set by txtAssessment_KeyDown when N or Escape fills a box with "N".
        /// txtAssessment_KeyPress reads it to drop the character typed by that same keystroke.
        /// </summary>
        private bool preventWritting = false;

        #endregion


        #region "Constructor"
        /// <summary>
        /// The first two lists are kept for label lookups. The last two become the combo data
        /// sources. Both combos start on -5, the same value DataBind uses when no phase or proxy is
        /// recorded. validate treats any selected value of zero or less as no phase.
        /// </summary>
        public AssessmentTableLayout(List<CodeSetValue> pPhaseType,
                                     List<CodeSetValue> pProxy,
                                     List<CodeSetValue> pPhaseTypeCombo,
                                     List<CodeSetValue> pProxyCombo)
        {
            InitializeComponent();

            PhaseTypeCodeSetValue = pPhaseType;
            ProxyCodeSetValue = pProxy;

            // The designer wires key handlers only to the sixteen text boxes, which sit at
            // positions 3 to 18 of this array. Because of that, stepping one place forward or back
            // from any of them always stays inside the array.
            EnabledItemList = new Control[] { txtDate, txtTime, cmbPhase,
                                              txtRUGADL_Bed, txtRUGADL_Toiletting, txtRUGADL_Transfers, txtRUGADL_Eating,
                                              txtPSSA_Pain, txtPSSA_Other, txtPSSA_Psychological, txtPSSA_FamilyCarer,
                                              txtAKPS,
                                              txtSAS_Sleeping, txtSAS_Appetite, txtSAS_Nausea, txtSAS_Bowel, txtSAS_Breathing, txtSAS_Fatigue, txtSAS_Pain,
                                              cmbProxy};

            DisabledItemList = new Control[] { lblDate, lblTime, lblPhase,
                                               lblRugADLBedMobility, lblRugADLEating, lblRugADLToiletting, lblRugADLTransfers,
                                               lblPSSFamily, lblPSSOtherSymptoms, lblPSSPain, lblPSSPsychological,
                                               lblAKSP,
                                               lblSASAppetite, lblSASBowel, lblSASBreathing, lblSASFatigue, lblSASNausea, lblSASPain, lblSASSleeping,
                                               lblProxy};


            cmbPhase.DataSource = pPhaseTypeCombo;
            cmbPhase.SelectedValue = -5;

            cmbProxy.DataSource = pProxyCombo;
            cmbProxy.SelectedValue = -5;
        }
        #endregion

        #region "DataBind"
        /// <summary>
        /// Copies every value of _Assessment into both its label and its editor, so switching modes
        /// shows the same data. A score field is set in one of three bands: missing (blank text on
        /// the expired colour), in range (the number on white), or above range ("N/A" on grey with
        /// "N" in the editor). Calling this before _Assessment is set throws.
        /// </summary>
        public void DataBind()
        {
            // The label always formats the date, so an unset DateTime.MinValue shows as
            // 01/01/0001. The masked editor is left blank for that case instead.
            lblDate.Text = _Assessment.AssessmentDate.ToString("dd/MM/yyyy");
            txtDate.Text = _Assessment.AssessmentDate == DateTime.MinValue ? "" : _Assessment.AssessmentDate.ToString("dd/MM/yyyy");

            lblTime.Text = _Assessment.AssessmentDate.ToString("HH:mm");
            // DateTimePicker.Value throws if given a date below MinDate, so an unset or very old
            // date is raised to MinDate. Only the hour and minute of the picker are shown.
            txtTime.Value = _Assessment.AssessmentDate < txtTime.MinDate ? txtTime.MinDate : _Assessment.AssessmentDate;

            // First throws if the stored phase code is positive but missing from the full list. A
            // phase of zero or less shows blank and resets the combo to the -5 sentinel.
            lblPhase.Text = _Assessment.PhaseType > 0 ? PhaseTypeCodeSetValue.First(x => x.Code == _Assessment.PhaseType).Description : "";
            cmbPhase.SelectedValue = _Assessment.PhaseType > 0 ? _Assessment.PhaseType : -5;

            #region "RUG ADL"
            // RUG ADL bands: zero or less is missing, 1 to 5 is a score, and anything higher is
            // not applicable. btnValidate_Click stores 9 for "N", so 9 lands in the last band: the
            // label shows "N/A" and the box "N". The -2 stored for an empty box shows as blank on
            // the expired colour.
            if (_Assessment.RUGMobility <= 0)
            {
                lblRugADLBedMobility.Text = "";
                lblRugADLBedMobility.ForeColor = Color.White;
                lblRugADLBedMobility.BackColor = InterfaceUtilities.color_expired;
                txtRUGADL_Bed.Text = "";
            }
            else if (_Assessment.RUGMobility <= 5)
            {
                lblRugADLBedMobility.Text = _Assessment.RUGMobility.ToString();
                lblRugADLBedMobility.ForeColor = Color.Black;
                lblRugADLBedMobility.BackColor = Color.White;
                txtRUGADL_Bed.Text = _Assessment.RUGMobility.ToString();
            }
            else
            {
                lblRugADLBedMobility.Text = "N/A";
                lblRugADLBedMobility.ForeColor = Color.Black;
                lblRugADLBedMobility.BackColor = Color.Gainsboro;
                txtRUGADL_Bed.Text = "N";
            }

            if (_Assessment.RUGToileting <= 0)
            {
                lblRugADLToiletting.Text = "";
                lblRugADLToiletting.ForeColor = Color.White;
                lblRugADLToiletting.BackColor = InterfaceUtilities.color_expired;
                txtRUGADL_Toiletting.Text = "";
            }
            else if (_Assessment.RUGToileting <= 5)
            {
                lblRugADLToiletting.Text = _Assessment.RUGToileting.ToString();
                lblRugADLToiletting.ForeColor = Color.Black;
                lblRugADLToiletting.BackColor = Color.White;
                txtRUGADL_Toiletting.Text = _Assessment.RUGToileting.ToString();
            }
            else
            {
                lblRugADLToiletting.Text = "N/A";
                lblRugADLToiletting.ForeColor = Color.Black;
                lblRugADLToiletting.BackColor = Color.Gainsboro;
                txtRUGADL_Toiletting.Text = "N";
            }

            if (_Assessment.RUGTransfer <= 0)
            {
                lblRugADLTransfers.Text = "";
                lblRugADLTransfers.ForeColor = Color.White;
                lblRugADLTransfers.BackColor = InterfaceUtilities.color_expired;
                txtRUGADL_Transfers.Text = "";
            }
            else if (_Assessment.RUGTransfer <= 5)
            {
                lblRugADLTransfers.Text = _Assessment.RUGTransfer.ToString();
                lblRugADLTransfers.ForeColor = Color.Black;
                lblRugADLTransfers.BackColor = Color.White;
                txtRUGADL_Transfers.Text = _Assessment.RUGTransfer.ToString();
            }
            else
            {
                lblRugADLTransfers.Text = "N/A";
                lblRugADLTransfers.ForeColor = Color.Black;
                lblRugADLTransfers.BackColor = Color.Gainsboro;
                txtRUGADL_Transfers.Text = "N";
            }

            if (_Assessment.RUGEating <= 0)
            {
                lblRugADLEating.Text = "";
                lblRugADLEating.ForeColor = Color.White;
                lblRugADLEating.BackColor = InterfaceUtilities.color_expired;
                txtRUGADL_Eating.Text = "";
            }
            else if (_Assessment.RUGEating <= 5)
            {
                lblRugADLEating.Text = _Assessment.RUGEating.ToString();
                lblRugADLEating.ForeColor = Color.Black;
                lblRugADLEating.BackColor = Color.White;
                txtRUGADL_Eating.Text = _Assessment.RUGEating.ToString();
            }
            else
            {
                lblRugADLEating.Text = "N/A";
                lblRugADLEating.ForeColor = Color.Black;
                lblRugADLEating.BackColor = Color.Gainsboro;
                txtRUGADL_Eating.Text = "N";
            }
            #endregion

            #region "PSS"
            // PSS differs from RUG ADL in treating 0 as a real score: only negatives are missing,
            // 0 to 3 are shown, and higher values such as the stored 9 show as "N/A".
            if (_Assessment.PSSPain < 0)
            {
                lblPSSPain.Text = "";
                lblPSSPain.ForeColor = Color.White;
                lblPSSPain.BackColor = InterfaceUtilities.color_expired;
                txtPSSA_Pain.Text = "";
            }
            else if (_Assessment.PSSPain <= 3)
            {
                lblPSSPain.Text = _Assessment.PSSPain.ToString();
                lblPSSPain.ForeColor = Color.Black;
                lblPSSPain.BackColor = Color.White;
                txtPSSA_Pain.Text = _Assessment.PSSPain.ToString();
            }
            else
            {
                lblPSSPain.Text = "N/A";
                lblPSSPain.ForeColor = Color.Black;
                lblPSSPain.BackColor = Color.Gainsboro;
                txtPSSA_Pain.Text = "N";
            }

            if (_Assessment.PSSOtherSymptoms < 0)
            {
                lblPSSOtherSymptoms.Text = "";
                lblPSSOtherSymptoms.ForeColor = Color.White;
                lblPSSOtherSymptoms.BackColor = InterfaceUtilities.color_expired;
                txtPSSA_Other.Text = "";
            }
            else if (_Assessment.PSSOtherSymptoms <= 3)
            {
                lblPSSOtherSymptoms.Text = _Assessment.PSSOtherSymptoms.ToString();
                lblPSSOtherSymptoms.ForeColor = Color.Black;
                lblPSSOtherSymptoms.BackColor = Color.White;
                txtPSSA_Other.Text = _Assessment.PSSOtherSymptoms.ToString();
            }
            else
            {
                lblPSSOtherSymptoms.Text = "N/A";
                lblPSSOtherSymptoms.ForeColor = Color.Black;
                lblPSSOtherSymptoms.BackColor = Color.Gainsboro;
                txtPSSA_Other.Text = "N";
            }

            if (_Assessment.PSSPsychological < 0)
            {
                lblPSSPsychological.Text = "";
                lblPSSPsychological.ForeColor = Color.White;
                lblPSSPsychological.BackColor = InterfaceUtilities.color_expired;
                txtPSSA_Psychological.Text = "";
            }
            else if (_Assessment.PSSPsychological <= 3)
            {
                lblPSSPsychological.Text = _Assessment.PSSPsychological.ToString();
                lblPSSPsychological.ForeColor = Color.Black;
                lblPSSPsychological.BackColor = Color.White;
                txtPSSA_Psychological.Text = _Assessment.PSSPsychological.ToString();
            }
            else
            {
                lblPSSPsychological.Text = "N/A";
                lblPSSPsychological.ForeColor = Color.Black;
                lblPSSPsychological.BackColor = Color.Gainsboro;
                txtPSSA_Psychological.Text = "N";
            }

            if (_Assessment.PSSFamily < 0)
            {
                lblPSSFamily.Text = "";
                lblPSSFamily.ForeColor = Color.White;
                lblPSSFamily.BackColor = InterfaceUtilities.color_expired;
                txtPSSA_FamilyCarer.Text = "";
            }
            else if (_Assessment.PSSFamily <= 3)
            {
                lblPSSFamily.Text = _Assessment.PSSFamily.ToString();
                lblPSSFamily.ForeColor = Color.Black;
                lblPSSFamily.BackColor = Color.White;
                txtPSSA_FamilyCarer.Text = _Assessment.PSSFamily.ToString();
            }
            else
            {
                lblPSSFamily.Text = "N/A";
                lblPSSFamily.ForeColor = Color.Black;
                lblPSSFamily.BackColor = Color.Gainsboro;
                txtPSSA_FamilyCarer.Text = "N";
            }
            #endregion
            #region AKPS
            // AKPS bands: zero or less is missing, 1 to 100 is a score, and higher values are not
            // applicable. btnValidate_Click stores 999 for "N", which falls above 100 and shows as
            // "N/A".
            if (_Assessment.AKPS <= 0)
            {
                lblAKSP.Text = "";
                lblAKSP.ForeColor = Color.White;
                lblAKSP.BackColor = InterfaceUtilities.color_expired;
                txtAKPS.Text = "";
            }
            else if (_Assessment.AKPS <= 100)
            {
                lblAKSP.Text = _Assessment.AKPS.ToString();
                lblAKSP.ForeColor = Color.Black;
                lblAKSP.BackColor = Color.White;
                txtAKPS.Text = _Assessment.AKPS.ToString();
            }
            else
            {
                lblAKSP.Text = "N/A";
                lblAKSP.ForeColor = Color.Black;
                lblAKSP.BackColor = Color.Gainsboro;
                txtAKPS.Text = "N";
            }
            #endregion

            #region "SAS"
            // SAS bands: negatives are missing, 0 to 10 are scores, and higher values are not
            // applicable. The 99 stored for "N" shows as "N/A", and a stored 0 shows as "0".
            if (_Assessment.SASInsomnia < 0)
            {
                lblSASSleeping.Text = "";
                lblSASSleeping.ForeColor = Color.White;
                lblSASSleeping.BackColor = InterfaceUtilities.color_expired;
                txtSAS_Sleeping.Text = "";
            }
            else if (_Assessment.SASInsomnia <= 10)
            {
                lblSASSleeping.Text = _Assessment.SASInsomnia.ToString();
                lblSASSleeping.ForeColor = Color.Black;
                lblSASSleeping.BackColor = Color.White;
                txtSAS_Sleeping.Text = _Assessment.SASInsomnia.ToString();
            }
            else
            {
                lblSASSleeping.Text = "N/A";
                lblSASSleeping.ForeColor = Color.Black;
                lblSASSleeping.BackColor = Color.Gainsboro;
                txtSAS_Sleeping.Text = "N";
            }

            if (_Assessment.SASAppetite < 0)
            {
                lblSASAppetite.Text = "";
                lblSASAppetite.ForeColor = Color.White;
                lblSASAppetite.BackColor = InterfaceUtilities.color_expired;
                txtSAS_Appetite.Text = "";
            }
            else if (_Assessment.SASAppetite <= 10)
            {
                lblSASAppetite.Text = _Assessment.SASAppetite.ToString();
                lblSASAppetite.ForeColor = Color.Black;
                lblSASAppetite.BackColor = Color.White;
                txtSAS_Appetite.Text = _Assessment.SASAppetite.ToString();
            }
            else
            {
                lblSASAppetite.ForeColor = Color.Black;
                lblSASAppetite.Text = "N/A";
                lblSASAppetite.BackColor = Color.Gainsboro;
                txtSAS_Appetite.Text = "N";
            }

            if (_Assessment.SASNausea < 0)
            {
                lblSASNausea.Text = "";
                lblSASNausea.ForeColor = Color.White;
                lblSASNausea.BackColor = InterfaceUtilities.color_expired;
                txtSAS_Nausea.Text = "";
            }
            else if (_Assessment.SASNausea <= 10)
            {
                lblSASNausea.ForeColor = Color.Black;
                lblSASNausea.Text = _Assessment.SASNausea.ToString();
                lblSASNausea.BackColor = Color.White;
                txtSAS_Nausea.Text = _Assessment.SASNausea.ToString();
            }
            else
            {
                lblSASNausea.Text = "N/A";
                lblSASNausea.ForeColor = Color.Black;
                lblSASNausea.BackColor = Color.Gainsboro;
                txtSAS_Nausea.Text = "N";
            }

            if (_Assessment.SASBowels < 0)
            {
                lblSASBowel.Text = "";
                lblSASBowel.ForeColor = Color.White;
                lblSASBowel.BackColor = InterfaceUtilities.color_expired;
                txtSAS_Bowel.Text = "";
            }
            else if (_Assessment.SASBowels <= 10)
            {
                lblSASBowel.Text = _Assessment.SASBowels.ToString();
                lblSASBowel.ForeColor = Color.Black;
                lblSASBowel.BackColor = Color.White;
                txtSAS_Bowel.Text = _Assessment.SASBowels.ToString();
            }
            else
            {
                lblSASBowel.Text = "N/A";
                lblSASBowel.ForeColor = Color.Black;
                lblSASBowel.BackColor = Color.Gainsboro;
                txtSAS_Bowel.Text = "N";
            }

            if (_Assessment.SASBreathing < 0)
            {
                lblSASBreathing.Text = "";
                lblSASBreathing.ForeColor = Color.White;
                lblSASBreathing.BackColor = InterfaceUtilities.color_expired;
                txtSAS_Breathing.Text = "";
            }
            else if (_Assessment.SASBreathing <= 10)
            {
                lblSASBreathing.Text = _Assessment.SASBreathing.ToString();
                lblSASBreathing.ForeColor = Color.Black;
                lblSASBreathing.BackColor = Color.White;
                txtSAS_Breathing.Text = _Assessment.SASBreathing.ToString();
            }
            else
            {
                lblSASBreathing.Text = "N/A";
                lblSASBreathing.ForeColor = Color.Black;
                lblSASBreathing.BackColor = Color.Gainsboro;
                txtSAS_Breathing.Text = "N";
            }

            if (_Assessment.SASFatigue < 0)
            {
                lblSASFatigue.Text = "";
                lblSASFatigue.ForeColor = Color.White;
                lblSASFatigue.BackColor = InterfaceUtilities.color_expired;
                txtSAS_Fatigue.Text = "";
            }
            else if (_Assessment.SASFatigue <= 10)
            {
                lblSASFatigue.Text = _Assessment.SASFatigue.ToString();
                lblSASFatigue.ForeColor = Color.Black;
                lblSASFatigue.BackColor = Color.White;
                txtSAS_Fatigue.Text = _Assessment.SASFatigue.ToString();
            }
            else
            {
                lblSASFatigue.Text = "N/A";
                lblSASFatigue.ForeColor = Color.Black;
                lblSASFatigue.BackColor = Color.Gainsboro;
                txtSAS_Fatigue.Text = "N";
            }

            if (_Assessment.SASPain < 0)
            {
                lblSASPain.Text = "";
                lblSASPain.ForeColor = Color.White;
                lblSASPain.BackColor = InterfaceUtilities.color_expired;
                txtSAS_Pain.Text = "";
            }
            else if (_Assessment.SASPain <= 10)
            {
                lblSASPain.Text = _Assessment.SASPain.ToString();
                lblSASPain.ForeColor = Color.Black;
                lblSASPain.BackColor = Color.White;
                txtSAS_Pain.Text = _Assessment.SASPain.ToString();
            }
            else
            {
                lblSASPain.Text = "N/A";
                lblSASPain.ForeColor = Color.Black;
                lblSASPain.BackColor = Color.Gainsboro;
                txtSAS_Pain.Text = "N";
            }
            #endregion

            // A positive proxy code is looked up in the full list (First throws if it is absent)
            // and selected in the combo by its int value. Anything else blanks the label on grey
            // and resets the combo to -5. The label's ForeColor is not changed in either branch.
            if (_Assessment.Proxy > 0)
            {
                lblProxy.Text = ProxyCodeSetValue.First(x => x.Code == _Assessment.Proxy).Description;
                lblProxy.BackColor = Color.White;
                cmbProxy.SelectedValue = (int)_Assessment.Proxy;
            }
            else
            {
                lblProxy.Text = "";
                lblProxy.BackColor = Color.Gainsboro;
                cmbProxy.SelectedValue = -5;
            }
        }
        #endregion

        #region "Edit, Delete, Validate & Cancel"
        #region "Edit"
        /// <summary>
        /// While the mouse button is still held (btnEditClicked), re-entering shows the pressed
        /// image. Otherwise it shows the highlight image. A disabled button is left unchanged.
        /// </summary>
        private void btnEdit_MouseEnter(object sender, EventArgs e)
        {
            if (btnEdit.Enabled)
            {
                if (!btnEditClicked)
                {
                    btnEdit.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                    btnEdit.Image = Properties.Resources.renratra_edit_small_highlight;
                }
                else
                {
                    btnEdit.ForeColor = Color.FromArgb(45, 45, 45);
                    btnEdit.Image = Properties.Resources.renratra_edit_small_click;
                }
            }
        }

        /// <summary>
        /// Restores the resting colour and image whenever the pointer leaves an enabled button,
        /// whatever the press state.
        /// </summary>
        private void btnEdit_MouseLeave(object sender, EventArgs e)
        {
            if (btnEdit.Enabled)
            {
                btnEdit.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button;
                btnEdit.Image = Properties.Resources.renratra_edit_small;
            }
        }

        /// <summary>
        /// Records the press before the Enabled check, so MouseEnter sees it even on a disabled
        /// button. The text colour changes in both cases, but the image only when enabled.
        /// </summary>
        private void btnEdit_MouseDown(object sender, MouseEventArgs e)
        {
            btnEditClicked = true;
            btnEdit.ForeColor = Color.FromArgb(45, 45, 45);
            if (btnEdit.Enabled)
                btnEdit.Image = Properties.Resources.renratra_edit_small_click;
        }

        /// <summary>
        /// Clears the press and returns to the hover colour, since the pointer is normally still
        /// over the button, together with the resting image.
        /// </summary>
        private void btnEdit_MouseUp(object sender, MouseEventArgs e)
        {
            btnEditClicked = false;
            if (btnEdit.Enabled)
            {
                btnEdit.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                btnEdit.Image = Properties.Resources.renratra_edit_small;
            }
        }

        /// <summary>
        /// Switches the row to edit mode by swapping the button panels and the label and editor
        /// visibilities. No data is reloaded here: the editors already hold what DataBind last
        /// wrote.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            IsEdited = true;
            pnlEditDelete.Hide();
            pnlValidateCancel.Show();

            foreach (Control c in DisabledItemList)
            {
                c.Visible = false;
            }

            foreach (Control c in EnabledItemList)
            {
                c.Visible = true;

                int parentHeight = c.Parent.Height;
                // Centres each editor vertically in its cell panel, because only the labels are
                // docked to fill. For example, a 30-pixel cell with a 12-pixel box gives Top = (30
                // - 12) / 2 = 9.
                c.Top = (parentHeight - c.Height) / 2;
            }
        }
        #endregion

        #region "Delete"

        private void btnDelete_MouseEnter(object sender, EventArgs e)
        {
            if (btnDelete.Enabled)
            {
                if (!btnDeleteClicked)
                {
                    btnDelete.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                    btnDelete.Image = Properties.Resources.renratra_bin_small_highlight;
                }
                else
                {
                    btnDelete.ForeColor = Color.FromArgb(45, 45, 45);
                    btnDelete.Image = Properties.Resources.renratra_bin_small_click;
                }
            }
        }

        private void btnDelete_MouseLeave(object sender, EventArgs e)
        {
            if (btnDelete.Enabled)
            {
                btnDelete.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button;
                btnDelete.Image = Properties.Resources.renratra_bin_small;
            }
        }

        private void btnDelete_MouseDown(object sender, MouseEventArgs e)
        {
            btnDeleteClicked = true;
            btnDelete.ForeColor = Color.FromArgb(45, 45, 45);
            if (btnDelete.Enabled)
                btnDelete.Image = Properties.Resources.renratra_bin_small_click;
        }

        private void btnDelete_MouseUp(object sender, MouseEventArgs e)
        {
            btnDeleteClicked = false;
            if (btnDelete.Enabled)
            {
                btnDelete.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                btnDelete.Image = Properties.Resources.renratra_bin_small;
            }
        }

        /// <summary>
        /// Asks for confirmation first. Answering No deletes nothing. The list is rebound only when
        /// PPhaseHelper.deleteAssessment returns true, so a failed delete leaves the row as it was.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to delete this assessment? Press YES to delete the assessment. Press NO to cancel deletion",
                                                  "WARNING! Deleting an assessment",
                                                  MessageBoxButtons.YesNo,
                                                  MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                if (PPhaseHelper.deleteAssessment(_Assessment, false))
                {
                    Panel.UpdateBinding(false);
                }
            }

            // Runs on every path, including No and a failed delete, so the connection is closed
            // however the dialog ends.
            DatabaseConnection.closeConnection(false, false);
        }
        #endregion

        #region "Validate"
        /// <summary>
        /// Same press-aware hover logic as btnEdit_MouseEnter, using the validate images.
        /// </summary>
        private void btnValidate_MouseEnter(object sender, EventArgs e)
        {
            if (btnValidate.Enabled)
            {
                if (!btnValidateClicked)
                {
                    btnValidate.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                    btnValidate.Image = Properties.Resources.validsmall_highlight;
                }
                else
                {
                    btnValidate.ForeColor = Color.FromArgb(45, 45, 45);
                    btnValidate.Image = Properties.Resources.validsmall_click;
                }
            }
        }

        /// <summary>
        /// Restores the resting validate look on leave when enabled.
        /// </summary>
        private void btnValidate_MouseLeave(object sender, EventArgs e)
        {
            if (btnValidate.Enabled)
            {
                btnValidate.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button;
                btnValidate.Image = Properties.Resources.validsmall;
            }
        }

        /// <summary>
        /// Marks the validate button as pressed and shows its pressed look.
        /// </summary>
        private void btnValidate_MouseDown(object sender, MouseEventArgs e)
        {
            btnValidateClicked = true;
            btnValidate.ForeColor = Color.FromArgb(45, 45, 45);
            if (btnValidate.Enabled)
                btnValidate.Image = Properties.Resources.validsmall_click;
        }

        /// <summary>
        /// Ends the press and returns to the hover colour with the resting image.
        /// </summary>
        private void btnValidate_MouseUp(object sender, MouseEventArgs e)
        {
            btnValidateClicked = false;
            if (btnValidate.Enabled)
            {
                btnValidate.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                btnValidate.Image = Properties.Resources.validsmall;
            }
        }

        /// <summary>
        /// Nothing is written unless validate passes. After that, every editor is copied into
        /// _Assessment, the date is checked against the episode, and only then is the record saved.
        /// Because the record object is changed before the date check and the save, a rejected or
        /// failed save leaves those changes in memory until Cancel reloads it.
        /// </summary>
        private void btnValidate_Click(object sender, EventArgs e)
        {
            if (validate())
            {
                // Parses the same text that validate already accepted with TryParse under the same
                // culture, so Parse does not fail here. The result is the date part of txtDate
                // plus the hour, minute and second of txtTime.
                DateTime date = DateTime.Parse(txtDate.Text).Date;
                date = date.Add(new TimeSpan(txtTime.Value.Hour, txtTime.Value.Minute, txtTime.Value.Second));

                _Assessment.AssessmentDate = date;
                // SelectedValue holds a boxed int. It is unboxed to int first because a boxed
                // value can only be unboxed to its own type, and only then narrowed to short.
                _Assessment.PhaseType = (short)(int)cmbPhase.SelectedValue;

                // Each RUG ADL box maps empty text to -2 and "N" to 9, the values DataBind shows
                // as blank and "N/A". Any other text already passed validateField as one of the
                // listed integers, so short.Parse succeeds.
                if (!string.IsNullOrEmpty(txtRUGADL_Eating.Text))
                    _Assessment.RUGEating = txtRUGADL_Eating.Text == "N" ? (short)9 : short.Parse(txtRUGADL_Eating.Text);
                else
                    _Assessment.RUGEating = -2;

                if (!string.IsNullOrEmpty(txtRUGADL_Bed.Text))
                    _Assessment.RUGMobility = txtRUGADL_Bed.Text == "N" ? (short)9 : short.Parse(txtRUGADL_Bed.Text);
                else
                    _Assessment.RUGMobility = -2;

                if (!string.IsNullOrEmpty(txtRUGADL_Toiletting.Text))
                    _Assessment.RUGToileting = txtRUGADL_Toiletting.Text == "N" ? (short)9 : short.Parse(txtRUGADL_Toiletting.Text);
                else
                    _Assessment.RUGToileting = -2;

                if (!string.IsNullOrEmpty(txtRUGADL_Transfers.Text))
                    _Assessment.RUGTransfer = txtRUGADL_Transfers.Text == "N" ? (short)9 : short.Parse(txtRUGADL_Transfers.Text);
                else
                    _Assessment.RUGTransfer = -2;
                
                // Called after the date, phase and four RUG ADL values are stored but before the
                // PSS, AKPS, SAS and proxy values. Moving the call changes which new values
                // whatever it derives can see.
                _Assessment.generateDerivedItems();

                // PSS uses the same empty-to--2 and "N"-to-9 mapping as RUG ADL. A typed 0 is kept
                // as 0, which DataBind shows as a score.
                if (!string.IsNullOrEmpty(txtPSSA_FamilyCarer.Text))
                    _Assessment.PSSFamily = txtPSSA_FamilyCarer.Text == "N" ? (short)9 : short.Parse(txtPSSA_FamilyCarer.Text);
                else
                    _Assessment.PSSFamily = -2;

                if (!string.IsNullOrEmpty(txtPSSA_Other.Text))
                    _Assessment.PSSOtherSymptoms = txtPSSA_Other.Text == "N" ? (short)9 : short.Parse(txtPSSA_Other.Text);
                else
                    _Assessment.PSSOtherSymptoms = -2;

                if (!string.IsNullOrEmpty(txtPSSA_Pain.Text))
                    _Assessment.PSSPain = txtPSSA_Pain.Text == "N" ? (short)9 : short.Parse(txtPSSA_Pain.Text);
                else
                    _Assessment.PSSPain = -2;

                if (!string.IsNullOrEmpty(txtPSSA_Psychological.Text))
                    _Assessment.PSSPsychological = txtPSSA_Psychological.Text == "N" ? (short)9 : short.Parse(txtPSSA_Psychological.Text);
                else
                    _Assessment.PSSPsychological = -2;

                // AKPS marks "N" with 999 instead of 9, because 9 would be read back as a score in
                // the 1 to 100 band.
                if (!string.IsNullOrEmpty(txtAKPS.Text))
                    _Assessment.AKPS = txtAKPS.Text == "N" ? (short)999 : short.Parse(txtAKPS.Text);
                else
                    _Assessment.AKPS = -2;

                // SAS marks "N" with 99 instead of 9, because 9 lies inside the 0 to 10 score
                // band.
                if (!string.IsNullOrEmpty(txtSAS_Appetite.Text))
                    _Assessment.SASAppetite = txtSAS_Appetite.Text == "N" ? (short)99 : short.Parse(txtSAS_Appetite.Text);
                else
                    _Assessment.SASAppetite = -2;

                if (!string.IsNullOrEmpty(txtSAS_Bowel.Text))
                    _Assessment.SASBowels = txtSAS_Bowel.Text == "N" ? (short)99 : short.Parse(txtSAS_Bowel.Text);
                else
                    _Assessment.SASBowels = -2;

                if (!string.IsNullOrEmpty(txtSAS_Breathing.Text))
                    _Assessment.SASBreathing = txtSAS_Breathing.Text == "N" ? (short)99 : short.Parse(txtSAS_Breathing.Text);
                else
                    _Assessment.SASBreathing = -2;

                if (!string.IsNullOrEmpty(txtSAS_Fatigue.Text))
                    _Assessment.SASFatigue = txtSAS_Fatigue.Text == "N" ? (short)99 : short.Parse(txtSAS_Fatigue.Text);
                else
                    _Assessment.SASFatigue = -2;

                if (!string.IsNullOrEmpty(txtSAS_Sleeping.Text))
                    _Assessment.SASInsomnia = txtSAS_Sleeping.Text == "N" ? (short)99 : short.Parse(txtSAS_Sleeping.Text);
                else
                    _Assessment.SASInsomnia = -2;

                if (!string.IsNullOrEmpty(txtSAS_Nausea.Text))
                    _Assessment.SASNausea = txtSAS_Nausea.Text == "N" ? (short)99 : short.Parse(txtSAS_Nausea.Text);
                else
                    _Assessment.SASNausea = -2;

                if (!string.IsNullOrEmpty(txtSAS_Pain.Text))
                    _Assessment.SASPain = txtSAS_Pain.Text == "N" ? (short)99 : short.Parse(txtSAS_Pain.Text);
                else
                    _Assessment.SASPain = -2;

                // A missing selection and any non-positive code, including the -5 sentinel, are
                // both stored as -2.
                if (cmbProxy.SelectedValue != null)
                    _Assessment.Proxy = (short)((int)cmbProxy.SelectedValue > 0 ? (int)cmbProxy.SelectedValue : -2);
                else
                    _Assessment.Proxy = -2;

                // Each returned item carries an ID. ID 8 marks the phase combo, and every other ID
                // marks the date box with a tooltip. The method then closes the connection and
                // returns without saving, leaving the row in edit mode so the user can correct it.
                var error = PEpisodeHelper.validateAssessmentDate(_Assessment, false);
                
                if (error.Count > 0)
                {
                    foreach (var item in error)
                    {
                        switch (item.ID)
                        {
                            case 8:
                                cmbPhase.BackColor = InterfaceUtilities.color_error_background;
                                break;

                            default:
                                txtDate.BackColor = InterfaceUtilities.color_error_background;
                                ErrorToolTip.Show("Date is not in the episode or this is already an assessment at the same time.", txtDate);
                                break;
                        }
                    }

                    DatabaseConnection.closeConnection(false, false);

                    return;
                }

                else if (PPhaseHelper.updateAssessment(_Assessment, false))
                {
                    IsEdited = false;
                    Panel.UpdateBinding(false);
                    DatabaseConnection.closeConnection(false, false);
                    return;
                }

                // Reached only when updateAssessment returns false. The connection is closed
                // before the message box so it is not held open while the dialog waits.
                DatabaseConnection.closeConnection(false, false);
                
                MessageBox.Show("Unable to add this assessment due to technical issues, please contact your administrator",
                                "Failed to insert assessment",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Checks every editor and colours each one white or with the error colour. Results are
        /// combined with &amp;=, which does not short-circuit, so every field is checked and marked
        /// even after an earlier failure.
        /// </summary>
        private bool validate()
        {
            bool result = true;

            #region "Date"
            DateTime date = DateTime.MinValue;
            // An empty mask returns its literal separators, so "  /  /" counts as no date, just
            // like an empty string.
            if (string.IsNullOrEmpty(txtDate.Text) || txtDate.Text == "  /  /" )
            {
                result = false;
                txtDate.BackColor = InterfaceUtilities.color_error_background;
                // This tooltip is shown for 5000 milliseconds, while field tooltips set with
                // SetToolTip appear only on hover.
                ErrorToolTip.Show("Date is mandatory.", txtDate, 5000);
            }
            else if (!DateTime.TryParse(txtDate.Text, out date))
            {
                result = false;
                txtDate.BackColor = InterfaceUtilities.color_error_background;
                ErrorToolTip.Show("Date is invalid.", txtDate, 5000);
            }
            else
            {
                txtDate.BackColor = Color.White;
                ErrorToolTip.SetToolTip(txtDate, "");
            }
            #endregion

            #region "Time"
            // The time picker always holds some value, so it is only reset to the normal look.
            txtTime.BackColor = Color.White;
            ErrorToolTip.SetToolTip(txtTime, "");
            #endregion

            #region "Phase"
            // The combos start on -5, so any selection of zero or less counts as no phase chosen.
            if ((int)cmbPhase.SelectedValue <= 0)
            {
                result = false;
                cmbPhase.BackColor = InterfaceUtilities.color_error_background;
                ErrorToolTip.SetToolTip(cmbPhase, "Time is invalid.");
            }
            else
            {
                cmbPhase.BackColor = Color.White;
                ErrorToolTip.SetToolTip(cmbPhase, "");
            }
            #endregion

            // The allowed value lists are checked only when a box holds something other than empty
            // or "N". For example, typing 2 in the bed mobility box fails with the tooltip "Valid
            // values are: 1, 3, 4, 5", while eating accepts only 1, 2 or 3.
            List<int> validRUGADL = new List<int>() { 1, 3, 4, 5 };
            result &= validateField(txtRUGADL_Bed, validRUGADL);
            result &= validateField(txtRUGADL_Toiletting, validRUGADL);
            result &= validateField(txtRUGADL_Transfers, validRUGADL);

            List<int> validRUGADL_Eat = new List<int>() { 1, 2, 3 };
            result &= validateField(txtRUGADL_Eating, validRUGADL_Eat);

            List<int> validPSS = new List<int>() { 0, 1, 2, 3 };
            result &= validateField(txtPSSA_Pain, validPSS);
            result &= validateField(txtPSSA_FamilyCarer, validPSS);
            result &= validateField(txtPSSA_Other, validPSS);
            result &= validateField(txtPSSA_Psychological, validPSS);

            // AKPS accepts only multiples of ten from 10 to 100. A typed 55 fails, even though
            // DataBind would display any value from 1 to 100.
            List<int> validAKPS = new List<int>() { 10, 20, 30, 40, 50, 60, 70, 80, 90, 100 };
            result &= validateField(txtAKPS, validAKPS);

            // SAS accepts every integer from 0 to 10. For example, 11 fails and 0 passes.
            List<int> validSAS = new List<int>() { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
            result &= validateField(txtSAS_Appetite, validSAS);
            result &= validateField(txtSAS_Bowel, validSAS);
            result &= validateField(txtSAS_Breathing, validSAS);
            result &= validateField(txtSAS_Fatigue, validSAS);
            result &= validateField(txtSAS_Nausea, validSAS);
            result &= validateField(txtSAS_Pain, validSAS);
            result &= validateField(txtSAS_Sleeping, validSAS);

            return result;
        }

        /// <summary>
        /// Empty text and "N" always pass, because the save maps them to -2 and to the
        /// not-applicable code. Any other text must parse as an int and be in pValidInt. The box's
        /// colour and tooltip are updated either way, so a corrected field is cleared on the next
        /// check.
        /// </summary>
        private bool validateField(TextBox pTextBox, List<int> pValidInt)
        {
            int value = -1;
            bool result = true;

            if (!string.IsNullOrEmpty(pTextBox.Text) 
                && pTextBox.Text != "N"
                && (!int.TryParse(pTextBox.Text, out value)
                || !pValidInt.Contains(value)))
            {
                result = false;
                pTextBox.BackColor = InterfaceUtilities.color_error_background;
                ErrorToolTip.SetToolTip(pTextBox, "Valid values are: " + string.Join<int>(", ", pValidInt));

            }
            else
            {
                pTextBox.BackColor = Color.White;
                ErrorToolTip.SetToolTip(pTextBox, "");

            }

            return result;
        }
        #endregion

        #region "Cancel"
        /// <summary>
        /// Same press-aware hover logic as the other buttons, using the delete images.
        /// </summary>
        private void btnCancel_MouseEnter(object sender, EventArgs e)
        {
            if (btnCancel.Enabled)
            {
                if (!btnCancelClicked)
                {
                    btnCancel.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                    btnCancel.Image = Properties.Resources.deletesmall_highlight;
                }
                else
                {
                    btnCancel.ForeColor = Color.FromArgb(45, 45, 45);
                    btnCancel.Image = Properties.Resources.deletesmall_click;
                }
            }
        }

        /// <summary>
        /// Restores the resting cancel look on leave when enabled.
        /// </summary>
        private void btnCancel_MouseLeave(object sender, EventArgs e)
        {
            if (btnCancel.Enabled)
            {
                btnCancel.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button;
                btnCancel.Image = Properties.Resources.deletesmall;
            }
        }
        /// <summary>
        /// Marks the cancel button as pressed and shows its pressed look.
        /// </summary>
        private void btnCancel_MouseDown(object sender, MouseEventArgs e)
        {
            btnCancelClicked = true;
            btnCancel.ForeColor = Color.FromArgb(45, 45, 45);
            if (btnCancel.Enabled)
                btnCancel.Image = Properties.Resources.deletesmall_click;
        }

        /// <summary>
        /// Ends the press and returns to the hover colour with the resting image.
        /// </summary>
        private void btnCancel_MouseUp(object sender, MouseEventArgs e)
        {
            btnCancelClicked = false;
            if (btnCancel.Enabled)
            {
                btnCancel.ForeColor = InterfaceUtilities.ChartColors.RENRATRALavenda_Button_NouseOver;
                btnCancel.Image = Properties.Resources.deletesmall;
            }
        }

        /// <summary>
        /// Rereads the record by id, so edits already copied into _Assessment by a rejected or
        /// failed validate are dropped. The field is assigned directly and DataBind is called
        /// afterwards, so the control name set by the property is left as it was.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            _Assessment = PAssessmentManager.getByID(_Assessment.AssessmentID);

            pnlEditDelete.Show();
            pnlValidateCancel.Hide();

            foreach (Control c in EnabledItemList)
            {
                c.Visible = false;
            }

            foreach (Control c in DisabledItemList)
            {
                c.Visible = true;
            }
            DataBind();
            IsEdited = false;
        }
        #endregion

        #region "txtAssessment Manager

        /// <summary>
        /// Handles the keyboard for the sixteen score boxes. The flag is cleared on every key
        /// press, so only the keystroke that just filled in "N" has its character dropped. Up and
        /// Down move to the editor of the row above or below: from txtRUGADL_Bed, Up reaches
        /// cmbPhase, and from txtSAS_Pain, Down reaches cmbProxy.
        /// </summary>
        private void txtAssessment_KeyDown(object sender, KeyEventArgs e)
        {
            preventWritting = false;

            Control next = EnabledItemList[(Array.IndexOf(EnabledItemList, sender) + 1) % EnabledItemList.Count()];
            Control previous = EnabledItemList[(Array.IndexOf(EnabledItemList, sender) - 1) % EnabledItemList.Count()];

            // N or Escape records "not applicable" and moves straight on to the next row. The flag
            // then makes KeyPress swallow the character from this same key, so the letter is not
            // added after "N".
            if (e.KeyCode == Keys.N || e.KeyCode == Keys.Escape)
            {
                TextBox obj = (TextBox)sender;
                obj.Text = "N";
                next.Select();
                preventWritting = true;
            }

            if (e.KeyCode == Keys.Up)
            {
                previous.Select();
            }

            if (e.KeyCode == Keys.Down)
            {
                next.Select();
            }

            if (e.KeyCode == Keys.Tab)
            {
                next.Select();
            }
        }

        /// <summary>
        /// Drops only the character that follows an N or Escape keydown. Any other character,
        /// including letters, goes through and is caught later by validateField.
        /// </summary>
        private void txtAssessment_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (preventWritting)
                e.Handled = true;
        }

        /// <summary>
        /// Selects the whole existing value when a box gains focus, so typing a new score replaces
        /// it instead of being added to it.
        /// </summary>
        private void txtAssessment_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        #endregion
        #endregion
    }
}
