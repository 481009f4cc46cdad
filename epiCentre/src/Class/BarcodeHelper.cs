/*
 * Builds a Word document that lists patients with QR codes for their survey links, then hands it
 * to Word's print dialog. The constructor starts a hidden Word instance and lays out the title, a
 * table holding only headers, and the footer. The caller then fills SurveyScheduleList and calls
 * GenerateDocument, which adds one row per schedule and either prints or quits Word. Each row
 * looks up the patient, writes the name and contact lines, and turns each non-empty survey hash
 * into a QR image inserted through a temporary file. The column count and the carer columns both
 * follow SessionHandler.Facility.Flag_IsPediatrics.
 */
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.Session;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Word = Microsoft.Office.Interop.Word;

namespace epiCentre.Class
{
    class BarcodeHelper
    {
        #region Properties declaration
        /// <summary>
        /// Must be assigned after construction and before GenerateDocument, which is the only code
        /// that reads it.
        /// </summary>
        public List<SurveySchedule> SurveyScheduleList;

        /// <summary>
        /// The field initializer starts Word as soon as a BarcodeHelper is created, before the
        /// constructor body runs. The instance stays invisible until GenerateDocument sets Visible.
        /// </summary>
        private Word.Application _application = new Word.Application();
        private Word.Document document;
        private Word.Table qrTable;
        #endregion Properties declaration

        #region Constructor
        /// <summary>
        /// Builds the fixed parts in document order. GenerateTable must follow
        /// GenerateDocumentTitle, because the paragraph mark inserted after the title is what puts
        /// the table below it. The footer text and the column count are read from the session at
        /// this point, not when rows are added.
        /// </summary>
        public BarcodeHelper()
        {
            document = _application.Documents.Add();
            GenerateDocumentHeader();
            GenerateDocumentTitle();
            GenerateTable();
            GenerateDocumentFooter();
        }
        #endregion Constructor

        #region Private methods

        /// <summary>
        /// Writes the same text into the primary footer of every section. It gives the current day
        /// as day/month/four-digit year, followed by the session user's first and last name.
        /// </summary>
        private void GenerateDocumentFooter()
        {
            foreach (Word.Section section in document.Sections)
            {
                Word.Range footerRange = section.Footers[Word.WdHeaderFooterIndex.wdHeaderFooterPrimary].Range;

                footerRange.Text = "Generated on "+DateTime.Today.ToString("dd/MM/yyyy")+" by "+SessionHandler.User.FirstName+" "+SessionHandler.User.LastName;
            }
        }

        private void GenerateDocumentHeader()
        {

        }

        /// <summary>
        /// Adds the title paragraph with the built-in "Title" style. It then inserts a paragraph
        /// mark after it, so content added next starts in a fresh paragraph rather than inside the
        /// title.
        /// </summary>
        private void GenerateDocumentTitle()
        {
            Word.Paragraph title;
            title = document.Content.Paragraphs.Add(Type.Missing);
            title.Range.Text = "epiCentre QR Code Sheet";
            object titleStyle = "Title";
            title.set_Style(ref titleStyle);
            title.Range.InsertParagraphAfter();
        }

        /// <summary>
        /// Creates a one-row table that holds only the headers; addRow appends the data rows later.
        /// A flag of 0 gives two columns and any other value gives four, but the headers for
        /// columns 3 and 4 are written only when the flag is exactly 1.
        /// </summary>
        private void GenerateTable()
        {
            object missing = System.Type.Missing;

            //create paragraph to contain table
            Word.Paragraph tableHeading = document.Content.Paragraphs.Add(ref missing);

            //add a table to document
            qrTable = document.Tables.Add(tableHeading.Range, 1, SessionHandler.Facility.Flag_IsPediatrics == 0 ? 2 : 4, ref missing, ref missing);


            //add the headers
            qrTable.Cell(1, 1).Range.Text = "Patient";
            qrTable.Cell(1, 2).Range.Text = "Patient Questionnaire";
            if (SessionHandler.Facility.Flag_IsPediatrics == 1)
            {
                qrTable.Cell(1, 3).Range.Text = "Carer Questionnaire";
                qrTable.Cell(1, 4).Range.Text = "Carer Impact Questionnaire";
            }

            object tableStyle = Word.WdBuiltinStyle.wdStyleTableLightListAccent1;
            qrTable.set_Style(ref tableStyle);

        }

        #endregion Private methods

        #region Print Methods

        public void GenerateDocument()
        {
            // With a null or empty list, no rows are added, no print dialog appears and the hidden
            // Word instance is closed without saving.
            if (SurveyScheduleList != null && SurveyScheduleList.Count > 0)
            {
                foreach(SurveySchedule lSurveySchedule in SurveyScheduleList)
                {
                    addRow(lSurveySchedule);
                }

                _application.Visible = true;

                // Marks the Normal template as saved, so Word does not ask to save it when it
                // closes.
                _application.NormalTemplate.Saved = true;

                Print();
            }
            else
            {
                // Word quits and discards the unsaved document. The cast to Word._Application on
                // the Quit call selects the method, because on the Application interface the name
                // Quit also refers to an event, which makes the plain call ambiguous in C#.
                object doNotSave = Word.WdSaveOptions.wdDoNotSaveChanges;
                object oMissing = Type.Missing;
                ((Word._Application)_application).Quit(ref doNotSave, ref oMissing, ref oMissing);
            }
        }

