/*
 * Shows a dialog for viewing or editing one stored episode record. The caller sets EpisodeID,
 * which loads the episode through EEpisodeManager, and may also set Patient and EnableEdits before
 * showing the form. On Load the form binds its lists and chooses which sections are visible from a
 * global setting, the session facility's paediatric flag and country code, and the episode's
 * stored start and end modes. It then calls LoadEpisode and locks controls for read-only or
 * editable use. Combo handlers keep each detail or "Other" text box enabled only while its combo
 * holds the matching code. Submit validates and saves, and reports the outcome through
 * DialogResult.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer.Security;
using ixnoLio.Session;
using epiCentre.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;
using epiCentre.Forms.Common.UserControls;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Episode details form
    /// </summary>
    public partial class frmEEpisodeDetails_v2 : Form
    {
        
        /// <summary>
        /// Write-only; the value is only kept in _patient.
        /// </summary>
        public EPatient Patient 
        {
            set
            {
                this._patient = value;
            }
        }

        /// <summary>
        /// The getter returns -1 while no episode is held. The setter ignores zero and negative ids
        /// and keeps any episode already loaded. A positive id is fetched with
        /// EEpisodeManager.getByID and cast to EEpisode_v2, so the cast throws InvalidCastException
        /// if the manager returns an incompatible type. Load reads _InputEpisode, so set this
        /// before the form is shown.
        /// </summary>
        public int EpisodeID
        {
            get
            {
                // For example, on a new form after EpisodeID = 0 the getter still returns -1,
                // because the setter skipped the lookup.
                return _InputEpisode != null ? _InputEpisode.EpisodeID : -1;
            }
            set 
            {
                if (value > 0)
                {
                    this._InputEpisode = (EEpisode_v2)EEpisodeManager.getByID(value);
                }
            }
        }

        private EPatient _patient;
        private EEpisode_v2 _InputEpisode;
        private EEpisode_v2 _OutputEpisode;
        /// <summary>
        /// Captured from the session when the form is constructed, so this form's layout uses that
        /// facility for its whole life.
        /// </summary>
        private Facility _facility = SessionHandler.Facility;
        /// <summary>
        /// Read only in Load, so it must be set before the form is shown; changing it afterwards
        /// does not re-lock or unlock any controls.
        /// </summary>
        public bool EnableEdits = true;

        /// <summary>
        /// Constructor
        /// </summary>
        public frmEEpisodeDetails_v2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: lists are bound before anything reads them, the episode is loaded before
        /// the edit-mode branch (the combos' handlers it fires enable their detail fields), and
        /// formatEpisodeStartSection runs after that branch, so nothing can re-enable the controls
        /// they turn off.
        /// </summary>
        private void frmEpisodeDetails_Load(object sender, EventArgs e)
        {
            // The error label starts hidden on every load, whatever state it had in the designer.
            this.lblError.Visible = false;

            bindLists();
            formatOtherFeatures();
            formatAdultPaediatric();

            if (this._InputEpisode != null)
                LoadEpisode();

            // False takes the read-only path, which also hides Submit; true applies the
            // editable-mode locks from disableFields.
            if (!EnableEdits)
                disableEdits();  
            else
                disableFields();

            formatEpisodeStartSection();
        }




        private void formatEpisodeStartSection()
        {
            // Only applies when the status is Ended and the start date is unset
            // (DateTime.MinValue). The start and end inputs are locked, and the legacy start-mode
            // table is hidden even if formatOtherFeatures showed it.
            if ( _InputEpisode.EpisodeStatusID == (int)CodeSetConstants.EpisodeStatus.Ended )
            {
                if ( _InputEpisode.EpisodeStartDate == DateTime.MinValue )
                {
                    // Because this runs after both branches in Load, an Ended episode with no
                    // start date is locked even when EnableEdits is true.
                    this.dtpEpisodeStartDate.Enabled = false;
                    this.cmbEpisodeStartMode.Enabled = false;
                    this.txtEpisodeStartModeOther.Enabled = false;
                    this.cmbEpisodeEndMode.Enabled = false;
                    this.txtEpisodeEndModeOther.Enabled = false;
                    this.cmbEpisodeStartModeLegacy.Enabled = false;
                    this.tblEpisodeStartModeLegacy.Visible = false;
                }
            }
        }





        /// <summary>
        /// Save button clicked: validate and save form data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // On a failed validation the form stays open and switches to the first tab. Nothing is
            // saved and DialogResult is left unchanged.
            if (!validate())
            {
                tabControl.SelectedIndex = 0;
            }
            else
            {
                // submit's boolean result chooses the outcome: OK on true and Abort on false, so
                // the caller can tell a failed save from a cancel. The form closes in both cases.
                if (submit())
                    this.DialogResult = DialogResult.OK;
                else
                    this.DialogResult = DialogResult.Abort;

                this.Close(); 
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // In read-only mode this is the only action button, relabelled Close by disableEdits.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void cmbCompensationCase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is unboxed straight to int, so the combo must be bound to int values
            // and have a selection; a null or non-int value throws. Every value other than 1 is
            // treated as not a compensation case.
            if ((int)this.cmbCompensationCase.SelectedValue == 1) // "Yes"
            {
                this.cmbCompensationCaseType.Enabled = true;

                this.txtCompensationCaseManager.Enabled = true;
                this.txtCompensationClaimNumber.Enabled = true;
                this.txtCompensationInsurer.Enabled = true;
            }
            else
            {
                // The text is cleared before the boxes are disabled, so an insurer, claim number
                // or case manager typed under "Yes" does not stay behind in a disabled field after
                // the answer changes.
                this.txtCompensationCaseManager.Text = "";
                this.txtCompensationClaimNumber.Text = "";
                this.txtCompensationInsurer.Text = "";
                // If the list holds an item with value -5, the selection changes and
                // cmbCompensationCaseType_SelectedIndexChanged runs its non-9 branch, which clears
                // and disables txtCompensationOther. This branch does not touch that box itself.
                this.cmbCompensationCaseType.SelectedValue = -5;
                
                this.txtCompensationCaseManager.Enabled = false;
                this.txtCompensationClaimNumber.Enabled = false;
                this.txtCompensationInsurer.Enabled = false;
                this.cmbCompensationCaseType.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the referral detail box only for code 99. Choosing any other source empties the
        /// typed detail so it cannot stay attached to a source that is not "Other".
        /// </summary>
        private void cmbReferralSource_SelectedValueChanged(object sender, EventArgs e)
        {
            if ( (int)this.cmbReferralSource.SelectedValue == 99 ) // "Other" - user needs to give details
            {
                this.txtReferralSourceOther.Enabled = true;
            }
            else
            {
                this.txtReferralSourceOther.Enabled = false;
                this.txtReferralSourceOther.Text = "";
            }
        }

        /// <summary>
        /// Only Enabled is toggled here. Whether tblEpisodeEndModeOther is visible is decided once
        /// at load by formatOtherFeatures. For example, with ShowOtherFeatures off and a stored end
        /// mode of 3, the table stays hidden even if the user later picks 9.
        /// </summary>
        private void cmbEpisodeEndMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((int)this.cmbEpisodeEndMode.SelectedValue == 9) // "Other" - user needs to give details
            {
                this.txtEpisodeEndModeOther.Enabled = true;
            }
            else
            {
                this.txtEpisodeEndModeOther.Enabled = false;
                this.txtEpisodeEndModeOther.Text = "";
            }
        }

        /// <summary>
        /// Code 9 enables the free-text box; any other type disables it and wipes its text.
        /// </summary>
        private void cmbCompensationCaseType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((int)this.cmbCompensationCaseType.SelectedValue == 9) // "Other" - user needs to give details
            {
                this.txtCompensationOther.Enabled = true;
            }
            else
            {
                this.txtCompensationOther.Enabled = false;
                this.txtCompensationOther.Text = "";
            }

        }

        /// <summary>
        /// The "Other" code differs by code set: 99 here and for referral source, but 9 for end
        /// mode, compensation type and paediatric pain cause.
        /// </summary>
        private void cmbPainSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((int)this.cmbPainSource.SelectedValue == 99) // "Other" - user needs to give details
            {
                this.txtPainSourceOtherDetails.Enabled = true;
            }
            else
            {
                this.txtPainSourceOtherDetails.Enabled = false;
                this.txtPainSourceOtherDetails.Text = "";
            }
        }

        /// <summary>
        /// Same enable-or-clear rule as the other handlers, using code 9 for the paediatric
        /// pain-cause list.
        /// </summary>
        private void cmbPedPainCause_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((int)this.cmbPedPainCause.SelectedValue == 9) // "Other" - user needs to give details
            {
                this.txtPedPainCauseOther.Enabled = true;
            }
            else
            {
                this.txtPedPainCauseOther.Enabled = false;
                this.txtPedPainCauseOther.Text = "";
            }
        }


        /// <summary>
        /// A facility with Flag_IsPediatrics == 1 gets ShowPediatricItems and skips the country
        /// check, so the compensation tables and the DVA panel keep their designer visibility. Any
        /// other flag value is treated as an adult facility.
        /// </summary>
        private void formatAdultPaediatric()
        {
            if (_facility.Flag_IsPediatrics == 1 )
            {
                ShowPediatricItems();
            }
            else
            {
                HidePediatricItems();

                // Facilities whose country code equals Constant.NZ see only the NZ compensation
                // table and no DVA panel. Every other country code gets the AUS compensation table
                // and the DVA panel.
                if (_facility.CountryCode == Constant.NZ)
                {
                    this.tblAUSCompensation.Hide();
                    this.tblNZCompensation.Show();
                    this.pnlDVA.Hide();
                }
                else
                {
                    this.tblAUSCompensation.Show();
                    this.tblNZCompensation.Hide();
                    this.pnlDVA.Show();
                }
                
            }
        }




        /// <summary>
        /// Visibility comes from the episode as stored, not from the combos' current selections, so
        /// _InputEpisode must be set before Load. With ShowOtherFeatures on, both "Other" tables
        /// are shown; otherwise each is shown only when its stored mode is 9.
        /// </summary>
        private void formatOtherFeatures()
        {
            if ( SettingsManager.ShowOtherFeatures )
            {
                tblEpisodeStartModeOther.Show();
                tblEpisodeEndModeOther.Show();
            }
            else
            {
                if ( _InputEpisode.EpisodeStartMode == 9 ) // "Other" - user needs to give details
                {
                    this.tblEpisodeStartModeOther.Show();
                }
                else
                {
                    this.tblEpisodeStartModeOther.Hide();
                }

                if ( _InputEpisode.EpisodeEndMode == 9) // "Other" - user needs to give details
                {
                    this.tblEpisodeEndModeOther.Show();
                }
                else
                {
                    this.tblEpisodeEndModeOther.Hide();
                }
            }

            // The legacy start-mode table is shown only for stored start modes 1 and 2. A mode of
            // 2 shows it, while 0 or 3 hides it. formatEpisodeStartSection can hide it again later
            // in Load.
            if (_InputEpisode.EpisodeStartMode <= 2 && _InputEpisode.EpisodeStartMode > 0) // show legacy field
            {
                tblEpisodeStartModeLegacy.Show();
            }
            else
            {
                tblEpisodeStartModeLegacy.Hide();
            }

        }






        #region private methods







        /// <summary>
        /// Read-only mode. Disables the data-entry controls in the episode, compensation, DVA,
        /// pain, comorbidity and paediatric sections one by one, then removes the save path.
        /// </summary>
        private void disableEdits()
        {
            txtEpisodeIdentifier.Enabled = false;

            this.dtpReferralDate.Enabled = false;
            this.cmbReferralSource.Enabled = false;
            this.txtReferralSourceOther.Enabled = false;
            this.dtpEpisodeStartDate.Enabled = false;
            
            this.rdoCancerPainNo.Enabled = false;
            this.rdoCancerPainYes.Enabled = false;
            this.cmbEpisodeStartMode.Enabled = false;
            this.dtpEpisodeEndDate.Enabled = false;
            this.cmbEpisodeEndMode.Enabled = false;
            this.txtEpisodeEndModeOther.Enabled = false;

            this.cmbNZFundedACC.Enabled = false;
            this.cmbCompensationCase.Enabled = false;
            this.cmbCompensationCaseType.Enabled = false;
            this.txtCompensationOther.Enabled = false;
            this.txtCompensationInsurer.Enabled = false;
            this.txtCompensationClaimNumber.Enabled = false;
            this.txtCompensationCaseManager.Enabled = false;

            this.cmbDVAClient.Enabled = false;
            this.cmbDVAPreviouslyServing.Enabled = false;
            
            this.cmbCancerPain.Enabled = false;
            this.cmbPainSource.Enabled = false;
            this.cmbPainDuration.Enabled = false;
            this.txtPainSourceOtherDetails.Enabled = false;

            // Each checkbox is disabled by name. A data-entry control added to the form must also
            // be listed in this method, or it stays editable in read-only mode.
            this.chkComorbiditiesMentalHealth.Enabled = false;
            this.chkComorbiditiesPTSD.Enabled = false;
            this.chkComorbiditiesAnxiety.Enabled = false;
            this.chkComorbiditiesDepression.Enabled = false;
            this.chkComorbiditiesArthritis.Enabled = false;
            this.chkComorbiditiesMuscle.Enabled = false;
            this.chkComorbiditiesHeart.Enabled = false;
            this.chkComorbiditiesHighBloodPressure.Enabled = false;
            this.chkComorbiditiesHighCholesterol.Enabled = false;
            this.chkComorbiditiesDiabetes.Enabled = false;
            this.chkComorbiditiesDigestive.Enabled = false;
            this.chkComorbiditiesRespiratory.Enabled = false;
            this.chkComorbiditiesNeurological.Enabled = false;
            this.chkComorbiditiesCancer.Enabled = false;
            this.chkComorbiditiesLiver.Enabled = false;
            this.chkComorbiditiesThyroid.Enabled = false;
            this.chkComorbiditiesOther.Enabled = false;

            this.txtComorbiditiesMentalHealthOther.Enabled = false;
            this.txtComorbiditiesOther.Enabled = false;

            this.cmbPedPainCause.Enabled = false;
            this.txtPedPainCauseOther.Enabled = false;
            this.cmbPedPainDuration.Enabled = false;
            this.cmbPedPreviouslyAttended.Enabled = false;
            
            this.chkPedChronicDisease.Enabled = false;
            this.chkPedMentalHealth.Enabled = false;
            this.chkPedCancer.Enabled = false;
            this.chkPedSightImpairment.Enabled = false;
            this.chkPedHearingImpairment.Enabled = false;
            this.chkPedIntellectualDisability.Enabled = false;
            this.chkPedPhysicalDisability.Enabled = false;
            this.txtPedOtherDisabilities.Enabled = false;

            
            // Hiding Submit means btnSubmit_Click cannot be clicked. The relabelled Cancel button
            // always closes with DialogResult.Cancel.
            this.btnSubmit.Visible = false;
            this.btnCancel.Text = "Close";
        }
        #endregion

        #region controls

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// ComboBoxCodeSet combos are the ones whose SelectedValue the handlers unbox to int and
        /// compare with code values such as 1, 9 and 99.
        /// </summary>
        private ComboBoxCodeSet cmbCancerPain;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabQuestionnaireItems;
        private System.Windows.Forms.TableLayoutPanel tblDVAPreviouslyServing;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelCheckBoxes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelInjurySource;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private ComboBoxCodeSet cmbPainSource;
        private System.Windows.Forms.TextBox txtPainSourceOtherDetails;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPainDuration;
        private System.Windows.Forms.Label label20;
        private ComboBoxCodeSet cmbPainDuration;
        private System.Windows.Forms.Panel pnlSection5Title;
        private System.Windows.Forms.Label panelOtherInformation;
        private System.Windows.Forms.TableLayoutPanel tblAUSCompensation;
        private System.Windows.Forms.TextBox txtCompensationCaseManager;
        private System.Windows.Forms.TextBox txtCompensationClaimNumber;
        private System.Windows.Forms.TextBox txtCompensationInsurer;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtCompensationOther;
        private ComboBoxCodeSet cmbCompensationCase;
        private ComboBoxCodeSet cmbCompensationCaseType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel panelCompensation;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private ComboBoxCodeSet cmbEpisodeEndMode;
        /// <summary>
        /// Start, end and referral dates use DatePickerWithDateTimeMinValue.
        /// formatEpisodeStartSection compares the stored start date with DateTime.MinValue, not the
        /// picker's value.
        /// </summary>
        private DatePickerWithDateTimeMinValue dtpEpisodeEndDate;
        private System.Windows.Forms.Panel panelEpisodeEnd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeStartModeLegacy;
        private ComboBoxCodeSet cmbEpisodeStartMode;
        private System.Windows.Forms.Label label9;
        private DatePickerWithDateTimeMinValue dtpEpisodeStartDate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label panelEpisodeStart;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private ComboBoxCodeSet cmbReferralSource;
        private DatePickerWithDateTimeMinValue dtpReferralDate;
        private System.Windows.Forms.Panel panelReferral;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelEpisodeIdentifier;
        private System.Windows.Forms.TextBox txtEpisodeIdentifier;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.TabPage tabPedQuestionnaireItems;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtPedOtherDisabilities;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.CheckBox chkPedPhysicalDisability;
        private System.Windows.Forms.CheckBox chkPedSightImpairment;
        private System.Windows.Forms.CheckBox chkPedHearingImpairment;
        private System.Windows.Forms.CheckBox chkPedIntellectualDisability;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.CheckBox chkPedChronicDisease;
        private System.Windows.Forms.CheckBox chkPedMentalHealth;
        private System.Windows.Forms.CheckBox chkPedCancer;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.Label label27;
        private ComboBoxCodeSet cmbPedPreviouslyAttended;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private ComboBoxCodeSet cmbPedPainDuration;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private ComboBoxCodeSet cmbPedPainCause;
        private System.Windows.Forms.TextBox txtPedPainCauseOther;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TableLayoutPanel tblNZCompensation;
        private System.Windows.Forms.Label label32;
        private ComboBoxCodeSet cmbNZFundedACC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeStartModeOther;
        private System.Windows.Forms.TextBox txtEpisodeStartModeOther;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeEndModeOther;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtEpisodeEndModeOther;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rdoCancerPainYes;
        private System.Windows.Forms.RadioButton rdoCancerPainNo;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TableLayoutPanel tblReferralSourceOther;
        private System.Windows.Forms.TextBox txtReferralSourceOther;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TableLayoutPanel tblDVAClient;
        private ComboBoxCodeSet cmbDVAClient;
        private System.Windows.Forms.Label label22;
        private ComboBoxCodeSet cmbDVAPreviouslyServing;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TextBox txtComorbiditiesMentalHealthOther;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkComorbiditiesDepression;
        private System.Windows.Forms.CheckBox chkComorbiditiesAnxiety;
        private System.Windows.Forms.CheckBox chkComorbiditiesPTSD;
        private System.Windows.Forms.CheckBox chkComorbiditiesMentalHealth;
        private System.Windows.Forms.Panel pnlComorbiditiesTitle;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkComorbiditiesMuscle;
        private System.Windows.Forms.CheckBox chkComorbiditiesArthritis;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.CheckBox chkComorbiditiesOther;
        private System.Windows.Forms.TextBox txtComorbiditiesOther;
        private System.Windows.Forms.CheckBox chkComorbiditiesThyroid;
        private System.Windows.Forms.CheckBox chkComorbiditiesLiver;
        private System.Windows.Forms.CheckBox chkComorbiditiesCancer;
        private System.Windows.Forms.CheckBox chkComorbiditiesNeurological;
        private System.Windows.Forms.CheckBox chkComorbiditiesRespiratory;
        private System.Windows.Forms.CheckBox chkComorbiditiesDigestive;
        private System.Windows.Forms.CheckBox chkComorbiditiesDiabetes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox chkComorbiditiesHighCholesterol;
        private System.Windows.Forms.CheckBox chkComorbiditiesHighBloodPressure;
        private System.Windows.Forms.CheckBox chkComorbiditiesHeart;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeStartDate;
        private System.Windows.Forms.TableLayoutPanel tblEpisodeStartMode;
        /// <summary>
        /// Of the methods here, only formatEpisodeStartSection changes this combo's Enabled state
        /// directly; disableEdits does not list it.
        /// </summary>
        private ComboBoxCodeSet cmbEpisodeStartModeLegacy;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel pnlComorbidities;
        /// <summary>
        /// pnlDVA is shown or hidden by country code in formatAdultPaediatric and left alone for
        /// paediatric facilities. Its combos are disabled in disableEdits.
        /// </summary>
        private System.Windows.Forms.Panel pnlDVA;

        #endregion

    }
}
