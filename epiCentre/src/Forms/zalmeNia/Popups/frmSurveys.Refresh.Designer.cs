namespace epiCentre.Forms.zalmeNia.Popups
{
    partial class frmSurveysRefresh
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitleRefreshPanel = new System.Windows.Forms.Label();
            this.lblNumberQuestFollowup = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblQuestReceived = new System.Windows.Forms.Label();
            this.lblQuestFollowup = new System.Windows.Forms.Label();
            this.chkQuestReceived = new System.Windows.Forms.CheckBox();
            this.chkQuestNeedFollowup = new System.Windows.Forms.CheckBox();
            this.lblNumberQuestReceived = new System.Windows.Forms.Label();
            this.lblNumberQuestPathwayReview = new System.Windows.Forms.Label();
            this.lblNumberQuestExpired = new System.Windows.Forms.Label();
            this.lblQuestExpired = new System.Windows.Forms.Label();
            this.lblQuestPathwayReview = new System.Windows.Forms.Label();
            this.chkQuestExpired = new System.Windows.Forms.CheckBox();
            this.chkQuestPathwayReview = new System.Windows.Forms.CheckBox();
            this.lblQuestionnaireUpdateHelp = new System.Windows.Forms.Label();
            this.lblQuestEpisodeFollowup = new System.Windows.Forms.Label();
            this.chkQuestEpisodeFollowup = new System.Windows.Forms.CheckBox();
            this.lblNumberQuestEpisodeFollowup = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitleRefreshPanel
            // 
            this.lblTitleRefreshPanel.AutoSize = true;
            this.lblTitleRefreshPanel.Location = new System.Drawing.Point(137, -383);
            this.lblTitleRefreshPanel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitleRefreshPanel.Name = "lblTitleRefreshPanel";
            this.lblTitleRefreshPanel.Size = new System.Drawing.Size(200, 13);
            this.lblTitleRefreshPanel.TabIndex = 7;
            this.lblTitleRefreshPanel.Text = "Here are the results of your latest refresh.";
            // 
            // lblNumberQuestFollowup
            // 
            this.lblNumberQuestFollowup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblNumberQuestFollowup.Location = new System.Drawing.Point(339, 95);
            this.lblNumberQuestFollowup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberQuestFollowup.Name = "lblNumberQuestFollowup";
            this.lblNumberQuestFollowup.Size = new System.Drawing.Size(63, 25);
            this.lblNumberQuestFollowup.TabIndex = 23;
            this.lblNumberQuestFollowup.Text = "-";
            this.lblNumberQuestFollowup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(440, 30);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 16);
            this.label17.TabIndex = 19;
            this.label17.Text = "Select";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(339, 30);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 16);
            this.label18.TabIndex = 18;
            this.label18.Text = "Number";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.label19.Location = new System.Drawing.Point(16, 30);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(178, 16);
            this.label19.TabIndex = 17;
            this.label19.Text = "Questionnaires updated";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuestReceived
            // 
            this.lblQuestReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblQuestReceived.Location = new System.Drawing.Point(16, 64);
            this.lblQuestReceived.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestReceived.Name = "lblQuestReceived";
            this.lblQuestReceived.Size = new System.Drawing.Size(155, 35);
            this.lblQuestReceived.TabIndex = 15;
            this.lblQuestReceived.Text = "Questionnaire received";
            this.lblQuestReceived.MouseHover += new System.EventHandler(this.lblQuestReceived_MouseHover);
            // 
            // lblQuestFollowup
            // 
            this.lblQuestFollowup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblQuestFollowup.Location = new System.Drawing.Point(16, 99);
            this.lblQuestFollowup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestFollowup.Name = "lblQuestFollowup";
            this.lblQuestFollowup.Size = new System.Drawing.Size(212, 35);
            this.lblQuestFollowup.TabIndex = 16;
            this.lblQuestFollowup.Text = "Questionnaire needing follow-up";
            this.lblQuestFollowup.MouseHover += new System.EventHandler(this.lblQuestFollowup_MouseHover);
            // 
            // chkQuestReceived
            // 
            this.chkQuestReceived.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkQuestReceived.Location = new System.Drawing.Point(443, 66);
            this.chkQuestReceived.Margin = new System.Windows.Forms.Padding(4);
            this.chkQuestReceived.Name = "chkQuestReceived";
            this.chkQuestReceived.Size = new System.Drawing.Size(49, 15);
            this.chkQuestReceived.TabIndex = 20;
            this.chkQuestReceived.UseVisualStyleBackColor = true;
            this.chkQuestReceived.CheckedChanged += new System.EventHandler(this.chkQuestReceived_CheckedChanged);
            // 
            // chkQuestNeedFollowup
            // 
            this.chkQuestNeedFollowup.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkQuestNeedFollowup.Location = new System.Drawing.Point(443, 101);
            this.chkQuestNeedFollowup.Margin = new System.Windows.Forms.Padding(4);
            this.chkQuestNeedFollowup.Name = "chkQuestNeedFollowup";
            this.chkQuestNeedFollowup.Size = new System.Drawing.Size(49, 15);
            this.chkQuestNeedFollowup.TabIndex = 21;
            this.chkQuestNeedFollowup.UseVisualStyleBackColor = true;
            this.chkQuestNeedFollowup.CheckedChanged += new System.EventHandler(this.chkQuestNeedFollowup_CheckedChanged);
            // 
            // lblNumberQuestReceived
            // 
            this.lblNumberQuestReceived.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblNumberQuestReceived.Location = new System.Drawing.Point(339, 60);
            this.lblNumberQuestReceived.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberQuestReceived.Name = "lblNumberQuestReceived";
            this.lblNumberQuestReceived.Size = new System.Drawing.Size(63, 25);
            this.lblNumberQuestReceived.TabIndex = 22;
            this.lblNumberQuestReceived.Text = "-";
            this.lblNumberQuestReceived.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumberQuestPathwayReview
            // 
            this.lblNumberQuestPathwayReview.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblNumberQuestPathwayReview.Location = new System.Drawing.Point(339, 165);
            this.lblNumberQuestPathwayReview.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberQuestPathwayReview.Name = "lblNumberQuestPathwayReview";
            this.lblNumberQuestPathwayReview.Size = new System.Drawing.Size(63, 25);
            this.lblNumberQuestPathwayReview.TabIndex = 30;
            this.lblNumberQuestPathwayReview.Text = "-";
            this.lblNumberQuestPathwayReview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumberQuestExpired
            // 
            this.lblNumberQuestExpired.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblNumberQuestExpired.Location = new System.Drawing.Point(339, 130);
            this.lblNumberQuestExpired.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberQuestExpired.Name = "lblNumberQuestExpired";
            this.lblNumberQuestExpired.Size = new System.Drawing.Size(63, 25);
            this.lblNumberQuestExpired.TabIndex = 29;
            this.lblNumberQuestExpired.Text = "-";
            this.lblNumberQuestExpired.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblQuestExpired
            // 
            this.lblQuestExpired.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblQuestExpired.Location = new System.Drawing.Point(16, 134);
            this.lblQuestExpired.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestExpired.Name = "lblQuestExpired";
            this.lblQuestExpired.Size = new System.Drawing.Size(147, 35);
            this.lblQuestExpired.TabIndex = 24;
            this.lblQuestExpired.Text = "Questionnaire expired";
            this.lblQuestExpired.MouseHover += new System.EventHandler(this.lblQuestExpired_MouseHover);
            // 
            // lblQuestPathwayReview
            // 
            this.lblQuestPathwayReview.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblQuestPathwayReview.Location = new System.Drawing.Point(16, 169);
            this.lblQuestPathwayReview.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestPathwayReview.Name = "lblQuestPathwayReview";
            this.lblQuestPathwayReview.Size = new System.Drawing.Size(277, 35);
            this.lblQuestPathwayReview.TabIndex = 25;
            this.lblQuestPathwayReview.Text = "Questionnaires created for pathway review";
            this.lblQuestPathwayReview.MouseHover += new System.EventHandler(this.lblQuestPathwayReview_MouseHover);
            // 
            // chkQuestExpired
            // 
            this.chkQuestExpired.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkQuestExpired.Location = new System.Drawing.Point(443, 136);
            this.chkQuestExpired.Margin = new System.Windows.Forms.Padding(4);
            this.chkQuestExpired.Name = "chkQuestExpired";
            this.chkQuestExpired.Size = new System.Drawing.Size(49, 15);
            this.chkQuestExpired.TabIndex = 27;
            this.chkQuestExpired.UseVisualStyleBackColor = true;
            this.chkQuestExpired.CheckedChanged += new System.EventHandler(this.chkQuestExpired_CheckedChanged);
            // 
            // chkQuestPathwayReview
            // 
            this.chkQuestPathwayReview.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkQuestPathwayReview.Location = new System.Drawing.Point(443, 171);
            this.chkQuestPathwayReview.Margin = new System.Windows.Forms.Padding(4);
            this.chkQuestPathwayReview.Name = "chkQuestPathwayReview";
            this.chkQuestPathwayReview.Size = new System.Drawing.Size(49, 15);
            this.chkQuestPathwayReview.TabIndex = 28;
            this.chkQuestPathwayReview.UseVisualStyleBackColor = true;
            this.chkQuestPathwayReview.CheckedChanged += new System.EventHandler(this.chkQuestPathwayReview_CheckedChanged);
            // 
            // lblQuestionnaireUpdateHelp
            // 
            this.lblQuestionnaireUpdateHelp.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblQuestionnaireUpdateHelp.Location = new System.Drawing.Point(16, 239);
            this.lblQuestionnaireUpdateHelp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestionnaireUpdateHelp.Name = "lblQuestionnaireUpdateHelp";
            this.lblQuestionnaireUpdateHelp.Size = new System.Drawing.Size(476, 46);
            this.lblQuestionnaireUpdateHelp.TabIndex = 26;
            this.lblQuestionnaireUpdateHelp.Text = "Hover over a questionnaire type to learn more about it.";
            // 
            // lblQuestEpisodeFollowup
            // 
            this.lblQuestEpisodeFollowup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblQuestEpisodeFollowup.Location = new System.Drawing.Point(16, 204);
            this.lblQuestEpisodeFollowup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuestEpisodeFollowup.Name = "lblQuestEpisodeFollowup";
            this.lblQuestEpisodeFollowup.Size = new System.Drawing.Size(291, 35);
            this.lblQuestEpisodeFollowup.TabIndex = 31;
            this.lblQuestEpisodeFollowup.Text = "Questionnaires created for episode follow-up";
            this.lblQuestEpisodeFollowup.MouseHover += new System.EventHandler(this.lblQuestEpisodeFollowup_MouseHover);
            // 
            // chkQuestEpisodeFollowup
            // 
            this.chkQuestEpisodeFollowup.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkQuestEpisodeFollowup.Location = new System.Drawing.Point(443, 206);
            this.chkQuestEpisodeFollowup.Margin = new System.Windows.Forms.Padding(4);
            this.chkQuestEpisodeFollowup.Name = "chkQuestEpisodeFollowup";
            this.chkQuestEpisodeFollowup.Size = new System.Drawing.Size(49, 15);
            this.chkQuestEpisodeFollowup.TabIndex = 32;
            this.chkQuestEpisodeFollowup.UseVisualStyleBackColor = true;
            this.chkQuestEpisodeFollowup.CheckedChanged += new System.EventHandler(this.chkQuestEpisodeFollowup_CheckedChanged);
            // 
            // lblNumberQuestEpisodeFollowup
            // 
            this.lblNumberQuestEpisodeFollowup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblNumberQuestEpisodeFollowup.Location = new System.Drawing.Point(339, 200);
            this.lblNumberQuestEpisodeFollowup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumberQuestEpisodeFollowup.Name = "lblNumberQuestEpisodeFollowup";
            this.lblNumberQuestEpisodeFollowup.Size = new System.Drawing.Size(63, 25);
            this.lblNumberQuestEpisodeFollowup.TabIndex = 33;
            this.lblNumberQuestEpisodeFollowup.Text = "-";
            this.lblNumberQuestEpisodeFollowup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(199, 303);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(114, 40);
            this.btnClose.TabIndex = 62;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmSurveysRefresh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(516, 371);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblNumberQuestEpisodeFollowup);
            this.Controls.Add(this.chkQuestEpisodeFollowup);
            this.Controls.Add(this.lblQuestEpisodeFollowup);
            this.Controls.Add(this.lblNumberQuestPathwayReview);
            this.Controls.Add(this.lblNumberQuestExpired);
            this.Controls.Add(this.lblQuestExpired);
            this.Controls.Add(this.lblQuestPathwayReview);
            this.Controls.Add(this.chkQuestExpired);
            this.Controls.Add(this.chkQuestPathwayReview);
            this.Controls.Add(this.lblQuestionnaireUpdateHelp);
            this.Controls.Add(this.lblNumberQuestFollowup);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblQuestReceived);
            this.Controls.Add(this.lblQuestFollowup);
            this.Controls.Add(this.chkQuestReceived);
            this.Controls.Add(this.chkQuestNeedFollowup);
            this.Controls.Add(this.lblNumberQuestReceived);
            this.Controls.Add(this.lblTitleRefreshPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSurveysRefresh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Refresh Questionnaires";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblTitleRefreshPanel;
        private System.Windows.Forms.Label lblNumberQuestFollowup;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblQuestReceived;
        private System.Windows.Forms.Label lblQuestFollowup;
        private System.Windows.Forms.CheckBox chkQuestReceived;
        private System.Windows.Forms.CheckBox chkQuestNeedFollowup;
        private System.Windows.Forms.Label lblNumberQuestReceived;
        private System.Windows.Forms.Label lblNumberQuestPathwayReview;
        private System.Windows.Forms.Label lblNumberQuestExpired;
        private System.Windows.Forms.Label lblQuestExpired;
        private System.Windows.Forms.Label lblQuestPathwayReview;
        private System.Windows.Forms.CheckBox chkQuestExpired;
        private System.Windows.Forms.CheckBox chkQuestPathwayReview;
        private System.Windows.Forms.Label lblQuestionnaireUpdateHelp;
        private System.Windows.Forms.Label lblQuestEpisodeFollowup;
        private System.Windows.Forms.CheckBox chkQuestEpisodeFollowup;
        private System.Windows.Forms.Label lblNumberQuestEpisodeFollowup;
        private System.Windows.Forms.Button btnClose;
    }
}
