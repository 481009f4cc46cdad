/*
 * Holds a selected patient ID and sorting state, starting ascending with parameter 1.
 */
using System.Windows.Forms;

namespace ixnoLio.DataSystem.Footprint{
	public class PhaseReportFootprint{
		public int SelectedPatientID = -1;
		
		public SortOrder sortingOrder = SortOrder.Ascending;
		public int sortingParameter = 1;
		
	}
}
