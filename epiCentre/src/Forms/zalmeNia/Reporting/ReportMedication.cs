/*
 * Holds a flat, string-only copy of one medication's name, strength, daily intake and frequency,
 * taken from an EMedication at construction and freely settable afterwards.
 */
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia.Reporting
{
    public class ReportMedication
    {
        private string _medicineName = "";
        public string MedicationName { get { return _medicineName; } set { _medicineName = value; } }

        private string _medicineStrength = "";
        public string MedicationStrength { get { return _medicineStrength; } set { _medicineStrength = value; } }

        private string _amountTaken = "";
        public string DailyIntake { get { return _amountTaken; } set { _amountTaken = value; } }

        private string _frequency = "";
        public string Frequency { get { return _frequency; } set { _frequency = value; } }

        /// <summary>
        /// Copies each value once, so later changes to the source medication do not show here; a
        /// null medication throws on the first read.
        /// </summary>
        public ReportMedication(EMedication medication)
        {
            _medicineName = medication.MedicationName;
            _medicineStrength = medication.MedicationStrength;
            _amountTaken = medication.DailyIntake;
            _frequency = medication.Frequency;
        }
    }
}
