namespace epiCentre.Forms.Security {
    public partial class frmFacilityDetails : epiCentre.Forms.Partial.ChildForm {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panel8.Controls.Add(this.flowLayoutPanel11);
            this.panel8.Controls.Add(this.txtPedLastCarerImpactEmail);
            this.panel8.Controls.Add(this.label66);
            this.panel8.Controls.Add(this.flowLayoutPanel12);
            this.panel8.Controls.Add(this.txtPedLastCarerEmail);
            this.panel8.Controls.Add(this.label67);
            this.panel8.Controls.Add(this.flowLayoutPanel13);
            this.panel8.Controls.Add(this.txtPedLastPatientEmail);
            this.panel8.Controls.Add(this.label68);
            this.panel8.Controls.Add(this.flowLayoutPanel16);
            this.panel8.Controls.Add(this.txtPedLastIntroEmail);
            this.panel8.Controls.Add(this.label69);
            this.panel8.Controls.Add(this.lblPedLastEmailBody);
            this.panel8.Controls.Add(this.txtPedLastEmailSubject);
            this.panel8.Controls.Add(this.lblPedLastEmailSubject);
            this.panel8.Controls.Add(this.pnlPedLastEmailTitle);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(3, 3);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(595, 356);
            this.panel8.TabIndex = 4;

