#region Using Directives

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CrystalDecisions.CrystalReports.Engine;
using epiCentre.Forms.Partial;

#endregion

namespace epiCentre.Forms.Security
{
    public partial class frmFacilityDetails : ChildForm
    {
        /// <summary>
        /// Docked sections are added bottom to top, since WinForms docks the last-added control
        /// first; reordering the Add calls reorders the email sections.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // label52
            //
            this.label52.Dock = System.Windows.Forms.DockStyle.Top;
            this.label52.Location = new System.Drawing.Point(0, 452);
            this.label52.Name = "label52";
            this.label52.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label52.Size = new System.Drawing.Size(578, 30);
            this.label52.TabIndex = 45;
            this.label52.Text = "Carer Information";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel9
            //
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.Controls.Add(this.lblPedFollowupPatientFirstName);
            this.flowLayoutPanel9.Controls.Add(this.lblPedFollowupPatientLastName);
            this.flowLayoutPanel9.Controls.Add(this.lblPedFollowupPatientQuestionnaireLink);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 420);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(578, 32);
            this.flowLayoutPanel9.TabIndex = 42;
            //
            // lblPedFollowupPatientFirstName
            //
            this.lblPedFollowupPatientFirstName.AutoSize = true;
            this.lblPedFollowupPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupPatientFirstName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedFollowupPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedFollowupPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupPatientFirstName.Name = "lblPedFollowupPatientFirstName";
            this.lblPedFollowupPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupPatientFirstName.Size = new System.Drawing.Size(135, 26);
            this.lblPedFollowupPatientFirstName.TabIndex = 0;
            this.lblPedFollowupPatientFirstName.Text = "Patient First Name";
            this.lblPedFollowupPatientFirstName.Click += new System.EventHandler(this.lblPedFollowupPatientFirstName_Click);
            //
            // lblPedFollowupPatientLastName
            //
            this.lblPedFollowupPatientLastName.AutoSize = true;
            this.lblPedFollowupPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupPatientLastName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedFollowupPatientLastName.Location = new System.Drawing.Point(144, 3);
            this.lblPedFollowupPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupPatientLastName.Name = "lblPedFollowupPatientLastName";
            this.lblPedFollowupPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupPatientLastName.Size = new System.Drawing.Size(134, 26);
            this.lblPedFollowupPatientLastName.TabIndex = 1;
            this.lblPedFollowupPatientLastName.Text = "Patient Last Name";
            this.lblPedFollowupPatientLastName.Click += new System.EventHandler(this.lblPedFollowupPatientLastName_Click);
            //
            // lblPedFollowupPatientQuestionnaireLink
            //
            this.lblPedFollowupPatientQuestionnaireLink.AutoSize = true;
            this.lblPedFollowupPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedFollowupPatientQuestionnaireLink.Location = new System.Drawing.Point(284, 3);
            this.lblPedFollowupPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupPatientQuestionnaireLink.Name = "lblPedFollowupPatientQuestionnaireLink";
            this.lblPedFollowupPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupPatientQuestionnaireLink.Size = new System.Drawing.Size(183, 26);
            this.lblPedFollowupPatientQuestionnaireLink.TabIndex = 2;
            this.lblPedFollowupPatientQuestionnaireLink.Text = "Patient Questionnaire link";
            this.lblPedFollowupPatientQuestionnaireLink.Click += new System.EventHandler(this.lblPedFollowupPatientQuestionnaireLink_Click);
            //
            // txtPedFollowupPatientEmail
            //
            this.txtPedFollowupPatientEmail.AcceptsReturn = true;
            this.txtPedFollowupPatientEmail.AcceptsTab = true;
            this.txtPedFollowupPatientEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupPatientEmail.Location = new System.Drawing.Point(0, 314);
            this.txtPedFollowupPatientEmail.Multiline = true;
            this.txtPedFollowupPatientEmail.Name = "txtPedFollowupPatientEmail";
            this.txtPedFollowupPatientEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupPatientEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupPatientEmail.TabIndex = 47;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.label53.Dock = System.Windows.Forms.DockStyle.Top;
            this.label53.Location = new System.Drawing.Point(0, 284);
            this.label53.Name = "label53";
            this.label53.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label53.Size = new System.Drawing.Size(578, 30);
            this.label53.TabIndex = 44;
            this.label53.Text = "Patient Information";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel15
            //
            this.flowLayoutPanel15.AutoSize = true;
            this.flowLayoutPanel15.Controls.Add(this.lblPedFollowupIntroFirstName);
            this.flowLayoutPanel15.Controls.Add(this.lblPedFollowupIntroLastName);
            this.flowLayoutPanel15.Controls.Add(this.btnPedFollowupEmailIntroductionExpirationDate);
            this.flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(0, 250);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel15.TabIndex = 54;
            //
            // lblPedFollowupIntroFirstName
            //
            this.lblPedFollowupIntroFirstName.AutoSize = true;
            this.lblPedFollowupIntroFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupIntroFirstName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedFollowupIntroFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedFollowupIntroFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupIntroFirstName.Name = "lblPedFollowupIntroFirstName";
            this.lblPedFollowupIntroFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupIntroFirstName.Size = new System.Drawing.Size(148, 28);
            this.lblPedFollowupIntroFirstName.TabIndex = 0;
            this.lblPedFollowupIntroFirstName.Text = "Patient First Name";
            this.lblPedFollowupIntroFirstName.Click += new System.EventHandler(this.lblPedFollowupIntroFirstName_Click);
            //
            // lblPedFollowupIntroLastName
            //
            this.lblPedFollowupIntroLastName.AutoSize = true;
            this.lblPedFollowupIntroLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedFollowupIntroLastName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedFollowupIntroLastName.Location = new System.Drawing.Point(157, 3);
            this.lblPedFollowupIntroLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedFollowupIntroLastName.Name = "lblPedFollowupIntroLastName";
            this.lblPedFollowupIntroLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedFollowupIntroLastName.Size = new System.Drawing.Size(146, 28);
            this.lblPedFollowupIntroLastName.TabIndex = 1;
            this.lblPedFollowupIntroLastName.Text = "Patient Last Name";
            this.lblPedFollowupIntroLastName.Click += new System.EventHandler(this.lblPedFollowupIntroLastName_Click);
            //
            // btnPedFollowupEmailIntroductionExpirationDate
            //
            this.btnPedFollowupEmailIntroductionExpirationDate.AutoSize = true;
            this.btnPedFollowupEmailIntroductionExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.btnPedFollowupEmailIntroductionExpirationDate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnPedFollowupEmailIntroductionExpirationDate.Location = new System.Drawing.Point(309, 3);
            this.btnPedFollowupEmailIntroductionExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.btnPedFollowupEmailIntroductionExpirationDate.Name = "btnPedFollowupEmailIntroductionExpirationDate";
            this.btnPedFollowupEmailIntroductionExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.btnPedFollowupEmailIntroductionExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.btnPedFollowupEmailIntroductionExpirationDate.TabIndex = 9;
            this.btnPedFollowupEmailIntroductionExpirationDate.Text = "Expiration date";
            this.btnPedFollowupEmailIntroductionExpirationDate.Click += new System.EventHandler(this.btnPedFollowupEmailIntroductionExpirationDate_Click);
            //
            // txtPedFollowupIntroEmail
            //
            this.txtPedFollowupIntroEmail.AcceptsReturn = true;
            this.txtPedFollowupIntroEmail.AcceptsTab = true;
            this.txtPedFollowupIntroEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupIntroEmail.Location = new System.Drawing.Point(0, 144);
            this.txtPedFollowupIntroEmail.Multiline = true;
            this.txtPedFollowupIntroEmail.Name = "txtPedFollowupIntroEmail";
            this.txtPedFollowupIntroEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedFollowupIntroEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedFollowupIntroEmail.TabIndex = 41;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.label54.Dock = System.Windows.Forms.DockStyle.Top;
            this.label54.Location = new System.Drawing.Point(0, 114);
            this.label54.Name = "label54";
            this.label54.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label54.Size = new System.Drawing.Size(578, 30);
            this.label54.TabIndex = 43;
            this.label54.Text = "Introduction";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPedFollowupEmailBody
            //
            this.lblPedFollowupEmailBody.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblPedFollowupEmailBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedFollowupEmailBody.Location = new System.Drawing.Point(0, 84);
            this.lblPedFollowupEmailBody.Name = "lblPedFollowupEmailBody";
            this.lblPedFollowupEmailBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedFollowupEmailBody.Size = new System.Drawing.Size(578, 30);
            this.lblPedFollowupEmailBody.TabIndex = 59;
            this.lblPedFollowupEmailBody.Text = "Body";
            this.lblPedFollowupEmailBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPedFollowupEmailSubject
            //
            this.txtPedFollowupEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedFollowupEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtPedFollowupEmailSubject.Name = "txtPedFollowupEmailSubject";
            this.txtPedFollowupEmailSubject.Size = new System.Drawing.Size(578, 24);
            this.txtPedFollowupEmailSubject.TabIndex = 60;
            //
            // lblPedFollowupEmailSubject
            //
            this.lblPedFollowupEmailSubject.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblPedFollowupEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedFollowupEmailSubject.Location = new System.Drawing.Point(0, 30);
            this.lblPedFollowupEmailSubject.Name = "lblPedFollowupEmailSubject";
            this.lblPedFollowupEmailSubject.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedFollowupEmailSubject.Size = new System.Drawing.Size(578, 30);
            this.lblPedFollowupEmailSubject.TabIndex = 58;
            this.lblPedFollowupEmailSubject.Text = "Subject";
            this.lblPedFollowupEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlPedFollowupEmailTitle
            //
            this.pnlPedFollowupEmailTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlPedFollowupEmailTitle.Controls.Add(this.btnPedFollowupEmailAttachment);
            this.pnlPedFollowupEmailTitle.Controls.Add(this.lblFollowupEmailTitle);
            this.pnlPedFollowupEmailTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedFollowupEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlPedFollowupEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlPedFollowupEmailTitle.Name = "pnlPedFollowupEmailTitle";
            this.pnlPedFollowupEmailTitle.Size = new System.Drawing.Size(578, 30);
            this.pnlPedFollowupEmailTitle.TabIndex = 61;
            //
            // btnPedFollowupEmailAttachment
            //
            this.btnPedFollowupEmailAttachment.AutoSize = true;
            this.btnPedFollowupEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnPedFollowupEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPedFollowupEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPedFollowupEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPedFollowupEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnPedFollowupEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnPedFollowupEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnPedFollowupEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPedFollowupEmailAttachment.ImageList = new Image[] { global::epiCentre.Properties.Resources.paperclip, global::epiCentre.Properties.Resources.paperclip_highlight, global::epiCentre.Properties.Resources.paperclip_click, global::epiCentre.Properties.Resources.paperclip };
            this.btnPedFollowupEmailAttachment.Location = new System.Drawing.Point(440, 0);
            this.btnPedFollowupEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPedFollowupEmailAttachment.Name = "btnPedFollowupEmailAttachment";
            this.btnPedFollowupEmailAttachment.Size = new System.Drawing.Size(138, 30);
            this.btnPedFollowupEmailAttachment.TabIndex = 40;
            this.btnPedFollowupEmailAttachment.TabStop = false;
            this.btnPedFollowupEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPedFollowupEmailAttachment.UseVisualStyleBackColor = false;
            this.btnPedFollowupEmailAttachment.Click += new System.EventHandler(this.btnFollowupAttachment_Click);
            //
            // lblFollowupEmailTitle
            //
            this.lblFollowupEmailTitle.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblFollowupEmailTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblFollowupEmailTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblFollowupEmailTitle.ForeColor = System.Drawing.Color.White;
            this.lblFollowupEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.lblFollowupEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblFollowupEmailTitle.Name = "lblFollowupEmailTitle";
            this.lblFollowupEmailTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblFollowupEmailTitle.Size = new System.Drawing.Size(440, 30);
            this.lblFollowupEmailTitle.TabIndex = 39;
            this.lblFollowupEmailTitle.Text = "Follow-up Email";
            this.lblFollowupEmailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tabPedInitialEmail
            //
            this.tabPedInitialEmail.Controls.Add(this.panel4);
            this.tabPedInitialEmail.Location = new System.Drawing.Point(4, 25);
            this.tabPedInitialEmail.Name = "tabPedInitialEmail";
            this.tabPedInitialEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabPedInitialEmail.Size = new System.Drawing.Size(601, 362);
            this.tabPedInitialEmail.TabIndex = 3;
            this.tabPedInitialEmail.Text = "Initial Email";
            this.tabPedInitialEmail.UseVisualStyleBackColor = true;
            //
            // panel4
            //
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.pnlPedInitialEmailAttachment);
            this.panel4.Controls.Add(this.flowLayoutPanel20);
            this.panel4.Controls.Add(this.txtPedInitialConclusionEmail);
            this.panel4.Controls.Add(this.label46);
            this.panel4.Controls.Add(this.flowLayoutPanel5);
            this.panel4.Controls.Add(this.txtPedInitialCarerImpactEmail);
            this.panel4.Controls.Add(this.label45);
            this.panel4.Controls.Add(this.flowLayoutPanel4);
            this.panel4.Controls.Add(this.txtPedInitialCarerEmail);
            this.panel4.Controls.Add(this.label44);
            this.panel4.Controls.Add(this.flowLayoutPanel14);
            this.panel4.Controls.Add(this.txtPedInitialPatientEmail);
            this.panel4.Controls.Add(this.label43);
            this.panel4.Controls.Add(this.flowLayoutPanel3);
            this.panel4.Controls.Add(this.txtPedInitialIntroEmail);
            this.panel4.Controls.Add(this.label42);
            this.panel4.Controls.Add(this.lblPedInitialEmailBody);
            this.panel4.Controls.Add(this.txtPedInitialEmailSubject);
            this.panel4.Controls.Add(this.lblPedInitialEmailSubject);
            this.panel4.Controls.Add(this.pnlPedInitialEmailTitle);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(595, 356);
            this.panel4.TabIndex = 2;
            //
            // pnlPedInitialEmailAttachment
            //
            this.pnlPedInitialEmailAttachment.AutoSize = true;
            this.pnlPedInitialEmailAttachment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlPedInitialEmailAttachment.Location = new System.Drawing.Point(0, 962);
            this.pnlPedInitialEmailAttachment.Name = "pnlPedInitialEmailAttachment";
            this.pnlPedInitialEmailAttachment.Size = new System.Drawing.Size(578, 0);
            this.pnlPedInitialEmailAttachment.TabIndex = 50;
            //
            // flowLayoutPanel20
            //
            this.flowLayoutPanel20.AutoSize = true;
            this.flowLayoutPanel20.Controls.Add(this.lblPedInitialEmailConclusionExpirationDate);
            this.flowLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel20.Location = new System.Drawing.Point(0, 928);
            this.flowLayoutPanel20.Name = "flowLayoutPanel20";
            this.flowLayoutPanel20.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel20.TabIndex = 59;
            //
            // lblPedInitialEmailConclusionExpirationDate
            //
            this.lblPedInitialEmailConclusionExpirationDate.AutoSize = true;
            this.lblPedInitialEmailConclusionExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialEmailConclusionExpirationDate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialEmailConclusionExpirationDate.Location = new System.Drawing.Point(3, 3);
            this.lblPedInitialEmailConclusionExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialEmailConclusionExpirationDate.Name = "lblPedInitialEmailConclusionExpirationDate";
            this.lblPedInitialEmailConclusionExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialEmailConclusionExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.lblPedInitialEmailConclusionExpirationDate.TabIndex = 7;
            this.lblPedInitialEmailConclusionExpirationDate.Text = "Expiration date";
            this.lblPedInitialEmailConclusionExpirationDate.Click += new System.EventHandler(this.lblPedInitialEmailConclusionExpirationDate_Click);
            //
            // txtPedInitialConclusionEmail
            //
            this.txtPedInitialConclusionEmail.AcceptsReturn = true;
            this.txtPedInitialConclusionEmail.AcceptsTab = true;
            this.txtPedInitialConclusionEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedInitialConclusionEmail.Location = new System.Drawing.Point(0, 822);
            this.txtPedInitialConclusionEmail.Multiline = true;
            this.txtPedInitialConclusionEmail.Name = "txtPedInitialConclusionEmail";
            this.txtPedInitialConclusionEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedInitialConclusionEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedInitialConclusionEmail.TabIndex = 53;
            //
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.label46.Dock = System.Windows.Forms.DockStyle.Top;
            this.label46.Location = new System.Drawing.Point(0, 792);
            this.label46.Name = "label46";
            this.label46.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label46.Size = new System.Drawing.Size(578, 30);
            this.label46.TabIndex = 52;
            this.label46.Text = "Conclusion";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel5
            //
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.Controls.Add(this.lblPedInitialCarerImpactLink);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 758);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel5.TabIndex = 51;
            //
            // lblPedInitialCarerImpactLink
            //
            this.lblPedInitialCarerImpactLink.AutoSize = true;
            this.lblPedInitialCarerImpactLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialCarerImpactLink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPedInitialCarerImpactLink.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialCarerImpactLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedInitialCarerImpactLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialCarerImpactLink.Name = "lblPedInitialCarerImpactLink";
            this.lblPedInitialCarerImpactLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialCarerImpactLink.Size = new System.Drawing.Size(242, 28);
            this.lblPedInitialCarerImpactLink.TabIndex = 2;
            this.lblPedInitialCarerImpactLink.Text = "Carer Impact Questionnaire link";
            this.lblPedInitialCarerImpactLink.Click += new System.EventHandler(this.lblPedInitialCarerImpactLink_Click);
            //
            // txtPedInitialCarerImpactEmail
            //
            this.txtPedInitialCarerImpactEmail.AcceptsReturn = true;
            this.txtPedInitialCarerImpactEmail.AcceptsTab = true;
            this.txtPedInitialCarerImpactEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedInitialCarerImpactEmail.Location = new System.Drawing.Point(0, 652);
            this.txtPedInitialCarerImpactEmail.Multiline = true;
            this.txtPedInitialCarerImpactEmail.Name = "txtPedInitialCarerImpactEmail";
            this.txtPedInitialCarerImpactEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedInitialCarerImpactEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedInitialCarerImpactEmail.TabIndex = 49;
            //
            // label45
            //
            this.label45.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.label45.Dock = System.Windows.Forms.DockStyle.Top;
            this.label45.Location = new System.Drawing.Point(0, 622);
            this.label45.Name = "label45";
            this.label45.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label45.Size = new System.Drawing.Size(578, 30);
            this.label45.TabIndex = 46;
            this.label45.Text = "Carer Impact Information";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel4
            //
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.Controls.Add(this.lblPedInitialCarerQuestionnaireLink);
            this.flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 588);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel4.TabIndex = 50;
            //
            // lblPedInitialCarerQuestionnaireLink
            //
            this.lblPedInitialCarerQuestionnaireLink.AutoSize = true;
            this.lblPedInitialCarerQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialCarerQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialCarerQuestionnaireLink.Location = new System.Drawing.Point(3, 3);
            this.lblPedInitialCarerQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialCarerQuestionnaireLink.Name = "lblPedInitialCarerQuestionnaireLink";
            this.lblPedInitialCarerQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialCarerQuestionnaireLink.Size = new System.Drawing.Size(192, 28);
            this.lblPedInitialCarerQuestionnaireLink.TabIndex = 2;
            this.lblPedInitialCarerQuestionnaireLink.Text = "Carer Questionnaire link";
            this.lblPedInitialCarerQuestionnaireLink.Click += new System.EventHandler(this.lblPedInitialCarerQuestionnaireLink_Click);
            //
            // txtPedInitialCarerEmail
            //
            this.txtPedInitialCarerEmail.AcceptsReturn = true;
            this.txtPedInitialCarerEmail.AcceptsTab = true;
            this.txtPedInitialCarerEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedInitialCarerEmail.Location = new System.Drawing.Point(0, 482);
            this.txtPedInitialCarerEmail.Multiline = true;
            this.txtPedInitialCarerEmail.Name = "txtPedInitialCarerEmail";
            this.txtPedInitialCarerEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedInitialCarerEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedInitialCarerEmail.TabIndex = 48;
            //
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.label44.Dock = System.Windows.Forms.DockStyle.Top;
            this.label44.Location = new System.Drawing.Point(0, 452);
            this.label44.Name = "label44";
            this.label44.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label44.Size = new System.Drawing.Size(578, 30);
            this.label44.TabIndex = 45;
            this.label44.Text = "Carer Information";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel14
            //
            this.flowLayoutPanel14.AutoSize = true;
            this.flowLayoutPanel14.Controls.Add(this.lblPedInitialPatientFirstName);
            this.flowLayoutPanel14.Controls.Add(this.lblPedInitialPatientLastName);
            this.flowLayoutPanel14.Controls.Add(this.lblPedInitialPatientQuestionnaireLink);
            this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel14.Location = new System.Drawing.Point(0, 420);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(578, 32);
            this.flowLayoutPanel14.TabIndex = 54;
            //
            // lblPedInitialPatientFirstName
            //
            this.lblPedInitialPatientFirstName.AutoSize = true;
            this.lblPedInitialPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialPatientFirstName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialPatientFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedInitialPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialPatientFirstName.Name = "lblPedInitialPatientFirstName";
            this.lblPedInitialPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialPatientFirstName.Size = new System.Drawing.Size(135, 26);
            this.lblPedInitialPatientFirstName.TabIndex = 0;
            this.lblPedInitialPatientFirstName.Text = "Patient First Name";
            this.lblPedInitialPatientFirstName.Click += new System.EventHandler(this.lblPedInitialPatientFirstName_Click);
            //
            // lblPedInitialPatientLastName
            //
            this.lblPedInitialPatientLastName.AutoSize = true;
            this.lblPedInitialPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialPatientLastName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialPatientLastName.Location = new System.Drawing.Point(144, 3);
            this.lblPedInitialPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialPatientLastName.Name = "lblPedInitialPatientLastName";
            this.lblPedInitialPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialPatientLastName.Size = new System.Drawing.Size(134, 26);
            this.lblPedInitialPatientLastName.TabIndex = 1;
            this.lblPedInitialPatientLastName.Text = "Patient Last Name";
            this.lblPedInitialPatientLastName.Click += new System.EventHandler(this.lblPedInitialPatientLastName_Click);
            //
            // lblPedInitialPatientQuestionnaireLink
            //
            this.lblPedInitialPatientQuestionnaireLink.AutoSize = true;
            this.lblPedInitialPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialPatientQuestionnaireLink.Location = new System.Drawing.Point(284, 3);
            this.lblPedInitialPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialPatientQuestionnaireLink.Name = "lblPedInitialPatientQuestionnaireLink";
            this.lblPedInitialPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialPatientQuestionnaireLink.Size = new System.Drawing.Size(183, 26);
            this.lblPedInitialPatientQuestionnaireLink.TabIndex = 2;
            this.lblPedInitialPatientQuestionnaireLink.Text = "Patient Questionnaire link";
            this.lblPedInitialPatientQuestionnaireLink.Click += new System.EventHandler(this.lblPedInitialPatientQuestionnaireLink_Click);
            //
            // txtPedInitialPatientEmail
            //
            this.txtPedInitialPatientEmail.AcceptsReturn = true;
            this.txtPedInitialPatientEmail.AcceptsTab = true;
            this.txtPedInitialPatientEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedInitialPatientEmail.Location = new System.Drawing.Point(0, 314);
            this.txtPedInitialPatientEmail.Multiline = true;
            this.txtPedInitialPatientEmail.Name = "txtPedInitialPatientEmail";
            this.txtPedInitialPatientEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedInitialPatientEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedInitialPatientEmail.TabIndex = 47;
            //
            // label43
            //
            this.label43.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.label43.Dock = System.Windows.Forms.DockStyle.Top;
            this.label43.Location = new System.Drawing.Point(0, 284);
            this.label43.Name = "label43";
            this.label43.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label43.Size = new System.Drawing.Size(578, 30);
            this.label43.TabIndex = 44;
            this.label43.Text = "Patient Information";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel3
            //
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.Controls.Add(this.lblPedInitialIntroFirstName);
            this.flowLayoutPanel3.Controls.Add(this.lblPedInitialIntroLastName);
            this.flowLayoutPanel3.Controls.Add(this.lblPedInitialEmailIntroExpirationDate);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(0, 250);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(578, 34);
            this.flowLayoutPanel3.TabIndex = 42;
            //
            // lblPedInitialIntroFirstName
            //
            this.lblPedInitialIntroFirstName.AutoSize = true;
            this.lblPedInitialIntroFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialIntroFirstName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialIntroFirstName.Location = new System.Drawing.Point(3, 3);
            this.lblPedInitialIntroFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialIntroFirstName.Name = "lblPedInitialIntroFirstName";
            this.lblPedInitialIntroFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialIntroFirstName.Size = new System.Drawing.Size(148, 28);
            this.lblPedInitialIntroFirstName.TabIndex = 0;
            this.lblPedInitialIntroFirstName.Text = "Patient First Name";
            this.lblPedInitialIntroFirstName.Click += new System.EventHandler(this.lblPedInitialIntroFirstName_Click);
            //
            // lblPedInitialIntroLastName
            //
            this.lblPedInitialIntroLastName.AutoSize = true;
            this.lblPedInitialIntroLastName.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialIntroLastName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialIntroLastName.Location = new System.Drawing.Point(157, 3);
            this.lblPedInitialIntroLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialIntroLastName.Name = "lblPedInitialIntroLastName";
            this.lblPedInitialIntroLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialIntroLastName.Size = new System.Drawing.Size(146, 28);
            this.lblPedInitialIntroLastName.TabIndex = 1;
            this.lblPedInitialIntroLastName.Text = "Patient Last Name";
            this.lblPedInitialIntroLastName.Click += new System.EventHandler(this.lblPedInitialIntroLastName_Click);
            //
            // lblPedInitialEmailIntroExpirationDate
            //
            this.lblPedInitialEmailIntroExpirationDate.AutoSize = true;
            this.lblPedInitialEmailIntroExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.lblPedInitialEmailIntroExpirationDate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialEmailIntroExpirationDate.Location = new System.Drawing.Point(309, 3);
            this.lblPedInitialEmailIntroExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.lblPedInitialEmailIntroExpirationDate.Name = "lblPedInitialEmailIntroExpirationDate";
            this.lblPedInitialEmailIntroExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.lblPedInitialEmailIntroExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.lblPedInitialEmailIntroExpirationDate.TabIndex = 7;
            this.lblPedInitialEmailIntroExpirationDate.Text = "Expiration date";
            this.lblPedInitialEmailIntroExpirationDate.Click += new System.EventHandler(this.lblPedInitialEmailIntroExpirationDate_Click);
            //
            // txtPedInitialIntroEmail
            //
            this.txtPedInitialIntroEmail.AcceptsReturn = true;
            this.txtPedInitialIntroEmail.AcceptsTab = true;
            this.txtPedInitialIntroEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedInitialIntroEmail.Location = new System.Drawing.Point(0, 144);
            this.txtPedInitialIntroEmail.Multiline = true;
            this.txtPedInitialIntroEmail.Name = "txtPedInitialIntroEmail";
            this.txtPedInitialIntroEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPedInitialIntroEmail.Size = new System.Drawing.Size(578, 106);
            this.txtPedInitialIntroEmail.TabIndex = 41;
            //
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            this.label42.Dock = System.Windows.Forms.DockStyle.Top;
            this.label42.Location = new System.Drawing.Point(0, 114);
            this.label42.Name = "label42";
            this.label42.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label42.Size = new System.Drawing.Size(578, 30);
            this.label42.TabIndex = 43;
            this.label42.Text = "Introduction";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPedInitialEmailBody
            //
            this.lblPedInitialEmailBody.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblPedInitialEmailBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedInitialEmailBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPedInitialEmailBody.Location = new System.Drawing.Point(0, 84);
            this.lblPedInitialEmailBody.Name = "lblPedInitialEmailBody";
            this.lblPedInitialEmailBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedInitialEmailBody.Size = new System.Drawing.Size(578, 30);
            this.lblPedInitialEmailBody.TabIndex = 56;
            this.lblPedInitialEmailBody.Text = "Body";
            this.lblPedInitialEmailBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPedInitialEmailSubject
            //
            this.txtPedInitialEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtPedInitialEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtPedInitialEmailSubject.Name = "txtPedInitialEmailSubject";
            this.txtPedInitialEmailSubject.Size = new System.Drawing.Size(578, 24);
            this.txtPedInitialEmailSubject.TabIndex = 57;
            //
            // lblPedInitialEmailSubject
            //
            this.lblPedInitialEmailSubject.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblPedInitialEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPedInitialEmailSubject.Location = new System.Drawing.Point(0, 30);
            this.lblPedInitialEmailSubject.Name = "lblPedInitialEmailSubject";
            this.lblPedInitialEmailSubject.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedInitialEmailSubject.Size = new System.Drawing.Size(578, 30);
            this.lblPedInitialEmailSubject.TabIndex = 55;
            this.lblPedInitialEmailSubject.Text = "Subject";
            this.lblPedInitialEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlPedInitialEmailTitle
            //
            this.pnlPedInitialEmailTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlPedInitialEmailTitle.Controls.Add(this.btnPedInitialEmailAttachment);
            this.pnlPedInitialEmailTitle.Controls.Add(this.lblPedInitialEmailTitle);
            this.pnlPedInitialEmailTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedInitialEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlPedInitialEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlPedInitialEmailTitle.Name = "pnlPedInitialEmailTitle";
            this.pnlPedInitialEmailTitle.Size = new System.Drawing.Size(578, 30);
            this.pnlPedInitialEmailTitle.TabIndex = 58;
            //
            // btnPedInitialEmailAttachment
            //
            this.btnPedInitialEmailAttachment.AutoSize = true;
            this.btnPedInitialEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnPedInitialEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPedInitialEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPedInitialEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPedInitialEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnPedInitialEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnPedInitialEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnPedInitialEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPedInitialEmailAttachment.ImageList = new Image[] { global::epiCentre.Properties.Resources.paperclip, global::epiCentre.Properties.Resources.paperclip_highlight, global::epiCentre.Properties.Resources.paperclip_click, global::epiCentre.Properties.Resources.paperclip };
            this.btnPedInitialEmailAttachment.Location = new System.Drawing.Point(440, 0);
            this.btnPedInitialEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnPedInitialEmailAttachment.Name = "btnPedInitialEmailAttachment";
            this.btnPedInitialEmailAttachment.Size = new System.Drawing.Size(138, 30);
            this.btnPedInitialEmailAttachment.TabIndex = 40;
            this.btnPedInitialEmailAttachment.TabStop = false;
            this.btnPedInitialEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPedInitialEmailAttachment.UseVisualStyleBackColor = false;
            this.btnPedInitialEmailAttachment.Click += new System.EventHandler(this.btnInitialEmailAttachment_Click);
            //
            // lblPedInitialEmailTitle
            //
            this.lblPedInitialEmailTitle.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblPedInitialEmailTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPedInitialEmailTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPedInitialEmailTitle.ForeColor = System.Drawing.Color.White;
            this.lblPedInitialEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPedInitialEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblPedInitialEmailTitle.Name = "lblPedInitialEmailTitle";
            this.lblPedInitialEmailTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblPedInitialEmailTitle.Size = new System.Drawing.Size(440, 30);
            this.lblPedInitialEmailTitle.TabIndex = 39;
            this.lblPedInitialEmailTitle.Text = "Initial Email";
            this.lblPedInitialEmailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tabLastEmail
            //
            this.tabLastEmail.Controls.Add(this.panel7);
            this.tabLastEmail.Location = new System.Drawing.Point(4, 25);
            this.tabLastEmail.Name = "tabLastEmail";
            this.tabLastEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabLastEmail.Size = new System.Drawing.Size(601, 362);
            this.tabLastEmail.TabIndex = 6;
            this.tabLastEmail.Text = "Last Email";
            this.tabLastEmail.UseVisualStyleBackColor = true;
            //
            // panel7
            //
            this.panel7.AutoScroll = true;
            this.panel7.AutoSize = true;
            this.panel7.Controls.Add(this.pnlLastEmailAttachment);
            this.panel7.Controls.Add(this.flowLayoutPanel10);
            this.panel7.Controls.Add(this.txtLastEmail);
            this.panel7.Controls.Add(this.lblLastEmailBody);
            this.panel7.Controls.Add(this.txtLastEmailSubject);
            this.panel7.Controls.Add(this.lblLastEmailSubject);
            this.panel7.Controls.Add(this.pnlLastEmailTitle);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(595, 356);
            this.panel7.TabIndex = 4;
            //
            // pnlLastEmailAttachment
            //
            this.pnlLastEmailAttachment.AutoSize = true;
            this.pnlLastEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastEmailAttachment.Location = new System.Drawing.Point(0, 356);
            this.pnlLastEmailAttachment.Name = "pnlLastEmailAttachment";
            this.pnlLastEmailAttachment.Size = new System.Drawing.Size(595, 0);
            this.pnlLastEmailAttachment.TabIndex = 50;
            //
            // flowLayoutPanel10
            //
            this.flowLayoutPanel10.Controls.Add(this.lblLastPatientTitle);
            this.flowLayoutPanel10.Controls.Add(this.lblLastPatientFirstName);
            this.flowLayoutPanel10.Controls.Add(this.lblLastPatientLastName);
            this.flowLayoutPanel10.Controls.Add(this.lblLastPatientQuestionnaireLink);
            this.flowLayoutPanel10.Controls.Add(this.btnLastEmailExpirationDate);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(0, 288);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(595, 68);
            this.flowLayoutPanel10.TabIndex = 41;
            //
            // lblLastPatientTitle
            //
            this.lblLastPatientTitle.AutoSize = true;
            this.lblLastPatientTitle.BackColor = System.Drawing.Color.Lime;
            this.lblLastPatientTitle.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblLastPatientTitle.Location = new System.Drawing.Point(3, 3);
            this.lblLastPatientTitle.Margin = new System.Windows.Forms.Padding(3);
            this.lblLastPatientTitle.Name = "lblLastPatientTitle";
            this.lblLastPatientTitle.Padding = new System.Windows.Forms.Padding(5);
            this.lblLastPatientTitle.Size = new System.Drawing.Size(50, 28);
            this.lblLastPatientTitle.TabIndex = 4;
            this.lblLastPatientTitle.Text = "Title";
            this.lblLastPatientTitle.Click += new System.EventHandler(this.lblLastPatientTitle_Click);
            //
            // lblLastPatientFirstName
            //
            this.lblLastPatientFirstName.AutoSize = true;
            this.lblLastPatientFirstName.BackColor = System.Drawing.Color.Lime;
            this.lblLastPatientFirstName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblLastPatientFirstName.Location = new System.Drawing.Point(59, 3);
            this.lblLastPatientFirstName.Margin = new System.Windows.Forms.Padding(3);
            this.lblLastPatientFirstName.Name = "lblLastPatientFirstName";
            this.lblLastPatientFirstName.Padding = new System.Windows.Forms.Padding(5);
            this.lblLastPatientFirstName.Size = new System.Drawing.Size(94, 28);
            this.lblLastPatientFirstName.TabIndex = 0;
            this.lblLastPatientFirstName.Text = "First Name";
            this.lblLastPatientFirstName.Click += new System.EventHandler(this.lblLastPatientFirstName_Click);
            //
            // lblLastPatientLastName
            //
            this.lblLastPatientLastName.AutoSize = true;
            this.lblLastPatientLastName.BackColor = System.Drawing.Color.Lime;
            this.lblLastPatientLastName.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblLastPatientLastName.Location = new System.Drawing.Point(159, 3);
            this.lblLastPatientLastName.Margin = new System.Windows.Forms.Padding(3);
            this.lblLastPatientLastName.Name = "lblLastPatientLastName";
            this.lblLastPatientLastName.Padding = new System.Windows.Forms.Padding(5);
            this.lblLastPatientLastName.Size = new System.Drawing.Size(92, 28);
            this.lblLastPatientLastName.TabIndex = 1;
            this.lblLastPatientLastName.Text = "Last Name";
            this.lblLastPatientLastName.Click += new System.EventHandler(this.lblLastPatientLastName_Click);
            //
            // lblLastPatientQuestionnaireLink
            //
            this.lblLastPatientQuestionnaireLink.AutoSize = true;
            this.lblLastPatientQuestionnaireLink.BackColor = System.Drawing.Color.Lime;
            this.lblLastPatientQuestionnaireLink.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblLastPatientQuestionnaireLink.Location = new System.Drawing.Point(257, 3);
            this.lblLastPatientQuestionnaireLink.Margin = new System.Windows.Forms.Padding(3);
            this.lblLastPatientQuestionnaireLink.Name = "lblLastPatientQuestionnaireLink";
            this.lblLastPatientQuestionnaireLink.Padding = new System.Windows.Forms.Padding(5);
            this.lblLastPatientQuestionnaireLink.Size = new System.Drawing.Size(148, 28);
            this.lblLastPatientQuestionnaireLink.TabIndex = 2;
            this.lblLastPatientQuestionnaireLink.Text = "Questionnaire link";
            this.lblLastPatientQuestionnaireLink.Click += new System.EventHandler(this.lblLastPatientQuestionnaireLink_Click);
            //
            // btnLastEmailExpirationDate
            //
            this.btnLastEmailExpirationDate.AutoSize = true;
            this.btnLastEmailExpirationDate.BackColor = System.Drawing.Color.Lime;
            this.btnLastEmailExpirationDate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnLastEmailExpirationDate.Location = new System.Drawing.Point(411, 3);
            this.btnLastEmailExpirationDate.Margin = new System.Windows.Forms.Padding(3);
            this.btnLastEmailExpirationDate.Name = "btnLastEmailExpirationDate";
            this.btnLastEmailExpirationDate.Padding = new System.Windows.Forms.Padding(5);
            this.btnLastEmailExpirationDate.Size = new System.Drawing.Size(125, 28);
            this.btnLastEmailExpirationDate.TabIndex = 6;
            this.btnLastEmailExpirationDate.Text = "Expiration date";
            this.btnLastEmailExpirationDate.Click += new System.EventHandler(this.btnLastEmailExpirationDate_Click);
            //
            // txtLastEmail
            //
            this.txtLastEmail.AcceptsReturn = true;
            this.txtLastEmail.AcceptsTab = true;
            this.txtLastEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtLastEmail.Location = new System.Drawing.Point(0, 114);
            this.txtLastEmail.Multiline = true;
            this.txtLastEmail.Name = "txtLastEmail";
            this.txtLastEmail.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLastEmail.Size = new System.Drawing.Size(595, 174);
            this.txtLastEmail.TabIndex = 40;
            //
            // lblLastEmailBody
            //
            this.lblLastEmailBody.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblLastEmailBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLastEmailBody.Location = new System.Drawing.Point(0, 84);
            this.lblLastEmailBody.Name = "lblLastEmailBody";
            this.lblLastEmailBody.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblLastEmailBody.Size = new System.Drawing.Size(595, 30);
            this.lblLastEmailBody.TabIndex = 46;
            this.lblLastEmailBody.Text = "Body";
            this.lblLastEmailBody.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLastEmailSubject
            //
            this.txtLastEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtLastEmailSubject.Location = new System.Drawing.Point(0, 60);
            this.txtLastEmailSubject.Name = "txtLastEmailSubject";
            this.txtLastEmailSubject.Size = new System.Drawing.Size(595, 24);
            this.txtLastEmailSubject.TabIndex = 47;
            //
            // lblLastEmailSubject
            //
            this.lblLastEmailSubject.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.lblLastEmailSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLastEmailSubject.Location = new System.Drawing.Point(0, 30);
            this.lblLastEmailSubject.Name = "lblLastEmailSubject";
            this.lblLastEmailSubject.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblLastEmailSubject.Size = new System.Drawing.Size(595, 30);
            this.lblLastEmailSubject.TabIndex = 45;
            this.lblLastEmailSubject.Text = "Subject";
            this.lblLastEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlLastEmailTitle
            //
            this.pnlLastEmailTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlLastEmailTitle.Controls.Add(this.btnLastEmailAttachment);
            this.pnlLastEmailTitle.Controls.Add(this.lblLastEmailTitle);
            this.pnlLastEmailTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlLastEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.pnlLastEmailTitle.Name = "pnlLastEmailTitle";
            this.pnlLastEmailTitle.Size = new System.Drawing.Size(595, 30);
            this.pnlLastEmailTitle.TabIndex = 51;
            //
            // btnLastEmailAttachment
            //
            this.btnLastEmailAttachment.AutoSize = true;
            this.btnLastEmailAttachment.BackColor = System.Drawing.Color.Transparent;
            this.btnLastEmailAttachment.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLastEmailAttachment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLastEmailAttachment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLastEmailAttachment.Font = new System.Drawing.Font("Arial", 15F);
            this.btnLastEmailAttachment.ForeColor = System.Drawing.Color.Transparent;
            this.btnLastEmailAttachment.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnLastEmailAttachment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLastEmailAttachment.ImageList = new Image[] { global::epiCentre.Properties.Resources.paperclip, global::epiCentre.Properties.Resources.paperclip_highlight, global::epiCentre.Properties.Resources.paperclip_click, global::epiCentre.Properties.Resources.paperclip };
            this.btnLastEmailAttachment.Location = new System.Drawing.Point(460, 0);
            this.btnLastEmailAttachment.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnLastEmailAttachment.Name = "btnLastEmailAttachment";
            this.btnLastEmailAttachment.Size = new System.Drawing.Size(135, 30);
            this.btnLastEmailAttachment.TabIndex = 40;
            this.btnLastEmailAttachment.TabStop = false;
            this.btnLastEmailAttachment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLastEmailAttachment.UseVisualStyleBackColor = false;
            this.btnLastEmailAttachment.Click += new System.EventHandler(this.btnLastEmailAttachment_Click);
            //
            // lblLastEmailTitle
            //
            this.lblLastEmailTitle.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblLastEmailTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLastEmailTitle.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblLastEmailTitle.ForeColor = System.Drawing.Color.White;
            this.lblLastEmailTitle.Location = new System.Drawing.Point(0, 0);
            this.lblLastEmailTitle.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblLastEmailTitle.Name = "lblLastEmailTitle";
            this.lblLastEmailTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblLastEmailTitle.Size = new System.Drawing.Size(460, 30);
            this.lblLastEmailTitle.TabIndex = 39;
            this.lblLastEmailTitle.Text = "Last Email";
            this.lblLastEmailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tabEpisodeEndEmail
            //
            this.tabEpisodeEndEmail.Controls.Add(this.panel1);
            this.tabEpisodeEndEmail.Location = new System.Drawing.Point(4, 25);
            this.tabEpisodeEndEmail.Name = "tabEpisodeEndEmail";
            this.tabEpisodeEndEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabEpisodeEndEmail.Size = new System.Drawing.Size(601, 362);
            this.tabEpisodeEndEmail.TabIndex = 9;
            this.tabEpisodeEndEmail.Text = "Episode End Email";
            this.tabEpisodeEndEmail.UseVisualStyleBackColor = true;
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.pnlEpisodeEndEmailAttachment);
            this.panel1.Controls.Add(this.txtEpisodeEndBody);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtEpisodeEndSubject);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.flowLayoutPanel17);
            this.panel1.Controls.Add(this.panel10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(595, 356);
            this.panel1.TabIndex = 4;
            //
            // pnlEpisodeEndEmailAttachment
            //
            this.pnlEpisodeEndEmailAttachment.AutoSize = true;
            this.pnlEpisodeEndEmailAttachment.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEpisodeEndEmailAttachment.Location = new System.Drawing.Point(0, 282);
            this.pnlEpisodeEndEmailAttachment.Name = "pnlEpisodeEndEmailAttachment";
            this.pnlEpisodeEndEmailAttachment.Size = new System.Drawing.Size(595, 0);
            this.pnlEpisodeEndEmailAttachment.TabIndex = 61;
            //
            // txtEpisodeEndBody
            //
            this.txtEpisodeEndBody.AcceptsReturn = true;
            this.txtEpisodeEndBody.AcceptsTab = true;
            this.txtEpisodeEndBody.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtEpisodeEndBody.Location = new System.Drawing.Point(0, 114);
            this.txtEpisodeEndBody.MinimumSize = new System.Drawing.Size(0, 150);
            this.txtEpisodeEndBody.Multiline = true;
            this.txtEpisodeEndBody.Name = "txtEpisodeEndBody";
            this.txtEpisodeEndBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEpisodeEndBody.Size = new System.Drawing.Size(595, 168);
            this.txtEpisodeEndBody.TabIndex = 40;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 84);
            this.label3.MinimumSize = new System.Drawing.Size(495, 30);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label3.Size = new System.Drawing.Size(595, 30);
            this.label3.TabIndex = 46;
            this.label3.Text = "Body";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtEpisodeEndSubject
            //
            this.txtEpisodeEndSubject.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtEpisodeEndSubject.Location = new System.Drawing.Point(0, 60);
            this.txtEpisodeEndSubject.MinimumSize = new System.Drawing.Size(495, 20);
            this.txtEpisodeEndSubject.Name = "txtEpisodeEndSubject";
            this.txtEpisodeEndSubject.Size = new System.Drawing.Size(595, 24);
            this.txtEpisodeEndSubject.TabIndex = 47;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Location = new System.Drawing.Point(0, 30);
            this.label8.MinimumSize = new System.Drawing.Size(495, 30);
            this.label8.Name = "label8";
            this.label8.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.label8.Size = new System.Drawing.Size(595, 30);
            this.label8.TabIndex = 45;
            this.label8.Text = "Subject";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel9
            //
            this.panel9.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel9.Controls.Add(this.btnEpisodeEndAttachement);
            this.panel9.Controls.Add(this.lblEpisodeEnd1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.MinimumSize = new System.Drawing.Size(0, 30);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(595, 30);
            this.panel9.TabIndex = 49;
            //
            // btnEpisodeEndAttachement
            //
            this.btnEpisodeEndAttachement.AutoSize = true;
            this.btnEpisodeEndAttachement.BackColor = System.Drawing.Color.Transparent;
            this.btnEpisodeEndAttachement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEpisodeEndAttachement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEpisodeEndAttachement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEpisodeEndAttachement.Font = new System.Drawing.Font("Arial", 15F);
            this.btnEpisodeEndAttachement.ForeColor = System.Drawing.Color.Transparent;
            this.btnEpisodeEndAttachement.Image = global::epiCentre.Properties.Resources.paperclip;
            this.btnEpisodeEndAttachement.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEpisodeEndAttachement.ImageList = new Image[] { global::epiCentre.Properties.Resources.paperclip, global::epiCentre.Properties.Resources.paperclip_highlight, global::epiCentre.Properties.Resources.paperclip_click, global::epiCentre.Properties.Resources.paperclip };
            this.btnEpisodeEndAttachement.Location = new System.Drawing.Point(460, 0);
            this.btnEpisodeEndAttachement.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.btnEpisodeEndAttachement.Name = "btnEpisodeEndAttachement";
            this.btnEpisodeEndAttachement.Size = new System.Drawing.Size(135, 30);
            this.btnEpisodeEndAttachement.TabIndex = 40;
            this.btnEpisodeEndAttachement.TabStop = false;
            this.btnEpisodeEndAttachement.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEpisodeEndAttachement.UseVisualStyleBackColor = false;
            this.btnEpisodeEndAttachement.Click += new System.EventHandler(this.btnEpisodeEndAttachement_Click);
            //
            // lblEpisodeEnd1
            //
            this.lblEpisodeEnd1.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.lblEpisodeEnd1.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblEpisodeEnd1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblEpisodeEnd1.ForeColor = System.Drawing.Color.White;
            this.lblEpisodeEnd1.Location = new System.Drawing.Point(0, 0);
            this.lblEpisodeEnd1.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblEpisodeEnd1.Name = "lblEpisodeEnd1";
            this.lblEpisodeEnd1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblEpisodeEnd1.Size = new System.Drawing.Size(460, 30);
            this.lblEpisodeEnd1.TabIndex = 39;
            this.lblEpisodeEnd1.Text = "Episode End Email";
            this.lblEpisodeEnd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // flowLayoutPanel17
            //
            this.flowLayoutPanel17.Controls.Add(this.lblEpisodeEndPatientTitle);
            this.flowLayoutPanel17.Controls.Add(this.lblEpisodeEndPatientFirstName);
            this.flowLayoutPanel17.Controls.Add(this.lblEpisodeEndPatientLastName);
            this.flowLayoutPanel17.Controls.Add(this.lblEpisodeEndQuestionnaireLink);
            this.flowLayoutPanel17.Controls.Add(this.lblEpisodeEndExpirationDate);
            this.flowLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel17.Location = new System.Drawing.Point(0, 289);
        }
    }
}
