/*
 * Saves a facility from this form's controls and inserts placeholder tokens into email templates.
 * submit copies the name and identifier onto the form's shared _currentFacility, and for zalmeNia
 * systems also the settings, email templates, shared folder and questionnaire tokens. It then
 * inserts or updates the facility inside a log bracket and closes the database connection. disable
 * locks the main edit fields and hides the placeholder labels. The click handlers pass fixed
 * placeholder text such as {PatientFirstName} to InsertText, for the adult or the pediatric email
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using epiCentre.Forms.Partial;
using epiCentre.Constants;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.Helper;
using ixnoLio.Session;

namespace epiCentre.Forms.Security {
  public partial class frmFacilityDetails : ChildForm {
    #region Private Methods

    /// <summary>
    /// Returns the result of FacilityManager.insert or update. Every control value is copied onto
    /// _currentFacility before the save, so a save uses what the form shows at that moment. Parsing
    /// and folder work run before logging starts, so an exception there leaves nothing logged or
    /// saved.
    /// </summary>
    private bool submit() {
      // Starts as true so the `success && ...` calls below always reach the manager call.
      var success = true;

      // These two fields are copied for every data system, not just zalmeNia.
      _currentFacility.FacilityName = txtFacilityName.Text;
      _currentFacility.FacilityIdentifier = txtFacilityIdentifier.Text;

      // Only zalmeNia copies anything beyond name and identifier. For other systems, the
      // country, timings, templates, shared folder and tokens on _currentFacility keep the values
      // they already had, and those values are what gets saved.
      if(_currentFacility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia) {
        // The checkbox is stored as a short, 1 or 0. The branch below reads it back to choose
        // between adult and pediatric templates.
        _currentFacility.Flag_IsPediatrics = (short)(chkFlag_IsPediatrics.Checked ? 1 : 0);
        // SelectedValue is unboxed straight to int, so the combo must have a selection whose value
        // is an int.
        _currentFacility.CountryCode = (int)cmbCountry.SelectedValue;
        // int.Parse throws FormatException on empty or non-numeric text, for example "" or "7d".
        // That exception escapes submit before BeginLog and before any save, and so do the four
        // parses below.
        _currentFacility.TimeQuestionnaireExpired = int.Parse(txtDaysExpired.Text);
        _currentFacility.TimeQuestionnaireFollowupRequired = int.Parse(txtDaysFollowup.Text);
        _currentFacility.TimePostDischargeQuestionnaire = int.Parse(txtDaysPostDischarge.Text);
        _currentFacility.TimePathwayReviewQuestionnaire = int.Parse(txtDaysPathwayReview.Text);
        _currentFacility.TimeOutsidePathwayReview = int.Parse(txtDaysOutsidePathwayReview.Text);

        // Only one template set is copied per save. When the flag is 0, the pediatric boxes are
        // ignored and their properties keep their earlier values. When it is 1, the adult bodies
        // stay unchanged instead.
        if(_currentFacility.Flag_IsPediatrics == 0) {
          _currentFacility.InitialEmail = txtInitialEmail.Text;
          _currentFacility.FollowupEmail = txtFollowupEmail.Text;
          _currentFacility.EpisodeEndEmail = txtEpisodeEndBody.Text;
          _currentFacility.LastEmail = txtLastEmail.Text;

          _currentFacility.InitialEmailSubject = txtInitialEmailSubject.Text;
          _currentFacility.FollowupEmailSubject = txtFollowupEmailSubject.Text;
          _currentFacility.EpisodeEndEmailSubject = txtEpisodeEndSubject.Text;
          _currentFacility.LastEmailSubject = txtLastEmailSubject.Text;
        }
        else {
          // The pediatric subjects go into the same four subject properties the adult branch uses,
          // so switching the flag and saving overwrites the other set's subjects. Each pediatric
          // body is split into intro, patient, carer, carer-impact and conclusion parts.
          _currentFacility.InitialEmailSubject = txtPedInitialEmailSubject.Text;
          _currentFacility.PedInitialIntroEmail = txtPedInitialIntroEmail.Text;
          _currentFacility.PedInitialPatientEmail = txtPedInitialPatientEmail.Text;
          _currentFacility.PedInitialCarerEmail = txtPedInitialCarerEmail.Text;
          _currentFacility.PedInitialCarerImpactEmail = txtPedInitialCarerImpactEmail.Text;
          _currentFacility.PedInitialConclusionEmail = txtPedInitialConclusionEmail.Text;

          _currentFacility.FollowupEmailSubject = txtPedFollowupEmailSubject.Text;
          _currentFacility.PedFollowupIntroEmail = txtPedFollowupIntroEmail.Text;
          _currentFacility.PedFollowupPatientEmail = txtPedFollowupPatientEmail.Text;
          _currentFacility.PedFollowupCarerEmail = txtPedFollowupCarerEmail.Text;
          _currentFacility.PedFollowupCarerImpactEmail = txtPedFollowupCarerImpactEmail.Text;
          _currentFacility.PedFollowupConclusionEmail = txtPedFollowupConclusionEmail.Text;

          _currentFacility.EpisodeEndEmailSubject = txtPedEpisodeEndEmailSubject.Text;
          _currentFacility.PedEpisodeEndIntroEmail = txtPedEpisodeEndIntroEmail.Text;
          _currentFacility.PedEpisodeEndPatientEmail = txtPedEpisodeEndPatientEmail.Text;
          _currentFacility.PedEpisodeEndCarerEmail = txtPedEpisodeEndCarerEmail.Text;
          _currentFacility.PedEpisodeEndCarerImpactEmail = txtPedEpisodeEndCarerImpactEmail.Text;
          _currentFacility.PedEpisodeEndConclusionEmail = txtPedEpisodeEndConclusionEmail.Text;

          _currentFacility.LastEmailSubject = txtPedLastEmailSubject.Text;
          _currentFacility.PedLastIntroEmail = txtPedLastIntroEmail.Text;
          _currentFacility.PedLastPatientEmail = txtPedLastPatientEmail.Text;
          _currentFacility.PedLastCarerEmail = txtPedLastCarerEmail.Text;
          _currentFacility.PedLastCarerImpactEmail = txtPedLastCarerImpactEmail.Text;
          _currentFacility.PedLastConclusionEmail = txtPedLastConclusionEmail.Text;
        }

        // An empty box clears the shared folder. The helper is called before SharedFolderPath is
        // set to the empty text.
        if(string.IsNullOrEmpty(txtSharedFolderPath.Text)) {
          DocumentHelper.DeleteSharedDocumentFolder();

          _currentFacility.SharedFolderPath = txtSharedFolderPath.Text;
        }
        else {
          // A path that does not exist on disk changes nothing. There is no migration,
          // SharedFolderPath keeps its old value and the user gets no message.
          if(System.IO.Directory.Exists(txtSharedFolderPath.Text)) {
            DocumentHelper.MigrateSharedDocumentFolder(txtSharedFolderPath.Text);

            _currentFacility.SharedFolderPath = txtSharedFolderPath.Text;
          }
        }
        // This setting is written before the save runs, so it takes effect even if the insert or
        // update fails.
        SettingsManager.ShowOtherFeatures = chkOtherFeatures.Checked;

        #region Tokens

        // The token list is rebuilt from scratch on every save. Only boxes with text produce
        // entries, and the result replaces the facility's whole token collection.
        var facilityTokens = new List<FacilityTokenSet>();

        // The two digits ending each box name match the version and iteration passed here. For
        // example, "abc " in txtPedChildToken11 becomes a Child token with version 1, iteration 1
        // and value "abc".
        if(!string.IsNullOrEmpty(txtPedYoungChildToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedYoungChildToken10.Text, CodeSetConstants.QuestionnaireTokenType.YoungChild, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedYoungChildToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedYoungChildToken11.Text, CodeSetConstants.QuestionnaireTokenType.YoungChild, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedInitialYoungChildToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialYoungChildToken20.Text, CodeSetConstants.QuestionnaireTokenType.YoungChild, 2, 0));
        }

        // Version 2 patient tokens use a separate follow-up type. In version 1, both iterations
        // share the base type, YoungChild here, told apart only by iteration 0 or 1.
        if(!string.IsNullOrEmpty(txtPedFollowupYoungChildToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupYoungChildToken20.Text, CodeSetConstants.QuestionnaireTokenType.YoungChildFollowup, 2, 0));
        }

        // Carer tokens use Initial and Followup types for every version and iteration pair, unlike
        // the patient tokens above.
        if(!string.IsNullOrEmpty(txtPedInitialYoungChildCarerToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialYoungChildCarerToken10.Text, CodeSetConstants.QuestionnaireTokenType.InitialYoungChildCarer, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedInitialYoungChildCarerToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialYoungChildCarerToken11.Text, CodeSetConstants.QuestionnaireTokenType.InitialYoungChildCarer, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedInitialYoungChildCarerToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialYoungChildCarerToken20.Text, CodeSetConstants.QuestionnaireTokenType.InitialYoungChildCarer, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupYoungChildCarerToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupYoungChildCarerToken10.Text, CodeSetConstants.QuestionnaireTokenType.FollowupYoungChildCarer, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupYoungChildCarerToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupYoungChildCarerToken11.Text, CodeSetConstants.QuestionnaireTokenType.FollowupYoungChildCarer, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupYoungChildCarerToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupYoungChildCarerToken20.Text, CodeSetConstants.QuestionnaireTokenType.FollowupYoungChildCarer, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedChildToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedChildToken10.Text, CodeSetConstants.QuestionnaireTokenType.Child, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedChildToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedChildToken11.Text, CodeSetConstants.QuestionnaireTokenType.Child, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedInitialChildToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialChildToken20.Text, CodeSetConstants.QuestionnaireTokenType.Child, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupChildToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupChildToken20.Text, CodeSetConstants.QuestionnaireTokenType.ChildFollowup, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedInitialChildCarerToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialChildCarerToken10.Text, CodeSetConstants.QuestionnaireTokenType.InitialChildCarer, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedInitialChildCarerToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialChildCarerToken11.Text, CodeSetConstants.QuestionnaireTokenType.InitialChildCarer, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedInitialChildCarerToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialChildCarerToken20.Text, CodeSetConstants.QuestionnaireTokenType.InitialChildCarer, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupChildCarerToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupChildCarerToken10.Text, CodeSetConstants.QuestionnaireTokenType.FollowupChildCarer, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupChildCarerToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupChildCarerToken11.Text, CodeSetConstants.QuestionnaireTokenType.FollowupChildCarer, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupChildCarerToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupChildCarerToken20.Text, CodeSetConstants.QuestionnaireTokenType.FollowupChildCarer, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedAdolescentToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedAdolescentToken10.Text, CodeSetConstants.QuestionnaireTokenType.Adolescent, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedAdolescentToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedAdolescentToken11.Text, CodeSetConstants.QuestionnaireTokenType.Adolescent, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedInitialAdolescentToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialAdolescentToken20.Text, CodeSetConstants.QuestionnaireTokenType.Adolescent, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupAdolescentToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupAdolescentToken20.Text, CodeSetConstants.QuestionnaireTokenType.AdolescentFollowup, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedInitialAdolescentCarerToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialAdolescentCarerToken10.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdolescentCarer, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedInitialAdolescentCarerToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialAdolescentCarerToken11.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdolescentCarer, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedInitialAdolescentCarerToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedInitialAdolescentCarerToken20.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdolescentCarer, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupAdolescentCarerToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupAdolescentCarerToken10.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdolescentCarer, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupAdolescentCarerToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupAdolescentCarerToken11.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdolescentCarer, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedFollowupAdolescentCarerToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedFollowupAdolescentCarerToken20.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdolescentCarer, 2, 0));
        }

        // Carer impact tokens have no follow-up type. All three version and iteration pairs use
        // CarerImpact.
        if(!string.IsNullOrEmpty(txtPedCarerImpactToken10.Text)) {
          facilityTokens.Add(generateToken(txtPedCarerImpactToken10.Text, CodeSetConstants.QuestionnaireTokenType.CarerImpact, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtPedCarerImpactToken11.Text)) {
          facilityTokens.Add(generateToken(txtPedCarerImpactToken11.Text, CodeSetConstants.QuestionnaireTokenType.CarerImpact, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtPedCarerImpactToken20.Text)) {
          facilityTokens.Add(generateToken(txtPedCarerImpactToken20.Text, CodeSetConstants.QuestionnaireTokenType.CarerImpact, 2, 0));
        }

        // Adult tokens are gathered in the same list as the pediatric ones, whatever the
        // pediatrics flag says. Any filled box on either side is saved.
        if(!string.IsNullOrEmpty(txtInitialAdultToken10.Text)) {
          facilityTokens.Add(generateToken(txtInitialAdultToken10.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdult, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtInitialAdultToken11.Text)) {
          facilityTokens.Add(generateToken(txtInitialAdultToken11.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdult, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtInitialAdultToken20.Text)) {
          facilityTokens.Add(generateToken(txtInitialAdultToken20.Text, CodeSetConstants.QuestionnaireTokenType.InitialAdult, 2, 0));
        }

        if(!string.IsNullOrEmpty(txtFollowupAdultToken10.Text)) {
          facilityTokens.Add(generateToken(txtFollowupAdultToken10.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdult, 1, 0));
        }

        if(!string.IsNullOrEmpty(txtFollowupAdultToken11.Text)) {
          facilityTokens.Add(generateToken(txtFollowupAdultToken11.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdult, 1, 1));
        }

        if(!string.IsNullOrEmpty(txtFollowupAdultToken20.Text)) {
          facilityTokens.Add(generateToken(txtFollowupAdultToken20.Text, CodeSetConstants.QuestionnaireTokenType.FollowupAdult, 2, 0));
        }

        // If every token box is blank, this sets an empty list.
        _currentFacility.FacilityTokens = facilityTokens;

        #endregion Tokens
      }

      // BeginLog and EndLog bracket the database call, with one LogAction recording whether an
      // insert or an update was attempted.
      SessionHandler.LogHandler.BeginLog();

      // An ID of zero or less marks a facility not yet stored, which takes the insert path.
      if(_currentFacility.FacilityID <= 0) {
        SessionHandler.LogHandler.LogAction("frmFacilityDetails::submit", "Inserting a Facility");

        // Passed by ref, so insert may replace the object _currentFacility refers to. Later reads,
        // such as the next submit, see that object.
        success = success && FacilityManager.insert(ref _currentFacility);
      }
      else {
        SessionHandler.LogHandler.LogAction("frmFacilityDetails::submit", "Updating a Facility");

        success = success && FacilityManager.update(_currentFacility);

        // When the edited facility is the one the session is using, the session takes this object
        // so its new settings apply at once. This happens only after a successful update, never
        // after an insert.
        if(success && SessionHandler.Facility.FacilityID == _currentFacility.FacilityID) {
          SessionHandler.Facility = _currentFacility;
        }
      }

      // This message is set after the insert or update has already run, just before EndLog.
      SessionHandler.LogHandler.ExceptionLogMessage = "An error occurred attempting to update or insert a Facility.";
      SessionHandler.LogHandler.EndLog();

      // The connection is closed after EndLog, whatever the value of success.
      DatabaseConnection.closeConnection();

      return success;
    }

    /// <summary>
    /// Puts the form into a view-only state. It disables the name, identifier, pediatrics flag,
    /// country and every email body box, and hides the labels that insert placeholders into them.
    /// </summary>
    private void disable() {

      #region Disable Controls

      txtFacilityName.Enabled = false;
      txtFacilityIdentifier.Enabled = false;
      chkFlag_IsPediatrics.Enabled = false;
      cmbCountry.Enabled = false;

      txtInitialEmail.Enabled = false;
      txtFollowupEmail.Enabled = false;
      txtEpisodeEndBody.Enabled = false;
      txtLastEmail.Enabled = false;

      // Hiding these labels removes the click targets, so their handlers below cannot run while
      // the bodies are disabled.
      lblInitialPatientFirstName.Hide();
      lblInitialPatientLastName.Hide();
      lblInitialPatientQuestionnaireLink.Hide();

      lblFollowupPatientFirstName.Hide();
      lblFollowupPatientLastName.Hide();
      lblFollowupPatientQuestionnaireLink.Hide();

      lblEpisodeEndPatientFirstName.Hide();
      lblEpisodeEndPatientLastName.Hide();
      lblEpisodeEndQuestionnaireLink.Hide();

      lblLastPatientFirstName.Hide();
      lblLastPatientLastName.Hide();
      lblLastPatientQuestionnaireLink.Hide();

      txtPedInitialIntroEmail.Enabled = false;
      txtPedInitialPatientEmail.Enabled = false;
      txtPedInitialCarerEmail.Enabled = false;
      txtPedInitialCarerImpactEmail.Enabled = false;
      txtPedInitialConclusionEmail.Enabled = false;

      lblPedInitialIntroFirstName.Hide();
      lblPedInitialIntroLastName.Hide();

      lblPedInitialPatientFirstName.Hide();
      lblPedInitialPatientLastName.Hide();
      lblPedInitialPatientQuestionnaireLink.Hide();

      lblPedInitialCarerQuestionnaireLink.Hide();

      lblPedInitialCarerQuestionnaireLink.Hide();

      txtPedFollowupIntroEmail.Enabled = false;
      txtPedFollowupPatientEmail.Enabled = false;
      txtPedFollowupCarerEmail.Enabled = false;
      txtPedFollowupCarerImpactEmail.Enabled = false;
      txtPedFollowupConclusionEmail.Enabled = false;

      lblPedFollowupIntroFirstName.Hide();
      lblPedFollowupIntroLastName.Hide();

      lblPedFollowupPatientFirstName.Hide();
      lblPedFollowupPatientLastName.Hide();
      lblPedFollowupPatientQuestionnaireLink.Hide();

      lblPedFollowupCarerQuestionnaireLink.Hide();

      lblPedFollowupCarerQuestionnaireLink.Hide();

      txtPedEpisodeEndIntroEmail.Enabled = false;
      txtPedEpisodeEndPatientEmail.Enabled = false;
      txtPedEpisodeEndCarerEmail.Enabled = false;
      txtPedEpisodeEndCarerImpactEmail.Enabled = false;
      txtPedEpisodeEndConclusionEmail.Enabled = false;

      lblPedEpisodeEndIntroPatientFirstName.Hide();
      lblPedEpisodeEndIntroPatientLastName.Hide();

      lblPedEpisodeEndPatientPatientFirstName.Hide();
      lblPedEpisodeEndPatientPatientLastName.Hide();
      lblPedEpisodeEndPatientQuestionnaireLink.Hide();

      lblPedEpisodeEndCarerQuestionnaireLink.Hide();

      lblPedEpisodeEndCarerQuestionnaireLink.Hide();

      txtPedLastIntroEmail.Enabled = false;
      txtPedLastPatientEmail.Enabled = false;
      txtPedLastCarerEmail.Enabled = false;
      txtPedLastCarerImpactEmail.Enabled = false;
      txtPedLastConclusionEmail.Enabled = false;

      lblPedLastIntroFirstName.Hide();
      lblPedLastIntroLastName.Hide();

      lblPedLastPatientFirstName.Hide();
      lblPedLastPatientLastName.Hide();
      lblPedLastPatientQuestionnaireLink.Hide();

      lblPedLastCarerQuestionnaireLink.Hide();

      lblPedLastCarerQuestionnaireLink.Hide();

      // Hiding this button also blocks adding a team from the disabled form.
      btnAddTeam.Hide();
      #endregion Disable Controls
    }

    /// <summary>
    /// Builds one token row. pValue is trimmed, so text made only of spaces passes the
    /// IsNullOrEmpty check in submit but is stored as an empty value.
    /// </summary>
    private FacilityTokenSet generateToken(string pValue, CodeSetConstants.QuestionnaireTokenType pType, int pVersion, int pIteration) {
      // The ID is read when the token is built, before insert runs. For a new facility the token
      // therefore carries the pre-insert ID, zero or less, together with the identifier box's
      // current text.
      FacilityTokenSet item = new FacilityTokenSet{
          FacilityID = _currentFacility.FacilityID,
          FacilityIdentifier = txtFacilityIdentifier.Text,
          QuestionnaireVersion = pVersion,
          QuestionnaireIteration = pIteration,
          QuestionnaireTokenType = pType,
          QuestionnaireTokenValue = pValue.Trim()
      };

      return item;
    }

    #endregion Private Methods

    #region Link Click

    /// <summary>
    /// Each adult handler targets whichever box of its section has focus, the body or the subject.
    /// The placeholder can go into either one.
    /// </summary>
    private void lblInitialPatientTitle_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      // Clicking a Label does not take focus in WinForms, so ActiveControl is still the box the
      // user was typing in. Focus in any other control matches neither check.
      if(this.ActiveControl == txtInitialEmail || this.ActiveControl == txtInitialEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      // When neither box of this section has focus, null is passed to InsertText.
      InsertText(txtEmailBody, "{PatientTitle}");
    }

    private void lblInitialPatientFirstName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtInitialEmail || this.ActiveControl == txtInitialEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientFirstName}");
    }

    private void lblInitialPatientLastName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtInitialEmail || this.ActiveControl == txtInitialEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientLastName}");
    }

    private void lblInitialPatientLink_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtInitialEmail || this.ActiveControl == txtInitialEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{QuestionnaireLink}");
    }

    /// <summary>
    /// Same focus rule as above, inserting the expiration date placeholder.
    /// </summary>
    private void btnInitialEmailExpirDate_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtInitialEmail || this.ActiveControl == txtInitialEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{ExpirationDate}");
    }

    /// <summary>
    /// Same pattern for the follow-up section, limited to the follow-up body and subject boxes.
    /// </summary>
    private void lblFollowupPatientTitle_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtFollowupEmail || this.ActiveControl == txtFollowupEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientTitle}");
    }

    private void lblFollowupPatientFirstName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtFollowupEmail || this.ActiveControl == txtFollowupEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientFirstName}");
    }

    private void lblFollowupPatientLastName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtFollowupEmail || this.ActiveControl == txtFollowupEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientLastName}");
    }

    private void lblFollowupPatientQuestionnaireLink_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtFollowupEmail || this.ActiveControl == txtFollowupEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{QuestionnaireLink}");
    }

    private void btnFollowupEmailExpirDate_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtFollowupEmail || this.ActiveControl == txtFollowupEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{ExpirationDate}");
    }

    /// <summary>
    /// The episode-end section checks txtEpisodeEndBody, which is also the box submit saves as
    /// EpisodeEndEmail.
    /// </summary>
    private void lblEpisodeEndPatientTitle_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtEpisodeEndBody || this.ActiveControl == txtEpisodeEndSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientTitle}");
    }

    private void lblEpisodeEndPatientFirstName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtEpisodeEndBody || this.ActiveControl == txtEpisodeEndSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientFirstName}");
    }

    private void lblEpisodeEndPatientLastName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtEpisodeEndBody || this.ActiveControl == txtEpisodeEndSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientLastName}");
    }

    private void lblEpisodeEndQuestionnaireLink_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtEpisodeEndBody || this.ActiveControl == txtEpisodeEndSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{QuestionnaireLink}");
    }

    private void lblEpisodeEndExpirationDate_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtEpisodeEndBody || this.ActiveControl == txtEpisodeEndSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{ExpirationDate}");
    }

    /// <summary>
    /// Same pattern for the last-email section, limited to the last-email body and subject boxes.
    /// </summary>
    private void lblLastPatientTitle_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtLastEmail || this.ActiveControl == txtLastEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientTitle}");
    }

    private void lblLastPatientFirstName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtLastEmail || this.ActiveControl == txtLastEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientFirstName}");
    }

    private void lblLastPatientLastName_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtLastEmail || this.ActiveControl == txtLastEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{PatientLastName}");
    }

    private void lblLastPatientQuestionnaireLink_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtLastEmail || this.ActiveControl == txtLastEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{QuestionnaireLink}");
    }

    private void btnLastEmailExpirationDate_Click(object sender, EventArgs e) {
      TextBox txtEmailBody = null;

      if(this.ActiveControl == txtLastEmail || this.ActiveControl == txtLastEmailSubject) {
        txtEmailBody = (TextBox)this.ActiveControl;
      }

      InsertText(txtEmailBody, "{ExpirationDate}");
    }

    #endregion Link Click

    #region Pediatrics Link Click

    /// <summary>
    /// Pediatric handlers ignore focus and always insert into one fixed body box. No handler here
    /// targets the pediatric subject boxes.
    /// </summary>
    private void lblPedInitialIntroFirstName_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialIntroEmail, "{PatientFirstName}");
    }

    private void lblPedInitialIntroLastName_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialIntroEmail, "{PatientLastName}");
    }

    private void lblPedInitialEmailIntroExpirationDate_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialIntroEmail, "{ExpirationDate}");
    }

    private void lblPedInitialPatientFirstName_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialPatientEmail, "{PatientFirstName}");
    }

    private void lblPedInitialPatientLastName_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialPatientEmail, "{PatientLastName}");
    }

    /// <summary>
    /// Pediatric bodies use a patient-specific link placeholder, unlike the {QuestionnaireLink} the
    /// adult handlers insert.
    /// </summary>
    private void lblPedInitialPatientQuestionnaireLink_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialPatientEmail, "{PatientQuestionnaireLink}");
    }

    /// <summary>
    /// The carer body gets its own link placeholder, separate from the patient link.
    /// </summary>
    private void lblPedInitialCarerQuestionnaireLink_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialCarerEmail, "{CarerQuestionnaireLink}");
    }

    /// <summary>
    /// The carer-impact body has a third link placeholder of its own.
    /// </summary>
    private void lblPedInitialCarerImpactLink_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialCarerImpactEmail, "{CarerImpactQuestionnaireLink}");
    }

    /// <summary>
    /// Only the intro and conclusion parts receive the expiration date placeholder.
    /// </summary>
    private void lblPedInitialEmailConclusionExpirationDate_Click(object sender, EventArgs e) {
      InsertText(txtPedInitialConclusionEmail, "{ExpirationDate}");
    }

    /// <summary>
    /// The follow-up intro handler inserts into txtPedFollowupIntroEmail, following the initial
    /// intro pattern above.
    /// </summary>
    private void lblPedFollowupIntroFirstName_Click(object sender, EventArgs e) {
      InsertText(txtPedFollowupIntroEmail, "{PatientFirstName}");
    }
    #endregion
  }
}
