/*
 * Builds a survey invitation email for one scheduled survey and opens it as an unsent Outlook
 * draft. The constructor keeps the schedule and loads its patient. GenerateAdultEmail or
 * GeneratePedEmail then picks the session facility's templates by survey type, survey category and
 * the episode-end flag, fills in the placeholders, and sets the public Subject, Body, Recipient
 * and Attachments fields. OpenOutlook only reads those fields, so one of the generate methods must
 * run before it.
 */
#region

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.Helper;
using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using CommunicationType = ixnoLio.Constants.CodeSetConstants.CommunicationType;
using SurveyCategories = ixnoLio.Constants.CodeSetConstants.SurveyCategories;

#endregion

namespace epiCentre.Class {
    internal class EmailHelper {
        /// <summary>
        /// These four fields are the output of a generate method and the input of OpenOutlook.
        /// Attachments stays null until a generate method assigns it.
        /// </summary>
        public   string Body;
        public   string Recipient;
        public   string Subject;
        public List<Document> Attachments;
        private   SurveySchedule SurveySchedule;
        private   EPatient Patient;


        /// <summary>
        /// A session facility must already be set, because the patient is looked up by that
        /// facility's ID together with the schedule's PatientID.
        /// </summary>
        internal EmailHelper(SurveySchedule pSurveySchedule) {
            this.SurveySchedule = pSurveySchedule;
            this.Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, SurveySchedule.PatientID, SystemConstant.EePPOCVersion.NotDefined);
        }

