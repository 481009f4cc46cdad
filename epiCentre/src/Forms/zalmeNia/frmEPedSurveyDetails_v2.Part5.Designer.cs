using System;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPedSurveyDetails_v2
    {
        private void InitializeComponentPart5()
        {
            this.txtPedFDI5.Name = "txtPedFDI5";
            this.txtPedFDI5.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI5.TabIndex = 2;

            this.tableLayoutPanel122.ColumnCount = 3;
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel122.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel122.Controls.Add(this.label325, 1, 0);
            this.tableLayoutPanel122.Controls.Add(this.label326, 0, 0);
            this.tableLayoutPanel122.Controls.Add(this.txtPedFDI4, 2, 0);
            this.tableLayoutPanel122.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel122.Location = new System.Drawing.Point(0, 145);
            this.tableLayoutPanel122.Name = "tableLayoutPanel122";
            this.tableLayoutPanel122.RowCount = 1;
            this.tableLayoutPanel122.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel122.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel122.TabIndex = 6;

            this.label325.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label325.Location = new System.Drawing.Point(38, 0);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(385, 30);
            this.label325.TabIndex = 1;
            this.label325.Text = "Doing chores at home";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label326.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label326.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label326.Location = new System.Drawing.Point(3, 0);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(29, 30);
            this.label326.TabIndex = 0;
            this.label326.Text = "4";
            this.label326.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedFDI4.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedFDI4.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI4.Name = "txtPedFDI4";
            this.txtPedFDI4.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI4.TabIndex = 2;

            this.tableLayoutPanel121.ColumnCount = 3;
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel121.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel121.Controls.Add(this.label323, 1, 0);
            this.tableLayoutPanel121.Controls.Add(this.label324, 0, 0);
            this.tableLayoutPanel121.Controls.Add(this.txtPedFDI3, 2, 0);
            this.tableLayoutPanel121.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel121.Location = new System.Drawing.Point(0, 115);
            this.tableLayoutPanel121.Name = "tableLayoutPanel121";
            this.tableLayoutPanel121.RowCount = 1;
            this.tableLayoutPanel121.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel121.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel121.TabIndex = 5;

            this.label323.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label323.Location = new System.Drawing.Point(38, 0);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(385, 30);
            this.label323.TabIndex = 1;
            this.label323.Text = "Doing something with a friend (for example, playing a game)";
            this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label324.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label324.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label324.Location = new System.Drawing.Point(3, 0);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(29, 30);
            this.label324.TabIndex = 0;
            this.label324.Text = "3";
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedFDI3.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedFDI3.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI3.Name = "txtPedFDI3";
            this.txtPedFDI3.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI3.TabIndex = 2;

            this.tableLayoutPanel120.ColumnCount = 3;
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel120.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel120.Controls.Add(this.label321, 1, 0);
            this.tableLayoutPanel120.Controls.Add(this.label322, 0, 0);
            this.tableLayoutPanel120.Controls.Add(this.txtPedFDI2, 2, 0);
            this.tableLayoutPanel120.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel120.Location = new System.Drawing.Point(0, 85);
            this.tableLayoutPanel120.Name = "tableLayoutPanel120";
            this.tableLayoutPanel120.RowCount = 1;
            this.tableLayoutPanel120.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel120.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel120.TabIndex = 4;

            this.label321.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label321.Location = new System.Drawing.Point(38, 0);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(385, 30);
            this.label321.TabIndex = 1;
            this.label321.Text = "Walking up stairs";
            this.label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label322.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label322.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label322.Location = new System.Drawing.Point(3, 0);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(29, 30);
            this.label322.TabIndex = 0;
            this.label322.Text = "2";
            this.label322.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedFDI2.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedFDI2.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI2.Name = "txtPedFDI2";
            this.txtPedFDI2.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI2.TabIndex = 2;

            this.tableLayoutPanel119.ColumnCount = 3;
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel119.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel119.Controls.Add(this.label319, 1, 0);
            this.tableLayoutPanel119.Controls.Add(this.label320, 0, 0);
            this.tableLayoutPanel119.Controls.Add(this.txtPedFDI1, 2, 0);
            this.tableLayoutPanel119.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel119.Location = new System.Drawing.Point(0, 55);
            this.tableLayoutPanel119.Name = "tableLayoutPanel119";
            this.tableLayoutPanel119.RowCount = 1;
            this.tableLayoutPanel119.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel119.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel119.TabIndex = 3;

            this.label319.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label319.Location = new System.Drawing.Point(38, 0);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(385, 30);
            this.label319.TabIndex = 1;
            this.label319.Text = "Walking to the bathroom";
            this.label319.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label320.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label320.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label320.Location = new System.Drawing.Point(3, 0);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(29, 30);
            this.label320.TabIndex = 0;
            this.label320.Text = "1";
            this.label320.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedFDI1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedFDI1.Location = new System.Drawing.Point(429, 3);
            this.txtPedFDI1.Name = "txtPedFDI1";
            this.txtPedFDI1.Size = new System.Drawing.Size(333, 21);
            this.txtPedFDI1.TabIndex = 2;

            this.tableLayoutPanel118.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel118.ColumnCount = 6;
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel118.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel118.Controls.Add(this.label314, 1, 0);
            this.tableLayoutPanel118.Controls.Add(this.label315, 2, 0);
            this.tableLayoutPanel118.Controls.Add(this.label316, 4, 0);
            this.tableLayoutPanel118.Controls.Add(this.label317, 3, 0);
            this.tableLayoutPanel118.Controls.Add(this.label318, 5, 0);
            this.tableLayoutPanel118.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel118.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel118.Name = "tableLayoutPanel118";
            this.tableLayoutPanel118.RowCount = 1;
            this.tableLayoutPanel118.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel118.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel118.TabIndex = 2;

            this.label314.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label314.Location = new System.Drawing.Point(38, 0);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(140, 30);
            this.label314.TabIndex = 0;
            this.label314.Text = "0: No trouble";
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label315.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label315.Location = new System.Drawing.Point(184, 0);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(140, 30);
            this.label315.TabIndex = 1;
            this.label315.Text = "1: A little trouble";
            this.label315.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label316.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label316.Location = new System.Drawing.Point(476, 0);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(140, 30);
            this.label316.TabIndex = 3;
            this.label316.Text = "3: A lot of trouble";
            this.label316.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label317.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label317.Location = new System.Drawing.Point(330, 0);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(140, 30);
            this.label317.TabIndex = 2;
            this.label317.Text = "2: Some trouble";
            this.label317.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label318.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label318.Location = new System.Drawing.Point(622, 0);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(140, 30);
            this.label318.TabIndex = 4;
            this.label318.Text = "4: Impossible";
            this.label318.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label311.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label311.Dock = System.Windows.Forms.DockStyle.Top;
            this.label311.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label311.ForeColor = System.Drawing.Color.White;
            this.label311.Location = new System.Drawing.Point(0, 0);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(765, 25);
            this.label311.TabIndex = 0;
            this.label311.Text = "Functional Disability Index";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.tabWPAI.Controls.Add(this.pnlWPAIEmployedNo);
            this.tabWPAI.Controls.Add(this.pnlWPAIEmployedYes);
            this.tabWPAI.Controls.Add(this.tableLayoutPanel35);
            this.tabWPAI.Location = new System.Drawing.Point(4, 22);
            this.tabWPAI.Name = "tabWPAI";
            this.tabWPAI.Padding = new System.Windows.Forms.Padding(3);
            this.tabWPAI.Size = new System.Drawing.Size(782, 487);
            this.tabWPAI.TabIndex = 19;
            this.tabWPAI.Text = "Employment";
            this.tabWPAI.UseVisualStyleBackColor = true;

            this.pnlWPAIEmployedNo.Controls.Add(this.cmbWPAINotEmployedCause);
            this.pnlWPAIEmployedNo.Controls.Add(this.lblWPAINotEmployed1);
            this.pnlWPAIEmployedNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWPAIEmployedNo.Location = new System.Drawing.Point(3, 215);
            this.pnlWPAIEmployedNo.Name = "pnlWPAIEmployedNo";
            this.pnlWPAIEmployedNo.Size = new System.Drawing.Size(776, 55);
            this.pnlWPAIEmployedNo.TabIndex = 3;

            this.cmbWPAINotEmployedCause.BackColor = System.Drawing.Color.White;
            this.cmbWPAINotEmployedCause.DisplayMember = "Description";
            this.cmbWPAINotEmployedCause.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbWPAINotEmployedCause.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWPAINotEmployedCause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbWPAINotEmployedCause.FormattingEnabled = true;
            this.cmbWPAINotEmployedCause.IsShort = false;
            this.cmbWPAINotEmployedCause.Location = new System.Drawing.Point(0, 30);
            this.cmbWPAINotEmployedCause.Name = "cmbWPAINotEmployedCause";
            this.cmbWPAINotEmployedCause.Size = new System.Drawing.Size(776, 23);
            this.cmbWPAINotEmployedCause.TabIndex = 24;
            this.cmbWPAINotEmployedCause.ValueMember = "Code";

            this.lblWPAINotEmployed1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblWPAINotEmployed1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWPAINotEmployed1.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblWPAINotEmployed1.Location = new System.Drawing.Point(0, 0);
            this.lblWPAINotEmployed1.Name = "lblWPAINotEmployed1";
            this.lblWPAINotEmployed1.Size = new System.Drawing.Size(776, 30);
            this.lblWPAINotEmployed1.TabIndex = 23;
            this.lblWPAINotEmployed1.Text = "If no, are you:";
            this.lblWPAINotEmployed1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.pnlWPAIEmployedYes.Controls.Add(this.tblWPAIEmployedYesHours);
            this.pnlWPAIEmployedYes.Controls.Add(this.chkWPAIEmployedStatusWorkingPartTime);
            this.pnlWPAIEmployedYes.Controls.Add(this.chkWPAIEmployedStatusFullTime);
            this.pnlWPAIEmployedYes.Controls.Add(this.lblWPAIEmployedTitle);
            this.pnlWPAIEmployedYes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlWPAIEmployedYes.Location = new System.Drawing.Point(3, 33);
            this.pnlWPAIEmployedYes.Margin = new System.Windows.Forms.Padding(0);
            this.pnlWPAIEmployedYes.Name = "pnlWPAIEmployedYes";
            this.pnlWPAIEmployedYes.Size = new System.Drawing.Size(776, 182);
            this.pnlWPAIEmployedYes.TabIndex = 2;

            this.tblWPAIEmployedYesHours.ColumnCount = 3;
            this.tblWPAIEmployedYesHours.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 82.85323f));
            this.tblWPAIEmployedYesHours.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.14678f));
            this.tblWPAIEmployedYesHours.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46f));
            this.tblWPAIEmployedYesHours.Controls.Add(this.lblWPAIProductivityLoss, 0, 2);
            this.tblWPAIEmployedYesHours.Controls.Add(this.lblWPAIHoursMissed, 0, 0);
            this.tblWPAIEmployedYesHours.Controls.Add(this.lblWPAIHoursWorked, 0, 1);
            this.tblWPAIEmployedYesHours.Controls.Add(this.txtWPAINumberHoursMissed, 1, 0);
            this.tblWPAIEmployedYesHours.Controls.Add(this.txtWPAINumberHoursWorked, 1, 1);
            this.tblWPAIEmployedYesHours.Controls.Add(this.txtWPAIProductivityLoss, 1, 2);
            this.tblWPAIEmployedYesHours.Controls.Add(this.lblWPAIEmploymentHours1, 2, 0);
            this.tblWPAIEmployedYesHours.Controls.Add(this.lblWPAIEmploymentHours2, 2, 1);
            this.tblWPAIEmployedYesHours.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblWPAIEmployedYesHours.Location = new System.Drawing.Point(0, 80);
            this.tblWPAIEmployedYesHours.Margin = new System.Windows.Forms.Padding(0);
            this.tblWPAIEmployedYesHours.Name = "tblWPAIEmployedYesHours";
            this.tblWPAIEmployedYesHours.RowCount = 3;
            this.tblWPAIEmployedYesHours.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38f));
            this.tblWPAIEmployedYesHours.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25f));
            this.tblWPAIEmployedYesHours.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 12f));
            this.tblWPAIEmployedYesHours.Size = new System.Drawing.Size(776, 99);
            this.tblWPAIEmployedYesHours.TabIndex = 2;

            this.lblWPAIProductivityLoss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWPAIProductivityLoss.Location = new System.Drawing.Point(3, 63);
            this.lblWPAIProductivityLoss.Name = "lblWPAIProductivityLoss";
            this.lblWPAIProductivityLoss.Size = new System.Drawing.Size(598, 36);
            this.lblWPAIProductivityLoss.TabIndex = 6;
            this.lblWPAIProductivityLoss.Text = "During the past seven days, how much did pain affect your productivity while you were working? ";
            this.lblWPAIProductivityLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblWPAIHoursMissed.AutoSize = true;
            this.lblWPAIHoursMissed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWPAIHoursMissed.Location = new System.Drawing.Point(3, 0);
            this.lblWPAIHoursMissed.Name = "lblWPAIHoursMissed";
            this.lblWPAIHoursMissed.Size = new System.Drawing.Size(598, 38);
            this.lblWPAIHoursMissed.TabIndex = 0;
            this.lblWPAIHoursMissed.Text = "During the past seven days, how many hours did you miss from work because of problems associated with your pain?";
            this.lblWPAIHoursMissed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblWPAIHoursWorked.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWPAIHoursWorked.Location = new System.Drawing.Point(3, 38);
            this.lblWPAIHoursWorked.Name = "lblWPAIHoursWorked";
            this.lblWPAIHoursWorked.Size = new System.Drawing.Size(598, 25);
            this.lblWPAIHoursWorked.TabIndex = 1;
            this.lblWPAIHoursWorked.Text = "During the past seven days, how many hours did you actually work?";
            this.lblWPAIHoursWorked.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtWPAINumberHoursMissed.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtWPAINumberHoursMissed.Location = new System.Drawing.Point(607, 3);
            this.txtWPAINumberHoursMissed.Name = "txtWPAINumberHoursMissed";
            this.txtWPAINumberHoursMissed.Size = new System.Drawing.Size(119, 21);
            this.txtWPAINumberHoursMissed.TabIndex = 3;

            this.txtWPAINumberHoursWorked.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtWPAINumberHoursWorked.Location = new System.Drawing.Point(607, 41);
            this.txtWPAINumberHoursWorked.Name = "txtWPAINumberHoursWorked";
            this.txtWPAINumberHoursWorked.Size = new System.Drawing.Size(119, 21);
            this.txtWPAINumberHoursWorked.TabIndex = 4;

            this.txtWPAIProductivityLoss.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtWPAIProductivityLoss.Location = new System.Drawing.Point(607, 73);
            this.txtWPAIProductivityLoss.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.txtWPAIProductivityLoss.Name = "txtWPAIProductivityLoss";
            this.txtWPAIProductivityLoss.Size = new System.Drawing.Size(119, 21);
            this.txtWPAIProductivityLoss.TabIndex = 5;

            this.lblWPAIEmploymentHours1.AutoSize = true;
            this.lblWPAIEmploymentHours1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWPAIEmploymentHours1.Location = new System.Drawing.Point(732, 0);
            this.lblWPAIEmploymentHours1.Name = "lblWPAIEmploymentHours1";
            this.lblWPAIEmploymentHours1.Size = new System.Drawing.Size(41, 38);
            this.lblWPAIEmploymentHours1.TabIndex = 2;
            this.lblWPAIEmploymentHours1.Text = "hours";
            this.lblWPAIEmploymentHours1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblWPAIEmploymentHours2.AutoSize = true;
            this.lblWPAIEmploymentHours2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWPAIEmploymentHours2.Location = new System.Drawing.Point(732, 38);
            this.lblWPAIEmploymentHours2.Name = "lblWPAIEmploymentHours2";
            this.lblWPAIEmploymentHours2.Size = new System.Drawing.Size(41, 25);
            this.lblWPAIEmploymentHours2.TabIndex = 7;
            this.lblWPAIEmploymentHours2.Text = "hours";
            this.lblWPAIEmploymentHours2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.chkWPAIEmployedStatusWorkingPartTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkWPAIEmployedStatusWorkingPartTime.Location = new System.Drawing.Point(0, 55);
            this.chkWPAIEmployedStatusWorkingPartTime.Margin = new System.Windows.Forms.Padding(0);
            this.chkWPAIEmployedStatusWorkingPartTime.Name = "chkWPAIEmployedStatusWorkingPartTime";
            this.chkWPAIEmployedStatusWorkingPartTime.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.chkWPAIEmployedStatusWorkingPartTime.Size = new System.Drawing.Size(776, 25);
            this.chkWPAIEmployedStatusWorkingPartTime.TabIndex = 1;
            this.chkWPAIEmployedStatusWorkingPartTime.Text = "Working part-time";
            this.chkWPAIEmployedStatusWorkingPartTime.UseVisualStyleBackColor = true;

            this.chkWPAIEmployedStatusFullTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkWPAIEmployedStatusFullTime.Location = new System.Drawing.Point(0, 30);
            this.chkWPAIEmployedStatusFullTime.Margin = new System.Windows.Forms.Padding(0);
            this.chkWPAIEmployedStatusFullTime.Name = "chkWPAIEmployedStatusFullTime";
            this.chkWPAIEmployedStatusFullTime.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.chkWPAIEmployedStatusFullTime.Size = new System.Drawing.Size(776, 25);
            this.chkWPAIEmployedStatusFullTime.TabIndex = 0;
            this.chkWPAIEmployedStatusFullTime.Text = "Working full-time";
            this.chkWPAIEmployedStatusFullTime.UseVisualStyleBackColor = true;

            this.lblWPAIEmployedTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblWPAIEmployedTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWPAIEmployedTitle.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblWPAIEmployedTitle.Location = new System.Drawing.Point(0, 0);
            this.lblWPAIEmployedTitle.Name = "lblWPAIEmployedTitle";
            this.lblWPAIEmployedTitle.Size = new System.Drawing.Size(776, 30);
            this.lblWPAIEmployedTitle.TabIndex = 24;
            this.lblWPAIEmployedTitle.Text = "If yes, are you:";
            this.lblWPAIEmployedTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.tableLayoutPanel35.ColumnCount = 2;
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.89175f));
            this.tableLayoutPanel35.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.10825f));
            this.tableLayoutPanel35.Controls.Add(this.lblWPAIEmployement1, 0, 0);
            this.tableLayoutPanel35.Controls.Add(this.cmbWPAIEmployed, 1, 0);
            this.tableLayoutPanel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel35.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel35.Name = "tableLayoutPanel35";
            this.tableLayoutPanel35.RowCount = 1;
            this.tableLayoutPanel35.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
            this.tableLayoutPanel35.Size = new System.Drawing.Size(776, 30);
            this.tableLayoutPanel35.TabIndex = 1;

            this.lblWPAIEmployement1.AutoSize = true;
            this.lblWPAIEmployement1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWPAIEmployement1.Location = new System.Drawing.Point(3, 0);
            this.lblWPAIEmployement1.Name = "lblWPAIEmployement1";
            this.lblWPAIEmployement1.Size = new System.Drawing.Size(256, 30);
            this.lblWPAIEmployement1.TabIndex = 1;
            this.lblWPAIEmployement1.Text = "Are you currently employed (working for pay)?";
            this.lblWPAIEmployement1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.cmbWPAIEmployed.BackColor = System.Drawing.Color.White;
            this.cmbWPAIEmployed.DisplayMember = "Description";
            this.cmbWPAIEmployed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbWPAIEmployed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWPAIEmployed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbWPAIEmployed.FormattingEnabled = true;
            this.cmbWPAIEmployed.IsShort = false;
            this.cmbWPAIEmployed.Location = new System.Drawing.Point(265, 3);
            this.cmbWPAIEmployed.Name = "cmbWPAIEmployed";
            this.cmbWPAIEmployed.Size = new System.Drawing.Size(508, 23);
            this.cmbWPAIEmployed.TabIndex = 2;
            this.cmbWPAIEmployed.ValueMember = "Code";
            this.cmbWPAIEmployed.SelectedIndexChanged += new System.EventHandler(this.cmbWPAIEmployed_SelectedIndexChanged);
            this.tabPedsQL.AutoScroll = true;
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel116);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel115);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel114);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel113);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel112);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel111);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel110);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel109);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel108);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel107);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel106);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel105);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel104);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel103);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel102);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel101);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel100);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel99);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel98);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel97);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel96);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel95);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel94);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel93);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel92);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel91);
            this.tabPedsQL.Controls.Add(this.tableLayoutPanel90);
            this.tabPedsQL.Controls.Add(this.label234);
            this.tabPedsQL.Location = new System.Drawing.Point(4, 22);
            this.tabPedsQL.Name = "tabPedsQL";
            this.tabPedsQL.Size = new System.Drawing.Size(782, 487);
            this.tabPedsQL.TabIndex = 12;
            this.tabPedsQL.Text = "PedsQL";
            this.tabPedsQL.UseVisualStyleBackColor = true;

            this.tableLayoutPanel116.ColumnCount = 3;
            this.tableLayoutPanel116.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel116.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel116.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel116.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel116.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel116.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel116.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel116.Controls.Add(this.label306, 1, 0);
            this.tableLayoutPanel116.Controls.Add(this.label307, 0, 0);
            this.tableLayoutPanel116.Controls.Add(this.txtPedsQLSchool5, 2, 0);
            this.tableLayoutPanel116.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel116.Location = new System.Drawing.Point(0, 824);
            this.tableLayoutPanel116.Name = "tableLayoutPanel116";
            this.tableLayoutPanel116.RowCount = 1;
            this.tableLayoutPanel116.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel116.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            this.tableLayoutPanel116.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel116.TabIndex = 31;

            this.label306.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label306.Location = new System.Drawing.Point(38, 0);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(385, 31);
            this.label306.TabIndex = 1;
            this.label306.Text = "Missing school to go to the doctor or hospital";
            this.label306.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label307.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label307.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label307.Location = new System.Drawing.Point(3, 0);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(29, 31);
            this.label307.TabIndex = 0;
            this.label307.Text = "5";
            this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedsQLSchool5.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedsQLSchool5.Location = new System.Drawing.Point(429, 3);
            this.txtPedsQLSchool5.Name = "txtPedsQLSchool5";
            this.txtPedsQLSchool5.Size = new System.Drawing.Size(333, 21);
            this.txtPedsQLSchool5.TabIndex = 2;

            this.tableLayoutPanel115.ColumnCount = 3;
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel115.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel115.Controls.Add(this.label304, 1, 0);
            this.tableLayoutPanel115.Controls.Add(this.label305, 0, 0);
            this.tableLayoutPanel115.Controls.Add(this.txtPedsQLSchool4, 2, 0);
            this.tableLayoutPanel115.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel115.Location = new System.Drawing.Point(0, 793);
            this.tableLayoutPanel115.Name = "tableLayoutPanel115";
            this.tableLayoutPanel115.RowCount = 1;
            this.tableLayoutPanel115.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel115.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            this.tableLayoutPanel115.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel115.TabIndex = 30;

            this.label304.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label304.Location = new System.Drawing.Point(38, 0);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(385, 31);
            this.label304.TabIndex = 1;
            this.label304.Text = "Missing school because of not feeling well";
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label305.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label305.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label305.Location = new System.Drawing.Point(3, 0);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(29, 31);
            this.label305.TabIndex = 0;
            this.label305.Text = "4";
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedsQLSchool4.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedsQLSchool4.Location = new System.Drawing.Point(429, 3);
            this.txtPedsQLSchool4.Name = "txtPedsQLSchool4";
            this.txtPedsQLSchool4.Size = new System.Drawing.Size(333, 21);
            this.txtPedsQLSchool4.TabIndex = 2;

            this.tableLayoutPanel114.ColumnCount = 3;
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel114.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel114.Controls.Add(this.label302, 1, 0);
            this.tableLayoutPanel114.Controls.Add(this.label303, 0, 0);
            this.tableLayoutPanel114.Controls.Add(this.txtPedsQLSchool3, 2, 0);
            this.tableLayoutPanel114.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel114.Location = new System.Drawing.Point(0, 762);
            this.tableLayoutPanel114.Name = "tableLayoutPanel114";
            this.tableLayoutPanel114.RowCount = 1;
            this.tableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel114.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            this.tableLayoutPanel114.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel114.TabIndex = 29;

            this.label302.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label302.Location = new System.Drawing.Point(38, 0);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(385, 31);
            this.label302.TabIndex = 1;
            this.label302.Text = "Keeping up with school work";
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label303.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label303.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label303.Location = new System.Drawing.Point(3, 0);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(29, 31);
            this.label303.TabIndex = 0;
            this.label303.Text = "3";
            this.label303.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedsQLSchool3.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedsQLSchool3.Location = new System.Drawing.Point(429, 3);
            this.txtPedsQLSchool3.Name = "txtPedsQLSchool3";
            this.txtPedsQLSchool3.Size = new System.Drawing.Size(333, 21);
            this.txtPedsQLSchool3.TabIndex = 2;

            this.tableLayoutPanel113.ColumnCount = 3;
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel113.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel113.Controls.Add(this.label300, 1, 0);
            this.tableLayoutPanel113.Controls.Add(this.label301, 0, 0);
            this.tableLayoutPanel113.Controls.Add(this.txtPedsQLSchool2, 2, 0);
            this.tableLayoutPanel113.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel113.Location = new System.Drawing.Point(0, 731);
            this.tableLayoutPanel113.Name = "tableLayoutPanel113";
            this.tableLayoutPanel113.RowCount = 1;
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel113.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            this.tableLayoutPanel113.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel113.TabIndex = 28;

            this.label300.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label300.Location = new System.Drawing.Point(38, 0);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(385, 31);
            this.label300.TabIndex = 1;
            this.label300.Text = "Forgetting things";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label301.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label301.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label301.Location = new System.Drawing.Point(3, 0);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(29, 31);
            this.label301.TabIndex = 0;
            this.label301.Text = "2";
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedsQLSchool2.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedsQLSchool2.Location = new System.Drawing.Point(429, 3);
            this.txtPedsQLSchool2.Name = "txtPedsQLSchool2";
            this.txtPedsQLSchool2.Size = new System.Drawing.Size(333, 21);
            this.txtPedsQLSchool2.TabIndex = 2;

            this.tableLayoutPanel112.ColumnCount = 3;
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel112.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel112.Controls.Add(this.label298, 1, 0);
            this.tableLayoutPanel112.Controls.Add(this.label299, 0, 0);
            this.tableLayoutPanel112.Controls.Add(this.txtPedsQLSchool1, 2, 0);
            this.tableLayoutPanel112.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel112.Location = new System.Drawing.Point(0, 700);
            this.tableLayoutPanel112.Name = "tableLayoutPanel112";
            this.tableLayoutPanel112.RowCount = 1;
            this.tableLayoutPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel112.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            this.tableLayoutPanel112.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel112.TabIndex = 27;

            this.label298.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label298.Location = new System.Drawing.Point(38, 0);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(385, 31);
            this.label298.TabIndex = 1;
            this.label298.Text = "Paying attention in class";
            this.label298.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label299.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label299.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label299.Location = new System.Drawing.Point(3, 0);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(29, 31);
            this.label299.TabIndex = 0;
            this.label299.Text = "1";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedsQLSchool1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedsQLSchool1.Location = new System.Drawing.Point(429, 3);
            this.txtPedsQLSchool1.Name = "txtPedsQLSchool1";
            this.txtPedsQLSchool1.Size = new System.Drawing.Size(333, 21);
            this.txtPedsQLSchool1.TabIndex = 2;

            this.tableLayoutPanel111.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel111.ColumnCount = 6;
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180f));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20f));
            this.tableLayoutPanel111.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel111.Controls.Add(this.label292, 1, 0);
            this.tableLayoutPanel111.Controls.Add(this.label293, 2, 0);
            this.tableLayoutPanel111.Controls.Add(this.label294, 4, 0);
            this.tableLayoutPanel111.Controls.Add(this.label295, 3, 0);
            this.tableLayoutPanel111.Controls.Add(this.label296, 5, 0);
            this.tableLayoutPanel111.Controls.Add(this.label297, 0, 0);
            this.tableLayoutPanel111.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel111.Location = new System.Drawing.Point(0, 670);
            this.tableLayoutPanel111.Name = "tableLayoutPanel111";
            this.tableLayoutPanel111.RowCount = 1;
            this.tableLayoutPanel111.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel111.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel111.TabIndex = 26;

            this.label292.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label292.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label292.Location = new System.Drawing.Point(183, 0);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(111, 30);
            this.label292.TabIndex = 0;
            this.label292.Text = "0: Never";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label293.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label293.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label293.Location = new System.Drawing.Point(300, 0);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(111, 30);
            this.label293.TabIndex = 1;
            this.label293.Text = "1: Almost never";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label294.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label294.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label294.Location = new System.Drawing.Point(534, 0);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(111, 30);
            this.label294.TabIndex = 3;
            this.label294.Text = "3: Often";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label295.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label295.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label295.Location = new System.Drawing.Point(417, 0);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(111, 30);
            this.label295.TabIndex = 2;
            this.label295.Text = "2: Sometimes";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label296.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label296.Font = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label296.Location = new System.Drawing.Point(651, 0);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(111, 30);
            this.label296.TabIndex = 4;
            this.label296.Text = "4: Almost Always";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label297.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label297.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label297.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label297.Location = new System.Drawing.Point(3, 0);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(174, 30);
            this.label297.TabIndex = 26;
            this.label297.Text = "School functionning";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.tableLayoutPanel110.ColumnCount = 3;
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel110.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel110.Controls.Add(this.label290, 1, 0);
            this.tableLayoutPanel110.Controls.Add(this.label291, 0, 0);
            this.tableLayoutPanel110.Controls.Add(this.txtPedsQLSocial5, 2, 0);
            this.tableLayoutPanel110.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel110.Location = new System.Drawing.Point(0, 639);
            this.tableLayoutPanel110.Name = "tableLayoutPanel110";
            this.tableLayoutPanel110.RowCount = 1;
            this.tableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel110.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            this.tableLayoutPanel110.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel110.TabIndex = 24;

            this.label290.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label290.Location = new System.Drawing.Point(38, 0);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(385, 31);
            this.label290.TabIndex = 1;
            this.label290.Text = "Keeping up with other children/teen";
            this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label291.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label291.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label291.Location = new System.Drawing.Point(3, 0);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(29, 31);
            this.label291.TabIndex = 0;
            this.label291.Text = "5";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedsQLSocial5.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedsQLSocial5.Location = new System.Drawing.Point(429, 3);
            this.txtPedsQLSocial5.Name = "txtPedsQLSocial5";
            this.txtPedsQLSocial5.Size = new System.Drawing.Size(333, 21);
            this.txtPedsQLSocial5.TabIndex = 2;

            this.tableLayoutPanel109.ColumnCount = 3;
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel109.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel109.Controls.Add(this.label288, 1, 0);
            this.tableLayoutPanel109.Controls.Add(this.label289, 0, 0);
            this.tableLayoutPanel109.Controls.Add(this.txtPedsQLSocial4, 2, 0);
            this.tableLayoutPanel109.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel109.Location = new System.Drawing.Point(0, 608);
            this.tableLayoutPanel109.Name = "tableLayoutPanel109";
            this.tableLayoutPanel109.RowCount = 1;
            this.tableLayoutPanel109.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel109.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31f));
            this.tableLayoutPanel109.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel109.TabIndex = 23;

            this.label288.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label288.Location = new System.Drawing.Point(38, 0);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(385, 31);
            this.label288.TabIndex = 1;
            this.label288.Text = "Not able to do things that other child/teen his or her age can do";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label289.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label289.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label289.Location = new System.Drawing.Point(3, 0);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(29, 31);
            this.label289.TabIndex = 0;
            this.label289.Text = "4";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtPedsQLSocial4.Dock = System.Windows.Forms.DockStyle.Fill;

            this.txtPedsQLSocial4.Location = new System.Drawing.Point(429, 3);
            this.txtPedsQLSocial4.Name = "txtPedsQLSocial4";
            this.txtPedsQLSocial4.Size = new System.Drawing.Size(333, 21);
            this.txtPedsQLSocial4.TabIndex = 2;

            this.tableLayoutPanel108.ColumnCount = 3;
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35f));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391f));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel108.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20f));
            this.tableLayoutPanel108.Controls.Add(this.label286, 1, 0);
            this.tableLayoutPanel108.Controls.Add(this.label287, 0, 0);
            this.tableLayoutPanel108.Controls.Add(this.txtPedsQLSocial3, 2, 0);
            this.tableLayoutPanel108.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel108.Location = new System.Drawing.Point(0, 577);
        }
    }
}
