// Layout of frmEPedSurveyDetails_v2, called from InitializeComponent after Part6.
namespace epiCentre.Forms.zalmeNia
{
    partial class frmEPedSurveyDetails_v2
    {
        /// <summary>
        /// Finishes the PedsQL page and lays out the BAP-PIQ page with its sections eight and seven.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // label259
            // 
            this.label259.Size = new System.Drawing.Size(171, 27);
            this.label259.TabIndex = 5;
            this.label259.Text = "Physical functioning";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbWPAIEmployed
            // 
            this.cmbWPAIEmployed.DisplayMember = "Description";
            this.cmbWPAIEmployed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label234
            // 
            this.label234.BackColor = System.Drawing.Color.FromArgb(74, 38, 130);
            this.label234.Dock = System.Windows.Forms.DockStyle.Top;
            this.label234.Font = new System.Drawing.Font("Arial", 14.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label234.ForeColor = System.Drawing.Color.White;
            this.label234.Location = new System.Drawing.Point(0, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(765, 25);
            this.label234.TabIndex = 0;
            this.label234.Text = "Paediatric Quality of Life Inventory (PedsQL)";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabBAPPIQ
            // 
            this.tabBAPPIQ.AutoScroll = true;
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel204);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel203);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel202);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel201);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel200);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel199);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel198);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel197);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel196);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel195);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel194);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel193);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel192);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel191);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel190);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel189);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel188);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel187);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel186);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel185);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel184);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel183);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel180);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel179);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel178);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel177);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel176);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel175);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel174);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel173);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel182);
            this.tabBAPPIQ.Controls.Add(this.tblBAPPIQPartner);
            this.tabBAPPIQ.Controls.Add(this.panel8);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel181);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel172);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel171);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel170);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel169);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel168);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel167);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel166);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel165);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel164);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel163);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel162);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel161);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel160);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel159);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel158);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel157);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel156);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel155);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel154);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel153);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel152);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel151);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel150);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel149);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel148);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel147);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel146);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel145);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel144);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel143);
            this.tabBAPPIQ.Controls.Add(this.tableLayoutPanel142);
            this.tabBAPPIQ.Controls.Add(this.label370);
            this.tabBAPPIQ.Location = new System.Drawing.Point(4, 22);
            this.tabBAPPIQ.Name = "tabBAPPIQ";
            this.tabBAPPIQ.Size = new System.Drawing.Size(782, 487);
            this.tabBAPPIQ.TabIndex = 11;
            this.tabBAPPIQ.Text = "BAP-PIQ";
            this.tabBAPPIQ.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel195
            // 
            this.tableLayoutPanel195.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel195.ColumnCount = 6;
            this.tableLayoutPanel195.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel195.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel195.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel195.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel195.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel195.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel195.Controls.Add(this.label519, 1, 0);
            this.tableLayoutPanel195.Controls.Add(this.label520, 2, 0);
            this.tableLayoutPanel195.Controls.Add(this.label522, 4, 0);
            this.tableLayoutPanel195.Controls.Add(this.label521, 3, 0);
            this.tableLayoutPanel195.Controls.Add(this.label523, 5, 0);
            this.tableLayoutPanel195.Controls.Add(this.label524, 0, 0);
            this.tableLayoutPanel195.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel195.Location = new System.Drawing.Point(0, 1909);
            this.tableLayoutPanel195.Name = "tableLayoutPanel195";
            this.tableLayoutPanel195.RowCount = 1;
            this.tableLayoutPanel195.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel195.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel195.TabIndex = 56;
            // 
            // label519
            // 
            this.label519.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label519.Location = new System.Drawing.Point(134, 0);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(120, 30);
            this.label519.TabIndex = 0;
            this.label519.Text = "0: Never";
            this.label519.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label520
            // 
            this.label520.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label520.Location = new System.Drawing.Point(261, 0);
            this.label520.Name = "label520";
            this.label520.Size = new System.Drawing.Size(120, 30);
            this.label520.TabIndex = 1;
            this.label520.Text = "1: Hardly ever";
            this.label520.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label521
            // 
            this.label521.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label521.Location = new System.Drawing.Point(388, 0);
            this.label521.Name = "label521";
            this.label521.Size = new System.Drawing.Size(120, 30);
            this.label521.TabIndex = 2;
            this.label521.Text = "2: Sometimes";
            this.label521.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label522
            // 
            this.label522.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label522.Location = new System.Drawing.Point(515, 0);
            this.label522.Name = "label522";
            this.label522.Size = new System.Drawing.Size(120, 30);
            this.label522.TabIndex = 3;
            this.label522.Text = "3: Often";
            this.label522.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label523
            // 
            this.label523.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label523.Location = new System.Drawing.Point(642, 0);
            this.label523.Name = "label523";
            this.label523.Size = new System.Drawing.Size(120, 30);
            this.label523.TabIndex = 4;
            this.label523.Text = "4: Always";
            this.label523.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label524
            // 
            this.label524.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label524.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label524.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label524.Location = new System.Drawing.Point(3, 0);
            this.label524.Name = "label524";
            this.label524.Size = new System.Drawing.Size(125, 30);
            this.label524.TabIndex = 5;
            this.label524.Text = "Section Eight";
            this.label524.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel196
            // 
            this.tableLayoutPanel196.ColumnCount = 3;
            this.tableLayoutPanel196.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel196.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel196.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel196.Controls.Add(this.label525, 1, 0);
            this.tableLayoutPanel196.Controls.Add(this.label526, 0, 0);
            this.tableLayoutPanel196.Controls.Add(this.txtBAPPIQS8Q1, 2, 0);
            this.tableLayoutPanel196.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel196.Location = new System.Drawing.Point(0, 1939);
            this.tableLayoutPanel196.Name = "tableLayoutPanel196";
            this.tableLayoutPanel196.RowCount = 1;
            this.tableLayoutPanel196.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel196.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel196.TabIndex = 57;
            // 
            // label525
            // 
            this.label525.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label525.Location = new System.Drawing.Point(38, 0);
            this.label525.Name = "label525";
            this.label525.Size = new System.Drawing.Size(385, 31);
            this.label525.TabIndex = 1;
            this.label525.Text = "Question 1";
            this.label525.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label526
            // 
            this.label526.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label526.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label526.Location = new System.Drawing.Point(3, 0);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(29, 31);
            this.label526.TabIndex = 0;
            this.label526.Text = "1";
            this.label526.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q1
            // 
            this.txtBAPPIQS8Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q1.Name = "txtBAPPIQS8Q1";
            this.txtBAPPIQS8Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q1.TabIndex = 2;
            // 
            // tableLayoutPanel197
            // 
            this.tableLayoutPanel197.ColumnCount = 3;
            this.tableLayoutPanel197.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel197.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel197.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel197.Controls.Add(this.label527, 1, 0);
            this.tableLayoutPanel197.Controls.Add(this.label528, 0, 0);
            this.tableLayoutPanel197.Controls.Add(this.txtBAPPIQS8Q2, 2, 0);
            this.tableLayoutPanel197.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel197.Location = new System.Drawing.Point(0, 1970);
            this.tableLayoutPanel197.Name = "tableLayoutPanel197";
            this.tableLayoutPanel197.RowCount = 1;
            this.tableLayoutPanel197.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel197.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel197.TabIndex = 58;
            // 
            // label527
            // 
            this.label527.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label527.Location = new System.Drawing.Point(38, 0);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(385, 31);
            this.label527.TabIndex = 1;
            this.label527.Text = "Question 2";
            this.label527.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label528
            // 
            this.label528.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label528.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label528.Location = new System.Drawing.Point(3, 0);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(29, 31);
            this.label528.TabIndex = 0;
            this.label528.Text = "2";
            this.label528.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q2
            // 
            this.txtBAPPIQS8Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q2.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q2.Name = "txtBAPPIQS8Q2";
            this.txtBAPPIQS8Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q2.TabIndex = 2;
            // 
            // tableLayoutPanel198
            // 
            this.tableLayoutPanel198.ColumnCount = 3;
            this.tableLayoutPanel198.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel198.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel198.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel198.Controls.Add(this.label529, 1, 0);
            this.tableLayoutPanel198.Controls.Add(this.label530, 0, 0);
            this.tableLayoutPanel198.Controls.Add(this.txtBAPPIQS8Q3, 2, 0);
            this.tableLayoutPanel198.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel198.Location = new System.Drawing.Point(0, 2001);
            this.tableLayoutPanel198.Name = "tableLayoutPanel198";
            this.tableLayoutPanel198.RowCount = 1;
            this.tableLayoutPanel198.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel198.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel198.TabIndex = 59;
            // 
            // label529
            // 
            this.label529.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label529.Location = new System.Drawing.Point(38, 0);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(385, 31);
            this.label529.TabIndex = 1;
            this.label529.Text = "Question 3";
            this.label529.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label530
            // 
            this.label530.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label530.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label530.Location = new System.Drawing.Point(3, 0);
            this.label530.Name = "label530";
            this.label530.Size = new System.Drawing.Size(29, 31);
            this.label530.TabIndex = 0;
            this.label530.Text = "3";
            this.label530.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q3
            // 
            this.txtBAPPIQS8Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q3.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q3.Name = "txtBAPPIQS8Q3";
            this.txtBAPPIQS8Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q3.TabIndex = 2;
            // 
            // tableLayoutPanel199
            // 
            this.tableLayoutPanel199.ColumnCount = 3;
            this.tableLayoutPanel199.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel199.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel199.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel199.Controls.Add(this.label531, 1, 0);
            this.tableLayoutPanel199.Controls.Add(this.label532, 0, 0);
            this.tableLayoutPanel199.Controls.Add(this.txtBAPPIQS8Q4, 2, 0);
            this.tableLayoutPanel199.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel199.Location = new System.Drawing.Point(0, 2032);
            this.tableLayoutPanel199.Name = "tableLayoutPanel199";
            this.tableLayoutPanel199.RowCount = 1;
            this.tableLayoutPanel199.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel199.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel199.TabIndex = 60;
            // 
            // label531
            // 
            this.label531.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label531.Location = new System.Drawing.Point(38, 0);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(385, 31);
            this.label531.TabIndex = 1;
            this.label531.Text = "Question 4";
            this.label531.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label532
            // 
            this.label532.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label532.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label532.Location = new System.Drawing.Point(3, 0);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(29, 31);
            this.label532.TabIndex = 0;
            this.label532.Text = "4";
            this.label532.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q4
            // 
            this.txtBAPPIQS8Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q4.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q4.Name = "txtBAPPIQS8Q4";
            this.txtBAPPIQS8Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q4.TabIndex = 2;
            // 
            // tableLayoutPanel200
            // 
            this.tableLayoutPanel200.ColumnCount = 3;
            this.tableLayoutPanel200.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel200.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel200.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel200.Controls.Add(this.label533, 1, 0);
            this.tableLayoutPanel200.Controls.Add(this.label534, 0, 0);
            this.tableLayoutPanel200.Controls.Add(this.txtBAPPIQS8Q5, 2, 0);
            this.tableLayoutPanel200.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel200.Location = new System.Drawing.Point(0, 2063);
            this.tableLayoutPanel200.Name = "tableLayoutPanel200";
            this.tableLayoutPanel200.RowCount = 1;
            this.tableLayoutPanel200.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel200.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel200.TabIndex = 61;
            // 
            // label533
            // 
            this.label533.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label533.Location = new System.Drawing.Point(38, 0);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(385, 31);
            this.label533.TabIndex = 1;
            this.label533.Text = "Question 5";
            this.label533.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label534
            // 
            this.label534.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label534.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label534.Location = new System.Drawing.Point(3, 0);
            this.label534.Name = "label534";
            this.label534.Size = new System.Drawing.Size(29, 31);
            this.label534.TabIndex = 0;
            this.label534.Text = "5";
            this.label534.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q5
            // 
            this.txtBAPPIQS8Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q5.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q5.Name = "txtBAPPIQS8Q5";
            this.txtBAPPIQS8Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q5.TabIndex = 2;
            // 
            // tableLayoutPanel201
            // 
            this.tableLayoutPanel201.ColumnCount = 3;
            this.tableLayoutPanel201.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel201.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel201.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel201.Controls.Add(this.label535, 1, 0);
            this.tableLayoutPanel201.Controls.Add(this.label536, 0, 0);
            this.tableLayoutPanel201.Controls.Add(this.txtBAPPIQS8Q6, 2, 0);
            this.tableLayoutPanel201.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel201.Location = new System.Drawing.Point(0, 2094);
            this.tableLayoutPanel201.Name = "tableLayoutPanel201";
            this.tableLayoutPanel201.RowCount = 1;
            this.tableLayoutPanel201.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel201.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel201.TabIndex = 62;
            // 
            // label535
            // 
            this.label535.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label535.Location = new System.Drawing.Point(38, 0);
            this.label535.Name = "label535";
            this.label535.Size = new System.Drawing.Size(385, 31);
            this.label535.TabIndex = 1;
            this.label535.Text = "Question 6";
            this.label535.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label536
            // 
            this.label536.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label536.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label536.Location = new System.Drawing.Point(3, 0);
            this.label536.Name = "label536";
            this.label536.Size = new System.Drawing.Size(29, 31);
            this.label536.TabIndex = 0;
            this.label536.Text = "6";
            this.label536.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q6
            // 
            this.txtBAPPIQS8Q6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q6.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q6.Name = "txtBAPPIQS8Q6";
            this.txtBAPPIQS8Q6.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q6.TabIndex = 2;
            // 
            // tableLayoutPanel202
            // 
            this.tableLayoutPanel202.ColumnCount = 3;
            this.tableLayoutPanel202.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel202.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel202.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel202.Controls.Add(this.label537, 1, 0);
            this.tableLayoutPanel202.Controls.Add(this.label538, 0, 0);
            this.tableLayoutPanel202.Controls.Add(this.txtBAPPIQS8Q7, 2, 0);
            this.tableLayoutPanel202.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel202.Location = new System.Drawing.Point(0, 2125);
            this.tableLayoutPanel202.Name = "tableLayoutPanel202";
            this.tableLayoutPanel202.RowCount = 1;
            this.tableLayoutPanel202.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel202.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel202.TabIndex = 63;
            // 
            // label537
            // 
            this.label537.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label537.Location = new System.Drawing.Point(38, 0);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(385, 31);
            this.label537.TabIndex = 1;
            this.label537.Text = "Question 7";
            this.label537.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label538
            // 
            this.label538.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label538.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label538.Location = new System.Drawing.Point(3, 0);
            this.label538.Name = "label538";
            this.label538.Size = new System.Drawing.Size(29, 31);
            this.label538.TabIndex = 0;
            this.label538.Text = "7";
            this.label538.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q7
            // 
            this.txtBAPPIQS8Q7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q7.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q7.Name = "txtBAPPIQS8Q7";
            this.txtBAPPIQS8Q7.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q7.TabIndex = 2;
            // 
            // tableLayoutPanel203
            // 
            this.tableLayoutPanel203.ColumnCount = 3;
            this.tableLayoutPanel203.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel203.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel203.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel203.Controls.Add(this.label539, 1, 0);
            this.tableLayoutPanel203.Controls.Add(this.label540, 0, 0);
            this.tableLayoutPanel203.Controls.Add(this.txtBAPPIQS8Q8, 2, 0);
            this.tableLayoutPanel203.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel203.Location = new System.Drawing.Point(0, 2156);
            this.tableLayoutPanel203.Name = "tableLayoutPanel203";
            this.tableLayoutPanel203.RowCount = 1;
            this.tableLayoutPanel203.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel203.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel203.TabIndex = 64;
            // 
            // label539
            // 
            this.label539.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label539.Location = new System.Drawing.Point(38, 0);
            this.label539.Name = "label539";
            this.label539.Size = new System.Drawing.Size(385, 31);
            this.label539.TabIndex = 1;
            this.label539.Text = "Question 8";
            this.label539.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label540
            // 
            this.label540.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label540.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label540.Location = new System.Drawing.Point(3, 0);
            this.label540.Name = "label540";
            this.label540.Size = new System.Drawing.Size(29, 31);
            this.label540.TabIndex = 0;
            this.label540.Text = "8";
            this.label540.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q8
            // 
            this.txtBAPPIQS8Q8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q8.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q8.Name = "txtBAPPIQS8Q8";
            this.txtBAPPIQS8Q8.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q8.TabIndex = 2;
            // 
            // tableLayoutPanel204
            // 
            this.tableLayoutPanel204.ColumnCount = 3;
            this.tableLayoutPanel204.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel204.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel204.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel204.Controls.Add(this.label541, 1, 0);
            this.tableLayoutPanel204.Controls.Add(this.label542, 0, 0);
            this.tableLayoutPanel204.Controls.Add(this.txtBAPPIQS8Q9, 2, 0);
            this.tableLayoutPanel204.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel204.Location = new System.Drawing.Point(0, 2187);
            this.tableLayoutPanel204.Name = "tableLayoutPanel204";
            this.tableLayoutPanel204.RowCount = 1;
            this.tableLayoutPanel204.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel204.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel204.TabIndex = 65;
            // 
            // label541
            // 
            this.label541.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label541.Location = new System.Drawing.Point(38, 0);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(385, 31);
            this.label541.TabIndex = 1;
            this.label541.Text = "Question 9";
            this.label541.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label542
            // 
            this.label542.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label542.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label542.Location = new System.Drawing.Point(3, 0);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(29, 31);
            this.label542.TabIndex = 0;
            this.label542.Text = "9";
            this.label542.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS8Q9
            // 
            this.txtBAPPIQS8Q9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS8Q9.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS8Q9.Name = "txtBAPPIQS8Q9";
            this.txtBAPPIQS8Q9.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS8Q9.TabIndex = 2;
            // 
            // tableLayoutPanel183
            // 
            this.tableLayoutPanel183.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel183.ColumnCount = 6;
            this.tableLayoutPanel183.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel183.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel183.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel183.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel183.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel183.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel183.Controls.Add(this.label492, 1, 0);
            this.tableLayoutPanel183.Controls.Add(this.label493, 2, 0);
            this.tableLayoutPanel183.Controls.Add(this.label495, 4, 0);
            this.tableLayoutPanel183.Controls.Add(this.label494, 3, 0);
            this.tableLayoutPanel183.Controls.Add(this.label496, 5, 0);
            this.tableLayoutPanel183.Controls.Add(this.label481, 0, 0);
            this.tableLayoutPanel183.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel183.Location = new System.Drawing.Point(0, 1538);
            this.tableLayoutPanel183.Name = "tableLayoutPanel183";
            this.tableLayoutPanel183.RowCount = 1;
            this.tableLayoutPanel183.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel183.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel183.TabIndex = 44;
            // 
            // label492
            // 
            this.label492.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label492.Location = new System.Drawing.Point(134, 0);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(120, 30);
            this.label492.TabIndex = 0;
            this.label492.Text = "0: Never";
            this.label492.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label493
            // 
            this.label493.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label493.Location = new System.Drawing.Point(261, 0);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(120, 30);
            this.label493.TabIndex = 1;
            this.label493.Text = "1: Hardly ever";
            this.label493.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label494
            // 
            this.label494.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label494.Location = new System.Drawing.Point(388, 0);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(120, 30);
            this.label494.TabIndex = 2;
            this.label494.Text = "2: Sometimes";
            this.label494.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label495
            // 
            this.label495.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label495.Location = new System.Drawing.Point(515, 0);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(120, 30);
            this.label495.TabIndex = 3;
            this.label495.Text = "3: Often";
            this.label495.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label496
            // 
            this.label496.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label496.Location = new System.Drawing.Point(642, 0);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(120, 30);
            this.label496.TabIndex = 4;
            this.label496.Text = "4: Always";
            this.label496.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label481
            // 
            this.label481.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label481.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label481.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label481.Location = new System.Drawing.Point(3, 0);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(125, 30);
            this.label481.TabIndex = 5;
            this.label481.Text = "Section Seven";
            this.label481.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel184
            // 
            this.tableLayoutPanel184.ColumnCount = 3;
            this.tableLayoutPanel184.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel184.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel184.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel184.Controls.Add(this.label497, 1, 0);
            this.tableLayoutPanel184.Controls.Add(this.label498, 0, 0);
            this.tableLayoutPanel184.Controls.Add(this.txtBAPPIQS7Q1, 2, 0);
            this.tableLayoutPanel184.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel184.Location = new System.Drawing.Point(0, 1568);
            this.tableLayoutPanel184.Name = "tableLayoutPanel184";
            this.tableLayoutPanel184.RowCount = 1;
            this.tableLayoutPanel184.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel184.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel184.TabIndex = 45;
            // 
            // label497
            // 
            this.label497.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label497.Location = new System.Drawing.Point(38, 0);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(385, 31);
            this.label497.TabIndex = 1;
            this.label497.Text = "Question 1";
            this.label497.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label498
            // 
            this.label498.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label498.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label498.Location = new System.Drawing.Point(3, 0);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(29, 31);
            this.label498.TabIndex = 0;
            this.label498.Text = "1";
            this.label498.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q1
            // 
            this.txtBAPPIQS7Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q1.Name = "txtBAPPIQS7Q1";
            this.txtBAPPIQS7Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q1.TabIndex = 2;
            // 
            // tableLayoutPanel185
            // 
            this.tableLayoutPanel185.ColumnCount = 3;
            this.tableLayoutPanel185.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel185.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel185.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel185.Controls.Add(this.label499, 1, 0);
            this.tableLayoutPanel185.Controls.Add(this.label500, 0, 0);
            this.tableLayoutPanel185.Controls.Add(this.txtBAPPIQS7Q2, 2, 0);
            this.tableLayoutPanel185.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel185.Location = new System.Drawing.Point(0, 1599);
            this.tableLayoutPanel185.Name = "tableLayoutPanel185";
            this.tableLayoutPanel185.RowCount = 1;
            this.tableLayoutPanel185.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel185.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel185.TabIndex = 46;
            // 
            // label499
            // 
            this.label499.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label499.Location = new System.Drawing.Point(38, 0);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(385, 31);
            this.label499.TabIndex = 1;
            this.label499.Text = "Question 2";
            this.label499.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label500
            // 
            this.label500.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label500.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label500.Location = new System.Drawing.Point(3, 0);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(29, 31);
            this.label500.TabIndex = 0;
            this.label500.Text = "2";
            this.label500.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q2
            // 
            this.txtBAPPIQS7Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q2.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q2.Name = "txtBAPPIQS7Q2";
            this.txtBAPPIQS7Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q2.TabIndex = 2;
            // 
            // tableLayoutPanel186
            // 
            this.tableLayoutPanel186.ColumnCount = 3;
            this.tableLayoutPanel186.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel186.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel186.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel186.Controls.Add(this.label501, 1, 0);
            this.tableLayoutPanel186.Controls.Add(this.label502, 0, 0);
            this.tableLayoutPanel186.Controls.Add(this.txtBAPPIQS7Q3, 2, 0);
            this.tableLayoutPanel186.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel186.Location = new System.Drawing.Point(0, 1630);
            this.tableLayoutPanel186.Name = "tableLayoutPanel186";
            this.tableLayoutPanel186.RowCount = 1;
            this.tableLayoutPanel186.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel186.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel186.TabIndex = 47;
            // 
            // label501
            // 
            this.label501.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label501.Location = new System.Drawing.Point(38, 0);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(385, 31);
            this.label501.TabIndex = 1;
            this.label501.Text = "Question 3";
            this.label501.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label502
            // 
            this.label502.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label502.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label502.Location = new System.Drawing.Point(3, 0);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(29, 31);
            this.label502.TabIndex = 0;
            this.label502.Text = "3";
            this.label502.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q3
            // 
            this.txtBAPPIQS7Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q3.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q3.Name = "txtBAPPIQS7Q3";
            this.txtBAPPIQS7Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q3.TabIndex = 2;
            // 
            // tableLayoutPanel187
            // 
            this.tableLayoutPanel187.ColumnCount = 3;
            this.tableLayoutPanel187.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel187.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel187.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel187.Controls.Add(this.label503, 1, 0);
            this.tableLayoutPanel187.Controls.Add(this.label504, 0, 0);
            this.tableLayoutPanel187.Controls.Add(this.txtBAPPIQS7Q4, 2, 0);
            this.tableLayoutPanel187.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel187.Location = new System.Drawing.Point(0, 1661);
            this.tableLayoutPanel187.Name = "tableLayoutPanel187";
            this.tableLayoutPanel187.RowCount = 1;
            this.tableLayoutPanel187.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel187.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel187.TabIndex = 48;
            // 
            // label503
            // 
            this.label503.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label503.Location = new System.Drawing.Point(38, 0);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(385, 31);
            this.label503.TabIndex = 1;
            this.label503.Text = "Question 4";
            this.label503.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label504
            // 
            this.label504.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label504.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label504.Location = new System.Drawing.Point(3, 0);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(29, 31);
            this.label504.TabIndex = 0;
            this.label504.Text = "4";
            this.label504.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q4
            // 
            this.txtBAPPIQS7Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q4.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q4.Name = "txtBAPPIQS7Q4";
            this.txtBAPPIQS7Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q4.TabIndex = 2;
            // 
            // tableLayoutPanel188
            // 
            this.tableLayoutPanel188.ColumnCount = 3;
            this.tableLayoutPanel188.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel188.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel188.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel188.Controls.Add(this.label505, 1, 0);
            this.tableLayoutPanel188.Controls.Add(this.label506, 0, 0);
            this.tableLayoutPanel188.Controls.Add(this.txtBAPPIQS7Q5, 2, 0);
            this.tableLayoutPanel188.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel188.Location = new System.Drawing.Point(0, 1692);
            this.tableLayoutPanel188.Name = "tableLayoutPanel188";
            this.tableLayoutPanel188.RowCount = 1;
            this.tableLayoutPanel188.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel188.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel188.TabIndex = 49;
            // 
            // label505
            // 
            this.label505.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label505.Location = new System.Drawing.Point(38, 0);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(385, 31);
            this.label505.TabIndex = 1;
            this.label505.Text = "Question 5";
            this.label505.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label506
            // 
            this.label506.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label506.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label506.Location = new System.Drawing.Point(3, 0);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(29, 31);
            this.label506.TabIndex = 0;
            this.label506.Text = "5";
            this.label506.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q5
            // 
            this.txtBAPPIQS7Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q5.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q5.Name = "txtBAPPIQS7Q5";
            this.txtBAPPIQS7Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q5.TabIndex = 2;
            // 
            // tableLayoutPanel189
            // 
            this.tableLayoutPanel189.ColumnCount = 3;
            this.tableLayoutPanel189.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel189.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel189.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel189.Controls.Add(this.label507, 1, 0);
            this.tableLayoutPanel189.Controls.Add(this.label508, 0, 0);
            this.tableLayoutPanel189.Controls.Add(this.txtBAPPIQS7Q6, 2, 0);
            this.tableLayoutPanel189.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel189.Location = new System.Drawing.Point(0, 1723);
            this.tableLayoutPanel189.Name = "tableLayoutPanel189";
            this.tableLayoutPanel189.RowCount = 1;
            this.tableLayoutPanel189.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel189.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel189.TabIndex = 50;
            // 
            // label507
            // 
            this.label507.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label507.Location = new System.Drawing.Point(38, 0);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(385, 31);
            this.label507.TabIndex = 1;
            this.label507.Text = "Question 6";
            this.label507.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label508
            // 
            this.label508.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label508.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label508.Location = new System.Drawing.Point(3, 0);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(29, 31);
            this.label508.TabIndex = 0;
            this.label508.Text = "6";
            this.label508.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q6
            // 
            this.txtBAPPIQS7Q6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q6.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q6.Name = "txtBAPPIQS7Q6";
            this.txtBAPPIQS7Q6.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q6.TabIndex = 2;
            // 
            // tableLayoutPanel190
            // 
            this.tableLayoutPanel190.ColumnCount = 3;
            this.tableLayoutPanel190.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel190.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel190.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel190.Controls.Add(this.label509, 1, 0);
            this.tableLayoutPanel190.Controls.Add(this.label510, 0, 0);
            this.tableLayoutPanel190.Controls.Add(this.txtBAPPIQS7Q7, 2, 0);
            this.tableLayoutPanel190.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel190.Location = new System.Drawing.Point(0, 1754);
            this.tableLayoutPanel190.Name = "tableLayoutPanel190";
            this.tableLayoutPanel190.RowCount = 1;
            this.tableLayoutPanel190.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel190.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel190.TabIndex = 51;
            // 
            // label509
            // 
            this.label509.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label509.Location = new System.Drawing.Point(38, 0);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(385, 31);
            this.label509.TabIndex = 1;
            this.label509.Text = "Question 7";
            this.label509.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label510
            // 
            this.label510.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label510.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label510.Location = new System.Drawing.Point(3, 0);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(29, 31);
            this.label510.TabIndex = 0;
            this.label510.Text = "7";
            this.label510.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q7
            // 
            this.txtBAPPIQS7Q7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q7.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q7.Name = "txtBAPPIQS7Q7";
            this.txtBAPPIQS7Q7.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q7.TabIndex = 2;
            // 
            // tableLayoutPanel191
            // 
            this.tableLayoutPanel191.ColumnCount = 3;
            this.tableLayoutPanel191.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel191.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel191.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel191.Controls.Add(this.label511, 1, 0);
            this.tableLayoutPanel191.Controls.Add(this.label512, 0, 0);
            this.tableLayoutPanel191.Controls.Add(this.txtBAPPIQS7Q8, 2, 0);
            this.tableLayoutPanel191.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel191.Location = new System.Drawing.Point(0, 1785);
            this.tableLayoutPanel191.Name = "tableLayoutPanel191";
            this.tableLayoutPanel191.RowCount = 1;
            this.tableLayoutPanel191.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel191.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel191.TabIndex = 52;
            // 
            // label511
            // 
            this.label511.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label511.Location = new System.Drawing.Point(38, 0);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(385, 31);
            this.label511.TabIndex = 1;
            this.label511.Text = "Question 8";
            this.label511.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label512
            // 
            this.label512.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label512.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label512.Location = new System.Drawing.Point(3, 0);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(29, 31);
            this.label512.TabIndex = 0;
            this.label512.Text = "8";
            this.label512.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q8
            // 
            this.txtBAPPIQS7Q8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q8.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q8.Name = "txtBAPPIQS7Q8";
            this.txtBAPPIQS7Q8.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q8.TabIndex = 2;
            // 
            // tableLayoutPanel192
            // 
            this.tableLayoutPanel192.ColumnCount = 3;
            this.tableLayoutPanel192.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel192.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel192.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel192.Controls.Add(this.label513, 1, 0);
            this.tableLayoutPanel192.Controls.Add(this.label514, 0, 0);
            this.tableLayoutPanel192.Controls.Add(this.txtBAPPIQS7Q9, 2, 0);
            this.tableLayoutPanel192.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel192.Location = new System.Drawing.Point(0, 1816);
            this.tableLayoutPanel192.Name = "tableLayoutPanel192";
            this.tableLayoutPanel192.RowCount = 1;
            this.tableLayoutPanel192.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel192.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel192.TabIndex = 53;
            // 
            // label513
            // 
            this.label513.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label513.Location = new System.Drawing.Point(38, 0);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(385, 31);
            this.label513.TabIndex = 1;
            this.label513.Text = "Question 9";
            this.label513.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label514
            // 
            this.label514.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label514.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label514.Location = new System.Drawing.Point(3, 0);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(29, 31);
            this.label514.TabIndex = 0;
            this.label514.Text = "9";
            this.label514.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q9
            // 
            this.txtBAPPIQS7Q9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q9.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q9.Name = "txtBAPPIQS7Q9";
            this.txtBAPPIQS7Q9.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q9.TabIndex = 2;
            // 
            // tableLayoutPanel193
            // 
            this.tableLayoutPanel193.ColumnCount = 3;
            this.tableLayoutPanel193.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel193.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel193.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel193.Controls.Add(this.label515, 1, 0);
            this.tableLayoutPanel193.Controls.Add(this.label516, 0, 0);
            this.tableLayoutPanel193.Controls.Add(this.txtBAPPIQS7Q10, 2, 0);
            this.tableLayoutPanel193.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel193.Location = new System.Drawing.Point(0, 1847);
            this.tableLayoutPanel193.Name = "tableLayoutPanel193";
            this.tableLayoutPanel193.RowCount = 1;
            this.tableLayoutPanel193.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel193.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel193.TabIndex = 54;
            // 
            // label515
            // 
            this.label515.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label515.Location = new System.Drawing.Point(38, 0);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(385, 31);
            this.label515.TabIndex = 1;
            this.label515.Text = "Question 10";
            this.label515.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label516
            // 
            this.label516.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label516.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label516.Location = new System.Drawing.Point(3, 0);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(29, 31);
            this.label516.TabIndex = 0;
            this.label516.Text = "10";
            this.label516.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q10
            // 
            this.txtBAPPIQS7Q10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q10.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q10.Name = "txtBAPPIQS7Q10";
            this.txtBAPPIQS7Q10.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q10.TabIndex = 2;
            // 
            // tableLayoutPanel194
            // 
            this.tableLayoutPanel194.ColumnCount = 3;
            this.tableLayoutPanel194.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel194.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel194.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel194.Controls.Add(this.label517, 1, 0);
            this.tableLayoutPanel194.Controls.Add(this.label518, 0, 0);
            this.tableLayoutPanel194.Controls.Add(this.txtBAPPIQS7Q11, 2, 0);
            this.tableLayoutPanel194.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel194.Location = new System.Drawing.Point(0, 1878);
            this.tableLayoutPanel194.Name = "tableLayoutPanel194";
            this.tableLayoutPanel194.RowCount = 1;
            this.tableLayoutPanel194.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel194.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel194.TabIndex = 55;
            // 
            // label517
            // 
            this.label517.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label517.Location = new System.Drawing.Point(38, 0);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(385, 31);
            this.label517.TabIndex = 1;
            this.label517.Text = "Question 11";
            this.label517.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label518
            // 
            this.label518.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label518.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label518.Location = new System.Drawing.Point(3, 0);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(29, 31);
            this.label518.TabIndex = 0;
            this.label518.Text = "11";
            this.label518.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS7Q11
            // 
            this.txtBAPPIQS7Q11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS7Q11.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS7Q11.Name = "txtBAPPIQS7Q11";
            this.txtBAPPIQS7Q11.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS7Q11.TabIndex = 2;
        }

        /// <summary>
        /// Lays out sections six and five (partner) of the BAP-PIQ page.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // tableLayoutPanel182
            // 
            this.tableLayoutPanel182.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel182.ColumnCount = 6;
            this.tableLayoutPanel182.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel182.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel182.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel182.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel182.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel182.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel182.Controls.Add(this.label487, 1, 0);
            this.tableLayoutPanel182.Controls.Add(this.label488, 2, 0);
            this.tableLayoutPanel182.Controls.Add(this.label490, 4, 0);
            this.tableLayoutPanel182.Controls.Add(this.label489, 3, 0);
            this.tableLayoutPanel182.Controls.Add(this.label491, 5, 0);
            this.tableLayoutPanel182.Controls.Add(this.label464, 0, 0);
            this.tableLayoutPanel182.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel182.Location = new System.Drawing.Point(0, 1260);
            this.tableLayoutPanel182.Name = "tableLayoutPanel182";
            this.tableLayoutPanel182.RowCount = 1;
            this.tableLayoutPanel182.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel182.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel182.TabIndex = 35;
            // 
            // label487
            // 
            this.label487.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label487.Location = new System.Drawing.Point(134, 0);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(120, 30);
            this.label487.TabIndex = 0;
            this.label487.Text = "0: Never";
            this.label487.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label488
            // 
            this.label488.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label488.Location = new System.Drawing.Point(261, 0);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(120, 30);
            this.label488.TabIndex = 1;
            this.label488.Text = "1: Hardly ever";
            this.label488.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label489
            // 
            this.label489.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label489.Location = new System.Drawing.Point(388, 0);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(120, 30);
            this.label489.TabIndex = 2;
            this.label489.Text = "2: Sometimes";
            this.label489.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label490
            // 
            this.label490.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label490.Location = new System.Drawing.Point(515, 0);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(120, 30);
            this.label490.TabIndex = 3;
            this.label490.Text = "3: Often";
            this.label490.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label491
            // 
            this.label491.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label491.Location = new System.Drawing.Point(642, 0);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(120, 30);
            this.label491.TabIndex = 4;
            this.label491.Text = "4: Always";
            this.label491.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label464
            // 
            this.label464.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label464.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label464.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label464.Location = new System.Drawing.Point(3, 0);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(125, 30);
            this.label464.TabIndex = 5;
            this.label464.Text = "Section Six";
            this.label464.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel173
            // 
            this.tableLayoutPanel173.ColumnCount = 3;
            this.tableLayoutPanel173.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel173.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel173.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel173.Controls.Add(this.label465, 1, 0);
            this.tableLayoutPanel173.Controls.Add(this.label466, 0, 0);
            this.tableLayoutPanel173.Controls.Add(this.txtBAPPIQS6Q1, 2, 0);
            this.tableLayoutPanel173.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel173.Location = new System.Drawing.Point(0, 1290);
            this.tableLayoutPanel173.Name = "tableLayoutPanel173";
            this.tableLayoutPanel173.RowCount = 1;
            this.tableLayoutPanel173.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel173.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel173.TabIndex = 36;
            // 
            // label465
            // 
            this.label465.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label465.Location = new System.Drawing.Point(38, 0);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(385, 31);
            this.label465.TabIndex = 1;
            this.label465.Text = "Question 1";
            this.label465.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label466
            // 
            this.label466.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label466.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label466.Location = new System.Drawing.Point(3, 0);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(29, 31);
            this.label466.TabIndex = 0;
            this.label466.Text = "1";
            this.label466.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q1
            // 
            this.txtBAPPIQS6Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q1.Name = "txtBAPPIQS6Q1";
            this.txtBAPPIQS6Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q1.TabIndex = 2;
            // 
            // tableLayoutPanel174
            // 
            this.tableLayoutPanel174.ColumnCount = 3;
            this.tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel174.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel174.Controls.Add(this.label467, 1, 0);
            this.tableLayoutPanel174.Controls.Add(this.label468, 0, 0);
            this.tableLayoutPanel174.Controls.Add(this.txtBAPPIQS6Q2, 2, 0);
            this.tableLayoutPanel174.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel174.Location = new System.Drawing.Point(0, 1321);
            this.tableLayoutPanel174.Name = "tableLayoutPanel174";
            this.tableLayoutPanel174.RowCount = 1;
            this.tableLayoutPanel174.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel174.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel174.TabIndex = 37;
            // 
            // label467
            // 
            this.label467.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label467.Location = new System.Drawing.Point(38, 0);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(385, 31);
            this.label467.TabIndex = 1;
            this.label467.Text = "Question 2";
            this.label467.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label468
            // 
            this.label468.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label468.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label468.Location = new System.Drawing.Point(3, 0);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(29, 31);
            this.label468.TabIndex = 0;
            this.label468.Text = "2";
            this.label468.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q2
            // 
            this.txtBAPPIQS6Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q2.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q2.Name = "txtBAPPIQS6Q2";
            this.txtBAPPIQS6Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q2.TabIndex = 2;
            // 
            // tableLayoutPanel175
            // 
            this.tableLayoutPanel175.ColumnCount = 3;
            this.tableLayoutPanel175.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel175.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel175.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel175.Controls.Add(this.label469, 1, 0);
            this.tableLayoutPanel175.Controls.Add(this.label470, 0, 0);
            this.tableLayoutPanel175.Controls.Add(this.txtBAPPIQS6Q3, 2, 0);
            this.tableLayoutPanel175.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel175.Location = new System.Drawing.Point(0, 1352);
            this.tableLayoutPanel175.Name = "tableLayoutPanel175";
            this.tableLayoutPanel175.RowCount = 1;
            this.tableLayoutPanel175.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel175.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel175.TabIndex = 38;
            // 
            // label469
            // 
            this.label469.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label469.Location = new System.Drawing.Point(38, 0);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(385, 31);
            this.label469.TabIndex = 1;
            this.label469.Text = "Question 3";
            this.label469.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label470
            // 
            this.label470.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label470.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label470.Location = new System.Drawing.Point(3, 0);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(29, 31);
            this.label470.TabIndex = 0;
            this.label470.Text = "3";
            this.label470.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q3
            // 
            this.txtBAPPIQS6Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q3.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q3.Name = "txtBAPPIQS6Q3";
            this.txtBAPPIQS6Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q3.TabIndex = 2;
            // 
            // tableLayoutPanel176
            // 
            this.tableLayoutPanel176.ColumnCount = 3;
            this.tableLayoutPanel176.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel176.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel176.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel176.Controls.Add(this.label471, 1, 0);
            this.tableLayoutPanel176.Controls.Add(this.label472, 0, 0);
            this.tableLayoutPanel176.Controls.Add(this.txtBAPPIQS6Q4, 2, 0);
            this.tableLayoutPanel176.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel176.Location = new System.Drawing.Point(0, 1383);
            this.tableLayoutPanel176.Name = "tableLayoutPanel176";
            this.tableLayoutPanel176.RowCount = 1;
            this.tableLayoutPanel176.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel176.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel176.TabIndex = 39;
            // 
            // label471
            // 
            this.label471.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label471.Location = new System.Drawing.Point(38, 0);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(385, 31);
            this.label471.TabIndex = 1;
            this.label471.Text = "Question 4";
            this.label471.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label472
            // 
            this.label472.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label472.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label472.Location = new System.Drawing.Point(3, 0);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(29, 31);
            this.label472.TabIndex = 0;
            this.label472.Text = "4";
            this.label472.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q4
            // 
            this.txtBAPPIQS6Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q4.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q4.Name = "txtBAPPIQS6Q4";
            this.txtBAPPIQS6Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q4.TabIndex = 2;
            // 
            // tableLayoutPanel177
            // 
            this.tableLayoutPanel177.ColumnCount = 3;
            this.tableLayoutPanel177.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel177.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel177.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel177.Controls.Add(this.label473, 1, 0);
            this.tableLayoutPanel177.Controls.Add(this.label474, 0, 0);
            this.tableLayoutPanel177.Controls.Add(this.txtBAPPIQS6Q5, 2, 0);
            this.tableLayoutPanel177.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel177.Location = new System.Drawing.Point(0, 1414);
            this.tableLayoutPanel177.Name = "tableLayoutPanel177";
            this.tableLayoutPanel177.RowCount = 1;
            this.tableLayoutPanel177.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel177.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel177.TabIndex = 40;
            // 
            // label473
            // 
            this.label473.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label473.Location = new System.Drawing.Point(38, 0);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(385, 31);
            this.label473.TabIndex = 1;
            this.label473.Text = "Question 5";
            this.label473.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label474
            // 
            this.label474.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label474.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label474.Location = new System.Drawing.Point(3, 0);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(29, 31);
            this.label474.TabIndex = 0;
            this.label474.Text = "5";
            this.label474.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q5
            // 
            this.txtBAPPIQS6Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q5.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q5.Name = "txtBAPPIQS6Q5";
            this.txtBAPPIQS6Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q5.TabIndex = 2;
            // 
            // tableLayoutPanel178
            // 
            this.tableLayoutPanel178.ColumnCount = 3;
            this.tableLayoutPanel178.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel178.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel178.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel178.Controls.Add(this.label475, 1, 0);
            this.tableLayoutPanel178.Controls.Add(this.label476, 0, 0);
            this.tableLayoutPanel178.Controls.Add(this.txtBAPPIQS6Q6, 2, 0);
            this.tableLayoutPanel178.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel178.Location = new System.Drawing.Point(0, 1445);
            this.tableLayoutPanel178.Name = "tableLayoutPanel178";
            this.tableLayoutPanel178.RowCount = 1;
            this.tableLayoutPanel178.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel178.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel178.TabIndex = 41;
            // 
            // label475
            // 
            this.label475.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label475.Location = new System.Drawing.Point(38, 0);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(385, 31);
            this.label475.TabIndex = 1;
            this.label475.Text = "Question 6";
            this.label475.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label476
            // 
            this.label476.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label476.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label476.Location = new System.Drawing.Point(3, 0);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(29, 31);
            this.label476.TabIndex = 0;
            this.label476.Text = "6";
            this.label476.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q6
            // 
            this.txtBAPPIQS6Q6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q6.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q6.Name = "txtBAPPIQS6Q6";
            this.txtBAPPIQS6Q6.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q6.TabIndex = 2;
            // 
            // tableLayoutPanel179
            // 
            this.tableLayoutPanel179.ColumnCount = 3;
            this.tableLayoutPanel179.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel179.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel179.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel179.Controls.Add(this.label477, 1, 0);
            this.tableLayoutPanel179.Controls.Add(this.label478, 0, 0);
            this.tableLayoutPanel179.Controls.Add(this.txtBAPPIQS6Q7, 2, 0);
            this.tableLayoutPanel179.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel179.Location = new System.Drawing.Point(0, 1476);
            this.tableLayoutPanel179.Name = "tableLayoutPanel179";
            this.tableLayoutPanel179.RowCount = 1;
            this.tableLayoutPanel179.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel179.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel179.TabIndex = 42;
            // 
            // label477
            // 
            this.label477.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label477.Location = new System.Drawing.Point(38, 0);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(385, 31);
            this.label477.TabIndex = 1;
            this.label477.Text = "Question 7";
            this.label477.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label478
            // 
            this.label478.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label478.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label478.Location = new System.Drawing.Point(3, 0);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(29, 31);
            this.label478.TabIndex = 0;
            this.label478.Text = "7";
            this.label478.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q7
            // 
            this.txtBAPPIQS6Q7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q7.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q7.Name = "txtBAPPIQS6Q7";
            this.txtBAPPIQS6Q7.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q7.TabIndex = 2;
            // 
            // tableLayoutPanel180
            // 
            this.tableLayoutPanel180.ColumnCount = 3;
            this.tableLayoutPanel180.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel180.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel180.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel180.Controls.Add(this.label479, 1, 0);
            this.tableLayoutPanel180.Controls.Add(this.label480, 0, 0);
            this.tableLayoutPanel180.Controls.Add(this.txtBAPPIQS6Q8, 2, 0);
            this.tableLayoutPanel180.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel180.Location = new System.Drawing.Point(0, 1507);
            this.tableLayoutPanel180.Name = "tableLayoutPanel180";
            this.tableLayoutPanel180.RowCount = 1;
            this.tableLayoutPanel180.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel180.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel180.TabIndex = 43;
            // 
            // label479
            // 
            this.label479.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label479.Location = new System.Drawing.Point(38, 0);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(385, 31);
            this.label479.TabIndex = 1;
            this.label479.Text = "Question 8";
            this.label479.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label480
            // 
            this.label480.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label480.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label480.Location = new System.Drawing.Point(3, 0);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(29, 31);
            this.label480.TabIndex = 0;
            this.label480.Text = "8";
            this.label480.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS6Q8
            // 
            this.txtBAPPIQS6Q8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS6Q8.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS6Q8.Name = "txtBAPPIQS6Q8";
            this.txtBAPPIQS6Q8.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS6Q8.TabIndex = 2;
            // 
            // tableLayoutPanel181
            // 
            this.tableLayoutPanel181.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel181.ColumnCount = 6;
            this.tableLayoutPanel181.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel181.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel181.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel181.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel181.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel181.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel181.Controls.Add(this.label482, 1, 0);
            this.tableLayoutPanel181.Controls.Add(this.label483, 2, 0);
            this.tableLayoutPanel181.Controls.Add(this.label485, 4, 0);
            this.tableLayoutPanel181.Controls.Add(this.label484, 3, 0);
            this.tableLayoutPanel181.Controls.Add(this.label486, 5, 0);
            this.tableLayoutPanel181.Controls.Add(this.label109, 0, 0);
            this.tableLayoutPanel181.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel181.Location = new System.Drawing.Point(0, 982);
            this.tableLayoutPanel181.Name = "tableLayoutPanel181";
            this.tableLayoutPanel181.RowCount = 1;
            this.tableLayoutPanel181.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel181.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel181.TabIndex = 32;
            // 
            // label482
            // 
            this.label482.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label482.Location = new System.Drawing.Point(134, 0);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(120, 30);
            this.label482.TabIndex = 0;
            this.label482.Text = "0: Never";
            this.label482.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label483
            // 
            this.label483.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label483.Location = new System.Drawing.Point(261, 0);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(120, 30);
            this.label483.TabIndex = 1;
            this.label483.Text = "1: Hardly ever";
            this.label483.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label484
            // 
            this.label484.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label484.Location = new System.Drawing.Point(388, 0);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(120, 30);
            this.label484.TabIndex = 2;
            this.label484.Text = "2: Sometimes";
            this.label484.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label485
            // 
            this.label485.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label485.Location = new System.Drawing.Point(515, 0);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(120, 30);
            this.label485.TabIndex = 3;
            this.label485.Text = "3: Often";
            this.label485.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label486
            // 
            this.label486.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label486.Location = new System.Drawing.Point(642, 0);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(120, 30);
            this.label486.TabIndex = 4;
            this.label486.Text = "4: Always";
            this.label486.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label109.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label109.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label109.Location = new System.Drawing.Point(3, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(125, 30);
            this.label109.TabIndex = 5;
            this.label109.Text = "Section Five";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkFlag_HasNoPartner);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 1012);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(765, 31);
            this.panel8.TabIndex = 33;
            // 
            // chkFlag_HasNoPartner
            // 
            this.chkFlag_HasNoPartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkFlag_HasNoPartner.Location = new System.Drawing.Point(38, 0);
            this.chkFlag_HasNoPartner.Name = "chkFlag_HasNoPartner";
            this.chkFlag_HasNoPartner.Size = new System.Drawing.Size(727, 31);
            this.chkFlag_HasNoPartner.TabIndex = 0;
            this.chkFlag_HasNoPartner.Text = "I do not have a partner (leave section five empty)";
            this.chkFlag_HasNoPartner.UseVisualStyleBackColor = true;
            this.chkFlag_HasNoPartner.CheckedChanged += new System.EventHandler(this.chkFlag_HasPartner_CheckedChanged);
            // 
            // tblBAPPIQPartner
            // 
            this.tblBAPPIQPartner.ColumnCount = 3;
            this.tblBAPPIQPartner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblBAPPIQPartner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tblBAPPIQPartner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBAPPIQPartner.Controls.Add(this.label450, 0, 0);
            this.tblBAPPIQPartner.Controls.Add(this.label457, 1, 0);
            this.tblBAPPIQPartner.Controls.Add(this.txtBAPPIQS5Q1, 2, 0);
            this.tblBAPPIQPartner.Controls.Add(this.label452, 0, 1);
            this.tblBAPPIQPartner.Controls.Add(this.label451, 1, 1);
            this.tblBAPPIQPartner.Controls.Add(this.txtBAPPIQS5Q2, 2, 1);
            this.tblBAPPIQPartner.Controls.Add(this.label454, 0, 2);
            this.tblBAPPIQPartner.Controls.Add(this.label453, 1, 2);
            this.tblBAPPIQPartner.Controls.Add(this.txtBAPPIQS5Q3, 2, 2);
            this.tblBAPPIQPartner.Controls.Add(this.label456, 0, 3);
            this.tblBAPPIQPartner.Controls.Add(this.label455, 1, 3);
            this.tblBAPPIQPartner.Controls.Add(this.txtBAPPIQS5Q4, 2, 3);
            this.tblBAPPIQPartner.Controls.Add(this.label458, 0, 4);
            this.tblBAPPIQPartner.Controls.Add(this.label459, 1, 4);
            this.tblBAPPIQPartner.Controls.Add(this.txtBAPPIQS5Q5, 2, 4);
            this.tblBAPPIQPartner.Controls.Add(this.label460, 0, 5);
            this.tblBAPPIQPartner.Controls.Add(this.label461, 1, 5);
            this.tblBAPPIQPartner.Controls.Add(this.txtBAPPIQS5Q6, 2, 5);
            this.tblBAPPIQPartner.Controls.Add(this.label462, 0, 6);
            this.tblBAPPIQPartner.Controls.Add(this.label463, 1, 6);
            this.tblBAPPIQPartner.Controls.Add(this.txtBAPPIQS5Q7, 2, 6);
            this.tblBAPPIQPartner.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblBAPPIQPartner.Location = new System.Drawing.Point(0, 1043);
            this.tblBAPPIQPartner.Name = "tblBAPPIQPartner";
            this.tblBAPPIQPartner.RowCount = 7;
            this.tblBAPPIQPartner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblBAPPIQPartner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblBAPPIQPartner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblBAPPIQPartner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblBAPPIQPartner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblBAPPIQPartner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblBAPPIQPartner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tblBAPPIQPartner.Size = new System.Drawing.Size(765, 217);
            this.tblBAPPIQPartner.TabIndex = 34;
            // 
            // label450
            // 
            this.label450.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label450.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label450.Location = new System.Drawing.Point(3, 0);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(29, 31);
            this.label450.TabIndex = 0;
            this.label450.Text = "1";
            this.label450.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label457
            // 
            this.label457.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label457.Location = new System.Drawing.Point(38, 0);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(385, 31);
            this.label457.TabIndex = 1;
            this.label457.Text = "Question 1";
            this.label457.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS5Q1
            // 
            this.txtBAPPIQS5Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS5Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS5Q1.Name = "txtBAPPIQS5Q1";
            this.txtBAPPIQS5Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS5Q1.TabIndex = 2;
            // 
            // label452
            // 
            this.label452.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label452.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label452.Location = new System.Drawing.Point(3, 31);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(29, 31);
            this.label452.TabIndex = 3;
            this.label452.Text = "2";
            this.label452.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label451
            // 
            this.label451.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label451.Location = new System.Drawing.Point(38, 31);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(385, 31);
            this.label451.TabIndex = 4;
            this.label451.Text = "Question 2";
            this.label451.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS5Q2
            // 
            this.txtBAPPIQS5Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS5Q2.Location = new System.Drawing.Point(429, 34);
            this.txtBAPPIQS5Q2.Name = "txtBAPPIQS5Q2";
            this.txtBAPPIQS5Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS5Q2.TabIndex = 5;
            // 
            // label454
            // 
            this.label454.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label454.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label454.Location = new System.Drawing.Point(3, 62);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(29, 31);
            this.label454.TabIndex = 6;
            this.label454.Text = "3";
            this.label454.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label453
            // 
            this.label453.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label453.Location = new System.Drawing.Point(38, 62);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(385, 31);
            this.label453.TabIndex = 7;
            this.label453.Text = "Question 3";
            this.label453.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS5Q3
            // 
            this.txtBAPPIQS5Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS5Q3.Location = new System.Drawing.Point(429, 65);
            this.txtBAPPIQS5Q3.Name = "txtBAPPIQS5Q3";
            this.txtBAPPIQS5Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS5Q3.TabIndex = 8;
            // 
            // label456
            // 
            this.label456.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label456.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label456.Location = new System.Drawing.Point(3, 93);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(29, 31);
            this.label456.TabIndex = 9;
            this.label456.Text = "4";
            this.label456.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label455
            // 
            this.label455.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label455.Location = new System.Drawing.Point(38, 93);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(385, 31);
            this.label455.TabIndex = 10;
            this.label455.Text = "Question 4";
            this.label455.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS5Q4
            // 
            this.txtBAPPIQS5Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS5Q4.Location = new System.Drawing.Point(429, 96);
            this.txtBAPPIQS5Q4.Name = "txtBAPPIQS5Q4";
            this.txtBAPPIQS5Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS5Q4.TabIndex = 11;
            // 
            // label458
            // 
            this.label458.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label458.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label458.Location = new System.Drawing.Point(3, 124);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(29, 31);
            this.label458.TabIndex = 12;
            this.label458.Text = "5";
            this.label458.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label459
            // 
            this.label459.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label459.Location = new System.Drawing.Point(38, 124);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(385, 31);
            this.label459.TabIndex = 13;
            this.label459.Text = "Question 5";
            this.label459.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS5Q5
            // 
            this.txtBAPPIQS5Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS5Q5.Location = new System.Drawing.Point(429, 127);
            this.txtBAPPIQS5Q5.Name = "txtBAPPIQS5Q5";
            this.txtBAPPIQS5Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS5Q5.TabIndex = 14;
            // 
            // label460
            // 
            this.label460.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label460.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label460.Location = new System.Drawing.Point(3, 155);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(29, 31);
            this.label460.TabIndex = 15;
            this.label460.Text = "6";
            this.label460.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label461
            // 
            this.label461.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label461.Location = new System.Drawing.Point(38, 155);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(385, 31);
            this.label461.TabIndex = 16;
            this.label461.Text = "Question 6";
            this.label461.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS5Q6
            // 
            this.txtBAPPIQS5Q6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS5Q6.Location = new System.Drawing.Point(429, 158);
            this.txtBAPPIQS5Q6.Name = "txtBAPPIQS5Q6";
            this.txtBAPPIQS5Q6.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS5Q6.TabIndex = 17;
            // 
            // label462
            // 
            this.label462.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label462.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label462.Location = new System.Drawing.Point(3, 186);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(29, 31);
            this.label462.TabIndex = 18;
            this.label462.Text = "7";
            this.label462.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label463
            // 
            this.label463.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label463.Location = new System.Drawing.Point(38, 186);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(385, 31);
            this.label463.TabIndex = 19;
            this.label463.Text = "Question 7";
            this.label463.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS5Q7
            // 
            this.txtBAPPIQS5Q7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS5Q7.Location = new System.Drawing.Point(429, 189);
            this.txtBAPPIQS5Q7.Name = "txtBAPPIQS5Q7";
            this.txtBAPPIQS5Q7.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS5Q7.TabIndex = 20;
        }

        /// <summary>
        /// Lays out sections four to one of the BAP-PIQ page (Part10 finishes the header of section one).
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // tableLayoutPanel165
            // 
            this.tableLayoutPanel165.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel165.ColumnCount = 6;
            this.tableLayoutPanel165.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel165.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel165.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel165.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel165.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel165.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel165.Controls.Add(this.label429, 1, 0);
            this.tableLayoutPanel165.Controls.Add(this.label430, 2, 0);
            this.tableLayoutPanel165.Controls.Add(this.label432, 4, 0);
            this.tableLayoutPanel165.Controls.Add(this.label431, 3, 0);
            this.tableLayoutPanel165.Controls.Add(this.label433, 5, 0);
            this.tableLayoutPanel165.Controls.Add(this.label434, 0, 0);
            this.tableLayoutPanel165.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel165.Location = new System.Drawing.Point(0, 735);
            this.tableLayoutPanel165.Name = "tableLayoutPanel165";
            this.tableLayoutPanel165.RowCount = 1;
            this.tableLayoutPanel165.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel165.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel165.TabIndex = 24;
            // 
            // label429
            // 
            this.label429.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label429.Location = new System.Drawing.Point(134, 0);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(120, 30);
            this.label429.TabIndex = 0;
            this.label429.Text = "0: Never";
            this.label429.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label430
            // 
            this.label430.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label430.Location = new System.Drawing.Point(261, 0);
            this.label430.Name = "label430";
            this.label430.Size = new System.Drawing.Size(120, 30);
            this.label430.TabIndex = 1;
            this.label430.Text = "1: Hardly ever";
            this.label430.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label431
            // 
            this.label431.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label431.Location = new System.Drawing.Point(388, 0);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(120, 30);
            this.label431.TabIndex = 2;
            this.label431.Text = "2: Sometimes";
            this.label431.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label432
            // 
            this.label432.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label432.Location = new System.Drawing.Point(515, 0);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(120, 30);
            this.label432.TabIndex = 3;
            this.label432.Text = "3: Often";
            this.label432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label433
            // 
            this.label433.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label433.Location = new System.Drawing.Point(642, 0);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(120, 30);
            this.label433.TabIndex = 4;
            this.label433.Text = "4: Always";
            this.label433.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label434
            // 
            this.label434.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label434.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label434.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label434.Location = new System.Drawing.Point(3, 0);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(125, 30);
            this.label434.TabIndex = 5;
            this.label434.Text = "Section Four";
            this.label434.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel166
            // 
            this.tableLayoutPanel166.ColumnCount = 3;
            this.tableLayoutPanel166.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel166.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel166.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel166.Controls.Add(this.label435, 1, 0);
            this.tableLayoutPanel166.Controls.Add(this.label436, 0, 0);
            this.tableLayoutPanel166.Controls.Add(this.txtBAPPIQS4Q1, 2, 0);
            this.tableLayoutPanel166.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel166.Location = new System.Drawing.Point(0, 765);
            this.tableLayoutPanel166.Name = "tableLayoutPanel166";
            this.tableLayoutPanel166.RowCount = 1;
            this.tableLayoutPanel166.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel166.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel166.TabIndex = 25;
            // 
            // label435
            // 
            this.label435.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label435.Location = new System.Drawing.Point(38, 0);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(385, 31);
            this.label435.TabIndex = 1;
            this.label435.Text = "Question 1";
            this.label435.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label436
            // 
            this.label436.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label436.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label436.Location = new System.Drawing.Point(3, 0);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(29, 31);
            this.label436.TabIndex = 0;
            this.label436.Text = "1";
            this.label436.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS4Q1
            // 
            this.txtBAPPIQS4Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS4Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS4Q1.Name = "txtBAPPIQS4Q1";
            this.txtBAPPIQS4Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS4Q1.TabIndex = 2;
            // 
            // tableLayoutPanel167
            // 
            this.tableLayoutPanel167.ColumnCount = 3;
            this.tableLayoutPanel167.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel167.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel167.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel167.Controls.Add(this.label437, 1, 0);
            this.tableLayoutPanel167.Controls.Add(this.label438, 0, 0);
            this.tableLayoutPanel167.Controls.Add(this.txtBAPPIQS4Q2, 2, 0);
            this.tableLayoutPanel167.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel167.Location = new System.Drawing.Point(0, 796);
            this.tableLayoutPanel167.Name = "tableLayoutPanel167";
            this.tableLayoutPanel167.RowCount = 1;
            this.tableLayoutPanel167.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel167.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel167.TabIndex = 26;
            // 
            // label437
            // 
            this.label437.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label437.Location = new System.Drawing.Point(38, 0);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(385, 31);
            this.label437.TabIndex = 1;
            this.label437.Text = "Question 2";
            this.label437.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label438
            // 
            this.label438.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label438.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label438.Location = new System.Drawing.Point(3, 0);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(29, 31);
            this.label438.TabIndex = 0;
            this.label438.Text = "2";
            this.label438.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS4Q2
            // 
            this.txtBAPPIQS4Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS4Q2.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS4Q2.Name = "txtBAPPIQS4Q2";
            this.txtBAPPIQS4Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS4Q2.TabIndex = 2;
            // 
            // tableLayoutPanel168
            // 
            this.tableLayoutPanel168.ColumnCount = 3;
            this.tableLayoutPanel168.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel168.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel168.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel168.Controls.Add(this.label439, 1, 0);
            this.tableLayoutPanel168.Controls.Add(this.label440, 0, 0);
            this.tableLayoutPanel168.Controls.Add(this.txtBAPPIQS4Q3, 2, 0);
            this.tableLayoutPanel168.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel168.Location = new System.Drawing.Point(0, 827);
            this.tableLayoutPanel168.Name = "tableLayoutPanel168";
            this.tableLayoutPanel168.RowCount = 1;
            this.tableLayoutPanel168.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel168.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel168.TabIndex = 27;
            // 
            // label439
            // 
            this.label439.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label439.Location = new System.Drawing.Point(38, 0);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(385, 31);
            this.label439.TabIndex = 1;
            this.label439.Text = "Question 3";
            this.label439.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label440
            // 
            this.label440.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label440.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label440.Location = new System.Drawing.Point(3, 0);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(29, 31);
            this.label440.TabIndex = 0;
            this.label440.Text = "3";
            this.label440.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS4Q3
            // 
            this.txtBAPPIQS4Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS4Q3.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS4Q3.Name = "txtBAPPIQS4Q3";
            this.txtBAPPIQS4Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS4Q3.TabIndex = 2;
            // 
            // tableLayoutPanel169
            // 
            this.tableLayoutPanel169.ColumnCount = 3;
            this.tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel169.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel169.Controls.Add(this.label441, 1, 0);
            this.tableLayoutPanel169.Controls.Add(this.label442, 0, 0);
            this.tableLayoutPanel169.Controls.Add(this.txtBAPPIQS4Q4, 2, 0);
            this.tableLayoutPanel169.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel169.Location = new System.Drawing.Point(0, 858);
            this.tableLayoutPanel169.Name = "tableLayoutPanel169";
            this.tableLayoutPanel169.RowCount = 1;
            this.tableLayoutPanel169.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel169.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel169.TabIndex = 28;
            // 
            // label441
            // 
            this.label441.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label441.Location = new System.Drawing.Point(38, 0);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(385, 31);
            this.label441.TabIndex = 1;
            this.label441.Text = "Question 4";
            this.label441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label442
            // 
            this.label442.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label442.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label442.Location = new System.Drawing.Point(3, 0);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(29, 31);
            this.label442.TabIndex = 0;
            this.label442.Text = "4";
            this.label442.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS4Q4
            // 
            this.txtBAPPIQS4Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS4Q4.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS4Q4.Name = "txtBAPPIQS4Q4";
            this.txtBAPPIQS4Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS4Q4.TabIndex = 2;
            // 
            // tableLayoutPanel170
            // 
            this.tableLayoutPanel170.ColumnCount = 3;
            this.tableLayoutPanel170.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel170.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel170.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel170.Controls.Add(this.label443, 1, 0);
            this.tableLayoutPanel170.Controls.Add(this.label444, 0, 0);
            this.tableLayoutPanel170.Controls.Add(this.txtBAPPIQS4Q5, 2, 0);
            this.tableLayoutPanel170.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel170.Location = new System.Drawing.Point(0, 889);
            this.tableLayoutPanel170.Name = "tableLayoutPanel170";
            this.tableLayoutPanel170.RowCount = 1;
            this.tableLayoutPanel170.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel170.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel170.TabIndex = 29;
            // 
            // label443
            // 
            this.label443.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label443.Location = new System.Drawing.Point(38, 0);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(385, 31);
            this.label443.TabIndex = 1;
            this.label443.Text = "Question 5";
            this.label443.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label444
            // 
            this.label444.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label444.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label444.Location = new System.Drawing.Point(3, 0);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(29, 31);
            this.label444.TabIndex = 0;
            this.label444.Text = "5";
            this.label444.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS4Q5
            // 
            this.txtBAPPIQS4Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS4Q5.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS4Q5.Name = "txtBAPPIQS4Q5";
            this.txtBAPPIQS4Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS4Q5.TabIndex = 2;
            // 
            // tableLayoutPanel171
            // 
            this.tableLayoutPanel171.ColumnCount = 3;
            this.tableLayoutPanel171.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel171.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel171.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel171.Controls.Add(this.label445, 1, 0);
            this.tableLayoutPanel171.Controls.Add(this.label446, 0, 0);
            this.tableLayoutPanel171.Controls.Add(this.txtBAPPIQS4Q6, 2, 0);
            this.tableLayoutPanel171.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel171.Location = new System.Drawing.Point(0, 920);
            this.tableLayoutPanel171.Name = "tableLayoutPanel171";
            this.tableLayoutPanel171.RowCount = 1;
            this.tableLayoutPanel171.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel171.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel171.TabIndex = 30;
            // 
            // label445
            // 
            this.label445.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label445.Location = new System.Drawing.Point(38, 0);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(385, 31);
            this.label445.TabIndex = 1;
            this.label445.Text = "Question 6";
            this.label445.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label446
            // 
            this.label446.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label446.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label446.Location = new System.Drawing.Point(3, 0);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(29, 31);
            this.label446.TabIndex = 0;
            this.label446.Text = "6";
            this.label446.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS4Q6
            // 
            this.txtBAPPIQS4Q6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS4Q6.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS4Q6.Name = "txtBAPPIQS4Q6";
            this.txtBAPPIQS4Q6.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS4Q6.TabIndex = 2;
            // 
            // tableLayoutPanel172
            // 
            this.tableLayoutPanel172.ColumnCount = 3;
            this.tableLayoutPanel172.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel172.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel172.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel172.Controls.Add(this.label447, 1, 0);
            this.tableLayoutPanel172.Controls.Add(this.label448, 0, 0);
            this.tableLayoutPanel172.Controls.Add(this.txtBAPPIQS4Q7, 2, 0);
            this.tableLayoutPanel172.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel172.Location = new System.Drawing.Point(0, 951);
            this.tableLayoutPanel172.Name = "tableLayoutPanel172";
            this.tableLayoutPanel172.RowCount = 1;
            this.tableLayoutPanel172.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel172.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel172.TabIndex = 31;
            // 
            // label447
            // 
            this.label447.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label447.Location = new System.Drawing.Point(38, 0);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(385, 31);
            this.label447.TabIndex = 1;
            this.label447.Text = "Question 7";
            this.label447.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label448
            // 
            this.label448.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label448.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label448.Location = new System.Drawing.Point(3, 0);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(29, 31);
            this.label448.TabIndex = 0;
            this.label448.Text = "7";
            this.label448.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS4Q7
            // 
            this.txtBAPPIQS4Q7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS4Q7.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS4Q7.Name = "txtBAPPIQS4Q7";
            this.txtBAPPIQS4Q7.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS4Q7.TabIndex = 2;
            // 
            // tableLayoutPanel159
            // 
            this.tableLayoutPanel159.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel159.ColumnCount = 6;
            this.tableLayoutPanel159.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel159.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel159.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel159.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel159.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel159.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel159.Controls.Add(this.label413, 1, 0);
            this.tableLayoutPanel159.Controls.Add(this.label414, 2, 0);
            this.tableLayoutPanel159.Controls.Add(this.label416, 4, 0);
            this.tableLayoutPanel159.Controls.Add(this.label415, 3, 0);
            this.tableLayoutPanel159.Controls.Add(this.label417, 5, 0);
            this.tableLayoutPanel159.Controls.Add(this.label418, 0, 0);
            this.tableLayoutPanel159.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel159.Location = new System.Drawing.Point(0, 550);
            this.tableLayoutPanel159.Name = "tableLayoutPanel159";
            this.tableLayoutPanel159.RowCount = 1;
            this.tableLayoutPanel159.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel159.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel159.TabIndex = 18;
            // 
            // label413
            // 
            this.label413.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label413.Location = new System.Drawing.Point(134, 0);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(120, 30);
            this.label413.TabIndex = 0;
            this.label413.Text = "0: Never";
            this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label414
            // 
            this.label414.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label414.Location = new System.Drawing.Point(261, 0);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(120, 30);
            this.label414.TabIndex = 1;
            this.label414.Text = "1: Hardly ever";
            this.label414.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label415
            // 
            this.label415.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label415.Location = new System.Drawing.Point(388, 0);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(120, 30);
            this.label415.TabIndex = 2;
            this.label415.Text = "2: Sometimes";
            this.label415.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label416
            // 
            this.label416.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label416.Location = new System.Drawing.Point(515, 0);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(120, 30);
            this.label416.TabIndex = 3;
            this.label416.Text = "3: Often";
            this.label416.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label417
            // 
            this.label417.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label417.Location = new System.Drawing.Point(642, 0);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(120, 30);
            this.label417.TabIndex = 4;
            this.label417.Text = "4: Always";
            this.label417.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label418
            // 
            this.label418.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label418.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label418.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label418.Location = new System.Drawing.Point(3, 0);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(125, 30);
            this.label418.TabIndex = 5;
            this.label418.Text = "Section Three";
            this.label418.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel160
            // 
            this.tableLayoutPanel160.ColumnCount = 3;
            this.tableLayoutPanel160.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel160.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel160.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel160.Controls.Add(this.label419, 1, 0);
            this.tableLayoutPanel160.Controls.Add(this.label420, 0, 0);
            this.tableLayoutPanel160.Controls.Add(this.txtBAPPIQS3Q1, 2, 0);
            this.tableLayoutPanel160.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel160.Location = new System.Drawing.Point(0, 580);
            this.tableLayoutPanel160.Name = "tableLayoutPanel160";
            this.tableLayoutPanel160.RowCount = 1;
            this.tableLayoutPanel160.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel160.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel160.TabIndex = 19;
            // 
            // label419
            // 
            this.label419.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label419.Location = new System.Drawing.Point(38, 0);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(385, 31);
            this.label419.TabIndex = 1;
            this.label419.Text = "Question 1";
            this.label419.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label420
            // 
            this.label420.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label420.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label420.Location = new System.Drawing.Point(3, 0);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(29, 31);
            this.label420.TabIndex = 0;
            this.label420.Text = "1";
            this.label420.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS3Q1
            // 
            this.txtBAPPIQS3Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS3Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS3Q1.Name = "txtBAPPIQS3Q1";
            this.txtBAPPIQS3Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS3Q1.TabIndex = 2;
            // 
            // tableLayoutPanel161
            // 
            this.tableLayoutPanel161.ColumnCount = 3;
            this.tableLayoutPanel161.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel161.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel161.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel161.Controls.Add(this.label421, 1, 0);
            this.tableLayoutPanel161.Controls.Add(this.label422, 0, 0);
            this.tableLayoutPanel161.Controls.Add(this.txtBAPPIQS3Q2, 2, 0);
            this.tableLayoutPanel161.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel161.Location = new System.Drawing.Point(0, 611);
            this.tableLayoutPanel161.Name = "tableLayoutPanel161";
            this.tableLayoutPanel161.RowCount = 1;
            this.tableLayoutPanel161.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel161.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel161.TabIndex = 20;
            // 
            // label421
            // 
            this.label421.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label421.Location = new System.Drawing.Point(38, 0);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(385, 31);
            this.label421.TabIndex = 1;
            this.label421.Text = "Question 2";
            this.label421.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label422
            // 
            this.label422.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label422.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label422.Location = new System.Drawing.Point(3, 0);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(29, 31);
            this.label422.TabIndex = 0;
            this.label422.Text = "2";
            this.label422.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS3Q2
            // 
            this.txtBAPPIQS3Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS3Q2.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS3Q2.Name = "txtBAPPIQS3Q2";
            this.txtBAPPIQS3Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS3Q2.TabIndex = 2;
            // 
            // tableLayoutPanel162
            // 
            this.tableLayoutPanel162.ColumnCount = 3;
            this.tableLayoutPanel162.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel162.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel162.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel162.Controls.Add(this.label423, 1, 0);
            this.tableLayoutPanel162.Controls.Add(this.label424, 0, 0);
            this.tableLayoutPanel162.Controls.Add(this.txtBAPPIQS3Q3, 2, 0);
            this.tableLayoutPanel162.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel162.Location = new System.Drawing.Point(0, 642);
            this.tableLayoutPanel162.Name = "tableLayoutPanel162";
            this.tableLayoutPanel162.RowCount = 1;
            this.tableLayoutPanel162.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel162.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel162.TabIndex = 21;
            // 
            // label423
            // 
            this.label423.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label423.Location = new System.Drawing.Point(38, 0);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(385, 31);
            this.label423.TabIndex = 1;
            this.label423.Text = "Question 3";
            this.label423.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label424
            // 
            this.label424.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label424.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label424.Location = new System.Drawing.Point(3, 0);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(29, 31);
            this.label424.TabIndex = 0;
            this.label424.Text = "3";
            this.label424.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS3Q3
            // 
            this.txtBAPPIQS3Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS3Q3.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS3Q3.Name = "txtBAPPIQS3Q3";
            this.txtBAPPIQS3Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS3Q3.TabIndex = 2;
            // 
            // tableLayoutPanel163
            // 
            this.tableLayoutPanel163.ColumnCount = 3;
            this.tableLayoutPanel163.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel163.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel163.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel163.Controls.Add(this.label425, 1, 0);
            this.tableLayoutPanel163.Controls.Add(this.label426, 0, 0);
            this.tableLayoutPanel163.Controls.Add(this.txtBAPPIQS3Q4, 2, 0);
            this.tableLayoutPanel163.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel163.Location = new System.Drawing.Point(0, 673);
            this.tableLayoutPanel163.Name = "tableLayoutPanel163";
            this.tableLayoutPanel163.RowCount = 1;
            this.tableLayoutPanel163.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel163.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel163.TabIndex = 22;
            // 
            // label425
            // 
            this.label425.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label425.Location = new System.Drawing.Point(38, 0);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(385, 31);
            this.label425.TabIndex = 1;
            this.label425.Text = "Question 4";
            this.label425.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label426
            // 
            this.label426.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label426.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label426.Location = new System.Drawing.Point(3, 0);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(29, 31);
            this.label426.TabIndex = 0;
            this.label426.Text = "4";
            this.label426.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS3Q4
            // 
            this.txtBAPPIQS3Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS3Q4.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS3Q4.Name = "txtBAPPIQS3Q4";
            this.txtBAPPIQS3Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS3Q4.TabIndex = 2;
            // 
            // tableLayoutPanel164
            // 
            this.tableLayoutPanel164.ColumnCount = 3;
            this.tableLayoutPanel164.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel164.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel164.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel164.Controls.Add(this.label427, 1, 0);
            this.tableLayoutPanel164.Controls.Add(this.label428, 0, 0);
            this.tableLayoutPanel164.Controls.Add(this.txtBAPPIQS3Q5, 2, 0);
            this.tableLayoutPanel164.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel164.Location = new System.Drawing.Point(0, 704);
            this.tableLayoutPanel164.Name = "tableLayoutPanel164";
            this.tableLayoutPanel164.RowCount = 1;
            this.tableLayoutPanel164.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel164.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel164.TabIndex = 23;
            // 
            // label427
            // 
            this.label427.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label427.Location = new System.Drawing.Point(38, 0);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(385, 31);
            this.label427.TabIndex = 1;
            this.label427.Text = "Question 5";
            this.label427.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label428
            // 
            this.label428.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label428.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label428.Location = new System.Drawing.Point(3, 0);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(29, 31);
            this.label428.TabIndex = 0;
            this.label428.Text = "5";
            this.label428.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS3Q5
            // 
            this.txtBAPPIQS3Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS3Q5.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS3Q5.Name = "txtBAPPIQS3Q5";
            this.txtBAPPIQS3Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS3Q5.TabIndex = 2;
            // 
            // tableLayoutPanel152
            // 
            this.tableLayoutPanel152.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel152.ColumnCount = 6;
            this.tableLayoutPanel152.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel152.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel152.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel152.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel152.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel152.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel152.Controls.Add(this.label395, 1, 0);
            this.tableLayoutPanel152.Controls.Add(this.label396, 2, 0);
            this.tableLayoutPanel152.Controls.Add(this.label398, 4, 0);
            this.tableLayoutPanel152.Controls.Add(this.label397, 3, 0);
            this.tableLayoutPanel152.Controls.Add(this.label399, 5, 0);
            this.tableLayoutPanel152.Controls.Add(this.label400, 0, 0);
            this.tableLayoutPanel152.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel152.Location = new System.Drawing.Point(0, 334);
            this.tableLayoutPanel152.Name = "tableLayoutPanel152";
            this.tableLayoutPanel152.RowCount = 1;
            this.tableLayoutPanel152.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel152.Size = new System.Drawing.Size(765, 30);
            this.tableLayoutPanel152.TabIndex = 11;
            // 
            // label395
            // 
            this.label395.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label395.Location = new System.Drawing.Point(134, 0);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(120, 30);
            this.label395.TabIndex = 0;
            this.label395.Text = "0: Never";
            this.label395.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label396
            // 
            this.label396.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label396.Location = new System.Drawing.Point(261, 0);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(120, 30);
            this.label396.TabIndex = 1;
            this.label396.Text = "1: Hardly ever";
            this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label397
            // 
            this.label397.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label397.Location = new System.Drawing.Point(388, 0);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(120, 30);
            this.label397.TabIndex = 2;
            this.label397.Text = "2: Sometimes";
            this.label397.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label398
            // 
            this.label398.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label398.Location = new System.Drawing.Point(515, 0);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(120, 30);
            this.label398.TabIndex = 3;
            this.label398.Text = "3: Often";
            this.label398.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label399
            // 
            this.label399.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label399.Location = new System.Drawing.Point(642, 0);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(120, 30);
            this.label399.TabIndex = 4;
            this.label399.Text = "4: Always";
            this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label400
            // 
            this.label400.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label400.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label400.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label400.Location = new System.Drawing.Point(3, 0);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(125, 30);
            this.label400.TabIndex = 5;
            this.label400.Text = "Section Two";
            this.label400.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel153
            // 
            this.tableLayoutPanel153.ColumnCount = 3;
            this.tableLayoutPanel153.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel153.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel153.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel153.Controls.Add(this.label401, 1, 0);
            this.tableLayoutPanel153.Controls.Add(this.label402, 0, 0);
            this.tableLayoutPanel153.Controls.Add(this.txtBAPPIQS2Q1, 2, 0);
            this.tableLayoutPanel153.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel153.Location = new System.Drawing.Point(0, 364);
            this.tableLayoutPanel153.Name = "tableLayoutPanel153";
            this.tableLayoutPanel153.RowCount = 1;
            this.tableLayoutPanel153.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel153.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel153.TabIndex = 12;
            // 
            // label401
            // 
            this.label401.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label401.Location = new System.Drawing.Point(38, 0);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(385, 31);
            this.label401.TabIndex = 1;
            this.label401.Text = "Question 1";
            this.label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label402
            // 
            this.label402.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label402.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label402.Location = new System.Drawing.Point(3, 0);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(29, 31);
            this.label402.TabIndex = 0;
            this.label402.Text = "1";
            this.label402.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS2Q1
            // 
            this.txtBAPPIQS2Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS2Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS2Q1.Name = "txtBAPPIQS2Q1";
            this.txtBAPPIQS2Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS2Q1.TabIndex = 2;
            // 
            // tableLayoutPanel154
            // 
            this.tableLayoutPanel154.ColumnCount = 3;
            this.tableLayoutPanel154.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel154.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel154.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel154.Controls.Add(this.label403, 1, 0);
            this.tableLayoutPanel154.Controls.Add(this.label404, 0, 0);
            this.tableLayoutPanel154.Controls.Add(this.txtBAPPIQS2Q2, 2, 0);
            this.tableLayoutPanel154.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel154.Location = new System.Drawing.Point(0, 395);
            this.tableLayoutPanel154.Name = "tableLayoutPanel154";
            this.tableLayoutPanel154.RowCount = 1;
            this.tableLayoutPanel154.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel154.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel154.TabIndex = 13;
            // 
            // label403
            // 
            this.label403.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label403.Location = new System.Drawing.Point(38, 0);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(385, 31);
            this.label403.TabIndex = 1;
            this.label403.Text = "Question 2";
            this.label403.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label404
            // 
            this.label404.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label404.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label404.Location = new System.Drawing.Point(3, 0);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(29, 31);
            this.label404.TabIndex = 0;
            this.label404.Text = "2";
            this.label404.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS2Q2
            // 
            this.txtBAPPIQS2Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS2Q2.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS2Q2.Name = "txtBAPPIQS2Q2";
            this.txtBAPPIQS2Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS2Q2.TabIndex = 2;
            // 
            // tableLayoutPanel155
            // 
            this.tableLayoutPanel155.ColumnCount = 3;
            this.tableLayoutPanel155.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel155.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel155.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel155.Controls.Add(this.label405, 1, 0);
            this.tableLayoutPanel155.Controls.Add(this.label406, 0, 0);
            this.tableLayoutPanel155.Controls.Add(this.txtBAPPIQS2Q3, 2, 0);
            this.tableLayoutPanel155.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel155.Location = new System.Drawing.Point(0, 426);
            this.tableLayoutPanel155.Name = "tableLayoutPanel155";
            this.tableLayoutPanel155.RowCount = 1;
            this.tableLayoutPanel155.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel155.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel155.TabIndex = 14;
            // 
            // label405
            // 
            this.label405.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label405.Location = new System.Drawing.Point(38, 0);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(385, 31);
            this.label405.TabIndex = 1;
            this.label405.Text = "Question 3";
            this.label405.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label406
            // 
            this.label406.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label406.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label406.Location = new System.Drawing.Point(3, 0);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(29, 31);
            this.label406.TabIndex = 0;
            this.label406.Text = "3";
            this.label406.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS2Q3
            // 
            this.txtBAPPIQS2Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS2Q3.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS2Q3.Name = "txtBAPPIQS2Q3";
            this.txtBAPPIQS2Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS2Q3.TabIndex = 2;
            // 
            // tableLayoutPanel156
            // 
            this.tableLayoutPanel156.ColumnCount = 3;
            this.tableLayoutPanel156.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel156.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel156.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel156.Controls.Add(this.label407, 1, 0);
            this.tableLayoutPanel156.Controls.Add(this.label408, 0, 0);
            this.tableLayoutPanel156.Controls.Add(this.txtBAPPIQS2Q4, 2, 0);
            this.tableLayoutPanel156.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel156.Location = new System.Drawing.Point(0, 457);
            this.tableLayoutPanel156.Name = "tableLayoutPanel156";
            this.tableLayoutPanel156.RowCount = 1;
            this.tableLayoutPanel156.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel156.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel156.TabIndex = 15;
            // 
            // label407
            // 
            this.label407.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label407.Location = new System.Drawing.Point(38, 0);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(385, 31);
            this.label407.TabIndex = 1;
            this.label407.Text = "Question 4";
            this.label407.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label408
            // 
            this.label408.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label408.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label408.Location = new System.Drawing.Point(3, 0);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(29, 31);
            this.label408.TabIndex = 0;
            this.label408.Text = "4";
            this.label408.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS2Q4
            // 
            this.txtBAPPIQS2Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS2Q4.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS2Q4.Name = "txtBAPPIQS2Q4";
            this.txtBAPPIQS2Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS2Q4.TabIndex = 2;
            // 
            // tableLayoutPanel157
            // 
            this.tableLayoutPanel157.ColumnCount = 3;
            this.tableLayoutPanel157.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel157.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel157.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel157.Controls.Add(this.label409, 1, 0);
            this.tableLayoutPanel157.Controls.Add(this.label410, 0, 0);
            this.tableLayoutPanel157.Controls.Add(this.txtBAPPIQS2Q5, 2, 0);
            this.tableLayoutPanel157.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel157.Location = new System.Drawing.Point(0, 488);
            this.tableLayoutPanel157.Name = "tableLayoutPanel157";
            this.tableLayoutPanel157.RowCount = 1;
            this.tableLayoutPanel157.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel157.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel157.TabIndex = 16;
            // 
            // label409
            // 
            this.label409.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label409.Location = new System.Drawing.Point(38, 0);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(385, 31);
            this.label409.TabIndex = 1;
            this.label409.Text = "Question 5";
            this.label409.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label410
            // 
            this.label410.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label410.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label410.Location = new System.Drawing.Point(3, 0);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(29, 31);
            this.label410.TabIndex = 0;
            this.label410.Text = "5";
            this.label410.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS2Q5
            // 
            this.txtBAPPIQS2Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS2Q5.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS2Q5.Name = "txtBAPPIQS2Q5";
            this.txtBAPPIQS2Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS2Q5.TabIndex = 2;
            // 
            // tableLayoutPanel158
            // 
            this.tableLayoutPanel158.ColumnCount = 3;
            this.tableLayoutPanel158.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel158.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel158.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel158.Controls.Add(this.label411, 1, 0);
            this.tableLayoutPanel158.Controls.Add(this.label412, 0, 0);
            this.tableLayoutPanel158.Controls.Add(this.txtBAPPIQS2Q6, 2, 0);
            this.tableLayoutPanel158.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel158.Location = new System.Drawing.Point(0, 519);
            this.tableLayoutPanel158.Name = "tableLayoutPanel158";
            this.tableLayoutPanel158.RowCount = 1;
            this.tableLayoutPanel158.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel158.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel158.TabIndex = 17;
            // 
            // label411
            // 
            this.label411.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label411.Location = new System.Drawing.Point(38, 0);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(385, 31);
            this.label411.TabIndex = 1;
            this.label411.Text = "Question 6";
            this.label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label412
            // 
            this.label412.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label412.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label412.Location = new System.Drawing.Point(3, 0);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(29, 31);
            this.label412.TabIndex = 0;
            this.label412.Text = "6";
            this.label412.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS2Q6
            // 
            this.txtBAPPIQS2Q6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS2Q6.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS2Q6.Name = "txtBAPPIQS2Q6";
            this.txtBAPPIQS2Q6.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS2Q6.TabIndex = 2;
            // 
            // tableLayoutPanel142
            // 
            this.tableLayoutPanel142.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.tableLayoutPanel142.ColumnCount = 6;
            this.tableLayoutPanel142.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 131F));
            this.tableLayoutPanel142.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel142.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel142.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel142.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel142.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel142.Controls.Add(this.label371, 1, 0);
            this.tableLayoutPanel142.Controls.Add(this.label372, 2, 0);
            this.tableLayoutPanel142.Controls.Add(this.label373, 4, 0);
            this.tableLayoutPanel142.Controls.Add(this.label374, 3, 0);
            this.tableLayoutPanel142.Controls.Add(this.label375, 5, 0);
            this.tableLayoutPanel142.Controls.Add(this.label376, 0, 0);
            this.tableLayoutPanel142.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel142.Location = new System.Drawing.Point(0, 25);
            this.tableLayoutPanel142.Name = "tableLayoutPanel142";
            this.tableLayoutPanel142.RowCount = 1;
            // 
            // tableLayoutPanel143
            // 
            this.tableLayoutPanel143.ColumnCount = 3;
            this.tableLayoutPanel143.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel143.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel143.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel143.Controls.Add(this.label377, 1, 0);
            this.tableLayoutPanel143.Controls.Add(this.label378, 0, 0);
            this.tableLayoutPanel143.Controls.Add(this.txtBAPPIQS1Q1, 2, 0);
            this.tableLayoutPanel143.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel143.Location = new System.Drawing.Point(0, 55);
            this.tableLayoutPanel143.Name = "tableLayoutPanel143";
            this.tableLayoutPanel143.RowCount = 1;
            this.tableLayoutPanel143.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel143.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel143.TabIndex = 2;
            // 
            // label377
            // 
            this.label377.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label377.Location = new System.Drawing.Point(38, 0);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(385, 31);
            this.label377.TabIndex = 1;
            this.label377.Text = "Question 1";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label378
            // 
            this.label378.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label378.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label378.Location = new System.Drawing.Point(3, 0);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(29, 31);
            this.label378.TabIndex = 0;
            this.label378.Text = "1";
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q1
            // 
            this.txtBAPPIQS1Q1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q1.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q1.Name = "txtBAPPIQS1Q1";
            this.txtBAPPIQS1Q1.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q1.TabIndex = 2;
            // 
            // tableLayoutPanel144
            // 
            this.tableLayoutPanel144.ColumnCount = 3;
            this.tableLayoutPanel144.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel144.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel144.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel144.Controls.Add(this.label379, 1, 0);
            this.tableLayoutPanel144.Controls.Add(this.label380, 0, 0);
            this.tableLayoutPanel144.Controls.Add(this.txtBAPPIQS1Q2, 2, 0);
            this.tableLayoutPanel144.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel144.Location = new System.Drawing.Point(0, 86);
            this.tableLayoutPanel144.Name = "tableLayoutPanel144";
            this.tableLayoutPanel144.RowCount = 1;
            this.tableLayoutPanel144.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel144.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel144.TabIndex = 3;
            // 
            // label379
            // 
            this.label379.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label379.Location = new System.Drawing.Point(38, 0);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(385, 31);
            this.label379.TabIndex = 1;
            this.label379.Text = "Question 2";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label380
            // 
            this.label380.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label380.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label380.Location = new System.Drawing.Point(3, 0);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(29, 31);
            this.label380.TabIndex = 0;
            this.label380.Text = "2";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q2
            // 
            this.txtBAPPIQS1Q2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q2.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q2.Name = "txtBAPPIQS1Q2";
            this.txtBAPPIQS1Q2.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q2.TabIndex = 2;
            // 
            // tableLayoutPanel145
            // 
            this.tableLayoutPanel145.ColumnCount = 3;
            this.tableLayoutPanel145.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel145.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel145.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel145.Controls.Add(this.label381, 1, 0);
            this.tableLayoutPanel145.Controls.Add(this.label382, 0, 0);
            this.tableLayoutPanel145.Controls.Add(this.txtBAPPIQS1Q3, 2, 0);
            this.tableLayoutPanel145.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel145.Location = new System.Drawing.Point(0, 117);
            this.tableLayoutPanel145.Name = "tableLayoutPanel145";
            this.tableLayoutPanel145.RowCount = 1;
            this.tableLayoutPanel145.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel145.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel145.TabIndex = 4;
            // 
            // label381
            // 
            this.label381.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label381.Location = new System.Drawing.Point(38, 0);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(385, 31);
            this.label381.TabIndex = 1;
            this.label381.Text = "Question 3";
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label382
            // 
            this.label382.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label382.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label382.Location = new System.Drawing.Point(3, 0);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(29, 31);
            this.label382.TabIndex = 0;
            this.label382.Text = "3";
            this.label382.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q3
            // 
            this.txtBAPPIQS1Q3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q3.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q3.Name = "txtBAPPIQS1Q3";
            this.txtBAPPIQS1Q3.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q3.TabIndex = 2;
            // 
            // tableLayoutPanel146
            // 
            this.tableLayoutPanel146.ColumnCount = 3;
            this.tableLayoutPanel146.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel146.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel146.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel146.Controls.Add(this.label383, 1, 0);
            this.tableLayoutPanel146.Controls.Add(this.label384, 0, 0);
            this.tableLayoutPanel146.Controls.Add(this.txtBAPPIQS1Q4, 2, 0);
            this.tableLayoutPanel146.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel146.Location = new System.Drawing.Point(0, 148);
            this.tableLayoutPanel146.Name = "tableLayoutPanel146";
            this.tableLayoutPanel146.RowCount = 1;
            this.tableLayoutPanel146.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel146.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel146.TabIndex = 5;
            // 
            // label383
            // 
            this.label383.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label383.Location = new System.Drawing.Point(38, 0);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(385, 31);
            this.label383.TabIndex = 1;
            this.label383.Text = "Question 4";
            this.label383.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label384
            // 
            this.label384.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label384.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label384.Location = new System.Drawing.Point(3, 0);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(29, 31);
            this.label384.TabIndex = 0;
            this.label384.Text = "4";
            this.label384.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q4
            // 
            this.txtBAPPIQS1Q4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q4.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q4.Name = "txtBAPPIQS1Q4";
            this.txtBAPPIQS1Q4.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q4.TabIndex = 2;
            // 
            // tableLayoutPanel147
            // 
            this.tableLayoutPanel147.ColumnCount = 3;
            this.tableLayoutPanel147.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel147.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel147.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel147.Controls.Add(this.label385, 1, 0);
            this.tableLayoutPanel147.Controls.Add(this.label386, 0, 0);
            this.tableLayoutPanel147.Controls.Add(this.txtBAPPIQS1Q5, 2, 0);
            this.tableLayoutPanel147.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel147.Location = new System.Drawing.Point(0, 179);
            this.tableLayoutPanel147.Name = "tableLayoutPanel147";
            this.tableLayoutPanel147.RowCount = 1;
            this.tableLayoutPanel147.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel147.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel147.TabIndex = 6;
            // 
            // label385
            // 
            this.label385.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label385.Location = new System.Drawing.Point(38, 0);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(385, 31);
            this.label385.TabIndex = 1;
            this.label385.Text = "Question 5";
            this.label385.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label386
            // 
            this.label386.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label386.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label386.Location = new System.Drawing.Point(3, 0);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(29, 31);
            this.label386.TabIndex = 0;
            this.label386.Text = "5";
            this.label386.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q5
            // 
            this.txtBAPPIQS1Q5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q5.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q5.Name = "txtBAPPIQS1Q5";
            this.txtBAPPIQS1Q5.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q5.TabIndex = 2;
            // 
            // tableLayoutPanel148
            // 
            this.tableLayoutPanel148.ColumnCount = 3;
            this.tableLayoutPanel148.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel148.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel148.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel148.Controls.Add(this.label387, 1, 0);
            this.tableLayoutPanel148.Controls.Add(this.label388, 0, 0);
            this.tableLayoutPanel148.Controls.Add(this.txtBAPPIQS1Q6, 2, 0);
            this.tableLayoutPanel148.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel148.Location = new System.Drawing.Point(0, 210);
            this.tableLayoutPanel148.Name = "tableLayoutPanel148";
            this.tableLayoutPanel148.RowCount = 1;
            this.tableLayoutPanel148.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel148.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel148.TabIndex = 7;
            // 
            // label387
            // 
            this.label387.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label387.Location = new System.Drawing.Point(38, 0);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(385, 31);
            this.label387.TabIndex = 1;
            this.label387.Text = "Question 6";
            this.label387.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label388
            // 
            this.label388.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label388.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label388.Location = new System.Drawing.Point(3, 0);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(29, 31);
            this.label388.TabIndex = 0;
            this.label388.Text = "6";
            this.label388.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q6
            // 
            this.txtBAPPIQS1Q6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q6.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q6.Name = "txtBAPPIQS1Q6";
            this.txtBAPPIQS1Q6.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q6.TabIndex = 2;
            // 
            // tableLayoutPanel149
            // 
            this.tableLayoutPanel149.ColumnCount = 3;
            this.tableLayoutPanel149.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel149.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel149.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel149.Controls.Add(this.label389, 1, 0);
            this.tableLayoutPanel149.Controls.Add(this.label390, 0, 0);
            this.tableLayoutPanel149.Controls.Add(this.txtBAPPIQS1Q7, 2, 0);
            this.tableLayoutPanel149.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel149.Location = new System.Drawing.Point(0, 241);
            this.tableLayoutPanel149.Name = "tableLayoutPanel149";
            this.tableLayoutPanel149.RowCount = 1;
            this.tableLayoutPanel149.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel149.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel149.TabIndex = 8;
            // 
            // label389
            // 
            this.label389.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label389.Location = new System.Drawing.Point(38, 0);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(385, 31);
            this.label389.TabIndex = 1;
            this.label389.Text = "Question 7";
            this.label389.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label390
            // 
            this.label390.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label390.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label390.Location = new System.Drawing.Point(3, 0);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(29, 31);
            this.label390.TabIndex = 0;
            this.label390.Text = "7";
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q7
            // 
            this.txtBAPPIQS1Q7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q7.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q7.Name = "txtBAPPIQS1Q7";
            this.txtBAPPIQS1Q7.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q7.TabIndex = 2;
            // 
            // tableLayoutPanel150
            // 
            this.tableLayoutPanel150.ColumnCount = 3;
            this.tableLayoutPanel150.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel150.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel150.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel150.Controls.Add(this.label391, 1, 0);
            this.tableLayoutPanel150.Controls.Add(this.label392, 0, 0);
            this.tableLayoutPanel150.Controls.Add(this.txtBAPPIQS1Q8, 2, 0);
            this.tableLayoutPanel150.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel150.Location = new System.Drawing.Point(0, 272);
            this.tableLayoutPanel150.Name = "tableLayoutPanel150";
            this.tableLayoutPanel150.RowCount = 1;
            this.tableLayoutPanel150.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel150.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel150.TabIndex = 9;
            // 
            // label391
            // 
            this.label391.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label391.Location = new System.Drawing.Point(38, 0);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(385, 31);
            this.label391.TabIndex = 1;
            this.label391.Text = "Question 8";
            this.label391.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label392
            // 
            this.label392.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label392.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label392.Location = new System.Drawing.Point(3, 0);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(29, 31);
            this.label392.TabIndex = 0;
            this.label392.Text = "8";
            this.label392.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q8
            // 
            this.txtBAPPIQS1Q8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q8.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q8.Name = "txtBAPPIQS1Q8";
            this.txtBAPPIQS1Q8.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q8.TabIndex = 2;
            // 
            // tableLayoutPanel151
            // 
            this.tableLayoutPanel151.ColumnCount = 3;
            this.tableLayoutPanel151.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel151.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 391F));
            this.tableLayoutPanel151.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel151.Controls.Add(this.label393, 1, 0);
            this.tableLayoutPanel151.Controls.Add(this.label394, 0, 0);
            this.tableLayoutPanel151.Controls.Add(this.txtBAPPIQS1Q9, 2, 0);
            this.tableLayoutPanel151.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel151.Location = new System.Drawing.Point(0, 303);
            this.tableLayoutPanel151.Name = "tableLayoutPanel151";
            this.tableLayoutPanel151.RowCount = 1;
            this.tableLayoutPanel151.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel151.Size = new System.Drawing.Size(765, 31);
            this.tableLayoutPanel151.TabIndex = 10;
            // 
            // label393
            // 
            this.label393.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label393.Location = new System.Drawing.Point(38, 0);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(385, 31);
            this.label393.TabIndex = 1;
            this.label393.Text = "Question 9";
            this.label393.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label394
            // 
            this.label394.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label394.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label394.Location = new System.Drawing.Point(3, 0);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(29, 31);
            this.label394.TabIndex = 0;
            this.label394.Text = "9";
            this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBAPPIQS1Q9
            // 
            this.txtBAPPIQS1Q9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBAPPIQS1Q9.Location = new System.Drawing.Point(429, 3);
            this.txtBAPPIQS1Q9.Name = "txtBAPPIQS1Q9";
            this.txtBAPPIQS1Q9.Size = new System.Drawing.Size(333, 21);
            this.txtBAPPIQS1Q9.TabIndex = 2;
        }
    }
}
