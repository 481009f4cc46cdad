/*
 * Shows one note as a date-and-author line above its description, with delete and edit icons, and
 * lets the user change the description in place. The Note setter must be assigned before Load
 * fires, because Load reads the note to fill both labels. Edit swaps the display panel for the
 * hidden edit panel; OK stores the new text through NoteManager and swaps back only when the
 * update succeeds, while Cancel swaps back without touching the note.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ixnoLio.DataSystem.BusinessLogicLayer;

namespace epiCentre.Forms.zalmeNia.UserControls
{
    public partial class CustomNotePanel : UserControl
    {
        private ixnoLio.DataSystem.BusinessAccessLayer.Note _Note;
        public ixnoLio.DataSystem.BusinessAccessLayer.Note Note
        {
            set { _Note = value; }
        }

        public CustomNotePanel()
        {
            InitializeComponent();
        }

        private void CustomNotePanel_Load(object sender, EventArgs e)
        {
            StringBuilder str = new StringBuilder();
            // The quoted slashes print a literal "/" instead of the current culture's date
            // separator.
            str.Append(_Note.CreationDate.ToString("dd'/'MM'/'yyyy"));
            str.Append( " - ");
            str.Append(_Note.UserFirstname).Append(" ").Append(_Note.UserLastname);

            lblTop.Text = str.ToString();
            lblDescription.Text = _Note.Description;
        }

        private void pctDelete_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("Are you sure you want to delete that note?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (res == DialogResult.Yes)
            {
                // Deleting only hides this control; it stays in its parent's control collection.
                NoteManager.delete(_Note.NoteID);
                this.Hide();
            }
        }

        /// <summary>
        /// Each icon has three images: highlight on enter, click on mouse down, and normal on
        /// leave, so the click image stays until the pointer leaves.
        /// </summary>
        private void pctDelete_MouseEnter(object sender, EventArgs e)
        {
            pctDelete.Image = epiCentre.Properties.Resources.deletesmall_highlight;
        }

        private void pctDelete_MouseLeave(object sender, EventArgs e)
        {
            pctDelete.Image = epiCentre.Properties.Resources.deletesmall;
        }

        private void pctDelete_MouseDown(object sender, MouseEventArgs e)
        {
            pctDelete.Image = epiCentre.Properties.Resources.deletesmall_click;
        }

        private void pctEdit_MouseEnter(object sender, EventArgs e)
        {
            pctEdit.Image = epiCentre.Properties.Resources.edit_small_highlight;
        }

        private void pctEdit_MouseLeave(object sender, EventArgs e)
        {
            pctEdit.Image = epiCentre.Properties.Resources.edit_small;
        }

        private void pctEdit_MouseDown(object sender, MouseEventArgs e)
        {
            pctEdit.Image = epiCentre.Properties.Resources.edit_small_click;
        }

        private void pctEdit_Click(object sender, EventArgs e)
        {
            panelEdit.Show();
            panelText.Hide();
            // The edit box is seeded from the label, which matches the note after Load or a
            // successful OK.
            txtEdit.Text = lblDescription.Text;
        }

        private void pctCancel_Click(object sender, EventArgs e)
        {
            panelEdit.Hide();
            panelText.Show();
        }

        private void pctOK_Click(object sender, EventArgs e)
        {
            _Note.Description = txtEdit.Text;
            // When the update returns false the edit panel stays open, so the user can retry or
            // cancel.
            if (NoteManager.update(_Note))
            {
                panelEdit.Hide();
                panelText.Show();
                lblDescription.Text = _Note.Description;
            }
        }

        /// <summary>
        /// The cancel icon reuses the delete icon's images.
        /// </summary>
        private void pctCancel_MouseEnter(object sender, EventArgs e)
        {
            pctCancel.Image = epiCentre.Properties.Resources.deletesmall_highlight;
        }

        private void pctCancel_MouseLeave(object sender, EventArgs e)
        {
            pctCancel.Image = epiCentre.Properties.Resources.deletesmall;
        }

        private void pctCancel_MouseDown(object sender, MouseEventArgs e)
        {
            pctCancel.Image = epiCentre.Properties.Resources.deletesmall_click;
        }

        private void pctOK_MouseEnter(object sender, EventArgs e)
        {
            pctOK.Image = epiCentre.Properties.Resources.validsmall_highlight;
        }

        private void pctOK_MouseLeave(object sender, EventArgs e)
        {
            pctOK.Image = epiCentre.Properties.Resources.validsmall;
        }

        private void pctOK_MouseDown(object sender, MouseEventArgs e)
        {
            pctOK.Image = epiCentre.Properties.Resources.validsmall_click;
        }

        private void panel4_Resize(object sender, EventArgs e)
        {
            // A height of 0 leaves the height unbounded, so the auto-sized label wraps to this
            // width instead of growing wider. With the designer sizes, 113 - 23 - 10 gives a width
            // of 80.
            lblDescription.MaximumSize = new Size(panel4.Width - tableLayoutPanel1.Width - 10, 0);
        }
    }
}