        /// <summary>
        /// Shows Word's built-in print dialog. PrintOut, with every argument left missing so Word's
        /// defaults apply, runs only when the dialog's Show returns 1; any other result leaves the
        /// document open and unprinted.
        /// </summary>
        public void Print()
        {
            object oMissing = System.Reflection.Missing.Value;

            int printResult = _application.Dialogs[Word.WdWordDialog.wdDialogFilePrint].Show(ref oMissing);
            if (printResult == 1)
            {
                document.PrintOut(ref oMissing,ref oMissing,ref oMissing,ref oMissing,ref oMissing,
                                         ref oMissing,ref oMissing,ref oMissing,ref oMissing,ref oMissing,
                                         ref oMissing,ref oMissing,ref oMissing,ref oMissing,ref oMissing,
                                         ref oMissing,ref oMissing,ref oMissing);
            }
        }

        private void addRow(SurveySchedule lSurveySchedule)
        {
            // Fetches the patient by the current facility's ID and the schedule's PatientID, using
            // the Version2 record layout.
            EPatient lPatient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, lSurveySchedule.PatientID, SystemConstant.EePPOCVersion.Version2);
            TextInfo textInfo = CultureInfo.CurrentCulture.TextInfo;

            // Applies ToTitleCase to the given names and ToUpper to the family names under the
            // current culture, so "mary ann" and "smith" become "Mary Ann SMITH". ToTitleCase
            // leaves words that are already all capitals unchanged.
            string lPatientName = textInfo.ToTitleCase(lPatient.GivenNames) + " " + textInfo.ToUpper(lPatient.FamilyNames);
            string lIdentifier = lPatient.PatientIdentifier;
            string lDateOfBirth = lPatient.DateOfBirth.ToString("dd/MM/yyyy");
            string lPhoneHome = lPatient.PhoneHome;
            string lPhoneMobile = lPatient.PhoneMobile;
            string lPhoneWork = lPatient.PhoneWork;
            // The Identifier and DOB lines are always written, while each phone line appears only
            // when that number is non-empty. Every line ends in a newline, so a patient with only
            // a mobile number gets three lines.
            StringBuilder contactLabel = new StringBuilder();
            contactLabel.Append("Identifier: ").AppendLine(lIdentifier);
            contactLabel.Append("DOB: ").AppendLine(lDateOfBirth);
            if(!String.IsNullOrEmpty(lPhoneHome))contactLabel.Append("Home: ").AppendLine(lPhoneHome);
            if(!String.IsNullOrEmpty(lPhoneMobile))contactLabel.Append("Mobile: ").AppendLine(lPhoneMobile);
            if(!String.IsNullOrEmpty(lPhoneWork))contactLabel.Append("Work: ").AppendLine(lPhoneWork);

            //add a row to end of table
            Word.Row email = qrTable.Rows.Add(Type.Missing);
            
            //name
            Word.Paragraph namePara = email.Cells[1].Range.Paragraphs[1];
            namePara.Range.Text = lPatientName;
            namePara.Range.Bold = 1;

            //contact details
            Word.Paragraph detailsPara = email.Cells[1].Range.Paragraphs.Add(Type.Missing);
            detailsPara.Range.Text = contactLabel.ToString();
            detailsPara.Range.Bold = 0;

            // A null or empty hash leaves this cell blank. The image is saved to a unique
            // temporary file because AddPicture takes a file path, and the file is deleted once
            // the picture is in the cell.
            if (!String.IsNullOrEmpty(lSurveySchedule.PatientSurveyHash))
            {
                string mQRImagePath = Path.GetTempFileName();
                GenerateQRCode(lSurveySchedule.PatientSurveyHash).Save(mQRImagePath);
                email.Cells[2].Range.InlineShapes.AddPicture(mQRImagePath, Type.Missing, Type.Missing, Type.Missing);
                File.Delete(mQRImagePath);
            }

            // Columns 3 and 4 exist only in the four-column layout, and they get QR codes only
            // when the flag is exactly 1, matching the headers.
            if (SessionHandler.Facility.Flag_IsPediatrics == 1)
            {
                if (!String.IsNullOrEmpty(lSurveySchedule.CarerSurveyHash))
                {
                    string mQRImagePath = Path.GetTempFileName();
                    GenerateQRCode(lSurveySchedule.CarerSurveyHash).Save(mQRImagePath);
                    email.Cells[3].Range.InlineShapes.AddPicture(mQRImagePath, Type.Missing, Type.Missing, Type.Missing);
                    File.Delete(mQRImagePath);
                }

                if (!String.IsNullOrEmpty(lSurveySchedule.CarerImpactSurveyHash))
                {
                    string mQRImagePath = Path.GetTempFileName();
                    GenerateQRCode(lSurveySchedule.CarerImpactSurveyHash).Save(mQRImagePath);
                    email.Cells[4].Range.InlineShapes.AddPicture(mQRImagePath, Type.Missing, Type.Missing, Type.Missing);
                    File.Delete(mQRImagePath);
                }
            }
           
        }

        /// <summary>
        /// The QR code encodes redcap_survey_url followed directly by the hash. A hash H therefore
        /// gives the root path + "surveys/?s=" + H.
        /// </summary>
        private System.Drawing.Image GenerateQRCode(String SurveyHash)
        {
            //Generate barcode image
            Bytescout.BarCode.Barcode qrCode = new Bytescout.BarCode.Barcode();
            qrCode.Symbology = Bytescout.BarCode.SymbologyType.QRCode;
            qrCode.Value = Constants.Constant.redcap_survey_url + SurveyHash;
            return qrCode.GetImage();
        }

        #endregion Print Methods
    }
}
