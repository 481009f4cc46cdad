namespace epiCentre.Forms.zalmeNia.UserControls {
    public partial class PanelQuestionnaireStatus {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            lblDescriptionTitle = new System.Windows.Forms.Label();
            btnFollowUp = new global::epiCentre.Forms.Common.UserControls.ImageButton();
            lblDescription = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // lblDescriptionTitle
            // 
            lblDescriptionTitle.Dock = System.Windows.Forms.DockStyle.Top;
            lblDescriptionTitle.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            lblDescriptionTitle.Location = new System.Drawing.Point(0, 0);
            lblDescriptionTitle.Name = "lblDescriptionTitle";
            lblDescriptionTitle.Size = new System.Drawing.Size(182, 34);
            lblDescriptionTitle.TabIndex = 0;
            lblDescriptionTitle.Text = "Requires Follow-up";
            lblDescriptionTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnFollowUp
            // 
            btnFollowUp.BackColor = System.Drawing.Color.Transparent;
            btnFollowUp.Cursor = System.Windows.Forms.Cursors.Hand;
            btnFollowUp.Dock = System.Windows.Forms.DockStyle.Bottom;
            btnFollowUp.FlatAppearance.BorderSize = 0;
            btnFollowUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btnFollowUp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btnFollowUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnFollowUp.Font = new System.Drawing.Font("Arial", 15F);
            btnFollowUp.ForeColor = System.Drawing.Color.FromArgb(151, 191, 230);
            btnFollowUp.Image = global::epiCentre.Properties.Resources.ico_issue;
            btnFollowUp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnFollowUp.ImageList = new System.Drawing.Image[] { global::epiCentre.Properties.Resources.ico_issue, global::epiCentre.Properties.Resources.ico_issue_highlight, global::epiCentre.Properties.Resources.ico_issue_highlight, null };
            btnFollowUp.Location = new System.Drawing.Point(0, 74);
            btnFollowUp.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            btnFollowUp.Name = "btnFollowUp";
            btnFollowUp.Size = new System.Drawing.Size(182, 40);
            btnFollowUp.TabIndex = 0;
            btnFollowUp.TabStop = false;
            btnFollowUp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnFollowUp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnFollowUp.UseVisualStyleBackColor = false;
            btnFollowUp.Visible = false;
            btnFollowUp.Click += new System.EventHandler(btnFollowUp_Click);
            // 
            // lblDescription
            // 
            lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            lblDescription.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            lblDescription.Location = new System.Drawing.Point(0, 34);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new System.Drawing.Size(182, 40);
            lblDescription.TabIndex = 0;
            lblDescription.Text = "Click on refresh from the Patient Questionnaire page or fill questionnaire offline.";
            lblDescription.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PanelQuestionnaireStatus
            // 
            BackColor = System.Drawing.Color.Red;
            Controls.Add(lblDescription);
            Controls.Add(lblDescriptionTitle);
            Controls.Add(btnFollowUp);
            Font = new System.Drawing.Font("Arial", 8F);
            ForeColor = System.Drawing.Color.White;
            Margin = new System.Windows.Forms.Padding(0);
            Name = "PanelQuestionnaireStatus";
            Size = new System.Drawing.Size(182, 114);
            ResumeLayout(false);
        }

        #endregion   

        private epiCentre.Forms.Common.UserControls.ImageButton btnFollowUp;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblDescriptionTitle;

    }
}
