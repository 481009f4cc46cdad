/*
 * Moves a facility's settings from _currentFacility into the form's text boxes, and checks what
 * those boxes hold. The two email loaders fill different sets of boxes from the facility's email
 * text, but both read the same four subject properties. Both also add the facility's stored
 * documents as attachment panels under DicoAttachmentPanel. LoadTokens sorts the stored token list
 * into boxes by questionnaire version, iteration and token type, and LoadReminders writes the day
 * delays as text. validate reads many of these same boxes back, resets and refills InfoToolTip and
 * lblFacilityError, and reports every failure at once, so a box renamed in a loader must be
 * renamed in validate as well.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using epiCentre.Forms.Partial;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Session;
using ixnoLio.REDCapConnector.Engine;
using epiCentre.Forms.Common.UserControls;
using CommunicationType = ixnoLio.Constants.CodeSetConstants.CommunicationType;
using QuestionnaireTokenType = ixnoLio.Constants.CodeSetConstants.QuestionnaireTokenType;

namespace epiCentre.Forms.Security
{
    public partial class frmFacilityDetails : ChildForm
    {
        // this is the form used to add or edit a facility.
      
        private void LoadPaedsEmails()
                {
            // Copies the stored text for four email stages (initial, follow-up, episode end and
            // last) into the Ped boxes. Each stage has a subject plus intro, patient, carer, carer
            // impact and conclusion parts. The method then attaches the facility's documents. The
            // subject properties read here are the same ones LoadAdultsEmails reads, so both box
            // sets start from one shared subject per stage.
            string initialemailsubject = _currentFacility.InitialEmailSubject;
            string initialemailIntro = _currentFacility.PedInitialIntroEmail;
            string initialemailPatient = _currentFacility.PedInitialPatientEmail;
            string initialemailCarer = _currentFacility.PedInitialCarerEmail;
            string initialemailCarerImpact = _currentFacility.PedInitialCarerImpactEmail;
            string initialemailConclusion = _currentFacility.PedInitialConclusionEmail;

            // ToString on a string returns the same text, but it needs an instance. A null
            // property on _currentFacility therefore throws NullReferenceException here instead of
            // leaving the box empty. Every property this method reads goes through ToString, so
            // each one must be non-null.
            txtPedInitialEmailSubject.Text = initialemailsubject.ToString();
            txtPedInitialIntroEmail.Text = initialemailIntro.ToString();
            txtPedInitialPatientEmail.Text = initialemailPatient.ToString();
            txtPedInitialCarerEmail.Text = initialemailCarer.ToString();
            txtPedInitialCarerImpactEmail.Text = initialemailCarerImpact.ToString();
            txtPedInitialConclusionEmail.Text = initialemailConclusion.ToString();

            string followemailsubject = _currentFacility.FollowupEmailSubject;
            string followemailIntro = _currentFacility.PedFollowupIntroEmail;
            string followemailPatient = _currentFacility.PedFollowupPatientEmail;
            string followemailCarer = _currentFacility.PedFollowupCarerEmail;
            string followemailCarerImpact = _currentFacility.PedFollowupCarerImpactEmail;
            string followemailConclusion = _currentFacility.PedFollowupConclusionEmail;

            txtPedFollowupEmailSubject.Text = followemailsubject.ToString();
            txtPedFollowupIntroEmail.Text = followemailIntro.ToString();
            txtPedFollowupPatientEmail.Text = followemailPatient.ToString();
            txtPedFollowupCarerEmail.Text = followemailCarer.ToString();
            txtPedFollowupCarerImpactEmail.Text = followemailCarerImpact.ToString();
            txtPedFollowupConclusionEmail.Text = followemailConclusion.ToString();

            // An empty stored string is assigned like any other value, so it clears whatever text
            // the box held before. No box is skipped for being empty.
            string episodeendemailsubject = _currentFacility.EpisodeEndEmailSubject;
            string episodeendIntro = _currentFacility.PedEpisodeEndIntroEmail;
            string episodeendPatient = _currentFacility.PedEpisodeEndPatientEmail;
            string episodeendCarer = _currentFacility.PedEpisodeEndCarerEmail;
            string episodeendCarerImpact = _currentFacility.PedEpisodeEndCarerImpactEmail;
            string episodeendConclusion = _currentFacility.PedEpisodeEndConclusionEmail;

            txtPedEpisodeEndEmailSubject.Text = episodeendemailsubject.ToString();
            txtPedEpisodeEndIntroEmail.Text = episodeendIntro.ToString();
            txtPedEpisodeEndPatientEmail.Text = episodeendPatient.ToString();
            txtPedEpisodeEndCarerEmail.Text = episodeendCarer.ToString();
            txtPedEpisodeEndCarerImpactEmail.Text = episodeendCarerImpact.ToString();
            txtPedEpisodeEndConclusionEmail.Text = episodeendConclusion.ToString();

            string lastemailsubject = _currentFacility.LastEmailSubject;
            string lastemailIntro = _currentFacility.PedLastIntroEmail;
            string lastemailPatient = _currentFacility.PedLastPatientEmail;
            string lastemailCarer = _currentFacility.PedLastCarerEmail;
            string lastemailCarerImpact = _currentFacility.PedLastCarerImpactEmail;
            string lastemailConclusion = _currentFacility.PedLastConclusionEmail;

            txtPedLastEmailSubject.Text = lastemailsubject.ToString();
            txtPedLastIntroEmail.Text = lastemailIntro.ToString();
            txtPedLastPatientEmail.Text = lastemailPatient.ToString();
            txtPedLastCarerEmail.Text = lastemailCarer.ToString();
            txtPedLastCarerImpactEmail.Text = lastemailCarerImpact.ToString();
            txtPedLastConclusionEmail.Text = lastemailConclusion.ToString();

            //load the existing files
            var files = DocumentManager.get(_currentFacility.FacilityID, CommunicationType.None, true);

            // The loop does not clear the attachment panels first. Calling this method a second
            // time would add a second panel for each document.
            foreach (var f in files)
            {
                // Each document gets its own CustomAttachmentPanel, which holds the document
                // object through its Document property.
                CustomAttachmentPanel tmp = new CustomAttachmentPanel() { Document = f };
                // Docking to Top stacks the panels one above another inside the target panel,
                // instead of leaving them at one position on top of each other.
                tmp.Dock = DockStyle.Top;
                // CommunicationID is cast straight to CommunicationType and used as the key into
                // DicoAttachmentPanel. Each document's numeric ID must therefore equal the value
                // of a CommunicationType member that has a panel registered there.
                DicoAttachmentPanel[(CommunicationType)f.CommunicationID].Controls.Add(tmp);
            }
        }

        /// <summary>
        /// Adult counterpart of LoadPaedsEmails. It fills one body box per stage instead of five
        /// parts, reads the same four subject properties and loads documents the same way. The same
        /// null rule holds, because every value goes through ToString.
        /// </summary>
        private void LoadAdultsEmails()
        {
            //emails
            string initialemail = _currentFacility.InitialEmail;
            string followemail = _currentFacility.FollowupEmail;
            string episodeendbody = _currentFacility.EpisodeEndEmail;
            string lastemail = _currentFacility.LastEmail;

            //email subjects
            string initialemailsubject = _currentFacility.InitialEmailSubject;
            string followemailsubject = _currentFacility.FollowupEmailSubject;
            string episodeendsubject = _currentFacility.EpisodeEndEmailSubject;
            string lastemailsubject = _currentFacility.LastEmailSubject;

            //emails
            txtInitialEmail.Text = initialemail.ToString();
            txtFollowupEmail.Text = followemail.ToString();
            txtEpisodeEndBody.Text = episodeendbody.ToString();
            txtLastEmail.Text = lastemail.ToString();

            //email subjects
            txtInitialEmailSubject.Text = initialemailsubject.ToString();
            txtFollowupEmailSubject.Text = followemailsubject.ToString();
            txtEpisodeEndSubject.Text = episodeendsubject.ToString();
            txtLastEmailSubject.Text = lastemailsubject.ToString();

            //load the existing files
            var files = DocumentManager.get(_currentFacility.FacilityID, CommunicationType.None, true);

            // Same document loop as in LoadPaedsEmails, and it does not clear the panels either.
            // Running both email loaders on one form would add each document's panel twice.
            foreach (var f in files)
            {
                CustomAttachmentPanel tmp = new CustomAttachmentPanel() { Document = f };
                tmp.Dock = DockStyle.Top;
                DicoAttachmentPanel[(CommunicationType)f.CommunicationID].Controls.Add(tmp);
            }
        }
        /// <summary>
        /// Routes each stored token to a box using three keys: QuestionnaireVersion (1 or 2),
        /// QuestionnaireIteration (used only for version 1, where 0 or 1 is accepted) and
        /// QuestionnaireTokenType. A token with no matching box is skipped silently, for example
        /// version 3, or version 1 with iteration 2. When two tokens share the same keys, the later
        /// one in the list overwrites the box.
        /// </summary>
        private void LoadTokens()
        {
            List<FacilityTokenSet> tmp = _currentFacility.FacilityTokens;

            // A null token list leaves every token box with the text it already had. An empty list
            // reaches the same result by running the loop zero times.
            if (tmp == null)
                return;

            foreach (FacilityTokenSet f in tmp)
            {
                // Version 1 boxes end in a two-digit suffix: the version, then the iteration.
                // Iteration 0 fills the ...10 boxes and iteration 1 fills the ...11 boxes.
                // Example: version 1, iteration 1, type Child writes into txtPedChildToken11.
                if (f.QuestionnaireVersion == 1)
                {
                    if (f.QuestionnaireIteration == 0)
                    {
                        // Version 1 has no cases for AdolescentFollowup, ChildFollowup or
                        // YoungChildFollowup, so those types reach default and are dropped. Child,
                        // Adolescent and YoungChild each map to a single box.
                        switch (f.QuestionnaireTokenType)
                        {
                            case QuestionnaireTokenType.Adolescent:
                                txtPedAdolescentToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.CarerImpact:
                                txtPedCarerImpactToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.Child:
                                txtPedChildToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupAdolescentCarer:
                                txtPedFollowupAdolescentCarerToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupAdult:
                                txtFollowupAdultToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupChildCarer:
                                txtPedFollowupChildCarerToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupYoungChildCarer:
                                txtPedFollowupYoungChildCarerToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialAdolescentCarer:
                                txtPedInitialAdolescentCarerToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialAdult:
                                txtInitialAdultToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialChildCarer:
                                txtPedInitialChildCarerToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialYoungChildCarer:
                                txtPedInitialYoungChildCarerToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.YoungChild:
                                txtPedYoungChildToken10.Text = f.QuestionnaireTokenValue;
                                break;
                            default:
                                break;
                        }
                    }
                    else if (f.QuestionnaireIteration == 1)
                    {
                        // Same type-to-box mapping as iteration 0, pointed at the ...11 boxes.
                        // These, not the ...10 boxes, are the version 1 boxes that validate
                        // checks.
                        switch (f.QuestionnaireTokenType)
                        {
                            case QuestionnaireTokenType.Adolescent:
                                txtPedAdolescentToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.CarerImpact:
                                txtPedCarerImpactToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.Child:
                                txtPedChildToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupAdolescentCarer:
                                txtPedFollowupAdolescentCarerToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupAdult:
                                txtFollowupAdultToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupChildCarer:
                                txtPedFollowupChildCarerToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.FollowupYoungChildCarer:
                                txtPedFollowupYoungChildCarerToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialAdolescentCarer:
                                txtPedInitialAdolescentCarerToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialAdult:
                                txtInitialAdultToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialChildCarer:
                                txtPedInitialChildCarerToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.InitialYoungChildCarer:
                                txtPedInitialYoungChildCarerToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            case QuestionnaireTokenType.YoungChild:
                                txtPedYoungChildToken11.Text = f.QuestionnaireTokenValue;
                                break;
                            default:
                                break;
                        }
                    }
                }
                else if (f.QuestionnaireVersion == 2)
                {
                    // Version 2 ignores QuestionnaireIteration: every iteration writes to the same
                    // "20" box, so with several iterations only the last one in the list is shown.
                    // Version 2 adds follow-up types for the patient roles, so here Child,
                    // Adolescent and YoungChild fill only the initial boxes.
                    switch (f.QuestionnaireTokenType)
                    {
                        case QuestionnaireTokenType.Adolescent:
                            txtPedInitialAdolescentToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.AdolescentFollowup:
                            txtPedFollowupAdolescentToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.CarerImpact:
                            txtPedCarerImpactToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.Child:
                            txtPedInitialChildToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.ChildFollowup:
                            txtPedFollowupChildToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.FollowupAdolescentCarer:
                            txtPedFollowupAdolescentCarerToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.FollowupAdult:
                            txtFollowupAdultToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.FollowupChildCarer:
                            txtPedFollowupChildCarerToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.FollowupYoungChildCarer:
                            txtPedFollowupYoungChildCarerToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.InitialAdolescentCarer:
                            txtPedInitialAdolescentCarerToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.InitialAdult:
                            txtInitialAdultToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.InitialChildCarer:
                            txtPedInitialChildCarerToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.InitialYoungChildCarer:
                            txtPedInitialYoungChildCarerToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.YoungChild:
                            txtPedInitialYoungChildToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        case QuestionnaireTokenType.YoungChildFollowup:
                            txtPedFollowupYoungChildToken20.Text = f.QuestionnaireTokenValue;
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Shows the five delay values as text. validate parses these same boxes with int.TryParse,
        /// so a value left unedited is checked against the ranges exactly as written here.
        /// </summary>
        private void LoadReminders()
        {
            txtDaysExpired.Text = _currentFacility.TimeQuestionnaireExpired.ToString();
            txtDaysFollowup.Text = _currentFacility.TimeQuestionnaireFollowupRequired.ToString();
            txtDaysPathwayReview.Text = _currentFacility.TimePathwayReviewQuestionnaire.ToString();
            txtDaysOutsidePathwayReview.Text = _currentFacility.TimeOutsidePathwayReview.ToString();
            txtDaysPostDischarge.Text = _currentFacility.TimePostDischargeQuestionnaire.ToString();
        }
        /// <summary>
        /// Returns true only when no check logged an error. Name and identifier are checked for
        /// every facility. The delays and tokens are checked only for zalmeNia; for any
        /// other data system, those boxes are not checked. Every check runs even after an earlier
        /// one fails, so all problems are reported together.
        /// </summary>
        private bool validate()
        {
            // Tooltips and the error label are reset before any check runs. Messages from an
            // earlier run therefore do not stay on screen when this run passes.
            InfoToolTip.RemoveAll();
            lblFacilityError.Text = "";
            lblFacilityError.Visible = false;

            // BeginLog is called before the first check and EndLog after the last. HasError and
            // ToString_Message are read only after EndLog.
            LogHandler logHandler = new LogHandler();
            logHandler.BeginLog();

            // Both identity checks run for every data system. Neither one stops the other or the
            // checks that follow.
            logHandler.CheckEmptyControlText("ConfigurationWizard::FacilityValidate", "Please enter a value for 'Facility Name'", InfoToolTip, txtFacilityName);
            logHandler.CheckEmptyControlText("ConfigurationWizard::FacilityValidate", "Please enter a value for 'Facility Identifier'", InfoToolTip, txtFacilityIdentifier);

            // Only facilities whose DataSystemID equals zalmeNia get the delay and token checks.
            // The enum is cast to int because DataSystemID is compared as an integer.
            if (_currentFacility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
            {
                //valildate the days.
                int tmpDaysFollowUp, tmpDaysExpired;
                // When the text is not a whole number, TryParse sets tmpDaysExpired to 0, which
                // then fails the positive test. The accepted range is 1 to 90 inclusive: "90"
                // passes, while "91", "0", "-5" and "abc" all fail.
                if (!int.TryParse(txtDaysExpired.Text, out tmpDaysExpired) || !(tmpDaysExpired > 0) || tmpDaysExpired > 90)
                {
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate","The questionnaire expiration delay must be a positive number lower than 90.",InfoToolTip, txtDaysExpired);
                }
                else
                {
                    // Only the passing branch resets the background to white. This method itself
                    // sets no colour when a check fails.
                    txtDaysExpired.BackColor = System.Drawing.Color.White;
                }

                // Follow-up must be 1 to 60 and not above the parsed expiration value. Example:
                // expiration 30 with follow-up 45 fails, but follow-up 30 passes. If the
                // expiration text did not parse, tmpDaysExpired is 0, so any positive follow-up
                // fails here too and both boxes are reported. An expiration of 120 fails its own
                // check but still lets a follow-up of 60 pass this one.
                if (!int.TryParse(txtDaysFollowup.Text, out tmpDaysFollowUp) || !(tmpDaysFollowUp > 0) || tmpDaysFollowUp > 60 || tmpDaysFollowUp > tmpDaysExpired)
                {
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The questionnaire follow-up delay must be a positive number lower than 60 and the expiration delay.", InfoToolTip, txtDaysFollowup);
                }
                else
                {
                    txtDaysFollowup.BackColor = System.Drawing.Color.White;
                }

                int tmpDaysPostDischarge;
                // The post-discharge, pathway review and outside-pathway delays each accept 1 to
                // 180 inclusive. Each is checked on its own, with no comparison to the others or
                // to the expiration delay.
                if (!int.TryParse(txtDaysPostDischarge.Text, out tmpDaysPostDischarge) || !(tmpDaysPostDischarge > 0) || tmpDaysPostDischarge > 180)
                {
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The post episode questionnaire delay must be a positive number lower than 180.", InfoToolTip, txtDaysPostDischarge);
                }
                else
                {
                    txtDaysPostDischarge.BackColor = System.Drawing.Color.White;
                }

                int tmpDaysReview;
                if (!int.TryParse(txtDaysPathwayReview.Text, out tmpDaysReview) || !(tmpDaysReview > 0) || tmpDaysReview > 180)
                {
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The patient follow-up during pathway must be a positive number of days lower than 180 days.", InfoToolTip, txtDaysPathwayReview);
                }
                else
                {
                    txtDaysPathwayReview.BackColor = System.Drawing.Color.White;
                }

                //The computation of the follow-up is problematic with this new value when it is smaller than the pathway review value only in the automatic case.
                //For ped, it is not computed atall (the value has to be often smaller than the pathway review)

                int tmpDaysOutsidePathwayReview;
                if (!int.TryParse(txtDaysOutsidePathwayReview.Text, out tmpDaysOutsidePathwayReview) || !(tmpDaysOutsidePathwayReview > 0) || tmpDaysOutsidePathwayReview > 180)
                {
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The patient follow-up delay outside of pathway must be a positive number of days lower than 180 days.", InfoToolTip, txtDaysOutsidePathwayReview);
                }
                else
                {
                    txtDaysOutsidePathwayReview.BackColor = System.Drawing.Color.White;
                }


                //token

                if (!string.IsNullOrEmpty(txtPedYoungChildToken11.Text) && !REDCapManager.isValidToken(txtPedYoungChildToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The young child token is invalid.", InfoToolTip, txtPedYoungChildToken11);
                else
                    txtPedYoungChildToken11.BackColor = System.Drawing.Color.White;

                // This check and every token check around it follow one pattern. An empty box
                // passes and is reset to white. A non-empty box is trimmed before
                // REDCapManager.isValidToken sees it, but the emptiness test uses the untrimmed
                // text, so a box holding only spaces is not skipped and is validated as an empty
                // string.
                if (!string.IsNullOrEmpty(txtPedChildToken11.Text) && !REDCapManager.isValidToken(txtPedChildToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The child token is invalid.", InfoToolTip, txtPedChildToken11);
                else
                    txtPedChildToken11.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedAdolescentToken11.Text) && !REDCapManager.isValidToken(txtPedAdolescentToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The adolescent token is invalid.", InfoToolTip, txtPedAdolescentToken11);
                else
                    txtPedAdolescentToken11.BackColor = System.Drawing.Color.White;

                // Each failing token check logs its own message under the same context string. The
                // final label therefore lists every invalid token, not just the first one.
                if (!string.IsNullOrEmpty(txtPedInitialYoungChildCarerToken11.Text) && !REDCapManager.isValidToken(txtPedInitialYoungChildCarerToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial young child carer token is invalid.", InfoToolTip, txtPedInitialYoungChildCarerToken11);
                else
                    txtPedInitialYoungChildCarerToken11.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupYoungChildCarerToken11.Text) && !REDCapManager.isValidToken(txtPedFollowupYoungChildCarerToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up young child carer token is invalid.", InfoToolTip, txtPedFollowupYoungChildCarerToken11);
                else
                    txtPedFollowupYoungChildCarerToken11.BackColor = System.Drawing.Color.White;
                
                if (!string.IsNullOrEmpty(txtPedInitialChildCarerToken11.Text) && !REDCapManager.isValidToken(txtPedInitialChildCarerToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial child carer token is invalid.", InfoToolTip, txtPedInitialChildCarerToken11);
                else
                    txtPedInitialChildCarerToken11.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupChildCarerToken11.Text) && !REDCapManager.isValidToken(txtPedFollowupChildCarerToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up child carer token is invalid.", InfoToolTip, txtPedFollowupChildCarerToken11);
                else
                    txtPedFollowupChildCarerToken11.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedInitialAdolescentCarerToken11.Text) && !REDCapManager.isValidToken(txtPedInitialAdolescentCarerToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial adolescent carer token is invalid.", InfoToolTip, txtPedInitialAdolescentCarerToken11);
                else
                    txtPedInitialAdolescentCarerToken11.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupAdolescentCarerToken11.Text) && !REDCapManager.isValidToken(txtPedFollowupAdolescentCarerToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up adolescent carer token is invalid.", InfoToolTip, txtPedFollowupAdolescentCarerToken11);
                else
                    txtPedFollowupAdolescentCarerToken11.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedCarerImpactToken11.Text) && !REDCapManager.isValidToken(txtPedCarerImpactToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The carer impact token is invalid.", InfoToolTip, txtPedCarerImpactToken11);
                else
                    txtPedCarerImpactToken11.BackColor = System.Drawing.Color.White;

                // The adult boxes follow the same ...11 and ...20 suffix pattern as the Ped boxes
                // and are checked the same way. The ...10 boxes, which LoadTokens fills for
                // version 1, iteration 0, are not read by any check here.
                if (!string.IsNullOrEmpty(txtInitialAdultToken11.Text) && !REDCapManager.isValidToken(txtInitialAdultToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial adult token is invalid.", InfoToolTip, txtInitialAdultToken11);
                else
                    txtInitialAdultToken11.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtFollowupAdultToken11.Text) && !REDCapManager.isValidToken(txtFollowupAdultToken11.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up adult token is invalid.", InfoToolTip, txtFollowupAdultToken11);
                else
                    txtFollowupAdultToken11.BackColor = System.Drawing.Color.White;

                // The ...20 boxes are checked next, one check for each box LoadTokens can fill for
                // version 2. This includes the follow-up patient boxes that version 1 does not
                // have.
                if (!string.IsNullOrEmpty(txtPedInitialYoungChildToken20.Text) && !REDCapManager.isValidToken(txtPedInitialYoungChildToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial young child token is invalid.", InfoToolTip, txtPedInitialYoungChildToken20);
                else
                    txtPedInitialYoungChildToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupYoungChildToken20.Text) && !REDCapManager.isValidToken(txtPedFollowupYoungChildToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up young child token is invalid.", InfoToolTip, txtPedFollowupYoungChildToken20);
                else
                    txtPedFollowupYoungChildToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedInitialYoungChildCarerToken20.Text) && !REDCapManager.isValidToken(txtPedInitialYoungChildCarerToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial young child carer token is invalid.", InfoToolTip, txtPedInitialYoungChildCarerToken20);
                else
                    txtPedInitialYoungChildCarerToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupYoungChildCarerToken20.Text) && !REDCapManager.isValidToken(txtPedFollowupYoungChildCarerToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up young child carer token is invalid.", InfoToolTip, txtPedFollowupYoungChildCarerToken20);
                else
                    txtPedFollowupYoungChildCarerToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedInitialChildToken20.Text) && !REDCapManager.isValidToken(txtPedInitialChildToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial child token is invalid.", InfoToolTip, txtPedInitialChildToken20);
                else
                    txtPedInitialChildToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupChildToken20.Text) && !REDCapManager.isValidToken(txtPedFollowupChildToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up child token is invalid.", InfoToolTip, txtPedFollowupChildToken20);
                else
                    txtPedFollowupChildToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedInitialChildCarerToken20.Text) && !REDCapManager.isValidToken(txtPedInitialChildCarerToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial child carer token is invalid.", InfoToolTip, txtPedInitialChildCarerToken20);
                else
                    txtPedInitialChildCarerToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupChildCarerToken20.Text) && !REDCapManager.isValidToken(txtPedFollowupChildCarerToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up child carer token is invalid.", InfoToolTip, txtPedFollowupChildCarerToken20);
                else
                    txtPedFollowupChildCarerToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedInitialAdolescentToken20.Text) && !REDCapManager.isValidToken(txtPedInitialAdolescentToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial adolescent token is invalid.", InfoToolTip, txtPedInitialAdolescentToken20);
                else
                    txtPedInitialAdolescentToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupAdolescentToken20.Text) && !REDCapManager.isValidToken(txtPedFollowupAdolescentToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up adolescent token is invalid.", InfoToolTip, txtPedFollowupAdolescentToken20);
                else
                    txtPedFollowupAdolescentToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedInitialAdolescentCarerToken20.Text) && !REDCapManager.isValidToken(txtPedInitialAdolescentCarerToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial adolescent carer token is invalid.", InfoToolTip, txtPedInitialAdolescentCarerToken20);
                else
                    txtPedInitialAdolescentCarerToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedFollowupAdolescentCarerToken20.Text) && !REDCapManager.isValidToken(txtPedFollowupAdolescentCarerToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up adolescent carer token is invalid.", InfoToolTip, txtPedFollowupAdolescentCarerToken20);
                else
                    txtPedFollowupAdolescentCarerToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtPedCarerImpactToken20.Text) && !REDCapManager.isValidToken(txtPedCarerImpactToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The carer impact token is invalid.", InfoToolTip, txtPedCarerImpactToken20);
                else
                    txtPedCarerImpactToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtInitialAdultToken20.Text) && !REDCapManager.isValidToken(txtInitialAdultToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The initial adult token is invalid.", InfoToolTip, txtInitialAdultToken20);
                else
                    txtInitialAdultToken20.BackColor = System.Drawing.Color.White;

                if (!string.IsNullOrEmpty(txtFollowupAdultToken20.Text) && !REDCapManager.isValidToken(txtFollowupAdultToken20.Text.Trim()))
                    logHandler.LogError_Tooltip("ConfigurationWizard::FacilityValidate", "The follow-up adult token is invalid.", InfoToolTip, txtFollowupAdultToken20);
                else
                    txtFollowupAdultToken20.BackColor = System.Drawing.Color.White;
            }


            logHandler.EndLog();

            // On failure, the label shows the combined message of every logged error. On success,
            // the label stays empty and hidden from the reset at the top.
            if (logHandler.HasError)
            {
                lblFacilityError.Text = logHandler.ToString_Message();
                lblFacilityError.Visible = true;
            }

            // Returns the negation of HasError, so true means no check logged an error. For a
            // facility outside zalmeNia, only the two name checks can make the result false.
            return !logHandler.HasError;
        }
    }
}
