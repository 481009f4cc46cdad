/*
 * Runs a modal dialog that shows, checks and saves one version-1 pain episode. Before showing the
 * form, the caller sets EpisodeID, which loads the stored episode, and Patient, and may turn off
 * EnableEdits. On Load, bindLists fills every code-set combo, LoadEpisode copies the stored
 * episode into the controls, one of the two questionnaire tabs is removed by the facility's
 * pediatric flag, and fields are locked by status or by edit permission. On Submit, validate marks
 * bad inputs, then submit builds a fresh output episode from the controls and passes it with the
 * loaded one to EEpisodeHelper_v1.UpdateEpisode; the dialog result is OK, Abort on a failed save,
 * or Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using epiCentre.Constants;
using epiCentre.Forms.Common.UserControls;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper.zalmeNia;
using ixnoLio.Session;
using log4net;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEEpisodeDetails_v1 : Form
    {
        /// <summary>
        /// Read from the session once, when the form is constructed. Its CountryCode chooses the
        /// Australian or New Zealand compensation rows, and a Flag_IsPediatrics of 1 chooses the
        /// pediatric questionnaire.
        /// </summary>
        private Facility _facility = SessionHandler.Facility;
		
		#region Members

        	/// <summary>
        	/// Set only through Patient. validate reads its PatientID to look for another active
        	/// episode, so it must be assigned before Submit can reach that check.
        	/// </summary>
        	private EPatient _patient;
		
			public EPatient Patient
			{
				set { _patient = value; }
			}
	
	
			/// <summary>
			/// Returns -1 while no episode is loaded. Setting a positive ID fetches the episode as
			/// version 1 and casts it to EEpisode_v1; zero or negative values are ignored, so any
			/// episode already loaded stays in place.
			/// </summary>
			public int EpisodeID
			{
				get { return (_InputEpisode != null ? _InputEpisode.EpisodeID : -1); }
				set
				{
					if (value > 0)
						_InputEpisode = (EEpisode_v1)EEpisodeManager.getByID(value, ixnoLio.Constants.SystemConstant.EePPOCVersion.Version1);
				}
			}

			/// <summary>
			/// When false, Load calls disableEdits instead of disableFields, and the dialog becomes
			/// read-only.
			/// </summary>
			public bool EnableEdits = true;

			/// <summary>
			/// The stored episode loaded through EpisodeID. LoadEpisode, validate, submit and
			/// disableFields all read it, and only Load tests it for null, so an episode must be
			/// loaded before the form is shown with edits enabled.
			/// </summary>
			private EEpisode_v1 _InputEpisode;
			/// <summary>
			/// Rebuilt from the controls on each submit and passed to the update helper together
			/// with _InputEpisode.
			/// </summary>
			private EEpisode_v1 _OutputEpisode;
			
		#endregion

		#region Constructor
		
			public frmEEpisodeDetails_v1()
			{
				InitializeComponent();
			}

		#endregion


	#region Event Handlers

	/// <summary>
	/// Order matters here. Lists are bound before LoadEpisode so that the codes it assigns to
	/// SelectedValue can match an item. Locking runs last, so it overrides any controls that the
	/// combo and checkbox handlers enabled while the episode was being loaded.
	/// </summary>
	private void frmEpisodeDetails_Load(object sender, EventArgs e)
	{
		// Clears any message left from an earlier validation before the form appears.
		this.lblError.Visible = false;

		bindLists();
		
		if (_InputEpisode != null)
		{
			LoadEpisode();
		}

		// Only one questionnaire tab remains: a pediatric facility loses the adult tab, and any
		// other facility loses the pediatric tab.
		if(_facility.Flag_IsPediatrics == 1)
            ShowPediatricItems();
        else
            HidePediatricItems();

		// Read-only mode locks everything; otherwise only the fields the episode status forbids
		// are locked.
		if (!EnableEdits)
			this.disableEdits();
		else
			this.disableFields();
	}

	private void btnSubmit_Click(object sender, EventArgs e)
	{
		// lblError sits on the first tab, so a failed check switches to that tab to show the
		// message and keeps the dialog open for corrections.
		if (!this.validate())
		{
			tabControl.SelectedIndex = 0;
			return;
		}

		// A false result from the update helper closes the dialog with Abort, so the caller can
		// tell a failed save from a cancel.
		if (submit())
			this.DialogResult = DialogResult.OK;
		else
			this.DialogResult = DialogResult.Abort;

		this.Close();
	}

	private void btnCancel_Click(object sender, EventArgs e)
	{
		// Set explicitly as well as through the designer's DialogResult, so closing always reports
		// Cancel.
		this.DialogResult = DialogResult.Cancel;
		this.Close();
	}

	/// <summary>
	/// Unticking empties the text, so submitAdult saves an empty ComorbiditiesOther instead of text
	/// for an option that is no longer ticked.
	/// </summary>
	private void cbOther_CheckedChanged(object sender, EventArgs e)
	{
        if (cbOther.Checked)
        {
            this.txtOtherComorbidities.Enabled = true;
        }
        else
        {
            this.txtOtherComorbidities.Enabled = false;
            this.txtOtherComorbidities.Text = "";
        }
	}

	/// <summary>
	/// Only the Yes code unlocks case type, insurer, claim number and case manager. Any other code,
	/// including the -5 placeholder, empties those fields and resets the case type to -5. That
	/// reset fires cmbCompensationCaseType_SelectedIndexChanged, which in turn clears
	/// txtCompensationOther.
	/// </summary>
	private void cmbCompensationCase_SelectedIndexChanged(object sender, EventArgs e)
	{
        if ((int)this.cmbCompensationCase.SelectedValue == (int)epiCentre.Constants.Constant.BinaryResponse.Yes)
        {
            this.cmbCompensationCaseType.Enabled = true;
            this.txtCompensationCaseManager.Enabled = true;
            this.txtCompensationClaimNumber.Enabled = true;
            this.txtCompensationInsurer.Enabled = true;
        }
        else
        {
            this.txtCompensationCaseManager.Text = "";
            this.txtCompensationClaimNumber.Text = "";
            this.txtCompensationInsurer.Text = "";
            // -5 is the "Select" item that bindLists puts at the top of every list.
            this.cmbCompensationCaseType.SelectedValue = -5;

            this.txtCompensationCaseManager.Enabled = false;
            this.txtCompensationClaimNumber.Enabled = false;
            this.txtCompensationInsurer.Enabled = false;
            this.cmbCompensationCaseType.Enabled = false;
        }
	}

	/// <summary>
	/// The free-text box can be used only while the selected code equals BinaryResponse.Other.
	/// Choosing another code empties it, which matches validate: it asks for 1 to 64 characters
	/// only when that code is selected.
	/// </summary>
	private void cmbReferralSource_SelectedValueChanged(object sender, EventArgs e)
	{
        if ((int)this.cmbReferralSource.SelectedValue == (int)epiCentre.Constants.Constant.BinaryResponse.Other)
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
	/// The end-mode text opens only for the EpisodeEndMode.Other code and is emptied for any other
	/// code, so no stale detail is saved.
	/// </summary>
	private void cmbEpisodeEndMode_SelectedIndexChanged(object sender, EventArgs e)
	{
        if ((int)this.cmbEpisodeEndMode.SelectedValue == (int)epiCentre.Constants.Constant.ePainEpisode.EpisodeEndMode.Other)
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
	/// The case-type text opens only for the ePainCompensation.Other code. This handler also runs
	/// when the case handler resets the type to -5, which clears the text.
	/// </summary>
	private void cmbCompensationCaseType_SelectedIndexChanged(object sender, EventArgs e)
	{
        if ((int)this.cmbCompensationCaseType.SelectedValue == (int)epiCentre.Constants.Constant.ePainCompensation.Other)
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
	/// The adult pain-source detail opens only for the ePainInjurySource.Other code and is emptied
	/// otherwise.
	/// </summary>
	private void cmbPainSource_SelectedIndexChanged(object sender, EventArgs e)
	{
        if ((int)this.cmbPainSource.SelectedValue == (int)epiCentre.Constants.Constant.ePainInjurySource.Other)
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
	/// Code 9 from the pediatric pain-cause list is the only code that unlocks the free-text box.
	/// Every other code, including the -5 placeholder, locks and empties it.
	/// </summary>
	private void cmbPedPainCause_SelectedIndexChanged(object sender, EventArgs e)
	{
		if((int)cmbPedPainCause.SelectedValue == 9)
		{
			txtPedPainCauseOther.Enabled = true;
		}
		else
		{
			txtPedPainCauseOther.Enabled = false;
			txtPedPainCauseOther.Text = "";
		}
	}

	/// <summary>
	/// Emptying the text before disabling it means an unticked option saves an empty
	/// PedDisabilityOther.
	/// </summary>
	private void chkPedOtherDisability_CheckedChanged(object sender, EventArgs e)
	{
		if(chkPedOtherDisability.Checked)
		{
			txtPedOtherDisabilities.Enabled = true;
		}
		else
		{
			txtPedOtherDisabilities.Text = "";
			txtPedOtherDisabilities.Enabled = false;
		}
	}
	
	#endregion
		
	#region Business Logic

    /// <summary>
    /// Read-only view: each input on all three tabs is disabled, Submit is hidden and Cancel is
    /// relabelled Close, so the dialog can only end with a Cancel result.
    /// </summary>
    private void disableEdits()
    {
        this.txtEpisodeIdentifier.Enabled = false;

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

        this.cmbCancerPain.Enabled = false;
        this.cmbPainSource.Enabled = false;
        this.cmbPainDuration.Enabled = false;
        this.txtPainSourceOtherDetails.Enabled = false;

        this.cbHeart.Enabled = false;
        this.cbUlcer.Enabled = false;
        this.cbAnaemia.Enabled = false;
        this.cbPressure.Enabled = false;
        this.cbKidney.Enabled = false;
        this.cbOsteoarthritis.Enabled = false;
        this.cbLung.Enabled = false;
        this.cbDepression.Enabled = false;
        this.cbRheumatoid.Enabled = false;
        this.cbDiabetes.Enabled = false;
        this.cbCancer.Enabled = false;
        this.cbStrokes.Enabled = false;
        this.cbOther.Enabled = false;
        this.txtOtherComorbidities.Enabled = false;

		this.cmbPedPainCause.Enabled = false;
		this.txtPedPainCauseOther.Enabled = false;
		this.cmbPedPainDuration.Enabled = false;
		this.cmbPedFirstPainServiceAttendance.Enabled = false;
		this.chkPedChronicDisease.Enabled = false;
		this.chkPedMentalHealth.Enabled = false;
		this.chkPedCancer.Enabled = false;
		this.chkPedOtherHealthProblem.Enabled = false;
		this.txtPedOtherHealthProblem.Enabled = false;
		this.chkPedSightImpairment.Enabled = false;
		this.chkPedHearingImpairment.Enabled = false;
		this.chkPedIntellectualDisability.Enabled = false;
		this.chkPedPhysicalDisability.Enabled = false;
		this.chkPedOtherDisability.Enabled = false;
		this.txtPedOtherDisabilities.Enabled = false;

        this.btnSubmit.Visible = false;
        this.btnCancel.Text = "Close";
    }

    /// <summary>
    /// Copies _InputEpisode into the controls. Each free-text box is filled after its combo or
    /// checkbox, because assigning SelectedValue or Checked fires the handlers above, and those
    /// empty the box when the choice does not allow free text.
    /// </summary>
    private void LoadEpisode()
    {
                        
        {
            this.txtEpisodeIdentifier.Text = this._InputEpisode.EpisodeIdentifier;

            this.dtpReferralDate.Value = this._InputEpisode.ReferralDate;
            // Stored codes of zero or less map to the -5 "Select" placeholder. For example, a
            // ReferralSource of 0 shows "Select" and fails validate until a real source is picked.
            this.cmbReferralSource.SelectedValue = (this._InputEpisode.ReferralSource > 0 ? this._InputEpisode.ReferralSource : -5);
            this.txtReferralSourceOther.Text = this._InputEpisode.ReferralSourceOther;

            this.dtpEpisodeStartDate.Value = this._InputEpisode.EpisodeStartDate;
            this.cmbEpisodeStartMode.SelectedValue = (this._InputEpisode.EpisodeStartMode > 0 ? this._InputEpisode.EpisodeStartMode : -5);

            // Any stored value other than CancerPain.Yes shows as No.
            if (this._InputEpisode.CancerPain == (int)epiCentre.Constants.Constant.ePainEpisode.CancerPain.Yes)
            {
                this.rdoCancerPainYes.Checked = true;
            }
            else
            {
                this.rdoCancerPainNo.Checked = true;
            }

            this.dtpEpisodeEndDate.Value = this._InputEpisode.EpisodeEndDate;
            this.cmbEpisodeEndMode.SelectedValue = (this._InputEpisode.EpisodeEndMode > 0 ? this._InputEpisode.EpisodeEndMode : -5);
            this.txtEpisodeEndModeOther.Text = this._InputEpisode.EpisodeEndModeOther;

            // The country chooses which compensation table is visible; the hidden table keeps its
            // controls and values.
            if (this._facility.CountryCode == Constant.Australia)
            {
                tblAUSCompensation.Visible = true;
                tblNZCompensation.Visible = false;

                // Here zero is kept as a real code (>= 0), unlike the > 0 test on most combos, so
                // only negative values become the placeholder. The case type is set after the case
                // combo because a non-Yes case resets the type to -5.
                this.cmbCompensationCase.SelectedValue = (this._InputEpisode.Flag_CompensationCase >= 0 ? this._InputEpisode.Flag_CompensationCase : -5);
                this.cmbCompensationCaseType.SelectedValue = (this._InputEpisode.CompensationCaseType > 0 ? this._InputEpisode.CompensationCaseType : -5);
                this.txtCompensationOther.Text = this._InputEpisode.CompensationOtherDetail;
                this.txtCompensationCaseManager.Text = this._InputEpisode.CompensationCaseManager;
                this.txtCompensationClaimNumber.Text = this._InputEpisode.CompensationClaimNumber;
                this.txtCompensationInsurer.Text = this._InputEpisode.CompensationInsurer;
            }
            else
            {
                tblAUSCompensation.Visible = false;
                tblNZCompensation.Visible = true;

                // The same >= 0 rule applies here, so a stored 0 stays selected.
                this.cmbNZFundedACC.SelectedValue = (this._InputEpisode.Flag_NZ_FundedACC >= 0 ? this._InputEpisode.Flag_NZ_FundedACC : -5);
            }

            // The adult and pediatric combos share the PainSource and PainDuration fields, so only
            // the combo on the tab left visible is filled.
            if (this._facility.Flag_IsPediatrics == 1)
            {
				this.cmbPedPainCause.SelectedValue = (this._InputEpisode.PainSource > 0 ? this._InputEpisode.PainSource : -5);
				this.cmbPedPainDuration.SelectedValue = (this._InputEpisode.PainDuration > 0 ? this._InputEpisode.PainDuration : -5);
			}
            else
            {
                this.cmbPainSource.SelectedValue = (this._InputEpisode.PainSource > 0 ? this._InputEpisode.PainSource : -5);
                this.cmbPainDuration.SelectedValue = (this._InputEpisode.PainDuration > 0 ? this._InputEpisode.PainDuration : -5);
            }
            // PainSourceOtherDetail fills both this adult box and txtPedPainCauseOther below.
            this.txtPainSourceOtherDetails.Text = this._InputEpisode.PainSourceOtherDetail;
        }

        {
            // A box is ticked only when its flag equals Yes. No and the IntegrityError marker
            // written by submitPediatric both show as unticked.
            this.cbHeart.Checked = (this._InputEpisode.Flag_CMHeart == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbUlcer.Checked = (this._InputEpisode.Flag_CMUlcer == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbAnaemia.Checked = (this._InputEpisode.Flag_CMAnaemia == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbPressure.Checked = this._InputEpisode.Flag_CMBloodPressure == (short)epiCentre.Constants.Constant.BinaryResponse.Yes;
            this.cbKidney.Checked = (this._InputEpisode.Flag_CMKidney == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbOsteoarthritis.Checked = (this._InputEpisode.Flag_CMOsteopath == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbLung.Checked = (this._InputEpisode.Flag_CMLung == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbDepression.Checked = this._InputEpisode.Flag_CMDepression == (short)epiCentre.Constants.Constant.BinaryResponse.Yes;
            this.cbRheumatoid.Checked = (this._InputEpisode.Flag_CMRheumatoid == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbDiabetes.Checked = (this._InputEpisode.Flag_CMDiabetes == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbCancer.Checked = (this._InputEpisode.Flag_CMCancer == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbStrokes.Checked = (this._InputEpisode.Flag_CMStroke == (short)epiCentre.Constants.Constant.BinaryResponse.Yes);
            this.cbOther.Checked = this._InputEpisode.Flag_CMOther == (short)epiCentre.Constants.Constant.BinaryResponse.Yes;
            this.txtOtherComorbidities.Text = this._InputEpisode.ComorbiditiesOther;
        }
		
		{
			// The pediatric block loads for every facility. For adult facilities submitAdult
			// stores IntegrityError in these flags, so the boxes stay unticked.
			txtPedPainCauseOther.Text = _InputEpisode.PainSourceOtherDetail;
			cmbPedFirstPainServiceAttendance.SelectedValue = _InputEpisode.Flag_PedFirstTimeSpecialistPainService >= 0 ? _InputEpisode.Flag_PedFirstTimeSpecialistPainService : -5;
			chkPedChronicDisease.Checked = _InputEpisode.Flag_PedHealthProblemChronicDisease == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			chkPedMentalHealth.Checked = _InputEpisode.Flag_PedHealthProblemMental == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			chkPedCancer.Checked = _InputEpisode.Flag_PedHealthProblemCancer == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;


			chkPedOtherHealthProblem.Checked = _InputEpisode.Flag_PedHealthProblemOther == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			txtPedOtherHealthProblem.Text = _InputEpisode.PedHealthProblemOther;
			chkPedSightImpairment.Checked = _InputEpisode.Flag_PedDisabilitySight == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			chkPedHearingImpairment.Checked = _InputEpisode.Flag_PedDisabilityHearing == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			chkPedIntellectualDisability.Checked = _InputEpisode.Flag_PedDisabilityIntellectual == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			chkPedPhysicalDisability.Checked = _InputEpisode.Flag_PedDisabilityPhysical == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			chkPedOtherDisability.Checked = _InputEpisode.Flag_PedDisabilityOther == (int)epiCentre.Constants.Constant.BinaryResponse.Yes;
			txtPedOtherDisabilities.Text = _InputEpisode.PedDisabilityOther;
		}
        
    }

    private void bindLists()
    {
        // Each combo gets its list from CodeSetValueManager. A "Select" item with code -5 is
        // inserted at index 0 and selected. validate treats that code, like any value below 0, as
        // no choice, and submit stores it as the empty answer.
        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> referralSourceList = CodeSetValueManager.getByID(59, true);
        referralSourceList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbReferralSource.DataSource = referralSourceList;
        this.cmbReferralSource.SelectedValue = -5;

        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> episodeEndModeList = CodeSetValueManager.getByID(66, true);	//Episode End Mode
        episodeEndModeList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbEpisodeEndMode.DataSource = episodeEndModeList;
        this.cmbEpisodeEndMode.SelectedValue = -5;

        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> compensationCaseList = CodeSetValueManager.getByID(56, true);	//Compensation Injury
        compensationCaseList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbCompensationCase.DataSource = compensationCaseList;
        this.cmbCompensationCase.SelectedValue = -5;

        // The NZ funding combo uses the same code set as the compensation case, fetched with its
        // own call.
        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> accFundingList = CodeSetValueManager.getByID(56, true);	//Compensation Injury
        accFundingList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbNZFundedACC.DataSource = accFundingList;
        this.cmbNZFundedACC.SelectedValue = -5;

        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> compensationCaseTypeList = CodeSetValueManager.getByID(63, true);	//Compensation Type
        compensationCaseTypeList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbCompensationCaseType.DataSource = compensationCaseTypeList;
        this.cmbCompensationCaseType.SelectedValue = -5;

        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> injuryCauseList = CodeSetValueManager.getByID(64, true);	//Injury Source
        injuryCauseList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbPainSource.DataSource = injuryCauseList;
        this.cmbPainSource.SelectedValue = -5;

        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> injuryDurationList = CodeSetValueManager.getByID(65, true);	//Injury Duration
        injuryDurationList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbPainDuration.DataSource = injuryDurationList;
        this.cmbPainDuration.SelectedValue = -5;

        List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> episodeStartModeList = CodeSetValueManager.getByID(61, true);	//Episode Start Mode
        episodeStartModeList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
        this.cmbEpisodeStartMode.DataSource = episodeStartModeList;
        this.cmbEpisodeStartMode.SelectedValue = -5;
		
		List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> pedPainCauseList = CodeSetValueManager.getByID(206, true);	//Pain cause
		pedPainCauseList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
		this.cmbPedPainCause.DataSource = pedPainCauseList;
		this.cmbPedPainCause.SelectedValue = -5;

		List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> pedPainDurationList = CodeSetValueManager.getByID(207, true);	//Pain duration
		pedPainDurationList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
		this.cmbPedPainDuration.DataSource = pedPainDurationList;
		this.cmbPedPainDuration.SelectedValue = -5;

		List<ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue> pedFirstPainServiceAttendanceList = CodeSetValueManager.getByID(56, true);	//Binary response
		pedFirstPainServiceAttendanceList.Insert(0, new ixnoLio.DataSystem.BusinessAccessLayer.CodeSetValue { Code = -5, Description = "Select" });
		this.cmbPedFirstPainServiceAttendance.DataSource = pedFirstPainServiceAttendanceList;
		this.cmbPedPainDuration.SelectedValue = -5;
    }

    /// <summary>
    /// Runs every check even after one fails, so all errors are listed together. Each failing
    /// control gets the error background, some also a tooltip, and the message gets a bullet line.
    /// Each passing control is reset to white, so marks from an earlier attempt clear. Returns true
    /// only when no check failed.
    /// </summary>
    private bool validate()
    {
        bool isValid = true;
        StringBuilder message = new StringBuilder();
        message.Append("Please correct the following errors:");
        message.Append(Environment.NewLine);
        message.Append(Environment.NewLine);

        //
        // Referral Details
        //
        if (this.dtpReferralDate.Value < new DateTime(2000,1,1))
        {
            // The designer sets the picker to DateTime.MinValue, which is earlier than 1 January
            // 2000, so an unset referral date fails here, along with any real date before 2000.
            isValid = false;
            this.dtpReferralDate.BackColor = InterfaceUtilities.color_error_background;
            message.Append("\t" + "• The referral date is mandatory.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.dtpReferralDate.BackColor = System.Drawing.Color.White;
        }

        // Any negative code, such as the -5 placeholder, counts as no referral source.
        if ((int)this.cmbReferralSource.SelectedValue < 0)
        {
            isValid = false;
            this.cmbReferralSource.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.cmbReferralSource, "The referral source is mandatory.");
            message.Append("\t" + "• The referral source is mandatory.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.cmbReferralSource.BackColor = System.Drawing.Color.White;
        }

        // When the Other code is chosen, the text must be 1 to 64 characters long; for example, an
        // entry of 65 characters fails.
        if ((int)this.cmbReferralSource.SelectedValue == (int)epiCentre.Constants.Constant.BinaryResponse.Other && (string.IsNullOrEmpty(this.txtReferralSourceOther.Text) || this.txtReferralSourceOther.Text.Length > 64))
        {
            isValid = false;
            this.txtReferralSourceOther.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.txtReferralSourceOther, "Please specify the referral source.");
            message.Append("\t" + "• Please specify the referral source.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.txtReferralSourceOther.BackColor = System.Drawing.Color.White;
        }

        //
        // Pain Episode Details
        //
        if (this.dtpEpisodeStartDate.Checked && this.dtpEpisodeStartDate.Value < this.dtpReferralDate.Value)
        {
            // The start date is checked only when its checkbox is ticked. It may equal the
            // referral date but not come before it.
            isValid = false;
            this.dtpEpisodeStartDate.BackColor = InterfaceUtilities.color_error_background;
            message.Append("\t" + "• The episode start date must be on or after the referral date.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.dtpEpisodeStartDate.BackColor = System.Drawing.Color.White;
        }

        if (this.dtpEpisodeStartDate.Checked && (int)this.cmbEpisodeStartMode.SelectedValue < 0)
        {
            // A ticked start date needs a start mode; with the box unticked, no mode is required.
            isValid = false;
            this.cmbEpisodeStartMode.BackColor = InterfaceUtilities.color_error_background;
            message.Append("\t" + "• Please specify a mode for the start of the episode.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.cmbEpisodeStartMode.BackColor = System.Drawing.Color.White;
        }

        if (this.dtpEpisodeEndDate.Checked && (this.dtpEpisodeStartDate.Value == DateTime.MinValue))
        {
            // The end-date rules form an else-if chain, so at most one end-date message appears
            // per attempt. A ticked end date needs a start date that is not MinValue, and it may
            // not come before that start date.
            isValid = false;
            this.dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
            message.Append("\t" + "• It is impossible to end an episode before starting it.");
            message.Append(Environment.NewLine);
        }
        else if (this.dtpEpisodeEndDate.Checked && this.dtpEpisodeEndDate.Value < this.dtpEpisodeStartDate.Value)
        {
            isValid = false;
            this.dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
            message.Append("\t" + "• The episode end date must be on or after the episode start date.");
            message.Append(Environment.NewLine);
        }
        else if (!this.dtpEpisodeEndDate.Checked && this._InputEpisode.EpisodeStatusID == (int)epiCentre.Constants.Constant.ePainEpisode.Status.NoTreatment && EEpisodeManager.getActiveEpisode(this._patient.PatientID) != null)
        {
            // The end date of an episode loaded as NoTreatment is unticked here, and submit would
            // save it as Active. That is refused when EEpisodeManager already returns an active
            // episode for the patient.
            isValid = false;
            this.dtpEpisodeEndDate.BackColor = InterfaceUtilities.color_error_background;
            message.Append("\t" + "• An active episode already exists, two active episodes cannot coexist.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.dtpEpisodeEndDate.BackColor = System.Drawing.Color.White;
        }

        if (this.dtpEpisodeEndDate.Checked && (int)this.cmbEpisodeEndMode.SelectedValue < 0)
        {
            // An end mode is required only for a ticked end date.
            isValid = false;
            this.cmbEpisodeEndMode.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.cmbEpisodeEndMode, "Please specify a mode for the end of the episode.");
            message.Append("\t" + "• Please specify a mode for the end of the episode.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.cmbEpisodeEndMode.BackColor = System.Drawing.Color.White;
        }

        if (this.dtpEpisodeEndDate.Checked && ((int)this.cmbEpisodeEndMode.SelectedValue == (int)epiCentre.Constants.Constant.ePainEpisode.EpisodeEndMode.Other) && string.IsNullOrEmpty(this.txtEpisodeEndModeOther.Text))
        {
            // Free text for the end mode is required only when the date is ticked and the Other
            // code is selected.
            isValid = false;
            this.txtEpisodeEndModeOther.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.txtEpisodeEndModeOther, "Please specify a mode for the end of the episode.");
            message.Append("\t" + "• Please specify a mode for the end of the episode.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.txtEpisodeEndModeOther.BackColor = System.Drawing.Color.White;
        }

        //
        //  Episode Patient Characteristics and Medical History
        //


        if (!string.IsNullOrEmpty(this.txtOtherComorbidities.Text) && this.txtOtherComorbidities.Text.Length > 255)
        {
            // Only length limits apply to these texts, and empty text passes. Up to 255 characters
            // are accepted here and for the pain-source detail, and up to 64 for each of the two
            // pediatric texts.
            isValid = false;
            this.txtOtherComorbidities.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.txtOtherComorbidities, "Other comorbidities must be less than 255 characters.");
            message.Append("\t" + "• Other comorbidities must be less than 255 characters.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.txtOtherComorbidities.BackColor = System.Drawing.Color.White;
        }

        if (!string.IsNullOrEmpty(this.txtPainSourceOtherDetails.Text) && this.txtPainSourceOtherDetails.Text.Length > 255)
        {
            isValid = false;
            this.txtPainSourceOtherDetails.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.txtPainSourceOtherDetails, "Other pain source must be less than 255 characters.");
            message.Append("\t" + "• Other pain source must be less than 255 characters.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.txtPainSourceOtherDetails.BackColor = System.Drawing.Color.White;
        }

		if(!string.IsNullOrEmpty(this.txtPedOtherDisabilities.Text) && this.txtPedOtherDisabilities.Text.Length > 64)
        {
            isValid = false;
            this.txtPedOtherDisabilities.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.txtPedOtherDisabilities, "Other disabilities must be less than 64 characters.");
            message.Append("\t" + "• Other disabilities must be less than 64 characters.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.txtPedOtherDisabilities.BackColor = System.Drawing.Color.White;
        }

		if(!string.IsNullOrEmpty(this.txtPedOtherHealthProblem.Text) && this.txtPedOtherHealthProblem.Text.Length > 64)
        {
            isValid = false;
            this.txtPedOtherHealthProblem.BackColor = InterfaceUtilities.color_error_background;
            InfoToolTip.SetToolTip(this.txtPedOtherHealthProblem, "Other health problem must be less than 64 characters.");
            message.Append("\t" + "• Other health problem must be less than 64 characters.");
            message.Append(Environment.NewLine);
        }
        else
        {
            this.txtPedOtherHealthProblem.BackColor = System.Drawing.Color.White;
        }
        if (!isValid)
        {
            // The collected message goes into lblError on the first tab. On success the label is
            // left alone, because the dialog closes.
            this.lblError.Text = message.ToString();
            this.lblError.Visible = true;
            this.lblError.ForeColor = System.Drawing.Color.Red;
        }

        return isValid;
    }

    /// <summary>
    /// Copies identifiers from _InputEpisode and every episode-level control into a new
    /// EEpisode_v1. It adds one questionnaire through submitAdult or submitPediatric and derives
    /// the status from the dates. Both episodes then go to EEpisodeHelper_v1.UpdateEpisode, whose
    /// result becomes the return value.
    /// </summary>
    private bool submit()
    {
        _OutputEpisode = new EEpisode_v1();

        {
            _OutputEpisode.FacilityID = this._InputEpisode.FacilityID;
            _OutputEpisode.FacilityIdentifier = this._InputEpisode.FacilityIdentifier;
            _OutputEpisode.PatientID = this._InputEpisode.PatientID;
            _OutputEpisode.PatientIdentifier = this._InputEpisode.PatientIdentifier;
            _OutputEpisode.EpisodeStartMode = this._InputEpisode.EpisodeStatusID;
            _OutputEpisode.EpisodeID = this._InputEpisode.EpisodeID;
			
			_OutputEpisode.EpisodeIdentifier = txtEpisodeIdentifier.Text;

			_OutputEpisode.ReferralDate = dtpReferralDate.Value;
			_OutputEpisode.ReferralSource = (int)cmbReferralSource.SelectedValue;
			_OutputEpisode.ReferralSourceOther = this.txtReferralSourceOther.Text;

			_OutputEpisode.EpisodeStartDate = this.dtpEpisodeStartDate.Value;
			_OutputEpisode.EpisodeStartMode = (int)cmbEpisodeStartMode.SelectedValue;
			_OutputEpisode.CancerPain = (short)(rdoCancerPainYes.Checked ? (int)epiCentre.Constants.Constant.ePainEpisode.CancerPain.Yes : (int)epiCentre.Constants.Constant.ePainEpisode.CancerPain.No);

			_OutputEpisode.EpisodeEndDate = this.dtpEpisodeEndDate.Value;
			_OutputEpisode.EpisodeEndMode = (int)this.cmbEpisodeEndMode.SelectedValue;
			_OutputEpisode.EpisodeEndModeOther = this.txtEpisodeEndModeOther.Text;

			// Both the Australian and the New Zealand compensation values are written whatever the
			// country; a combo left unchosen stores -5.
			_OutputEpisode.Flag_CompensationCase = (short)(int)this.cmbCompensationCase.SelectedValue;
			_OutputEpisode.CompensationCaseType = (int)cmbCompensationCaseType.SelectedValue;
			_OutputEpisode.CompensationOtherDetail = this.txtCompensationOther.Text;
			_OutputEpisode.CompensationCaseManager = this.txtCompensationCaseManager.Text;
			_OutputEpisode.CompensationClaimNumber = this.txtCompensationClaimNumber.Text;
			_OutputEpisode.CompensationInsurer = this.txtCompensationInsurer.Text;
			_OutputEpisode.Flag_NZ_FundedACC = (short)(int)this.cmbNZFundedACC.SelectedValue;


			// The facility flag picks which tab's questionnaire is saved, matching the tab left
			// visible by Load.
			if (_facility.Flag_IsPediatrics == 1)
			{
				submitPediatric();
			}
			else
			{
				submitAdult();
			}
			

            //auto update status to 'No Treatment' if episode end date is filled
            if (this.dtpEpisodeEndDate.Value != DateTime.MinValue)
            {
                // Status follows the picker values, not their checkboxes: any end date other than
                // MinValue gives NoTreatment.
                _OutputEpisode.EpisodeStatusID = (int)epiCentre.Constants.Constant.ePainEpisode.Status.NoTreatment;
            }
            else if(this.dtpEpisodeStartDate.Value != DateTime.MinValue)
            {
                // With a start date set and the end date at MinValue, the episode becomes Active.
                // End mode and its text are cleared, so nothing from a hidden end section is kept.
                this._OutputEpisode.EpisodeStatusID = (int)epiCentre.Constants.Constant.ePainEpisode.Status.Active;
                this._OutputEpisode.EpisodeEndMode = -5;
                this._OutputEpisode.EpisodeEndModeOther = "";
			}
			else //If a pain episode has no start date and no end date (referred)
			{
				// With both dates at MinValue the episode is Pending, and the start mode is also
				// reset to -5.
				this._OutputEpisode.EpisodeEndMode = -5;
				this._OutputEpisode.EpisodeEndModeOther = "";
				this._OutputEpisode.EpisodeStartMode = -5;
                this._OutputEpisode.EpisodeStatusID = (int)epiCentre.Constants.Constant.ePainEpisode.Status.Pending;
			}
        }

        // The helper receives both the new episode and the loaded one.
        bool returnval = EEpisodeHelper_v1.UpdateEpisode(_OutputEpisode, this._InputEpisode);

        return returnval;

    }

	/// <summary>
	/// Stores the IntegrityError marker in every adult comorbidity flag and fills the pediatric
	/// fields from the pediatric tab, turning each tick box into Yes or No. PainSource and
	/// PainDuration come from the pediatric combos but land in the same fields that submitAdult
	/// fills.
	/// </summary>
	private void submitPediatric()
	{
		{
			_OutputEpisode.Flag_CMHeart = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMUlcer = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMAnaemia = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMBloodPressure = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMKidney = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMOsteopath = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMLung = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMDepression = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMRheumatoid = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMDiabetes = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMCancer = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMStroke = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_CMOther = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_InputEpisode.ComorbiditiesOther = "";

			_OutputEpisode.PainSource = (int)cmbPedPainCause.SelectedValue;
			_OutputEpisode.PainSourceOtherDetail = txtPedPainCauseOther.Text;
			_OutputEpisode.PainDuration = (int)cmbPedPainDuration.SelectedValue;
			_OutputEpisode.Flag_PedFirstTimeSpecialistPainService = (short)(int)cmbPedFirstPainServiceAttendance.SelectedValue;

			_OutputEpisode.Flag_PedHealthProblemChronicDisease = (short)(chkPedChronicDisease.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.Flag_PedHealthProblemMental = (short)(chkPedMentalHealth.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.Flag_PedHealthProblemCancer = (short)(chkPedCancer.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.Flag_PedHealthProblemOther = (short)(chkPedOtherHealthProblem.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.PedHealthProblemOther = txtPedOtherHealthProblem.Text;
			_OutputEpisode.Flag_PedDisabilitySight = (short)(chkPedSightImpairment.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.Flag_PedDisabilityHearing = (short)(chkPedHearingImpairment.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.Flag_PedDisabilityIntellectual = (short)(chkPedIntellectualDisability.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.Flag_PedDisabilityPhysical = (short)(chkPedPhysicalDisability.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.Flag_PedDisabilityOther = (short)(chkPedOtherDisability.Checked ? (int)epiCentre.Constants.Constant.BinaryResponse.Yes : (int)epiCentre.Constants.Constant.BinaryResponse.No);
			_OutputEpisode.PedDisabilityOther= txtPedOtherDisabilities.Text;
		}
	}

	/// <summary>
	/// Fills the adult fields from the adult tab. Every pediatric flag gets IntegrityError and both
	/// pediatric free texts are emptied, so the saved record holds only the questionnaire that
	/// matches the facility.
	/// </summary>
	private void submitAdult()
	{
		{
            _OutputEpisode.PainSource = (int)this.cmbPainSource.SelectedValue;
            _OutputEpisode.PainSourceOtherDetail = this.txtPainSourceOtherDetails.Text;
            _OutputEpisode.PainDuration = (int)this.cmbPainDuration.SelectedValue;

            _OutputEpisode.Flag_CMHeart = (this.cbHeart.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMUlcer = (this.cbUlcer.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMAnaemia = (this.cbAnaemia.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMBloodPressure = (this.cbPressure.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMKidney = (this.cbKidney.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMOsteopath = (this.cbOsteoarthritis.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMLung = (this.cbLung.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMDepression = (this.cbDepression.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMRheumatoid = (this.cbRheumatoid.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMDiabetes = (this.cbDiabetes.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMCancer = (this.cbCancer.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMStroke = (this.cbStrokes.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);
            _OutputEpisode.Flag_CMOther = (this.cbOther.Checked ? (short)epiCentre.Constants.Constant.BinaryResponse.Yes : (short)epiCentre.Constants.Constant.BinaryResponse.No);

            _OutputEpisode.ComorbiditiesOther = this.txtOtherComorbidities.Text;

			_OutputEpisode.Flag_PedHealthProblemChronicDisease = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_PedHealthProblemMental = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_PedHealthProblemCancer = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_PedHealthProblemOther = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.PedHealthProblemOther = "";
			_OutputEpisode.Flag_PedDisabilitySight = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_PedDisabilityHearing = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_PedDisabilityIntellectual = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_PedDisabilityPhysical = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.Flag_PedDisabilityOther = (short)epiCentre.Constants.Constant.BinaryResponse.IntegrityError;
			_OutputEpisode.PedDisabilityOther = "";
		}
	}

    /// <summary>
    /// Locks fields by the status of the loaded episode. A Pending episode cannot take start or end
    /// details, an Active one cannot take end details, and NoTreatment or any other status leaves
    /// them open. The designer already disables the free-text boxes, so they stay locked until
    /// their handlers open them.
    /// </summary>
    private void disableFields()
    {
        switch (_InputEpisode.EpisodeStatusID)
        {
            case (int)epiCentre.Constants.Constant.ePainEpisode.Status.Pending:
                this.dtpEpisodeStartDate.Enabled = false;
                this.cmbEpisodeStartMode.Enabled = false;
                this.dtpEpisodeEndDate.Enabled = false;
                this.cmbEpisodeEndMode.Enabled = false;
                this.txtEpisodeEndModeOther.Enabled = false;
                break;
            case (int)epiCentre.Constants.Constant.ePainEpisode.Status.Active:
                this.dtpEpisodeEndDate.Enabled = false;
                this.cmbEpisodeEndMode.Enabled = false;
                this.txtEpisodeEndModeOther.Enabled = false;
                break;
            case (int)epiCentre.Constants.Constant.ePainEpisode.Status.NoTreatment:
                break;
        }
    }

	/// <summary>
	/// Removes the adult questionnaire tab, so a pediatric facility sees only the pediatric
	/// questionnaire.
	/// </summary>
	private void ShowPediatricItems()
	{
        tabControl.TabPages.Remove(tabQuestionnaireItems);
	}
	
	/// <summary>
	/// Removes the pediatric questionnaire tab, so a facility without the pediatric flag sees only
	/// the adult questionnaire.
	/// </summary>
	private void HidePediatricItems()
	{
		tabControl.TabPages.Remove(tabPedQuestionnaireItems);
	}

	#endregion
	}
}
