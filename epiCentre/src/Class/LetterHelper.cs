/*
 * Prepares a patient's survey letter. The constructor loads the patient for the given schedule and
 * builds a one-string postal address. PrintLetter opens the matching printable questionnaire file,
 * starts Word on the matching letter template, fills its fields with patient details, the expiry
 * date and QR codes, then shows Word. The schedule, the patient and both region code sets are held
 * in fields that are filled before PrintLetter can run, and both the constructor and PrintLetter
 * read them. Each template property starts a new Word instance on every read, trying the shared
 * template path before the local one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer;
using log4net;
using Word = Microsoft.Office.Interop.Word;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.Session;

namespace epiCentre.Class

{
    class LetterHelper
    {
        #region params

        #region log
        /// <summary>
        /// Used by openQuestionnaire and the template properties to record files that fail to open;
        /// those failures are logged instead of thrown.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(LetterHelper));
        #endregion

        #endregion
        /// <summary>
        /// Mailing address built once by the constructor: street, a line break, then suburb, a
        /// comma and a space, the region description and the postcode. For street S, suburb B,
        /// region T and postcode P it is S, a new line, then "B, TP". It holds "Not Provided" when
        /// street, suburb or postcode is empty or the region code is 0 or less.
        /// </summary>
        public string Address;
        /// <summary>
        /// The Schedule for the pack
        /// </summary>
        private SurveySchedule SurveySchedule;

        /// <summary>
        /// The patient for the pack
        /// </summary>
        private EPatient Patient;

        
        /// <summary>
        /// The australian states Codeset
        /// </summary>
        private List<CodeSetValue> AustralianStates = CodeSetValueManager.getByID(57);

        /// <summary>
        /// The New Zealand provinces Codeset
        /// </summary>
        private List<CodeSetValue> NZProvinces = CodeSetValueManager.getByID(76);

        #region constructor
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param NAME="pSurveySchedule">Schedule to generte the pack for</param>
        public LetterHelper(SurveySchedule pSurveySchedule)
        {
            // Kept for PrintLetter, which reads its survey type, category, version, expiry date
            // and survey hashes.
            SurveySchedule = pSurveySchedule;
            // Looked up by the session facility's ID together with the schedule's patient ID;
            // every later step in the class reads this record.
            Patient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, pSurveySchedule.PatientID);

            // An address is built only when street, postcode and suburb are non-empty and a region
            // code above 0 is set; if any one is missing, the fallback text below is used.
            if (!string.IsNullOrEmpty(Patient.AddressStreet) &&
                    !string.IsNullOrEmpty(Patient.Postcode) &&
                    !string.IsNullOrEmpty(Patient.AddressSuburb) &&
                    Patient.StateOrProvince > 0)
            {
                string stateorprovince = "";
                if (Patient.StateOrProvince > 0)
                {
                    // Australian facilities look the code up in the states list; every other
                    // country code falls to the New Zealand list.
                    if (SessionHandler.Facility.CountryCode == Constant.Australia)
                    {
                        // First throws InvalidOperationException when no entry in the list has the
                        // patient's code, so a code missing from the code set stops construction.
                        stateorprovince = AustralianStates.First(x => x.Code == Patient.StateOrProvince).Description;
                    }
                    else
                    {
                        stateorprovince = NZProvinces.First(x => x.Code == Patient.StateOrProvince).Description;
                    }

                }

                // AppendLine ends the street with Environment.NewLine, which puts suburb, region
                // and postcode on a second line.
                StringBuilder stringcreator = new StringBuilder();
                stringcreator.AppendLine(Patient.AddressStreet);
                stringcreator.Append(Patient.AddressSuburb).Append(", ");
                stringcreator.Append(stateorprovince).Append(Patient.Postcode);
                Address = stringcreator.ToString();
            }
            else
            {
                Address = "Not Provided";
            }

        }
        #endregion

        #region methods

        /// <summary>
        /// Print survey pack for the schedule
        /// </summary>
        public void PrintLetter()
        {
            // The region description is worked out again here for the PatientStateOrProvince
            // field. Unlike in the constructor, it is looked up whenever the code is above 0, even
            // if other address parts are empty, and it stays empty otherwise.
            string stateorprovince = "";
                if (Patient.StateOrProvince > 0)
                {
                    if (SessionHandler.Facility.CountryCode == Constant.Australia)
                    {
                        stateorprovince = AustralianStates.First(x => x.Code == Patient.StateOrProvince).Description;
                    }
                    else
                    {
                        stateorprovince = NZProvinces.First(x => x.Code == Patient.StateOrProvince).Description;
                    }
                }
            
            // Stays null unless a survey type branch below obtains a template; a null value skips
            // all field filling.
            Word.Application wordApp = null;
            string title = Patient.Title;
            string patientIdentifier = Patient.PatientIdentifier;
            // ToTitleCase capitalises the first letter of each word and lowers the rest, so "de la
            // cruz" becomes "De La Cruz"; a word written entirely in capitals is left as it is.
            string firstName = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Patient.GivenNames);
            string lastName = System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Patient.FamilyNames);
            string address = Patient.AddressStreet;
            string suburb = Patient.AddressSuburb;
            string postcode = Patient.Postcode;
            // Expiry date for the ExpirationDate field, with day and month as two digits and year
            // as four; the "/" in a custom format is replaced by the current culture's date
            // separator.
            string hash = SurveySchedule.ExpirationDate.ToString("dd/MM/yyyy");

            // Type 1 builds the initial letter and type 2 a follow-up letter; any other type opens
            // nothing and leaves wordApp null.
            switch (SurveySchedule.SurveyTypeID)
            {
                case 1:         //Initial
                    // Here only a New Zealand facility gets the NZ questionnaire, whereas the
                    // constructor's region lookup tests for Australia. A facility with a third
                    // country code therefore gets the NZ region list but the non-NZ questionnaire.
                    if (SessionHandler.Facility.CountryCode == Constant.NZ)
                    {
                        // Version 1 selects the v1 file; any other version value, including 0,
                        // selects v2.
                        if (SurveySchedule.QuestionnaireVersion == 1)
                        {
                            // UnescapeDataString turns percent escapes in the stored path back
                            // into characters, for example "%20" into a space, before the file is
                            // opened.
                            openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathIntialQuestionnaireNZ_v1));
                        }
                        else
                        {
                            openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathIntialQuestionnaireNZ_v2));
                        }
                    }
                    else
                    { 
                    if (SurveySchedule.QuestionnaireVersion == 1)
                    {
                        openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathIntialQuestionnaire_v1));
                    }
                    else
                    {
                        openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathIntialQuestionnaire_v2));
                    }
                    }
                    // Null when neither the shared nor the local initial template file exists.
                    wordApp = InitialQuestionnaireTemplateApplication;
                    break;
                // The follow-up questionnaire file is opened for every type 2 schedule before the
                // category picks the letter template.
                case 2:         // followup letter 
                    if (SurveySchedule.QuestionnaireVersion == 1)
                    {
                        openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathFollowUpQuestionnaire_v1));
                    }
                    else
                    {
                        openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathFollowUpQuestionnaire_v2));
                    }
                    // EpisodeFollowUp, and PathwayEnd with the episode-end flag set, each choose
                    // their own template. Everything else gets the standard follow-up letter.
                    if (SurveySchedule.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp)
                    {
                        wordApp = LastQuestionnaireTemplateApplication;
                    }
                    else if ((SurveySchedule.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.PathwayEnd) && (SurveySchedule.Flag_EpisodeEndQuestionnaire == 1))
                    {
                        wordApp = EpisodeEndQuestionnaireTemplateApplication;
                    }
                    else
                    {
                        if (SurveySchedule.QuestionnaireVersion == 1)
                        {
                            openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathFollowUpQuestionnaire_v1));
                        }
                        else
                        {
                            openQuestionnaire(Uri.UnescapeDataString(ixnoLio.Constants.Files.PathFollowUpQuestionnaire_v2));
                        }
                        // Null when neither follow-up template file exists.
                        wordApp = FollowupQuestionnaireTemplateApplication;
                    }
                    break;

                default:
                    break;
            }

            if (wordApp != null)
            {
                Word.Document wordDoc = null;
                // ActiveDocument is the new document that the template property added from the
                // template file; the template file itself is not edited.
                wordDoc = wordApp.ActiveDocument;

                

                // Two-line caption placed below each QR code image.
                StringBuilder legend = new StringBuilder();
                legend.AppendLine("Scan to open");
                legend.AppendLine("the online questionnaire.");

                // Each field is matched by a name inside its code text. Because this is an else-if
                // chain, the first listed name found wins, and fields that match no name are left
                // as they are.
                foreach (Word.Field myMergeField in wordDoc.Fields)
                {
                    if (myMergeField.Code.Text.Contains("PatientTitle"))
                    {
                        // Selecting the field and typing at the selection puts the patient value
                        // where the field stood.
                        myMergeField.Select();
                        wordApp.Selection.TypeText(title);
                    }

                    else if (myMergeField.Code.Text.Contains("PatientFirstName"))
                    {
                        myMergeField.Select();
                        wordApp.Selection.TypeText(firstName);
                    }

                    else if (myMergeField.Code.Text.Contains("PatientIdentifier"))
                    {
                        myMergeField.Select();
                        wordApp.Selection.TypeText(patientIdentifier);
                    }
                    
                    else if (myMergeField.Code.Text.Contains("PatientLastName"))
                    {
                        myMergeField.Select();
                        wordApp.Selection.TypeText(lastName);
                    }

                    else if (myMergeField.Code.Text.Contains("PatientStreet"))
                    {
                        myMergeField.Select();
                        wordApp.Selection.TypeText(address);
                    }
                    else if (myMergeField.Code.Text.Contains("PatientSuburb"))
                    {
                        myMergeField.Select();
                        wordApp.Selection.TypeText(suburb);
                    }
                    else if (myMergeField.Code.Text.Contains("PatientStateOrProvince"))
                    {
                        myMergeField.Select();
                        // Empty when the region code is 0 or less.
                        wordApp.Selection.TypeText(stateorprovince);
                    }
                    else if (myMergeField.Code.Text.Contains("PatientPostcode"))
                    {
                        myMergeField.Select();
                        wordApp.Selection.TypeText(postcode);
                    }
                    else if (myMergeField.Code.Text.Contains("ExpirationDate"))
                    {
                        myMergeField.Select();
                        wordApp.Selection.TypeText(hash);
                    }
                    
                    //time to replace the field with a QR code
                    else if (myMergeField.Code.Text.Contains("PatientQRCode"))
                    {
                        Bytescout.BarCode.Barcode barcode;
                        string fileName;
                        myMergeField.Select();
                        barcode = new Bytescout.BarCode.Barcode();
                        barcode.Symbology = Bytescout.BarCode.SymbologyType.QRCode;
                        barcode.AdditionalCaption = legend.ToString();
                        barcode.AdditionalCaptionPosition = Bytescout.BarCode.CaptionPosition.Below;

                        // The QR code encodes the survey URL constant with the patient's survey
                        // hash appended, so scanning it leads to that patient's online survey.
                        barcode.Value = Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash;

                        //save the image to a temp directory
                        fileName = System.IO.Path.GetTempFileName();
                        // GetTempFileName creates an empty, uniquely named file in the temp
                        // folder; Save writes the image to it, and AddPicture reads it from there.
                        barcode.GetImage().Save(fileName);

                        //insert the image and remove the field
                        wordApp.Selection.InlineShapes.AddPicture(fileName);
                    }
                    //time to replace the field with a QR code
                    else if (myMergeField.Code.Text.Contains("CarerQRCode"))
                    {
                        string fileName;
                        myMergeField.Select();

                        // Without a carer survey hash the field is deleted, so no carer QR code or
                        // field text remains on the letter.
                        if (!String.IsNullOrEmpty(SurveySchedule.CarerSurveyHash))
                        {
                            Bytescout.BarCode.Barcode barcode = new Bytescout.BarCode.Barcode();
                            barcode.Symbology = Bytescout.BarCode.SymbologyType.QRCode;
                            barcode.Caption = legend.ToString();
                            barcode.CaptionPosition = Bytescout.BarCode.CaptionPosition.Below;
                            barcode.Value = Constant.redcap_survey_url + SurveySchedule.CarerSurveyHash;

                            //save the image to a temp directory
                            fileName = System.IO.Path.GetTempFileName();

                            barcode.GetImage().Save(fileName);

                            //insert the image and remove the field
                            wordApp.Selection.InlineShapes.AddPicture(fileName);

                        }
                        else
                        {
                            wordApp.Selection.Delete();
                        }
                    }

                    //time to replace the field with a QR code
                    else if (myMergeField.Code.Text.Contains("CarerImpactQRCode"))
                    {
                        string fileName;
                        myMergeField.Select();

                        // Same rule for the carer impact survey: no hash means the field is
                        // removed.
                        if (!String.IsNullOrEmpty(SurveySchedule.CarerImpactSurveyHash))
                        {
                            Bytescout.BarCode.Barcode barcode = new Bytescout.BarCode.Barcode();
                            barcode.Symbology = Bytescout.BarCode.SymbologyType.QRCode;
                            barcode.Caption = legend.ToString();
                            barcode.CaptionPosition = Bytescout.BarCode.CaptionPosition.Below;
                            barcode.Value = Constant.redcap_survey_url + SurveySchedule.CarerImpactSurveyHash;

                            //save the image to a temp directory
                            fileName = System.IO.Path.GetTempFileName();

                            barcode.GetImage().Save(fileName);
                            //insert the image and remove the field
                            wordApp.Selection.InlineShapes.AddPicture(fileName);

                            // The temp image file is removed once Word has inserted the picture.
                            System.IO.File.Delete(fileName);
                        }
                        else
                        {
                            wordApp.Selection.Delete();
                        }
                    }

                    // A Word instance created from code starts hidden; making it visible hands the
                    // filled letter to the user.
                    wordApp.Visible = true;
                    // Marking the Normal template as saved keeps Word from asking to save changes
                    // to it when the user closes Word.
                    wordApp.NormalTemplate.Saved = true;
                }
            }
        }

        /// <summary>
        /// Opens the printable questionnaire that goes with the letter. Where the file, or a
        /// program to open it, is missing, the error is logged and the letter is still made.
        /// </summary>
        private static void openQuestionnaire(string pPath)
        {
            try
            {
                // Process.Start with a document path opens it in the program registered for its
                // file type; a missing file or a missing association raises Win32Exception.
                System.Diagnostics.Process.Start(pPath);
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // Only Win32Exception is caught; any other exception propagates to PrintLetter.
                log.Error("Impossible to open the questionnaire " + pPath, ex);
            }
        }
        #endregion

        #region getters
        /// <summary>
        /// Word app for the template 
        /// </summary>
        private Word.Application InitialQuestionnaireTemplateApplication
        {
            // Starts a new Word instance on each read and adds a document based on the shared
            // initial letter template. It falls back to the local template when the shared file is
            // absent or opening it threw, and returns null when neither file exists.
            get
            {

                Word.Application wordApp = null;
                bool isFileOpened = false;
                if (System.IO.File.Exists(Files.path_shared_initial_letter))
                {
                    //try to open it if we have a share file 
                    try
                    {
                        // The Word instance is created inside the try, so a failure here is logged
                        // and leads to the local fallback.
                        wordApp = new Word.Application();
                        wordApp.Documents.Add(Files.path_shared_initial_letter);
                        isFileOpened = true;
                    }
                    catch (System.Exception ex)
                    {
                        log.Error("Impossible to open the shared file Initial questionnaire", ex);
                    }
                }
                
                // The local template is opened outside any try, so an error there reaches
                // PrintLetter.
                if ((!isFileOpened) && (System.IO.File.Exists(Files.path_initial_letter)))
                {
                    wordApp = new Word.Application();
                    wordApp.Documents.Add(Files.path_initial_letter);
                   
                }
                return wordApp;
            }
        }


        /// <summary>
        /// Word app for the template 
        /// </summary>
        private Word.Application FollowupQuestionnaireTemplateApplication
        {
            // Same shared-then-local order as the initial template, using the follow-up letter
            // paths; returns null when neither file exists.
            get
            {
                bool fileopened = false;
                Word.Application wordApp = null;
                if (System.IO.File.Exists(Files.path_shared_followup_letter))
                {
                    //try to open it if we have a share file 
                    try
                    {
                        wordApp = new Word.Application();
                        wordApp.Documents.Add(Files.path_shared_followup_letter);
                        fileopened = true;
                    }
                    catch (System.Exception ex)
                    {
                        log.Error("Impossible to open the shared file Initial questionnaire", ex);
                    }
                }
                if ((!fileopened) && (System.IO.File.Exists(Files.path_followup_letter)))
                {
                    wordApp = new Word.Application();
                    wordApp.Documents.Add(Files.path_followup_letter);
                   
                }
                return wordApp;
            }
        }


        /// <summary>
        /// Word app for the template 
        /// </summary>
        private Word.Application EpisodeEndQuestionnaireTemplateApplication
        {
            // Same shared-then-local order, using the episode-end letter paths; PrintLetter uses
            // it for PathwayEnd schedules whose episode-end flag is 1.
            get
            {
                bool fileopened = false;
                Word.Application wordApp = null;
                if (System.IO.File.Exists(Files.path_shared_episodeend_letter))
                {
                    //try to open it if we have a share file 
                    try
                    {
                        wordApp = new Word.Application();
                        wordApp.Documents.Add(Files.path_shared_episodeend_letter);
                        fileopened = true;
                    }
                    catch (System.Exception ex)
                    {
                        log.Error("Impossible to open the shared file Initial questionnaire", ex);
                    }
                }
                {
                    if (( !fileopened ) && ( System.IO.File.Exists(Files.path_episodeend_letter) ))
                    {
                        wordApp = new Word.Application();
                        wordApp.Documents.Add(Files.path_episodeend_letter);
                    }
                }
                return wordApp;
            }
        }

        /// <summary>
        /// Word app for the template 
        /// </summary>
        private Word.Application LastQuestionnaireTemplateApplication
        {
            // Same shared-then-local order, using the last letter paths; PrintLetter uses it for
            // EpisodeFollowUp schedules.
            get
            {
                bool fileopened = false;
                Word.Application wordApp = null;
                if (System.IO.File.Exists(Files.path_shared_last_letter))
                {
                    //try to open it if we have a share file 
                    try
                    {
                        wordApp = new Word.Application();
                        wordApp.Documents.Add(Files.path_shared_last_letter);
                        fileopened = true;
                    }
                    catch (System.Exception ex)
                    {
                        log.Error("Impossible to open the shared file Initial questionnaire", ex);
                    }
                }
                {
                    if (( !fileopened ) && ( System.IO.File.Exists(Files.path_last_letter) ))
                    {
                        wordApp = new Word.Application();
                        wordApp.Documents.Add(Files.path_last_letter);
                    }
                }
                return wordApp;
            }
        }
        #endregion        
    }
}
