using System.Windows.Forms;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmESurveyDetails_v2 : Form
    {
        // column enum that will allow us to more easily manage changes to the medications dgv
        protected enum MedicationDataGridColumns
        {
            /// <summary>
            /// Values must match the grid's column positions; keep both in step when columns
            /// change.
            /// </summary>
            MedicationName = 0,
            MedicationStrength = 1,
            MedicationAmountTaken = 2,
            MedicationFrequency = 3,
            DeleteColumn = 4
        }
    }
}