        /// <summary>
        /// Fills a new high-importance mail item from the fields and shows it for the user to send;
        /// nothing is sent here. Any exception ends the method without showing a mail. This
        /// includes a null Attachments list, a failed file copy or Outlook being unavailable.
        /// </summary>
        internal void OpenOutlook() {
            try {
                // Creates the COM object registered under this class ID and casts it to the
                // Outlook interop Application type.
                Microsoft.Office.Interop.Outlook.Application outlookApplication = (Microsoft.Office.Interop.Outlook.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("0006F03A-0000-0000-C000-000000000046")));

                Microsoft.Office.Interop.Outlook.MailItem mailItem = (Microsoft.Office.Interop.Outlook.MailItem)outlookApplication.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                mailItem.Subject = Subject;
                mailItem.To = Recipient;
                mailItem.Body = Body;
                mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceHigh;

                string strTempPath = Path.GetTempPath();
                foreach (var Attachment in Attachments) {
                    // Any document whose file does not exist is skipped without notice, so the
                    // draft can carry fewer attachments than the list holds.
                    var AttachmetFile = DocumentHelper.getAttachment(Attachment);
                    if (AttachmetFile.Exists) {
                        // The temporary path already ends in a directory separator, so
                        // concatenation yields a full file path. Path.Combine receives only one
                        // argument and adds nothing. CopyTo overwrites any file of the same name
                        // already in the temp folder.
                        string TemAttachmentPath = Path.Combine(strTempPath + Attachment.FileName);
                        AttachmetFile.CopyTo(TemAttachmentPath, true);

                        var oAttachs = mailItem.Attachments;
                        // The position is one past the body length, so the attachment is placed
                        // after the body text. For a 120-character body the position is 121.
                        int oAttachss = mailItem.Body.Length + 1;
                        // By-value attachments store a copy of the file inside the mail item, so
                        // the temporary copy can be deleted on the next line.
                        oAttachs.Add((strTempPath + Attachment.FileName), Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, oAttachss, Attachment.FileName);
                        File.Delete(TemAttachmentPath);
                    }
                }
                ((Microsoft.Office.Interop.Outlook._MailItem)mailItem).Display(false);
            } catch (Exception ex) {
                return;
            }
        }

        /// <summary>
        /// Adult emails go to the patient's own address. The subject and body template come from
        /// the facility, chosen by survey type and then by category.
        /// </summary>
        internal void GenerateAdultEmail() {
            StringBuilder sbEmailContent = null;
            StringBuilder sbEmailSubject = null;

            string PatientIdentifier = Patient.PatientIdentifier;
            string Title = Patient.Title;
            // ToTitleCase follows the current culture and leaves words that are all upper case
            // unchanged. For example, "mary ann" becomes "Mary Ann", but "MARY" stays "MARY".
            string GivenName = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Patient.GivenNames);
            string FamilyName = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Patient.FamilyNames);
            // The survey hash is appended directly to the base URL with no separator added.
            string QuestionnaireLink = Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash;
            // In a custom format, "/" is replaced by the current culture's date separator, so the
            // output is not always slash-separated.
            string ExpirationDate = SurveySchedule.ExpirationDate.ToString("dd/MM/yyyy");

            Attachments = new List<Document>();

            // Only survey types InitialPatient and FollowupPatient set the builders. Any other type
            // leaves them null, and the Replace calls below throw NullReferenceException.
            switch (SurveySchedule.SurveyTypeID) {
                case (int)CodeSetConstants.SurveyType.InitialPatient: {
                    sbEmailSubject = new StringBuilder(SessionHandler.Facility.InitialEmailSubject);
                    sbEmailContent = new StringBuilder(SessionHandler.Facility.InitialEmail);
                    this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.InitialEmail, true);
                    break;
                }
                case (int)CodeSetConstants.SurveyType.FollowupPatient:
                    {
                        // EpisodeFollowUp takes the Last templates. PathwayEnd takes the
                        // episode-end templates only when the flag equals 1. Every other category,
                        // and PathwayEnd with any other flag value, gets the follow-up templates.
                        if (SurveySchedule.SurveyCategoryID == (int)SurveyCategories.EpisodeFollowUp) {

                            sbEmailSubject = new StringBuilder(SessionHandler.Facility.LastEmailSubject);
                            sbEmailContent = new StringBuilder(SessionHandler.Facility.LastEmail);
                            this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.LastEmail, true);

                            } else if (SurveySchedule.SurveyCategoryID == (int)SurveyCategories.PathwayEnd && SurveySchedule.Flag_EpisodeEndQuestionnaire == 1) {

                            sbEmailSubject = new StringBuilder(SessionHandler.Facility.EpisodeEndEmailSubject);
                            sbEmailContent = new StringBuilder(SessionHandler.Facility.EpisodeEndEmail);
                            this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.EpisodeEndEmail, true);

                            }else {
                            sbEmailSubject = new StringBuilder(SessionHandler.Facility.FollowupEmailSubject);
                            sbEmailContent = new StringBuilder(SessionHandler.Facility.FollowupEmail);
                            this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.FollowupEmail, true);
                        }
                        break;
                    }
            }
           

            // With no title, the placeholder and the space after it are both removed. For example,
            // "Dear {PatientTitle} Smith" becomes "Dear Smith". With a title, only the placeholder
            // itself is replaced.
            if (String.IsNullOrEmpty(Title)) {
                sbEmailContent.Replace("{PatientTitle} ", Title);
                sbEmailSubject.Replace("{PatientTitle} ", Title);
            } else {
                sbEmailContent.Replace("{PatientTitle}", Title);
                sbEmailSubject.Replace("{PatientTitle}", Title);
            }

            // Replacement is literal and case-sensitive. A placeholder absent from the template
            // changes nothing, and any unrecognised placeholder stays in the text.
            sbEmailContent.Replace("{PatientIdentifier}",PatientIdentifier);
            sbEmailContent.Replace("{PatientFirstName}", GivenName);
            sbEmailContent.Replace("{PatientLastName}", FamilyName);
            sbEmailContent.Replace("{QuestionnaireLink}", QuestionnaireLink);
            sbEmailContent.Replace("{ExpirationDate}", ExpirationDate);

            sbEmailSubject.Replace("{PatientIdentifier}",PatientIdentifier);
            sbEmailSubject.Replace("{PatientFirstName}", GivenName);
            sbEmailSubject.Replace("{PatientLastName}", FamilyName);
            sbEmailSubject.Replace("{QuestionnaireLink}", QuestionnaireLink);
            sbEmailSubject.Replace("{ExpirationDate}", ExpirationDate);

            Recipient = this.Patient.Email;
            Body = sbEmailContent.ToString();
            Subject = sbEmailSubject.ToString();
            // The attachment list kept is the one getAttachments chooses by survey category, and
            // it replaces the list loaded in the switch. For example, an InitialPatient schedule
            // in the EpisodeFollowUp category ends with the LastEmail documents.
            this.Attachments = this.getAttachments((SurveyCategories)SurveySchedule.SurveyCategoryID);

        }

        /// <summary>
        /// Paediatric emails go to the carer's address. The body is built from an intro, then up to
        /// three survey sections, then a conclusion, each taken from the facility template for the
        /// same stage. The subject comes from the intro stage's subject template only.
        /// </summary>
        internal void GeneratePedEmail()  {
            TextInfo textInfo = CultureInfo.CurrentCulture.TextInfo;
            string PatientIdentifier = Patient.PatientIdentifier;
            string GivenName = textInfo.ToTitleCase(Patient.GivenNames);
            string FamilyName = textInfo.ToTitleCase(Patient.FamilyNames);
            string PatientQuestionnaireLink = Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash;
            string CarerQuestionnaireLink = Constant.redcap_survey_url + SurveySchedule.CarerSurveyHash;
            string CarerImpactQuestionnaireLink = Constant.redcap_survey_url + SurveySchedule.CarerImpactSurveyHash;
            string ExpirationDate = SurveySchedule.ExpirationDate.ToString("dd/MM/yyyy");

            // Both builders start empty and are filled with Append. A null template therefore adds
            // nothing to the text.
            StringBuilder sbEmailContentBuilder = new StringBuilder();
            StringBuilder sbEmailSubjectBuilder = new StringBuilder();

            this.Attachments = new List<Document>();


            // The paediatric initial types use the initial templates and initial attachments
            // whatever the survey category. The paediatric attachments are not re-chosen by
            // category afterwards.
            if ((SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent) ||
                SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild) {
                sbEmailSubjectBuilder.Append(SessionHandler.Facility.InitialEmailSubject);
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedInitialIntroEmail);
                this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.InitialEmail, true);
            } else  {
                   // The stage is chosen in the same order as in the adult email: EpisodeFollowUp
                   // first, then PathwayEnd with the flag equal to 1, otherwise follow-up.
                   if (SurveySchedule.SurveyCategoryID == (int)SurveyCategories.EpisodeFollowUp) {
                sbEmailSubjectBuilder.Append(SessionHandler.Facility.LastEmailSubject);
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedLastIntroEmail);
                this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.LastEmail, true);
                   } else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.PathwayEnd &&  SurveySchedule.Flag_EpisodeEndQuestionnaire == 1){
                   sbEmailSubjectBuilder.Append(SessionHandler.Facility.EpisodeEndEmailSubject);
                   sbEmailContentBuilder.Append(SessionHandler.Facility.PedEpisodeEndIntroEmail);
                   this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.EpisodeEndEmail, true);
                   } else {
                  sbEmailSubjectBuilder.Append(SessionHandler.Facility.FollowupEmailSubject);
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedFollowupIntroEmail);
                this.Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.FollowupEmail, true);
                }
            }

            // AppendLine given a newline writes two line breaks, so one blank line separates the
            // intro from the next section.
            sbEmailContentBuilder.AppendLine(Environment.NewLine);

            // A section is added only when its sent status is Sent. The young child types never
            // get a patient section. Inside this branch InitialYoungChild cannot occur, so only
            // InitialChild and InitialAdolescent select the initial patient text.
            if (SurveySchedule.PatientSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent &&
                SurveySchedule.SurveyTypeID != (int)CodeSetConstants.SurveyType.InitialYoungChild && SurveySchedule.SurveyTypeID != (int)CodeSetConstants.SurveyType.FollowupYoungChild) {
                // An initial child or adolescent type selects the initial patient text. Any other
                // type falls through to the category checks.
                if (SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent) {
                    sbEmailContentBuilder.Append(SessionHandler.Facility.PedInitialPatientEmail);}else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.EpisodeFollowUp) {
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedLastPatientEmail);
                } else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.PathwayEnd && SurveySchedule.Flag_EpisodeEndQuestionnaire == 1)     {
                                   sbEmailContentBuilder.Append(SessionHandler.Facility.PedEpisodeEndPatientEmail);
                }else  {

                sbEmailContentBuilder.Append(SessionHandler.Facility.PedFollowupPatientEmail);
                }
                sbEmailContentBuilder.AppendLine(Environment.NewLine);
            }
            // Unlike the patient section, the carer section also uses the initial text for
            // InitialYoungChild.
            if (SurveySchedule.CarerSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent) {

                if ((SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent) || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild) {
                    sbEmailContentBuilder.Append(SessionHandler.Facility.PedInitialCarerEmail);
                }
                else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.EpisodeFollowUp){
                    sbEmailContentBuilder.Append(SessionHandler.Facility.PedLastCarerEmail);
                    } else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.PathwayEnd && SurveySchedule.Flag_EpisodeEndQuestionnaire == 1)     {
                                   sbEmailContentBuilder.Append(SessionHandler.Facility.PedEpisodeEndCarerEmail);
                    } else {
                    sbEmailContentBuilder.Append(SessionHandler.Facility.PedFollowupCarerEmail);
}


                sbEmailContentBuilder.AppendLine(Environment.NewLine);
            }

            // The carer impact section follows the same rule as the carer section: sent status
            // Sent, initial text for all three initial types, otherwise by category.
            if (SurveySchedule.CarerImpactSurveySentStatusID == (int)CodeSetConstants.SurveySentStatus.Sent) {
                
                if ((SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent) || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild) {
                    sbEmailContentBuilder.Append(SessionHandler.Facility.PedInitialCarerImpactEmail);
                }
                else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.EpisodeFollowUp){
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedLastCarerImpactEmail);
                } else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.PathwayEnd && SurveySchedule.Flag_EpisodeEndQuestionnaire == 1)     {
                                   sbEmailContentBuilder.Append(SessionHandler.Facility.PedEpisodeEndCarerImpactEmail);
                } else {
                    sbEmailContentBuilder.Append(SessionHandler.Facility.PedFollowupCarerImpactEmail);
                }
                sbEmailContentBuilder.AppendLine(Environment.NewLine);
            }
           


            // The conclusion is always appended, whatever the sent statuses are, and it gets no
            // trailing line break.
            if ((SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent) || SurveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild) {
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedInitialConclusionEmail);
            }
           else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.EpisodeFollowUp){
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedLastConclusionEmail);
            } else if(SurveySchedule.SurveyCategoryID == (int)SurveyCategories.PathwayEnd && SurveySchedule.Flag_EpisodeEndQuestionnaire == 1)     {
                                   sbEmailContentBuilder.Append(SessionHandler.Facility.PedEpisodeEndConclusionEmail);
            }
            else {
                sbEmailContentBuilder.Append(SessionHandler.Facility.PedFollowupConclusionEmail);
            }


            // The placeholders are replaced only after every section is appended, so a placeholder
            // in any section template is filled.
            sbEmailContentBuilder.Replace("{PatientIdentifier}", PatientIdentifier);
            sbEmailContentBuilder.Replace("{PatientFirstName}", GivenName);
            sbEmailContentBuilder.Replace("{PatientLastName}", FamilyName);
            sbEmailContentBuilder.Replace("{PatientQuestionnaireLink}", PatientQuestionnaireLink);
            sbEmailContentBuilder.Replace("{CarerQuestionnaireLink}", CarerQuestionnaireLink);
            sbEmailContentBuilder.Replace("{CarerImpactQuestionnaireLink}", CarerImpactQuestionnaireLink);
            sbEmailContentBuilder.Replace("{CarerImapctQuestionnaireLink}", CarerImpactQuestionnaireLink); // the spelling the facility form inserts
            sbEmailContentBuilder.Replace("{ExpirationDate}", ExpirationDate);

            // The subject is filled with the same values as the body, except for the alternate
            // carer impact placeholder spelling.
            sbEmailSubjectBuilder.Replace("{PatientIdentifier}", PatientIdentifier);
            sbEmailSubjectBuilder.Replace("{PatientFirstName}", GivenName);
            sbEmailSubjectBuilder.Replace("{PatientLastName}", FamilyName);
            sbEmailSubjectBuilder.Replace("{PatientQuestionnaireLink}", PatientQuestionnaireLink);
            sbEmailSubjectBuilder.Replace("{CarerQuestionnaireLink}", CarerQuestionnaireLink);
            sbEmailSubjectBuilder.Replace("{CarerImpactQuestionnaireLink}", CarerImpactQuestionnaireLink);
            sbEmailSubjectBuilder.Replace("{ExpirationDate}", ExpirationDate);

            Body = sbEmailContentBuilder.ToString();
            Subject = sbEmailSubjectBuilder.ToString();
            // The carer address is used even when only the patient section was added.
            Recipient = Patient.CarerEmail;
        }

        

       
       
        /// <summary>
        /// Maps a survey category to the facility's attachment set. EpisodeReferral gives the
        /// InitialEmail documents and EpisodeFollowUp gives the LastEmail documents. PathwayEnd
        /// gives the EpisodeEndEmail documents when the flag equals 1, and the FollowupEmail
        /// documents otherwise.
        /// </summary>
        private List<Document> getAttachments(SurveyCategories SurveyCategory) {
            var Attachments = new List<Document>();

            switch (SurveyCategory) {
                case SurveyCategories.EpisodeReferral:
                    Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.InitialEmail, true);
                    break;
                case SurveyCategories.EpisodeFollowUp:
                    Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.LastEmail, true);
                    break;
            case SurveyCategories.PathwayEnd:
                    if (SurveySchedule.Flag_EpisodeEndQuestionnaire == 1) {
                        Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.EpisodeEndEmail, true);
                    } else {
                        Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.FollowupEmail, true);
                    }
                    break;
                // Every category not named above gets the follow-up attachments, as in the
                // template choice of both generate methods.
                default:
                    Attachments = DocumentManager.get(SessionHandler.Facility.FacilityID, CommunicationType.FollowupEmail, true);
                    break;
            }

            return Attachments;

        }

        }
}
