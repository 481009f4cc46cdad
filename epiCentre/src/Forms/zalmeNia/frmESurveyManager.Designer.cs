namespace epiCentre.Forms.zalmeNia
{
    using System.Drawing;
    using System.Windows.Forms;
    using epiCentre.Forms.zalmeNia.UserControls;
    using Forms.Common.UserControls;

    partial class frmESurveyManager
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESurveyManager));
            this.panelReferral = new System.Windows.Forms.Panel();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.lblPatientMRN = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblSurveyCategory = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabEmail = new System.Windows.Forms.TabPage();
            this.panelEmail = new System.Windows.Forms.Panel();
            this.txtEmailText = new System.Windows.Forms.TextBox();
            this.pnlEmailAttachment = new System.Windows.Forms.Panel();
            this.btnSendEmail = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lnkCopyEmail = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblEmailSubject = new System.Windows.Forms.Label();
            this.lblPatientEmail = new System.Windows.Forms.Label();
            this.lnkCopyPatientEmail = new System.Windows.Forms.LinkLabel();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.linkCopyEmailSubject = new System.Windows.Forms.LinkLabel();
            this.txtEmailSubject = new System.Windows.Forms.TextBox();
            this.tabLetter = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPrintLetter = new System.Windows.Forms.Button();
            this.tblLetterDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lnkLetterCopyAddress = new System.Windows.Forms.LinkLabel();
            this.lblLetterAddressTitle = new System.Windows.Forms.Label();
            this.lblLetterAddress = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.tabTelephone = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lnkTelephoneCopyMobile = new System.Windows.Forms.LinkLabel();
            this.lblTelephoneWorkTitle = new System.Windows.Forms.Label();
            this.lnkTelephoneCopyHome = new System.Windows.Forms.LinkLabel();
            this.lblTelephoneHomeTitle = new System.Windows.Forms.Label();
            this.lnkTelephoneCopyWork = new System.Windows.Forms.LinkLabel();
            this.lblTelephoneMobileTitle = new System.Windows.Forms.Label();
            this.lblTelephoneHome = new System.Windows.Forms.Label();
            this.lblTelephoneWork = new System.Windows.Forms.Label();
            this.lblTelephoneMobile = new System.Windows.Forms.Label();
            this.tabInClinic = new System.Windows.Forms.TabPage();
            this.btnPrintBarcode = new System.Windows.Forms.Button();
            this.pnlQuestionnaireButtons = new System.Windows.Forms.Panel();
            this.pnlQuestionnaireStatus = new epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus(this.components);
            this.pnlBarCode = new System.Windows.Forms.Panel();
            this.pctQRCode = new System.Windows.Forms.PictureBox();
            this.tblQuestionniareButtons = new System.Windows.Forms.TableLayoutPanel();
            this.btnReport = new ImageButton();
            this.btnOfflineQuestionnaire = new ImageButton();
            this.btnOnlineQuestionnaire = new ImageButton();
            this.pnlSurveyCategoryChange = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnChangeCategory = new System.Windows.Forms.Button();
            this.cmbPathwayID = new ComboBoxCodeSet();
            this.cmbEpisodeID = new ComboBoxCodeSet();
            this.cmbSurveyCategory = new ComboBoxCodeSet();
            this.panelReferral.SuspendLayout();
            this.panel3.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabEmail.SuspendLayout();
            this.panelEmail.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabLetter.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tblLetterDetails.SuspendLayout();
            this.tabTelephone.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabInClinic.SuspendLayout();
            this.pnlQuestionnaireButtons.SuspendLayout();
            this.pnlBarCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCode)).BeginInit();
            this.tblQuestionniareButtons.SuspendLayout();
            this.pnlSurveyCategoryChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelReferral
            // 
            this.panelReferral.BackColor = System.Drawing.Color.Black;
            this.panelReferral.Controls.Add(this.lblPatientName);
            this.panelReferral.Controls.Add(this.lblPatientMRN);
            this.panelReferral.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReferral.ForeColor = System.Drawing.SystemColors.Control;
            this.panelReferral.Location = new System.Drawing.Point(0, 0);
            this.panelReferral.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(490, 42);
            this.panelReferral.TabIndex = 30;
            // 
            // lblPatientName
            // 
            this.lblPatientName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientName.Location = new System.Drawing.Point(171, 0);
            this.lblPatientName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(319, 42);
            this.lblPatientName.TabIndex = 1;
            this.lblPatientName.Text = "XXXXX XXXXX";
            this.lblPatientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatientMRN
            // 
            this.lblPatientMRN.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPatientMRN.Location = new System.Drawing.Point(0, 0);
            this.lblPatientMRN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPatientMRN.Name = "lblPatientMRN";
            this.lblPatientMRN.Size = new System.Drawing.Size(171, 42);
            this.lblPatientMRN.TabIndex = 0;
            this.lblPatientMRN.Text = "XXXXXXXXXXXX";
            this.lblPatientMRN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel3.Controls.Add(this.lblSurveyCategory);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 105);
            this.panel3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(490, 35);
            this.panel3.TabIndex = 31;
            // 
            // lblSurveyCategory
            // 
            this.lblSurveyCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSurveyCategory.Location = new System.Drawing.Point(128, 0);
            this.lblSurveyCategory.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSurveyCategory.Name = "lblSurveyCategory";
            this.lblSurveyCategory.Size = new System.Drawing.Size(362, 35);
            this.lblSurveyCategory.TabIndex = 6;
            this.lblSurveyCategory.Text = "-";
            this.lblSurveyCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSurveyCategory.DoubleClick += new System.EventHandler(this.lblSurveyCategory_DoubleClick);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 35);
            this.label2.TabIndex = 0;
            this.label2.Text = "Questionnaire -";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel1.Controls.Add(this.btnClose);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 515);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(490, 33);
            this.flowLayoutPanel1.TabIndex = 35;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(382, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4, 3, 7, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(101, 27);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabEmail);
            this.tabControl1.Controls.Add(this.tabLetter);
            this.tabControl1.Controls.Add(this.tabTelephone);
            this.tabControl1.Controls.Add(this.tabInClinic);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 260);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(490, 255);
            this.tabControl1.TabIndex = 40;
            // 
            // tabEmail
            // 
            this.tabEmail.Controls.Add(this.panelEmail);
            this.tabEmail.Location = new System.Drawing.Point(4, 24);
            this.tabEmail.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabEmail.Name = "tabEmail";
            this.tabEmail.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabEmail.Size = new System.Drawing.Size(482, 227);
            this.tabEmail.TabIndex = 0;
            this.tabEmail.Text = "Email";
            this.tabEmail.UseVisualStyleBackColor = true;
            // 
            // panelEmail
            // 
            this.panelEmail.AutoScroll = true;
            this.panelEmail.Controls.Add(this.txtEmailText);
            this.panelEmail.Controls.Add(this.pnlEmailAttachment);
            this.panelEmail.Controls.Add(this.btnSendEmail);
            this.panelEmail.Controls.Add(this.tableLayoutPanel2);
            this.panelEmail.Controls.Add(this.tableLayoutPanel1);
            this.panelEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmail.Location = new System.Drawing.Point(4, 3);
            this.panelEmail.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panelEmail.Name = "panelEmail";
            this.panelEmail.Size = new System.Drawing.Size(474, 221);
            this.panelEmail.TabIndex = 37;
            // 
            // txtEmailText
            // 
            this.txtEmailText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmailText.Location = new System.Drawing.Point(0, 78);
            this.txtEmailText.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtEmailText.Multiline = true;
            this.txtEmailText.Name = "txtEmailText";
            this.txtEmailText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEmailText.Size = new System.Drawing.Size(474, 102);
            this.txtEmailText.TabIndex = 39;
            // 
            // pnlEmailAttachment
            // 
            this.pnlEmailAttachment.AutoSize = true;
            this.pnlEmailAttachment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEmailAttachment.Location = new System.Drawing.Point(0, 180);
            this.pnlEmailAttachment.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnlEmailAttachment.Name = "pnlEmailAttachment";
            this.pnlEmailAttachment.Size = new System.Drawing.Size(474, 0);
            this.pnlEmailAttachment.TabIndex = 51;
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnSendEmail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSendEmail.FlatAppearance.BorderSize = 0;
            this.btnSendEmail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSendEmail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSendEmail.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnSendEmail.ForeColor = System.Drawing.Color.White;
            this.btnSendEmail.Location = new System.Drawing.Point(0, 180);
            this.btnSendEmail.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnSendEmail.Name = "btnSendEmail";
            this.btnSendEmail.Size = new System.Drawing.Size(474, 41);
            this.btnSendEmail.TabIndex = 31;
            this.btnSendEmail.Text = "Send Email";
            this.btnSendEmail.UseVisualStyleBackColor = false;
            this.btnSendEmail.Click += new System.EventHandler(this.btnSendEmail_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 79.59184F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.40816F));
            this.tableLayoutPanel2.Controls.Add(this.lnkCopyEmail, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 52);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(474, 26);
            this.tableLayoutPanel2.TabIndex = 40;
            // 
            // lnkCopyEmail
            // 
            this.lnkCopyEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkCopyEmail.Location = new System.Drawing.Point(377, 0);
            this.lnkCopyEmail.Margin = new System.Windows.Forms.Padding(0);
            this.lnkCopyEmail.Name = "lnkCopyEmail";
            this.lnkCopyEmail.Size = new System.Drawing.Size(97, 26);
            this.lnkCopyEmail.TabIndex = 33;
            this.lnkCopyEmail.TabStop = true;
            this.lnkCopyEmail.Text = "Copy";
            this.lnkCopyEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkCopyEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCopyEmail_LinkClicked);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(4, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(34, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(127, 26);
            this.label1.TabIndex = 34;
            this.label1.Text = "Email Body";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel1.Controls.Add(this.lblEmailSubject, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPatientEmail, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lnkCopyPatientEmail, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblEmailAddress, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.linkCopyEmailSubject, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtEmailSubject, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(474, 52);
            this.tableLayoutPanel1.TabIndex = 38;
            // 
            // lblEmailSubject
            // 
            this.lblEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmailSubject.Location = new System.Drawing.Point(0, 26);
            this.lblEmailSubject.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmailSubject.Name = "lblEmailSubject";
            this.lblEmailSubject.Size = new System.Drawing.Size(80, 26);
            this.lblEmailSubject.TabIndex = 9;
            this.lblEmailSubject.Text = "Subject";
            this.lblEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPatientEmail
            // 
            this.lblPatientEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientEmail.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Pixel);
            this.lblPatientEmail.Location = new System.Drawing.Point(81, 1);
            this.lblPatientEmail.Margin = new System.Windows.Forms.Padding(1);
            this.lblPatientEmail.Name = "lblPatientEmail";
            this.lblPatientEmail.Size = new System.Drawing.Size(333, 24);
            this.lblPatientEmail.TabIndex = 6;
            this.lblPatientEmail.Text = "-";
            this.lblPatientEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPatientEmail.DoubleClick += new System.EventHandler(this.lblPatientEmail_DoubleClick);
            this.lblPatientEmail.MouseEnter += new System.EventHandler(this.lblPatientEmail_MouseEnter);
            this.lblPatientEmail.MouseLeave += new System.EventHandler(this.lblPatientEmail_MouseLeave);
            // 
            // lnkCopyPatientEmail
            // 
            this.lnkCopyPatientEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkCopyPatientEmail.Location = new System.Drawing.Point(415, 0);
            this.lnkCopyPatientEmail.Margin = new System.Windows.Forms.Padding(0);
            this.lnkCopyPatientEmail.Name = "lnkCopyPatientEmail";
            this.lnkCopyPatientEmail.Size = new System.Drawing.Size(59, 26);
            this.lnkCopyPatientEmail.TabIndex = 8;
            this.lnkCopyPatientEmail.TabStop = true;
            this.lnkCopyPatientEmail.Text = "Copy";
            this.lnkCopyPatientEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkCopyPatientEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCopyPatientEmail_LinkClicked);
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmailAddress.Location = new System.Drawing.Point(0, 0);
            this.lblEmailAddress.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(80, 26);
            this.lblEmailAddress.TabIndex = 2;
            this.lblEmailAddress.Text = "Address";
            this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // linkCopyEmailSubject
            // 
            this.linkCopyEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkCopyEmailSubject.Location = new System.Drawing.Point(415, 26);
            this.linkCopyEmailSubject.Margin = new System.Windows.Forms.Padding(0);
            this.linkCopyEmailSubject.Name = "linkCopyEmailSubject";
            this.linkCopyEmailSubject.Size = new System.Drawing.Size(59, 26);
            this.linkCopyEmailSubject.TabIndex = 10;
            this.linkCopyEmailSubject.TabStop = true;
            this.linkCopyEmailSubject.Text = "Copy";
            this.linkCopyEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkCopyEmailSubject.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCopyEmailSubject_LinkClicked);
            // 
            // txtEmailSubject
            // 
            this.txtEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmailSubject.Location = new System.Drawing.Point(81, 27);
            this.txtEmailSubject.Margin = new System.Windows.Forms.Padding(1);
            this.txtEmailSubject.Name = "txtEmailSubject";
            this.txtEmailSubject.Size = new System.Drawing.Size(333, 21);
            this.txtEmailSubject.TabIndex = 11;
            // 
            // tabLetter
            // 
            this.tabLetter.Controls.Add(this.panel1);
            this.tabLetter.Controls.Add(this.textBox3);
            this.tabLetter.Location = new System.Drawing.Point(4, 24);
            this.tabLetter.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabLetter.Name = "tabLetter";
            this.tabLetter.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabLetter.Size = new System.Drawing.Size(482, 227);
            this.tabLetter.TabIndex = 1;
            this.tabLetter.Text = "Letter";
            this.tabLetter.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPrintLetter);
            this.panel1.Controls.Add(this.tblLetterDetails);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 3);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(474, 221);
            this.panel1.TabIndex = 43;
            // 
            // btnPrintLetter
            // 
            this.btnPrintLetter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnPrintLetter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPrintLetter.FlatAppearance.BorderSize = 0;
            this.btnPrintLetter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnPrintLetter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnPrintLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintLetter.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnPrintLetter.ForeColor = System.Drawing.Color.White;
            this.btnPrintLetter.Location = new System.Drawing.Point(0, 180);
            this.btnPrintLetter.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnPrintLetter.Name = "btnPrintLetter";
            this.btnPrintLetter.Size = new System.Drawing.Size(474, 41);
            this.btnPrintLetter.TabIndex = 41;
            this.btnPrintLetter.Text = "Print Letter";
            this.btnPrintLetter.UseVisualStyleBackColor = false;
            this.btnPrintLetter.Click += new System.EventHandler(this.btnPrintLetter_Click);
            // 
            // tblLetterDetails
            // 
            this.tblLetterDetails.ColumnCount = 3;
            this.tblLetterDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tblLetterDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblLetterDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tblLetterDetails.Controls.Add(this.lnkLetterCopyAddress, 2, 0);
            this.tblLetterDetails.Controls.Add(this.lblLetterAddressTitle, 0, 0);
            this.tblLetterDetails.Controls.Add(this.lblLetterAddress, 1, 0);
            this.tblLetterDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblLetterDetails.Location = new System.Drawing.Point(0, 0);
            this.tblLetterDetails.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tblLetterDetails.Name = "tblLetterDetails";
            this.tblLetterDetails.RowCount = 1;
            this.tblLetterDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblLetterDetails.Size = new System.Drawing.Size(474, 90);
            this.tblLetterDetails.TabIndex = 38;
            // 
            // lnkLetterCopyAddress
            // 
            this.lnkLetterCopyAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkLetterCopyAddress.Location = new System.Drawing.Point(343, 0);
            this.lnkLetterCopyAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkLetterCopyAddress.Name = "lnkLetterCopyAddress";
            this.lnkLetterCopyAddress.Size = new System.Drawing.Size(127, 90);
            this.lnkLetterCopyAddress.TabIndex = 8;
            this.lnkLetterCopyAddress.TabStop = true;
            this.lnkLetterCopyAddress.Text = "Copy";
            this.lnkLetterCopyAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkLetterCopyAddress.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLetterCopyAddress_LinkClicked);
            // 
            // lblLetterAddressTitle
            // 
            this.lblLetterAddressTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLetterAddressTitle.Location = new System.Drawing.Point(4, 0);
            this.lblLetterAddressTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLetterAddressTitle.Name = "lblLetterAddressTitle";
            this.lblLetterAddressTitle.Size = new System.Drawing.Size(127, 90);
            this.lblLetterAddressTitle.TabIndex = 2;
            this.lblLetterAddressTitle.Text = "Address";
            this.lblLetterAddressTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLetterAddress
            // 
            this.lblLetterAddress.AutoSize = true;
            this.lblLetterAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLetterAddress.Location = new System.Drawing.Point(139, 0);
            this.lblLetterAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLetterAddress.Name = "lblLetterAddress";
            this.lblLetterAddress.Size = new System.Drawing.Size(196, 15);
            this.lblLetterAddress.TabIndex = 12;
            // 
            // textBox3
            // 
            this.textBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox3.Location = new System.Drawing.Point(4, 3);
            this.textBox3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox3.Size = new System.Drawing.Size(474, 221);
            this.textBox3.TabIndex = 42;
            // 
            // tabTelephone
            // 
            this.tabTelephone.Controls.Add(this.tableLayoutPanel4);
            this.tabTelephone.Location = new System.Drawing.Point(4, 24);
            this.tabTelephone.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabTelephone.Name = "tabTelephone";
            this.tabTelephone.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabTelephone.Size = new System.Drawing.Size(482, 227);
            this.tabTelephone.TabIndex = 2;
            this.tabTelephone.Text = "Telephone";
            this.tabTelephone.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel4.Controls.Add(this.lnkTelephoneCopyMobile, 2, 2);
            this.tableLayoutPanel4.Controls.Add(this.lblTelephoneWorkTitle, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.lnkTelephoneCopyHome, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblTelephoneHomeTitle, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.lnkTelephoneCopyWork, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblTelephoneMobileTitle, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.lblTelephoneHome, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lblTelephoneWork, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.lblTelephoneMobile, 1, 2);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(4, 3);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(474, 96);
            this.tableLayoutPanel4.TabIndex = 39;
            // 
            // lnkTelephoneCopyMobile
            // 
            this.lnkTelephoneCopyMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkTelephoneCopyMobile.Location = new System.Drawing.Point(343, 66);
            this.lnkTelephoneCopyMobile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkTelephoneCopyMobile.Name = "lnkTelephoneCopyMobile";
            this.lnkTelephoneCopyMobile.Size = new System.Drawing.Size(127, 33);
            this.lnkTelephoneCopyMobile.TabIndex = 15;
            this.lnkTelephoneCopyMobile.TabStop = true;
            this.lnkTelephoneCopyMobile.Text = "Copy";
            this.lnkTelephoneCopyMobile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkTelephoneCopyMobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelephoneCopyMobile_LinkClicked);
            // 
            // lblTelephoneWorkTitle
            // 
            this.lblTelephoneWorkTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneWorkTitle.Location = new System.Drawing.Point(4, 33);
            this.lblTelephoneWorkTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTelephoneWorkTitle.Name = "lblTelephoneWorkTitle";
            this.lblTelephoneWorkTitle.Size = new System.Drawing.Size(127, 33);
            this.lblTelephoneWorkTitle.TabIndex = 9;
            this.lblTelephoneWorkTitle.Text = "Work Phone";
            this.lblTelephoneWorkTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkTelephoneCopyHome
            // 
            this.lnkTelephoneCopyHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkTelephoneCopyHome.Location = new System.Drawing.Point(343, 0);
            this.lnkTelephoneCopyHome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkTelephoneCopyHome.Name = "lnkTelephoneCopyHome";
            this.lnkTelephoneCopyHome.Size = new System.Drawing.Size(127, 33);
            this.lnkTelephoneCopyHome.TabIndex = 8;
            this.lnkTelephoneCopyHome.TabStop = true;
            this.lnkTelephoneCopyHome.Text = "Copy";
            this.lnkTelephoneCopyHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkTelephoneCopyHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelephoneCopyHome_LinkClicked);
            // 
            // lblTelephoneHomeTitle
            // 
            this.lblTelephoneHomeTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneHomeTitle.Location = new System.Drawing.Point(4, 0);
            this.lblTelephoneHomeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTelephoneHomeTitle.Name = "lblTelephoneHomeTitle";
            this.lblTelephoneHomeTitle.Size = new System.Drawing.Size(127, 33);
            this.lblTelephoneHomeTitle.TabIndex = 2;
            this.lblTelephoneHomeTitle.Text = "Home Phone";
            this.lblTelephoneHomeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkTelephoneCopyWork
            // 
            this.lnkTelephoneCopyWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkTelephoneCopyWork.Location = new System.Drawing.Point(343, 33);
            this.lnkTelephoneCopyWork.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkTelephoneCopyWork.Name = "lnkTelephoneCopyWork";
            this.lnkTelephoneCopyWork.Size = new System.Drawing.Size(127, 33);
            this.lnkTelephoneCopyWork.TabIndex = 10;
            this.lnkTelephoneCopyWork.TabStop = true;
            this.lnkTelephoneCopyWork.Text = "Copy";
            this.lnkTelephoneCopyWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkTelephoneCopyWork.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelephoneCopyWork_LinkClicked);
            // 
            // lblTelephoneMobileTitle
            // 
            this.lblTelephoneMobileTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneMobileTitle.Location = new System.Drawing.Point(4, 66);
            this.lblTelephoneMobileTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTelephoneMobileTitle.Name = "lblTelephoneMobileTitle";
            this.lblTelephoneMobileTitle.Size = new System.Drawing.Size(127, 33);
            this.lblTelephoneMobileTitle.TabIndex = 11;
            this.lblTelephoneMobileTitle.Text = "Mobile Phone";
            this.lblTelephoneMobileTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTelephoneHome
            // 
            this.lblTelephoneHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneHome.Location = new System.Drawing.Point(139, 0);
            this.lblTelephoneHome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTelephoneHome.Name = "lblTelephoneHome";
            this.lblTelephoneHome.Size = new System.Drawing.Size(196, 33);
            this.lblTelephoneHome.TabIndex = 12;
            this.lblTelephoneHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTelephoneWork
            // 
            this.lblTelephoneWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneWork.Location = new System.Drawing.Point(139, 33);
            this.lblTelephoneWork.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTelephoneWork.Name = "lblTelephoneWork";
            this.lblTelephoneWork.Size = new System.Drawing.Size(196, 33);
            this.lblTelephoneWork.TabIndex = 13;
            this.lblTelephoneWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTelephoneMobile
            // 
            this.lblTelephoneMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneMobile.Location = new System.Drawing.Point(139, 66);
            this.lblTelephoneMobile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTelephoneMobile.Name = "lblTelephoneMobile";
            this.lblTelephoneMobile.Size = new System.Drawing.Size(196, 33);
            this.lblTelephoneMobile.TabIndex = 14;
            this.lblTelephoneMobile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabInClinic
            // 
            this.tabInClinic.Controls.Add(this.btnPrintBarcode);
            this.tabInClinic.Font = new System.Drawing.Font("Arial", 12F);
            this.tabInClinic.Location = new System.Drawing.Point(4, 24);
            this.tabInClinic.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabInClinic.Name = "tabInClinic";
            this.tabInClinic.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabInClinic.Size = new System.Drawing.Size(482, 227);
            this.tabInClinic.TabIndex = 3;
            this.tabInClinic.Text = "In Clinic";
            this.tabInClinic.UseVisualStyleBackColor = true;
            // 
            // btnPrintBarcode
            // 
            this.btnPrintBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnPrintBarcode.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPrintBarcode.FlatAppearance.BorderSize = 0;
            this.btnPrintBarcode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnPrintBarcode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnPrintBarcode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintBarcode.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnPrintBarcode.ForeColor = System.Drawing.Color.White;
            this.btnPrintBarcode.Location = new System.Drawing.Point(4, 183);
            this.btnPrintBarcode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.btnPrintBarcode.Name = "btnPrintBarcode";
            this.btnPrintBarcode.Size = new System.Drawing.Size(474, 41);
            this.btnPrintBarcode.TabIndex = 32;
            this.btnPrintBarcode.Text = "Print Barcode";
            this.btnPrintBarcode.UseVisualStyleBackColor = false;
            this.btnPrintBarcode.Click += new System.EventHandler(this.btnPrintBarcode_Click);
            // 
            // pnlQuestionnaireButtons
            // 
            this.pnlQuestionnaireButtons.Controls.Add(this.pnlQuestionnaireStatus);
            this.pnlQuestionnaireButtons.Controls.Add(this.pnlBarCode);
            this.pnlQuestionnaireButtons.Controls.Add(this.tblQuestionniareButtons);
            this.pnlQuestionnaireButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuestionnaireButtons.Location = new System.Drawing.Point(0, 140);
            this.pnlQuestionnaireButtons.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pnlQuestionnaireButtons.Name = "pnlQuestionnaireButtons";
            this.pnlQuestionnaireButtons.Size = new System.Drawing.Size(490, 120);
            this.pnlQuestionnaireButtons.TabIndex = 40;
            // 
            // pnlQuestionnaireStatus
            // 
            this.pnlQuestionnaireStatus.BackColor = System.Drawing.Color.Transparent;
            this.pnlQuestionnaireStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaireStatus.Font = new System.Drawing.Font("Arial", 9F);
            this.pnlQuestionnaireStatus.ForeColor = System.Drawing.Color.White;
            this.pnlQuestionnaireStatus.Location = new System.Drawing.Point(135, 0);
            this.pnlQuestionnaireStatus.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireStatus.Name = "pnlQuestionnaireStatus";
            this.pnlQuestionnaireStatus.Size = new System.Drawing.Size(235, 120);
            this.pnlQuestionnaireStatus.SurveySchedule = null;
            this.pnlQuestionnaireStatus.TabIndex = 35;
            // 
            // pnlBarCode
            // 
            this.pnlBarCode.Controls.Add(this.pctQRCode);
            this.pnlBarCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlBarCode.Location = new System.Drawing.Point(370, 0);
            this.pnlBarCode.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBarCode.Name = "pnlBarCode";
            this.pnlBarCode.Size = new System.Drawing.Size(120, 120);
            this.pnlBarCode.TabIndex = 34;
            // 
            // pctQRCode
            // 
            this.pctQRCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCode.Location = new System.Drawing.Point(0, 0);
            this.pctQRCode.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pctQRCode.Name = "pctQRCode";
            this.pctQRCode.Size = new System.Drawing.Size(120, 120);
            this.pctQRCode.TabIndex = 0;
            this.pctQRCode.TabStop = false;
            // 
            // tblQuestionniareButtons
            // 
            this.tblQuestionniareButtons.ColumnCount = 1;
            this.tblQuestionniareButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblQuestionniareButtons.Controls.Add(this.btnReport, 0, 2);
            this.tblQuestionniareButtons.Controls.Add(this.btnOfflineQuestionnaire, 0, 1);
            this.tblQuestionniareButtons.Controls.Add(this.btnOnlineQuestionnaire, 0, 0);
            this.tblQuestionniareButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.tblQuestionniareButtons.Location = new System.Drawing.Point(0, 0);
            this.tblQuestionniareButtons.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tblQuestionniareButtons.Name = "tblQuestionniareButtons";
            this.tblQuestionniareButtons.RowCount = 3;
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblQuestionniareButtons.Size = new System.Drawing.Size(135, 120);
            this.tblQuestionniareButtons.TabIndex = 33;
            // 
            // btnReport
            // 
            this.btnReport.BackColor = System.Drawing.Color.Transparent;
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReport.FlatAppearance.BorderSize = 0;
            this.btnReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReport.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReport.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnReport.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnReport.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReport.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReport.Location = new System.Drawing.Point(7, 80);
            this.btnReport.Margin = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(128, 40);
            this.btnReport.TabIndex = 35;
            this.btnReport.TabStop = false;
            this.btnReport.Text = "REPORT";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReport.UseVisualStyleBackColor = false;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnOfflineQuestionnaire
            // 
            this.btnOfflineQuestionnaire.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnaire.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnaire.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaire.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaire.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnaire.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOfflineQuestionnaire.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOfflineQuestionnaire.Image = global::epiCentre.Properties.Resources.file;
            this.btnOfflineQuestionnaire.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnaire.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnaire.Location = new System.Drawing.Point(7, 40);
            this.btnOfflineQuestionnaire.Margin = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.btnOfflineQuestionnaire.Name = "btnOfflineQuestionnaire";
            this.btnOfflineQuestionnaire.Size = new System.Drawing.Size(128, 40);
            this.btnOfflineQuestionnaire.TabIndex = 1;
            this.btnOfflineQuestionnaire.TabStop = false;
            this.btnOfflineQuestionnaire.Text = "OFFLINE";
            this.btnOfflineQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnaire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnaire.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnaire.Click += new System.EventHandler(this.btnOfflineQuestionnaire_Click);
            // 
            // btnOnlineQuestionnaire
            // 
            this.btnOnlineQuestionnaire.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaire.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnaire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnaire.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnaire.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaire.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaire.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnaire.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.btnOnlineQuestionnaire.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOnlineQuestionnaire.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnaire.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnaire.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnaire.Location = new System.Drawing.Point(7, 0);
            this.btnOnlineQuestionnaire.Margin = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.btnOnlineQuestionnaire.Name = "btnOnlineQuestionnaire";
            this.btnOnlineQuestionnaire.Size = new System.Drawing.Size(128, 40);
            this.btnOnlineQuestionnaire.TabIndex = 0;
            this.btnOnlineQuestionnaire.TabStop = false;
            this.btnOnlineQuestionnaire.Text = "ONLINE";
            this.btnOnlineQuestionnaire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnaire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnaire.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnaire.Click += new System.EventHandler(this.btnOnlineQuestionnaire_Click);
            // 
            // pnlSurveyCategoryChange
            // 
            this.pnlSurveyCategoryChange.BackColor = System.Drawing.Color.OrangeRed;
            this.pnlSurveyCategoryChange.Controls.Add(this.label5);
            this.pnlSurveyCategoryChange.Controls.Add(this.label4);
            this.pnlSurveyCategoryChange.Controls.Add(this.label3);
            this.pnlSurveyCategoryChange.Controls.Add(this.btnChangeCategory);
            this.pnlSurveyCategoryChange.Controls.Add(this.cmbPathwayID);
            this.pnlSurveyCategoryChange.Controls.Add(this.cmbEpisodeID);
            this.pnlSurveyCategoryChange.Controls.Add(this.cmbSurveyCategory);
            this.pnlSurveyCategoryChange.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSurveyCategoryChange.ForeColor = System.Drawing.SystemColors.Control;
            this.pnlSurveyCategoryChange.Location = new System.Drawing.Point(0, 42);
            this.pnlSurveyCategoryChange.Name = "pnlSurveyCategoryChange";
            this.pnlSurveyCategoryChange.Size = new System.Drawing.Size(490, 63);
            this.pnlSurveyCategoryChange.TabIndex = 48;
            this.pnlSurveyCategoryChange.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(284, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 15);
            this.label5.TabIndex = 57;
            this.label5.Text = "Pathway";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(157, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 15);
            this.label4.TabIndex = 56;
            this.label4.Text = "Episode";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 15);
            this.label3.TabIndex = 55;
            this.label3.Text = "Survey Category";
            // 
            // btnChangeCategory
            // 
            this.btnChangeCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnChangeCategory.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnChangeCategory.FlatAppearance.BorderSize = 0;
            this.btnChangeCategory.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnChangeCategory.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnChangeCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChangeCategory.Font = new System.Drawing.Font("Arial", 12F);
            this.btnChangeCategory.ForeColor = System.Drawing.Color.White;
            this.btnChangeCategory.Location = new System.Drawing.Point(419, 0);
            this.btnChangeCategory.Margin = new System.Windows.Forms.Padding(0);
            this.btnChangeCategory.Name = "btnChangeCategory";
            this.btnChangeCategory.Size = new System.Drawing.Size(71, 63);
            this.btnChangeCategory.TabIndex = 54;
            this.btnChangeCategory.Text = "Submit";
            this.btnChangeCategory.UseVisualStyleBackColor = false;
            this.btnChangeCategory.Click += new System.EventHandler(this.btnChangeCategory_Click);
            // 
            // cmbPathwayID
            // 
            this.cmbPathwayID.BackColor = System.Drawing.Color.White;
            this.cmbPathwayID.DisplayMember = "Description";
            this.cmbPathwayID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPathwayID.Enabled = false;
            this.cmbPathwayID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPathwayID.FormattingEnabled = true;
            this.cmbPathwayID.IsShort = false;
            this.cmbPathwayID.Location = new System.Drawing.Point(286, 28);
            this.cmbPathwayID.Name = "cmbPathwayID";
            this.cmbPathwayID.Size = new System.Drawing.Size(111, 23);
            this.cmbPathwayID.TabIndex = 48;
            this.cmbPathwayID.ValueMember = "Code";
            // 
            // cmbEpisodeID
            // 
            this.cmbEpisodeID.BackColor = System.Drawing.Color.White;
            this.cmbEpisodeID.DisplayMember = "Description";
            this.cmbEpisodeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEpisodeID.FormattingEnabled = true;
            this.cmbEpisodeID.IsShort = false;
            this.cmbEpisodeID.Location = new System.Drawing.Point(160, 28);
            this.cmbEpisodeID.Name = "cmbEpisodeID";
            this.cmbEpisodeID.Size = new System.Drawing.Size(120, 23);
            this.cmbEpisodeID.TabIndex = 48;
            this.cmbEpisodeID.ValueMember = "Code";
            this.cmbEpisodeID.SelectedIndexChanged += new System.EventHandler(this.cmbEpisodeID_SelectedIndexChanged);
            // 
            // cmbSurveyCategory
            // 
            this.cmbSurveyCategory.BackColor = System.Drawing.Color.White;
            this.cmbSurveyCategory.DisplayMember = "Description";
            this.cmbSurveyCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSurveyCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSurveyCategory.FormattingEnabled = true;
            this.cmbSurveyCategory.IsShort = false;
            this.cmbSurveyCategory.Location = new System.Drawing.Point(13, 28);
            this.cmbSurveyCategory.Name = "cmbSurveyCategory";
            this.cmbSurveyCategory.Size = new System.Drawing.Size(141, 23);
            this.cmbSurveyCategory.TabIndex = 0;
            this.cmbSurveyCategory.ValueMember = "Code";
            this.cmbSurveyCategory.SelectedIndexChanged += new System.EventHandler(this.cmbSurveyCategory_SelectedIndexChanged);
            // 
            // frmESurveyManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(490, 548);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pnlQuestionnaireButtons);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pnlSurveyCategoryChange);
            this.Controls.Add(this.panelReferral);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MinimizeBox = false;
            this.Name = "frmESurveyManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Questionnaire manager";
            this.Load += new System.EventHandler(this.frmSurveyManager_Load);
            this.panelReferral.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabEmail.ResumeLayout(false);
            this.panelEmail.ResumeLayout(false);
            this.panelEmail.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabLetter.ResumeLayout(false);
            this.tabLetter.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tblLetterDetails.ResumeLayout(false);
            this.tblLetterDetails.PerformLayout();
            this.tabTelephone.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tabInClinic.ResumeLayout(false);
            this.pnlQuestionnaireButtons.ResumeLayout(false);
            this.pnlBarCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCode)).EndInit();
            this.tblQuestionniareButtons.ResumeLayout(false);
            this.pnlSurveyCategoryChange.ResumeLayout(false);
            this.pnlSurveyCategoryChange.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelReferral;
        private System.Windows.Forms.Label lblPatientName;
        private System.Windows.Forms.Label lblPatientMRN;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSurveyCategory;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabEmail;
        private System.Windows.Forms.Panel panelEmail;
        private System.Windows.Forms.TextBox txtEmailText;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblPatientEmail;
        private System.Windows.Forms.LinkLabel lnkCopyPatientEmail;
        private System.Windows.Forms.Label lblEmailAddress;
        private System.Windows.Forms.LinkLabel lnkCopyEmail;
        private System.Windows.Forms.TabPage tabLetter;
        private System.Windows.Forms.TabPage tabTelephone;
        private System.Windows.Forms.Panel pnlQuestionnaireButtons;
        private System.Windows.Forms.Label lblEmailSubject;
        private System.Windows.Forms.TableLayoutPanel tblQuestionniareButtons;
        private System.Windows.Forms.LinkLabel linkCopyEmailSubject;
        private System.Windows.Forms.TextBox txtEmailSubject;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSendEmail;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tblLetterDetails;
        private System.Windows.Forms.LinkLabel lnkLetterCopyAddress;
        private System.Windows.Forms.Label lblLetterAddressTitle;
        private System.Windows.Forms.Label lblLetterAddress;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.LinkLabel lnkTelephoneCopyMobile;
        private System.Windows.Forms.Label lblTelephoneWorkTitle;
        private System.Windows.Forms.LinkLabel lnkTelephoneCopyHome;
        private System.Windows.Forms.Label lblTelephoneHomeTitle;
        private System.Windows.Forms.LinkLabel lnkTelephoneCopyWork;
        private System.Windows.Forms.Label lblTelephoneMobileTitle;
        private System.Windows.Forms.Label lblTelephoneHome;
        private System.Windows.Forms.Label lblTelephoneWork;
        private System.Windows.Forms.Label lblTelephoneMobile;
        private System.Windows.Forms.TabPage tabInClinic;
        private System.Windows.Forms.Panel pnlEmailAttachment;
        private ImageButton btnOnlineQuestionnaire;
        private ImageButton btnReport;
        private ImageButton btnOfflineQuestionnaire;
        private PanelQuestionnaireStatus pnlQuestionnaireStatus;
        private Button btnPrintLetter;
        private Panel pnlBarCode;
        private PictureBox pctQRCode;
        private Button btnPrintBarcode;
        private Panel pnlSurveyCategoryChange;
        private Label label5;
        private Label label4;
        private Label label3;
        private Button btnChangeCategory;
        private ComboBoxCodeSet cmbPathwayID;
        private ComboBoxCodeSet cmbEpisodeID;
        private ComboBoxCodeSet cmbSurveyCategory;
    }
}
