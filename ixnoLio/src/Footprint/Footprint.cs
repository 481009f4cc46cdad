/*
 * Holds list state for patients and questionnaires: the selected ID (and row for questionnaires),
 * the sort column index and WinForms sort direction, and the IDs of checked questionnaires.
 * Sorting starts at parameter 1, ascending.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ixnoLio.Footprint
{
    public class PatientFootprint
    {
        public int SelectedPatientID = -1;

        public int sortingParameter = 1;
        public SortOrder sortingOrder = SortOrder.Ascending;

        public PatientFootprint()
        {
        }
    }

    public class QuestionnaireFootprint
    {
        public int SelectedQuestionnaireID = -1;
        public int SelectedQuestionnaireRow = -1;

        public int sortingParameter = 1;
        public SortOrder sortingOrder = SortOrder.Ascending;

        public List<int> CheckedQuestionnairesID = new List<int>();

        public QuestionnaireFootprint()
        {
        }
    }
}