            // 
            // pnlPedLastEmailAttachment
            // 
            this.pnlPedLastEmailAttachment.AutoSize = true;
            this.pnlPedLastEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedLastEmailAttachment.Location = new System.Drawing.Point(0, 962);
            this.pnlPedLastEmailAttachment.Name = "pnlPedLastEmailAttachment";
            this.pnlPedLastEmailAttachment.Size = new System.Drawing.Size(578, 0);
            this.pnlPedLastEmailAttachment.TabIndex = 50;
            // 
            // flowLayoutPanel22
            // 
            this.flowLayoutPanel22.AutoSize = true;
            this.flowLayoutPanel22.Controls.Add(this.btnPedLastEmailExpirationDateConclusion);
            this.flowLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel22.Location = new System.Drawing.Point(0, 928);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel22.TabIndex = 65;
            // 
            // btnPedLastEmailExpirationDateConclusion
            // 
            this.btnPedLastEmailExpirationDateConclusion.AutoSize = true;
            this.btnPedLastEmailExpirationDateConclusion.BackColor = System.Drawing.Color.Lime;
            this.btnPedLastEmailExpirationDateConclusion.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.btnPedLastEmailExpirationDateConclusion.Location = new System.Drawing.Point(3, 3);
            this.btnPedLastEmailExpirationDateConclusion.Margin = new System.Windows.Forms.Padding(3);
            this.btnPedLastEmailExpirationDateConclusion.Name = "btnPedLastEmailExpirationDateConclusion";
            this.btnPedLastEmailExpirationDateConclusion.Padding = new System.Windows.Forms.Padding(5);
            this.btnPedLastEmailExpirationDateConclusion.Size = new System.Drawing.Size(125, 28);
            this.btnPedLastEmailExpirationDateConclusion.TabIndex = 7;
            this.btnPedLastEmailExpirationDateConclusion.Text = "Expiration date";
            this.btnPedLastEmailExpirationDateConclusion.Click += new System.EventHandler(this.btnPedLastEmailExpirationDateConclusion_Click);
            // 
            // txtPedLastConclusionEmail
            // 
            this.txtPedLastConclusionEmail.AcceptsReturn = true;
            this.txtPedLastConclusionEmail.AcceptsTab = true;
            this.txtPedLastConclusionEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastConclusionEmail.Location = new System.Drawing.Point(0, 822);
            this.txtPedLastConclusionEmail.Multiline = true;
            this.txtPedLastConclusionEmail.Name = "txtPedLastConclusionEmail";
            this.txtPedLastConclusionEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastConclusionEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastConclusionEmail.TabIndex = 53;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label65.Dock = System.Windows.Forms.DockStyle.Top;
            this.label65.Location = new System.Drawing.Point(0, 792);
            this.label65.Name = "label65";
            this.label65.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label65.Size = new System.Drawing.Size(578, 30);
            this.label65.TabIndex = 52;
            this.label65.Text = "Conclusion";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.Controls.Add(this.lblPedLastCarerImpactQuestionnaireLink);
            this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel11.Location = new System.Drawing.Point(0, 758);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel11.TabIndex = 51;
            // 
            // lblPedLastCarerImpactQuestionnaireLink
            // 
            this.lblPedLastCarerImpactQuestionnaireLink.AutoSize = true;
            this.lblPedLastCarerImpactQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastCarerImpactQuestionnaireLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPedLastCarerImpactQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastCarerImpactQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastCarerImpactQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastCarerImpactQuestionnaireLink.Name = "lblPedLastCarerImpactQuestionnaireLink";
            this.lblPedLastCarerImpactQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastCarerImpactQuestionnaireLink.Size = new System.Drawing.Size(242, 28);
            this.lblPedLastCarerImpactQuestionnaireLink.TabIndex = 2;
            this.lblPedLastCarerImpactQuestionnaireLink.Text = "Carer Impact Questionnaire link";
            // 
            // txtPedLastCarerImpactEmail
            // 
            this.txtPedLastCarerImpactEmail.AcceptsReturn = true;
            this.txtPedLastCarerImpactEmail.AcceptsTab = true;
            this.txtPedLastCarerImpactEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastCarerImpactEmail.Location = new System.Drawing.Point(0, 652);
            this.txtPedLastCarerImpactEmail.Multiline = true;
            this.txtPedLastCarerImpactEmail.Name = "txtPedLastCarerImpactEmail";
            this.txtPedLastCarerImpactEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastCarerImpactEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastCarerImpactEmail.TabIndex = 49;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label66.Dock = System.Windows.Forms.DockStyle.Top;
            this.label66.Location = new System.Drawing.Point(0, 622);
            this.label66.Name = "label66";
            this.label66.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label66.Size = new System.Drawing.Size(578, 30);
            this.label66.TabIndex = 46;
            this.label66.Text = "Carer Impact Information";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.AutoSize = true;
            this.flowLayoutPanel12.Controls.Add(this.lblPedLastCarerQuestionnaireLink);
            this.flowLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel12.Location = new System.Drawing.Point(0, 588);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel12.TabIndex = 50;
            // 
            // lblPedLastCarerQuestionnaireLink
            // 
            this.lblPedLastCarerQuestionnaireLink.AutoSize = true;
            this.lblPedLastCarerQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastCarerQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastCarerQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastCarerQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastCarerQuestionnaireLink.Name = "lblPedLastCarerQuestionnaireLink";
            this.lblPedLastCarerQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastCarerQuestionnaireLink.Size = new System.Drawing.Size(192, 28);
            this.lblPedLastCarerQuestionnaireLink.TabIndex = 2;
            this.lblPedLastCarerQuestionnaireLink.Text = "Carer Questionnaire link";
            this.lblPedLastCarerQuestionnaireLink.Click += new System.EventHandler(this.lblPedLastCarerQuestionnaireLink_Click);
            // 
            // txtPedLastCarerEmail
            // 
            this.txtPedLastCarerEmail.AcceptsReturn = true;
            this.txtPedLastCarerEmail.AcceptsTab = true;
            this.txtPedLastCarerEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastCarerEmail.Location = new System.Drawing.Point(0, 482);
            this.txtPedLastCarerEmail.Multiline = true;
            this.txtPedLastCarerEmail.Name = "txtPedLastCarerEmail";
            this.txtPedLastCarerEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastCarerEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastCarerEmail.TabIndex = 48;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label67.Dock = System.Windows.Forms.DockStyle.Top;
            this.label67.Location = new System.Drawing.Point(0, 452);
            this.label67.Name = "label67";
            this.label67.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label67.Size = new System.Drawing.Size(578, 30);
            this.label67.TabIndex = 45;
            this.label67.Text = "Carer Information";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.AutoSize = true;
            this.flowLayoutPanel13.Controls.Add(this.lblPedLastPatientFirstName);
            this.flowLayoutPanel13.Controls.Add(this.lblPedLastPatientLastName);
            this.flowLayoutPanel13.Controls.Add(this.lblPedLastPatientQuestionnaireLink);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(0, 420);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(578, 32);
            this.flowLayoutPanel13.TabIndex = 42;
            // 
            // lblPedLastPatientFirstName
            // 
            this.lblPedLastPatientFirstName.AutoSize = true;
            this.lblPedLastPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastPatientFirstName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastPatientFirstName.Name = "lblPedLastPatientFirstName";
            this.lblPedLastPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastPatientFirstName.Size = new System.Drawing.Size(135, 26);
            this.lblPedLastPatientFirstName.TabIndex = 0;
            this.lblPedLastPatientFirstName.Text = "Patient First Name";
            this.lblPedLastPatientFirstName.Click += new System.EventHandler(this.lblPedLastPatientFirstName_Click);
            // 
            // lblPedLastPatientLastName
            // 
            this.lblPedLastPatientLastName.AutoSize = true;
            this.lblPedLastPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastPatientLastName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastPatientLastName.Location = new System.Drawing.Point(144, 3);
            this.lblPedLastPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastPatientLastName.Name = "lblPedLastPatientLastName";
            this.lblPedLastPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastPatientLastName.Size = new System.Drawing.Size(134, 26);
            this.lblPedLastPatientLastName.TabIndex = 1;
            this.lblPedLastPatientLastName.Text = "Patient Last Name";
            this.lblPedLastPatientLastName.Click += new System.EventHandler(this.lblPedLastPatientLastName_Click);
            // 
            // lblPedLastPatientQuestionnaireLink
            // 
            this.lblPedLastPatientQuestionnaireLink.AutoSize = true;
            this.lblPedLastPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastPatientQuestionnaireLink.Location = new System.Drawing.Point(284, 3);
            this.lblPedLastPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastPatientQuestionnaireLink.Name = "lblPedLastPatientQuestionnaireLink";
            this.lblPedLastPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastPatientQuestionnaireLink.Size = new System.Drawing.Size(183, 26);
            this.lblPedLastPatientQuestionnaireLink.TabIndex = 2;
            this.lblPedLastPatientQuestionnaireLink.Text = "Patient Questionnaire link";
            this.lblPedLastPatientQuestionnaireLink.Click += new System.EventHandler(this.lblPedLastPatientQuestionnaireLink_Click);
            // 
            // txtPedLastPatientEmail
            // 
            this.txtPedLastPatientEmail.AcceptsReturn = true;
            this.txtPedLastPatientEmail.AcceptsTab = true;
            this.txtPedLastPatientEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastPatientEmail.Location = new System.Drawing.Point(0, 314);
            this.txtPedLastPatientEmail.Multiline = true;
            this.txtPedLastPatientEmail.Name = "txtPedLastPatientEmail";
            this.txtPedLastPatientEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastPatientEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastPatientEmail.TabIndex = 47;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label68.Dock = System.Windows.Forms.DockStyle.Top;
            this.label68.Location = new System.Drawing.Point(0, 284);
            this.label68.Name = "label68";
            this.label68.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label68.Size = new System.Drawing.Size(578, 30);
            this.label68.TabIndex = 44;
            this.label68.Text = "Patient Information";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.AutoSize = true;
            this.flowLayoutPanel16.Controls.Add(this.lblPedLastIntroFirstName);
            this.flowLayoutPanel16.Controls.Add(this.lblPedLastIntroLastName);
            this.flowLayoutPanel16.Controls.Add(this.btnPedLastEmailIntroductionExpirationDate);
            this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(0, 250);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel16.TabIndex = 54;
            // 
            // lblPedLastIntroFirstName
            // 
            this.lblPedLastIntroFirstName.AutoSize = true;
            this.lblPedLastIntroFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastIntroFirstName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastIntroFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedLastIntroFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastIntroFirstName.Name = "lblPedLastIntroFirstName";
            this.lblPedLastIntroFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastIntroFirstName.Size = new System.Drawing.Size(148, 28);
            this.lblPedLastIntroFirstName.TabIndex = 0;
            this.lblPedLastIntroFirstName.Text = "Patient First Name";
            this.lblPedLastIntroFirstName.Click += new System.EventHandler(this.lblPedLastIntroFirstName_Click);
            // 
            // lblPedLastIntroLastName
            // 
            this.lblPedLastIntroLastName.AutoSize = true;
            this.lblPedLastIntroLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedLastIntroLastName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastIntroLastName.Location = new System.Drawing.Point(157, 3);
            this.lblPedLastIntroLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedLastIntroLastName.Name = "lblPedLastIntroLastName";
            this.lblPedLastIntroLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedLastIntroLastName.Size = new System.Drawing.Size(146, 28);
            this.lblPedLastIntroLastName.TabIndex = 1;
            this.lblPedLastIntroLastName.Text = "Patient Last Name";
            this.lblPedLastIntroLastName.Click += new System.EventHandler(this.lblPedLastIntroLastName_Click);
            // 
            // btnPedLastEmailIntroductionExpirationDate
            // 
            this.btnPedLastEmailIntroductionExpirationDate.AutoSize = true;
            this.btnPedLastEmailIntroductionExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.btnPedLastEmailIntroductionExpirationDate.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.btnPedLastEmailIntroductionExpirationDate.Location = new System.Drawing.Point(309, 3);
            this.btnPedLastEmailIntroductionExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.btnPedLastEmailIntroductionExpirationDate.Name = "btnPedLastEmailIntroductionExpirationDate";
            this.btnPedLastEmailIntroductionExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.btnPedLastEmailIntroductionExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.btnPedLastEmailIntroductionExpirationDate.TabIndex = 8;
            this.btnPedLastEmailIntroductionExpirationDate.Text = "Expiration date";
            this.btnPedLastEmailIntroductionExpirationDate.Click += new System.EventHandler(this.btnPedLastEmailIntroductionExpirationDate_Click);
            // 
            // txtPedLastIntroEmail
            // 
            this.txtPedLastIntroEmail.AcceptsReturn = true;
            this.txtPedLastIntroEmail.AcceptsTab = true;
            this.txtPedLastIntroEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastIntroEmail.Location = new System.Drawing.Point(0, 144);
            this.txtPedLastIntroEmail.Multiline = true;
            this.txtPedLastIntroEmail.Name = "txtPedLastIntroEmail";
            this.txtPedLastIntroEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedLastIntroEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedLastIntroEmail.TabIndex = 41;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label69.Dock = System.Windows.Forms.DockStyle.Top;
            this.label69.Location = new System.Drawing.Point(0, 114);
            this.label69.Name = "label69";
            this.label69.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label69.Size = new System.Drawing.Size(578, 30);
            this.label69.TabIndex = 43;
            this.label69.Text = "Introduction";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPedLastEmailBody
            // 
            this.lblPedLastEmailBody.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.lblPedLastEmailBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedLastEmailBody.Location = new System.Drawing.Point(0, 84);
            this.lblPedLastEmailBody.Name = "lblPedLastEmailBody";
            this.lblPedLastEmailBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedLastEmailBody.Size = new System.Drawing.Size(578, 30);
            this.lblPedLastEmailBody.TabIndex = 62;
            this.lblPedLastEmailBody.Text = "Body";
            this.lblPedLastEmailBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedLastEmailSubject
            // 
            this.txtPedLastEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedLastEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtPedLastEmailSubject.Name = "txtPedLastEmailSubject";
            this.txtPedLastEmailSubject.Size = new System.Drawing.Size(578, 24);
            this.txtPedLastEmailSubject.TabIndex = 63;
            // 
            // lblPedLastEmailSubject
            // 
            this.lblPedLastEmailSubject.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.lblPedLastEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedLastEmailSubject.Location = new System.Drawing.Point(0, 30);
            this.lblPedLastEmailSubject.Name = "lblPedLastEmailSubject";
            this.lblPedLastEmailSubject.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedLastEmailSubject.Size = new System.Drawing.Size(578, 30);
            this.lblPedLastEmailSubject.TabIndex = 61;
            this.lblPedLastEmailSubject.Text = "Subject";
            this.lblPedLastEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPedLastEmailTitle
            // 
            this.pnlPedLastEmailTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlPedLastEmailTitle.Controls.Add(this.btnPedLastEmailAttachment);
            this.pnlPedLastEmailTitle.Controls.Add(this.lblPedLastEmailTitle);
            this.pnlPedLastEmailTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedLastEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlPedLastEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlPedLastEmailTitle.Name = "pnlPedLastEmailTitle";
            this.pnlPedLastEmailTitle.Size = new System.Drawing.Size(578, 30);
            this.pnlPedLastEmailTitle.TabIndex = 64;
            // 
            // btnPedLastEmailAttachment
            // 
            this.btnPedLastEmailAttachment.AutoSize = true;
            this.btnPedLastEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnPedLastEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPedLastEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPedLastEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPedLastEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnPedLastEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnPedLastEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnPedLastEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPedLastEmailAttachment.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.paperclip,
        global::epiCentre.Properties.Resources.paperclip_highlight,
        global::epiCentre.Properties.Resources.paperclip_click,
        global::epiCentre.Properties.Resources.paperclip};
            this.btnPedLastEmailAttachment.Location = new System.Drawing.Point(440, 0);
            this.btnPedLastEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPedLastEmailAttachment.Name = "btnPedLastEmailAttachment";
            this.btnPedLastEmailAttachment.Size = new System.Drawing.Size(138, 30);
            this.btnPedLastEmailAttachment.TabIndex = 40;
            this.btnPedLastEmailAttachment.TabStop = false;
            this.btnPedLastEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPedLastEmailAttachment.UseVisualStyleBackColor = false;
            this.btnPedLastEmailAttachment.Click += new System.EventHandler(this.btnLastEmailAttachment_Click);
            // 
            // lblPedLastEmailTitle
            // 
            this.lblPedLastEmailTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.lblPedLastEmailTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPedLastEmailTitle.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedLastEmailTitle.ForeColor = System.Drawing.Color.White;
            this.lblPedLastEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPedLastEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblPedLastEmailTitle.Name = "lblPedLastEmailTitle";
            this.lblPedLastEmailTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedLastEmailTitle.Size = new System.Drawing.Size(440, 30);
            this.lblPedLastEmailTitle.TabIndex = 39;
            this.lblPedLastEmailTitle.Text = "Last Email";
            this.lblPedLastEmailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedEpisodeEndEmail
            // 
            this.tabPedEpisodeEndEmail.Controls.Add(this.panel11);
            this.tabPedEpisodeEndEmail.Location = new System.Drawing.Point(4, 25);
            this.tabPedEpisodeEndEmail.Name = "tabPedEpisodeEndEmail";
            this.tabPedEpisodeEndEmail.Size = new System.Drawing.Size(601, 362);
            this.tabPedEpisodeEndEmail.TabIndex = 10;
            this.tabPedEpisodeEndEmail.Text = "Episode End";
            this.tabPedEpisodeEndEmail.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.AutoScroll = true;
            this.panel11.Controls.Add(this.pnlPedEpisodeEndEmailAttachment);
            this.panel11.Controls.Add(this.panel12);
            this.panel11.Controls.Add(this.flowLayoutPanel18);
            this.panel11.Controls.Add(this.txtPedEpisodeEndConclusionEmail);
            this.panel11.Controls.Add(this.label10);
            this.panel11.Controls.Add(this.flowLayoutPanel19);
            this.panel11.Controls.Add(this.txtPedEpisodeEndCarerImpactEmail);
            this.panel11.Controls.Add(this.label14);
            this.panel11.Controls.Add(this.flowLayoutPanel23);
            this.panel11.Controls.Add(this.txtPedEpisodeEndCarerEmail);
            this.panel11.Controls.Add(this.label17);
            this.panel11.Controls.Add(this.flowLayoutPanel24);
            this.panel11.Controls.Add(this.txtPedEpisodeEndPatientEmail);
            this.panel11.Controls.Add(this.label22);
            this.panel11.Controls.Add(this.flowLayoutPanel25);
            this.panel11.Controls.Add(this.txtPedEpisodeEndIntroEmail);
            this.panel11.Controls.Add(this.label26);
            this.panel11.Controls.Add(this.label27);
            this.panel11.Controls.Add(this.txtPedEpisodeEndEmailSubject);
            this.panel11.Controls.Add(this.label28);
            this.panel11.Controls.Add(this.panel13);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(601, 362);
            this.panel11.TabIndex = 3;
            // 
            // pnlPedEpisodeEndEmailAttachment
            // 
            this.pnlPedEpisodeEndEmailAttachment.AutoSize = true;
            this.pnlPedEpisodeEndEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedEpisodeEndEmailAttachment.Location = new System.Drawing.Point(0, 962);
            this.pnlPedEpisodeEndEmailAttachment.Name = "pnlPedEpisodeEndEmailAttachment";
            this.pnlPedEpisodeEndEmailAttachment.Size = new System.Drawing.Size(584, 0);
            this.pnlPedEpisodeEndEmailAttachment.TabIndex = 60;
            // 
            // panel12
            // 
            this.panel12.AutoSize = true;
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 962);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(584, 0);
            this.panel12.TabIndex = 50;
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.AutoSize = true;
            this.flowLayoutPanel18.Controls.Add(this.lblPedEpisodeEndConclusionExpirationDate);
            this.flowLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel18.Location = new System.Drawing.Point(0, 928);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel18.TabIndex = 59;
            // 
            // lblPedEpisodeEndConclusionExpirationDate
            // 
            this.lblPedEpisodeEndConclusionExpirationDate.AutoSize = true;
            this.lblPedEpisodeEndConclusionExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndConclusionExpirationDate.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndConclusionExpirationDate.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndConclusionExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndConclusionExpirationDate.Name = "lblPedEpisodeEndConclusionExpirationDate";
            this.lblPedEpisodeEndConclusionExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndConclusionExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.lblPedEpisodeEndConclusionExpirationDate.TabIndex = 7;
            this.lblPedEpisodeEndConclusionExpirationDate.Text = "Expiration date";
            this.lblPedEpisodeEndConclusionExpirationDate.Click += new System.EventHandler(this.lblPedEpisodeEndConclusionExpirationDate_Click);
            // 
            // txtPedEpisodeEndConclusionEmail
            // 
            this.txtPedEpisodeEndConclusionEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndConclusionEmail.AcceptsTab = true;
            this.txtPedEpisodeEndConclusionEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndConclusionEmail.Location = new System.Drawing.Point(0, 822);
            this.txtPedEpisodeEndConclusionEmail.Multiline = true;
            this.txtPedEpisodeEndConclusionEmail.Name = "txtPedEpisodeEndConclusionEmail";
            this.txtPedEpisodeEndConclusionEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndConclusionEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndConclusionEmail.TabIndex = 53;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Location = new System.Drawing.Point(0, 792);
            this.label10.Name = "label10";
            this.label10.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label10.Size = new System.Drawing.Size(584, 30);
            this.label10.TabIndex = 52;
            this.label10.Text = "Conclusion";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel19
            // 
            this.flowLayoutPanel19.AutoSize = true;
            this.flowLayoutPanel19.Controls.Add(this.lblPedEpisodeEndCarerImpactQuestionnaireLink);
            this.flowLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel19.Location = new System.Drawing.Point(0, 758);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel19.TabIndex = 51;
            // 
            // lblPedEpisodeEndCarerImpactQuestionnaireLink
            // 
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.AutoSize = true;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Name = "lblPedEpisodeEndCarerImpactQuestionnaireLink";
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Size = new System.Drawing.Size(242, 28);
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.TabIndex = 2;
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Text = "Carer Impact Questionnaire link";
            this.lblPedEpisodeEndCarerImpactQuestionnaireLink.Click += new System.EventHandler(this.lblPedEpisodeEndCarerImpactQuestionnaireLink_Click);
            // 
            // txtPedEpisodeEndCarerImpactEmail
            // 
            this.txtPedEpisodeEndCarerImpactEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndCarerImpactEmail.AcceptsTab = true;
            this.txtPedEpisodeEndCarerImpactEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndCarerImpactEmail.Location = new System.Drawing.Point(0, 652);
            this.txtPedEpisodeEndCarerImpactEmail.Multiline = true;
            this.txtPedEpisodeEndCarerImpactEmail.Name = "txtPedEpisodeEndCarerImpactEmail";
            this.txtPedEpisodeEndCarerImpactEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndCarerImpactEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndCarerImpactEmail.TabIndex = 49;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label14.Dock = System.Windows.Forms.DockStyle.Top;
            this.label14.Location = new System.Drawing.Point(0, 622);
            this.label14.Name = "label14";
            this.label14.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label14.Size = new System.Drawing.Size(584, 30);
            this.label14.TabIndex = 46;
            this.label14.Text = "Carer Impact Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel23
            // 
            this.flowLayoutPanel23.AutoSize = true;
            this.flowLayoutPanel23.Controls.Add(this.lblPedEpisodeEndCarerQuestionnaireLink);
            this.flowLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel23.Location = new System.Drawing.Point(0, 588);
            this.flowLayoutPanel23.Name = "flowLayoutPanel23";
            this.flowLayoutPanel23.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel23.TabIndex = 50;
            // 
            // lblPedEpisodeEndCarerQuestionnaireLink
            // 
            this.lblPedEpisodeEndCarerQuestionnaireLink.AutoSize = true;
            this.lblPedEpisodeEndCarerQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndCarerQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Name = "lblPedEpisodeEndCarerQuestionnaireLink";
            this.lblPedEpisodeEndCarerQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndCarerQuestionnaireLink.Size = new System.Drawing.Size(192, 28);
            this.lblPedEpisodeEndCarerQuestionnaireLink.TabIndex = 2;
            this.lblPedEpisodeEndCarerQuestionnaireLink.Text = "Carer Questionnaire link";
            this.lblPedEpisodeEndCarerQuestionnaireLink.Click += new System.EventHandler(this.lblPedEpisodeEndCarerQuestionnaireLink_Click);
            // 
            // txtPedEpisodeEndCarerEmail
            // 
            this.txtPedEpisodeEndCarerEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndCarerEmail.AcceptsTab = true;
            this.txtPedEpisodeEndCarerEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndCarerEmail.Location = new System.Drawing.Point(0, 482);
            this.txtPedEpisodeEndCarerEmail.Multiline = true;
            this.txtPedEpisodeEndCarerEmail.Name = "txtPedEpisodeEndCarerEmail";
            this.txtPedEpisodeEndCarerEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndCarerEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndCarerEmail.TabIndex = 48;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label17.Dock = System.Windows.Forms.DockStyle.Top;
            this.label17.Location = new System.Drawing.Point(0, 452);
            this.label17.Name = "label17";
            this.label17.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label17.Size = new System.Drawing.Size(584, 30);
            this.label17.TabIndex = 45;
            this.label17.Text = "Carer Information";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel24
            // 
            this.flowLayoutPanel24.AutoSize = true;
            this.flowLayoutPanel24.Controls.Add(this.lblPedEpisodeEndPatientPatientFirstName);
            this.flowLayoutPanel24.Controls.Add(this.lblPedEpisodeEndPatientPatientLastName);
            this.flowLayoutPanel24.Controls.Add(this.lblPedEpisodeEndPatientQuestionnaireLink);
            this.flowLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel24.Location = new System.Drawing.Point(0, 420);
            this.flowLayoutPanel24.Name = "flowLayoutPanel24";
            this.flowLayoutPanel24.Size = new System.Drawing.Size(584, 32);
            this.flowLayoutPanel24.TabIndex = 54;
            // 
            // lblPedEpisodeEndPatientPatientFirstName
            // 
            this.lblPedEpisodeEndPatientPatientFirstName.AutoSize = true;
            this.lblPedEpisodeEndPatientPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndPatientPatientFirstName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndPatientPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndPatientPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndPatientPatientFirstName.Name = "lblPedEpisodeEndPatientPatientFirstName";
            this.lblPedEpisodeEndPatientPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndPatientPatientFirstName.Size = new System.Drawing.Size(135, 26);
            this.lblPedEpisodeEndPatientPatientFirstName.TabIndex = 0;
            this.lblPedEpisodeEndPatientPatientFirstName.Text = "Patient First Name";
            this.lblPedEpisodeEndPatientPatientFirstName.Click += new System.EventHandler(this.lblPedEpisodeEndPatientPatientFirstName_Click);
            // 
            // lblPedEpisodeEndPatientPatientLastName
            // 
            this.lblPedEpisodeEndPatientPatientLastName.AutoSize = true;
            this.lblPedEpisodeEndPatientPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndPatientPatientLastName.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndPatientPatientLastName.Location = new System.Drawing.Point(144, 3);
            this.lblPedEpisodeEndPatientPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndPatientPatientLastName.Name = "lblPedEpisodeEndPatientPatientLastName";
            this.lblPedEpisodeEndPatientPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndPatientPatientLastName.Size = new System.Drawing.Size(134, 26);
            this.lblPedEpisodeEndPatientPatientLastName.TabIndex = 1;
            this.lblPedEpisodeEndPatientPatientLastName.Text = "Patient Last Name";
            this.lblPedEpisodeEndPatientPatientLastName.Click += new System.EventHandler(this.lblPedEpisodeEndPatientPatientLastName_Click);
            // 
            // lblPedEpisodeEndPatientQuestionnaireLink
            // 
            this.lblPedEpisodeEndPatientQuestionnaireLink.AutoSize = true;
            this.lblPedEpisodeEndPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 13F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Location = new System.Drawing.Point(284, 3);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Name = "lblPedEpisodeEndPatientQuestionnaireLink";
            this.lblPedEpisodeEndPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndPatientQuestionnaireLink.Size = new System.Drawing.Size(183, 26);
            this.lblPedEpisodeEndPatientQuestionnaireLink.TabIndex = 2;
            this.lblPedEpisodeEndPatientQuestionnaireLink.Text = "Patient Questionnaire link";
            this.lblPedEpisodeEndPatientQuestionnaireLink.Click += new System.EventHandler(this.lblPedEpisodeEndPatientQuestionnaireLink_Click);
            // 
            // txtPedEpisodeEndPatientEmail
            // 
            this.txtPedEpisodeEndPatientEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndPatientEmail.AcceptsTab = true;
            this.txtPedEpisodeEndPatientEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndPatientEmail.Location = new System.Drawing.Point(0, 314);
            this.txtPedEpisodeEndPatientEmail.Multiline = true;
            this.txtPedEpisodeEndPatientEmail.Name = "txtPedEpisodeEndPatientEmail";
            this.txtPedEpisodeEndPatientEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndPatientEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndPatientEmail.TabIndex = 47;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label22.Dock = System.Windows.Forms.DockStyle.Top;
            this.label22.Location = new System.Drawing.Point(0, 284);
            this.label22.Name = "label22";
            this.label22.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label22.Size = new System.Drawing.Size(584, 30);
            this.label22.TabIndex = 44;
            this.label22.Text = "Patient Information";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel25
            // 
            this.flowLayoutPanel25.AutoSize = true;
            this.flowLayoutPanel25.Controls.Add(this.lblPedEpisodeEndIntroPatientFirstName);
            this.flowLayoutPanel25.Controls.Add(this.lblPedEpisodeEndIntroPatientLastName);
            this.flowLayoutPanel25.Controls.Add(this.lblPedEpisodeEndIntroExpirationDate);
            this.flowLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel25.Location = new System.Drawing.Point(0, 250);
            this.flowLayoutPanel25.Name = "flowLayoutPanel25";
            this.flowLayoutPanel25.Size = new System.Drawing.Size(584, 34);
            this.flowLayoutPanel25.TabIndex = 42;
            // 
            // lblPedEpisodeEndIntroPatientFirstName
            // 
            this.lblPedEpisodeEndIntroPatientFirstName.AutoSize = true;
            this.lblPedEpisodeEndIntroPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndIntroPatientFirstName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndIntroPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedEpisodeEndIntroPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndIntroPatientFirstName.Name = "lblPedEpisodeEndIntroPatientFirstName";
            this.lblPedEpisodeEndIntroPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndIntroPatientFirstName.Size = new System.Drawing.Size(148, 28);
            this.lblPedEpisodeEndIntroPatientFirstName.TabIndex = 0;
            this.lblPedEpisodeEndIntroPatientFirstName.Text = "Patient First Name";
            this.lblPedEpisodeEndIntroPatientFirstName.Click += new System.EventHandler(this.lblPedEpisodeEndIntroPatientFirstName_Click);
            // 
            // lblPedEpisodeEndIntroPatientLastName
            // 
            this.lblPedEpisodeEndIntroPatientLastName.AutoSize = true;
            this.lblPedEpisodeEndIntroPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndIntroPatientLastName.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndIntroPatientLastName.Location = new System.Drawing.Point(157, 3);
            this.lblPedEpisodeEndIntroPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndIntroPatientLastName.Name = "lblPedEpisodeEndIntroPatientLastName";
            this.lblPedEpisodeEndIntroPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndIntroPatientLastName.Size = new System.Drawing.Size(146, 28);
            this.lblPedEpisodeEndIntroPatientLastName.TabIndex = 1;
            this.lblPedEpisodeEndIntroPatientLastName.Text = "Patient Last Name";
            this.lblPedEpisodeEndIntroPatientLastName.Click += new System.EventHandler(this.lblPedEpisodeEndIntroPatientLastName_Click);
            // 
            // lblPedEpisodeEndIntroExpirationDate
            // 
            this.lblPedEpisodeEndIntroExpirationDate.AutoSize = true;
            this.lblPedEpisodeEndIntroExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.lblPedEpisodeEndIntroExpirationDate.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedEpisodeEndIntroExpirationDate.Location = new System.Drawing.Point(309, 3);
            this.lblPedEpisodeEndIntroExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedEpisodeEndIntroExpirationDate.Name = "lblPedEpisodeEndIntroExpirationDate";
            this.lblPedEpisodeEndIntroExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedEpisodeEndIntroExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.lblPedEpisodeEndIntroExpirationDate.TabIndex = 7;
            this.lblPedEpisodeEndIntroExpirationDate.Text = "Expiration date";
            this.lblPedEpisodeEndIntroExpirationDate.Click += new System.EventHandler(this.lblPedEpisodeEndIntroExpirationDate_Click);
            // 
            // txtPedEpisodeEndIntroEmail
            // 
            this.txtPedEpisodeEndIntroEmail.AcceptsReturn = true;
            this.txtPedEpisodeEndIntroEmail.AcceptsTab = true;
            this.txtPedEpisodeEndIntroEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndIntroEmail.Location = new System.Drawing.Point(0, 144);
            this.txtPedEpisodeEndIntroEmail.Multiline = true;
            this.txtPedEpisodeEndIntroEmail.Name = "txtPedEpisodeEndIntroEmail";
            this.txtPedEpisodeEndIntroEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedEpisodeEndIntroEmail.Size = new System.Drawing.Size(584, 106);
            this.txtPedEpisodeEndIntroEmail.TabIndex = 41;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label26.Dock = System.Windows.Forms.DockStyle.Top;
            this.label26.Location = new System.Drawing.Point(0, 114);
            this.label26.Name = "label26";
            this.label26.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label26.Size = new System.Drawing.Size(584, 30);
            this.label26.TabIndex = 43;
            this.label26.Text = "Introduction";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.label27.Dock = System.Windows.Forms.DockStyle.Top;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(0, 84);
            this.label27.Name = "label27";
            this.label27.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label27.Size = new System.Drawing.Size(584, 30);
            this.label27.TabIndex = 56;
            this.label27.Text = "Body";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPedEpisodeEndEmailSubject
            // 
            this.txtPedEpisodeEndEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedEpisodeEndEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtPedEpisodeEndEmailSubject.Name = "txtPedEpisodeEndEmailSubject";
            this.txtPedEpisodeEndEmailSubject.Size = new System.Drawing.Size(584, 24);
            this.txtPedEpisodeEndEmailSubject.TabIndex = 57;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.label28.Dock = System.Windows.Forms.DockStyle.Top;
            this.label28.Location = new System.Drawing.Point(0, 30);
            this.label28.Name = "label28";
            this.label28.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label28.Size = new System.Drawing.Size(584, 30);
            this.label28.TabIndex = 55;
            this.label28.Text = "Subject";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel13.Controls.Add(this.btnPedEpisodeEndEmailAttachment);
            this.panel13.Controls.Add(this.label29);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.MinimumSize = new System.Drawing.Size(0, 30);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(584, 30);
            this.panel13.TabIndex = 58;
            // 
            // btnPedEpisodeEndEmailAttachment
            // 
            this.btnPedEpisodeEndEmailAttachment.AutoSize = true;
            this.btnPedEpisodeEndEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnPedEpisodeEndEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPedEpisodeEndEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPedEpisodeEndEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPedEpisodeEndEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnPedEpisodeEndEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnPedEpisodeEndEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnPedEpisodeEndEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPedEpisodeEndEmailAttachment.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.paperclip,
        global::epiCentre.Properties.Resources.paperclip_highlight,
        global::epiCentre.Properties.Resources.paperclip_click,
        global::epiCentre.Properties.Resources.paperclip};
            this.btnPedEpisodeEndEmailAttachment.Location = new System.Drawing.Point(440, 0);
            this.btnPedEpisodeEndEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPedEpisodeEndEmailAttachment.Name = "btnPedEpisodeEndEmailAttachment";
            this.btnPedEpisodeEndEmailAttachment.Size = new System.Drawing.Size(144, 30);
            this.btnPedEpisodeEndEmailAttachment.TabIndex = 40;
            this.btnPedEpisodeEndEmailAttachment.TabStop = false;
            this.btnPedEpisodeEndEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPedEpisodeEndEmailAttachment.UseVisualStyleBackColor = false;
            this.btnPedEpisodeEndEmailAttachment.Click += new System.EventHandler(this.btnEpisodeEndAttachement_Click);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(38)))), ((int)(((byte)(130)))));
            this.label29.Dock = System.Windows.Forms.DockStyle.Left;
            this.label29.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(0, 0);
            this.label29.MinimumSize = new System.Drawing.Size(0, 30);
            this.label29.Name = "label29";
            this.label29.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label29.Size = new System.Drawing.Size(440, 30);
            this.label29.TabIndex = 39;
            this.label29.Text = "Episode End Email";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPedFollowupEmail
            // 
            this.tabPedFollowupEmail.Controls.Add(this.panel6);
            this.tabPedFollowupEmail.Location = new System.Drawing.Point(4, 25);
            this.tabPedFollowupEmail.Name = "tabPedFollowupEmail";
            this.tabPedFollowupEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPedFollowupEmail.Size = new System.Drawing.Size(601, 362);
            this.tabPedFollowupEmail.TabIndex = 5;
            this.tabPedFollowupEmail.Text = "Follow-up Email";
            this.tabPedFollowupEmail.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.Controls.Add(this.pnlPedFollowupEmailAttachment);
            this.panel6.Controls.Add(this.flowLayoutPanel21);
            this.panel6.Controls.Add(this.txtPedFollowupConclusionEmail);
            this.panel6.Controls.Add(this.label50);
            this.panel6.Controls.Add(this.flowLayoutPanel7);
            this.panel6.Controls.Add(this.txtPedFollowupCarerImpactEmail);
            this.panel6.Controls.Add(this.label51);
            this.panel6.Controls.Add(this.flowLayoutPanel8);
            this.panel6.Controls.Add(this.txtPedFollowupCarerEmail);
            this.panel6.Controls.Add(this.label52);
            this.panel6.Controls.Add(this.flowLayoutPanel9);
            this.panel6.Controls.Add(this.txtPedFollowupPatientEmail);
            this.panel6.Controls.Add(this.label53);
            this.panel6.Controls.Add(this.flowLayoutPanel15);
            this.panel6.Controls.Add(this.txtPedFollowupIntroEmail);
            this.panel6.Controls.Add(this.label54);
            this.panel6.Controls.Add(this.lblPedFollowupEmailBody);
            this.panel6.Controls.Add(this.txtPedFollowupEmailSubject);
            this.panel6.Controls.Add(this.lblPedFollowupEmailSubject);
            this.panel6.Controls.Add(this.pnlPedFollowupEmailTitle);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(595, 356);
            this.panel6.TabIndex = 3;
            // 
            // pnlPedFollowupEmailAttachment
            // 
            this.pnlPedFollowupEmailAttachment.AutoSize = true;
            this.pnlPedFollowupEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedFollowupEmailAttachment.Location = new System.Drawing.Point(0, 962);
            this.pnlPedFollowupEmailAttachment.Name = "pnlPedFollowupEmailAttachment";
            this.pnlPedFollowupEmailAttachment.Size = new System.Drawing.Size(578, 0);
            this.pnlPedFollowupEmailAttachment.TabIndex = 50;
            // 
            // flowLayoutPanel21
            // 
            this.flowLayoutPanel21.AutoSize = true;
            this.flowLayoutPanel21.Controls.Add(this.btnPedFollowupExpirationDateConclusion);
            this.flowLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel21.Location = new System.Drawing.Point(0, 928);
            this.flowLayoutPanel21.Name = "flowLayoutPanel21";
            this.flowLayoutPanel21.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel21.TabIndex = 62;
            // 
            // btnPedFollowupExpirationDateConclusion
            // 
            this.btnPedFollowupExpirationDateConclusion.AutoSize = true;
            this.btnPedFollowupExpirationDateConclusion.BackColor = System.Drawing.Color.Lime;
            this.btnPedFollowupExpirationDateConclusion.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.btnPedFollowupExpirationDateConclusion.Location = new System.Drawing.Point(3, 3);
            this.btnPedFollowupExpirationDateConclusion.Margin = new System.Windows.Forms.Padding(3);
            this.btnPedFollowupExpirationDateConclusion.Name = "btnPedFollowupExpirationDateConclusion";
            this.btnPedFollowupExpirationDateConclusion.Padding = new System.Windows.Forms.Padding(5);
            this.btnPedFollowupExpirationDateConclusion.Size = new System.Drawing.Size(125, 28);
            this.btnPedFollowupExpirationDateConclusion.TabIndex = 7;
            this.btnPedFollowupExpirationDateConclusion.Text = "Expiration date";
            this.btnPedFollowupExpirationDateConclusion.Click += new System.EventHandler(this.btnPedFollowupExpirationDateConclusion_Click);
            // 
            // txtPedFollowupConclusionEmail
            // 
            this.txtPedFollowupConclusionEmail.AcceptsReturn = true;
            this.txtPedFollowupConclusionEmail.AcceptsTab = true;
            this.txtPedFollowupConclusionEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupConclusionEmail.Location = new System.Drawing.Point(0, 822);
            this.txtPedFollowupConclusionEmail.Multiline = true;
            this.txtPedFollowupConclusionEmail.Name = "txtPedFollowupConclusionEmail";
            this.txtPedFollowupConclusionEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupConclusionEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupConclusionEmail.TabIndex = 53;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label50.Dock = System.Windows.Forms.DockStyle.Top;
            this.label50.Location = new System.Drawing.Point(0, 792);
            this.label50.Name = "label50";
            this.label50.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label50.Size = new System.Drawing.Size(578, 30);
            this.label50.TabIndex = 52;
            this.label50.Text = "Conclusion";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.Controls.Add(this.lblPedFollowupCarerImpactQuestionnaireLink);
            this.flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 758);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel7.TabIndex = 51;
            // 
            // lblPedFollowupCarerImpactQuestionnaireLink
            // 
            this.lblPedFollowupCarerImpactQuestionnaireLink.AutoSize = true;
            this.lblPedFollowupCarerImpactQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupCarerImpactQuestionnaireLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPedFollowupCarerImpactQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Name = "lblPedFollowupCarerImpactQuestionnaireLink";
            this.lblPedFollowupCarerImpactQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupCarerImpactQuestionnaireLink.Size = new System.Drawing.Size(242, 28);
            this.lblPedFollowupCarerImpactQuestionnaireLink.TabIndex = 2;
            this.lblPedFollowupCarerImpactQuestionnaireLink.Text = "Carer Impact Questionnaire link";
            // 
            // txtPedFollowupCarerImpactEmail
            // 
            this.txtPedFollowupCarerImpactEmail.AcceptsReturn = true;
            this.txtPedFollowupCarerImpactEmail.AcceptsTab = true;
            this.txtPedFollowupCarerImpactEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupCarerImpactEmail.Location = new System.Drawing.Point(0, 652);
            this.txtPedFollowupCarerImpactEmail.Multiline = true;
            this.txtPedFollowupCarerImpactEmail.Name = "txtPedFollowupCarerImpactEmail";
            this.txtPedFollowupCarerImpactEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupCarerImpactEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupCarerImpactEmail.TabIndex = 49;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.label51.Dock = System.Windows.Forms.DockStyle.Top;
            this.label51.Location = new System.Drawing.Point(0, 622);
            this.label51.Name = "label51";
            this.label51.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label51.Size = new System.Drawing.Size(578, 30);
            this.label51.TabIndex = 46;
            this.label51.Text = "Carer Impact Information";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.Controls.Add(this.lblPedFollowupCarerQuestionnaireLink);
            this.flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel8.Location = new System.Drawing.Point(0, 588);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel8.TabIndex = 50;
            // 
            // lblPedFollowupCarerQuestionnaireLink
            // 
            this.lblPedFollowupCarerQuestionnaireLink.AutoSize = true;
            this.lblPedFollowupCarerQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupCarerQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel);
            this.lblPedFollowupCarerQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedFollowupCarerQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupCarerQuestionnaireLink.Name = "lblPedFollowupCarerQuestionnaireLink";
            this.lblPedFollowupCarerQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupCarerQuestionnaireLink.Size = new System.Drawing.Size(192, 28);
            this.lblPedFollowupCarerQuestionnaireLink.TabIndex = 2;
            this.lblPedFollowupCarerQuestionnaireLink.Text = "Carer Questionnaire link";
            this.lblPedFollowupCarerQuestionnaireLink.Click += new System.EventHandler(this.lblPedFollowupCarerQuestionnaireLink_Click);
            // 
            // txtPedFollowupCarerEmail
            // 
            this.txtPedFollowupCarerEmail.AcceptsReturn = true;
            this.txtPedFollowupCarerEmail.AcceptsTab = true;
            this.txtPedFollowupCarerEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupCarerEmail.Location = new System.Drawing.Point(0, 482);
            this.txtPedFollowupCarerEmail.Multiline = true;
            this.txtPedFollowupCarerEmail.Name = "txtPedFollowupCarerEmail";
            this.txtPedFollowupCarerEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupCarerEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupCarerEmail.TabIndex = 48;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
        }

        #endregion
    }
}
