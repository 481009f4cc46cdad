/*
 * A grid that lists medications from a bound List<EMedication> and changes how Tab moves through
 * it. Init builds four text columns bound to medication properties plus an image column for
 * deleting rows, and must run before the grid is bound. ProcessCmdKey steps Tab through the first
 * four columns, wraps to the next row, and at the end of the list appends a new blank medication
 * and rebinds. The Medications field must hold the same list used as DataSource, because Tab reads
 * and grows it directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia.UserControls
{
    class DataGridViewMedication:DataGridView
    {
        /// <summary>
        /// Tab handling indexes into this list and adds rows to it, so it must be set and non-empty
        /// before Tab is pressed.
        /// </summary>
        public List<EMedication> Medications;

        protected enum MedicationDataGridColumns
        {
            MedicationName,
            MedicationStrength,
            MedicationAmountTaken,
            MedicationFrequency,
            DeleteColumn
        }



        public void Init()
        {

            // Null property values show as empty text instead of the grid's default placeholder.
            this.DefaultCellStyle.NullValue = "";
            DataGridViewColumn MedicationName = new DataGridViewTextBoxColumn();
            MedicationName.Name = "Medication Name";
            MedicationName.DataPropertyName = "MedicationName";
            MedicationName.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn Strength = new DataGridViewTextBoxColumn();
            Strength.Name = "Strength";
            Strength.DataPropertyName = "MedicationStrength";
            Strength.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn dailyIntake = new DataGridViewTextBoxColumn();
            dailyIntake.Name = "Daily Intake";
            dailyIntake.DataPropertyName = "DailyIntake";
            dailyIntake.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewColumn Frequency = new DataGridViewTextBoxColumn();
            Frequency.Name = "Weekly Frequency";
            Frequency.DataPropertyName = "Frequency";
            Frequency.SortMode = DataGridViewColumnSortMode.Automatic;

            DataGridViewImageColumn deleteCol = new DataGridViewImageColumn();
            deleteCol.Image = Properties.Resources.delete;
            deleteCol.Width = 50;
            // Overrides the grid-wide empty-string NullValue set above for this image column.
            deleteCol.DefaultCellStyle.NullValue = null;
            deleteCol.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            deleteCol.Resizable = DataGridViewTriState.False;

            

            // With auto-generation off, binding shows only the five columns added below.
            this.AutoGenerateColumns = false;

            this.Columns.Add(MedicationName);
            this.Columns.Add(Strength);
            this.Columns.Add(dailyIntake);
            this.Columns.Add(Frequency);
            this.Columns.Add(deleteCol);
            
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Tab)
            {
                // Columns 0 to 2 step right. Column 3, Weekly Frequency, is the last text column,
                // and Tab wraps from there.
                if (CurrentCell.ColumnIndex < 3)
                    CurrentCell = this[CurrentCell.ColumnIndex + 1, CurrentCell.RowIndex];

                else if (CurrentCell.ColumnIndex == 3)
                {
                    if (CurrentCell.RowIndex < Medications.Count - 1)
                        CurrentCell = this[0, CurrentCell.RowIndex + 1];
                    else
                    {
                        // A new row is added only once the last row has a medication name. With
                        // three items, Tab in row 2, column 3, adds a fourth only if row 2 is
                        // named.
                        if (!string.IsNullOrEmpty(Medications[Medications.Count - 1].MedicationName))//validating if User Has entered anything into a last row of datasource
                        {
                            // The list is capped at 20, so Tab on the last row of a full list
                            // stays put.
                            if (Medications.Count < 20)// Checking if row count is less than maximum limit
                            {
                                EMedication med = new EMedication();

                                Medications.Add(med);
                                // Other grids on this list (the office-use grid) are told too,
                                // or moving to the new row overruns them.
                                ((CurrencyManager)BindingContext[Medications]).Refresh();
                                // Setting DataSource to null and back rebuilds the rows, because a
                                // plain List raises no add notification.
                                this.DataSource = null;
                                this.DataSource = Medications;
                                // Scrolls so the new last row is visible before it is selected.
                                this.FirstDisplayedScrollingRowIndex = this.RowCount - 1;
                                this.CurrentCell = this[0, Medications.Count - 1];
                            }
                        }
                        
                    }

                }
   

                // Tab is always consumed, even in the delete column where it moves nowhere, so it
                // never leaves the grid.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
