#region Using Directives

using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic.PowerPacks;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Bytescout.BarCode;

#endregion

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPedSurveyDetails_v2 : Form
    {
        /// <summary>
        /// Lays out the physical, emotional and social rows; each item row sits 31 pixels below the
        /// last, e.g. 52, 83, 114.
        /// </summary>
        private void InitializeComponentPart6()
        {
            tableLayoutPanel108.Name = "tableLayoutPanel108";
            tableLayoutPanel108.RowCount = 1;
            tableLayoutPanel108.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel108.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));

            tableLayoutPanel108.Size = new Size(765, 31);
            tableLayoutPanel108.TabIndex = 22;
            
            label286.Dock = DockStyle.Fill;
            label286.Location = new Point(38, 0);
            label286.Name = "label286";
            label286.Size = new Size(385, 31);
            label286.TabIndex = 1;
            label286.Text = "Getting teased by other child/teen";
            label286.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label287
            // 
            label287.BackColor = Color.FromArgb(240, 240, 240);
            label287.Dock = DockStyle.Fill;
            label287.Location = new Point(3, 0);
            label287.Name = "label287";
            label287.Size = new Size(29, 31);
            label287.TabIndex = 0;
            label287.Text = "3";
            label287.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLSocial3
            // 
            txtPedsQLSocial3.Dock = DockStyle.Fill;
            txtPedsQLSocial3.Location = new Point(429, 3);
            txtPedsQLSocial3.Name = "txtPedsQLSocial3";
            txtPedsQLSocial3.Size = new Size(333, 21);
            txtPedsQLSocial3.TabIndex = 2;
            // 
            // tableLayoutPanel107
            // 
            tableLayoutPanel107.ColumnCount = 3;
            tableLayoutPanel107.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel107.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel107.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel107.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel107.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel107.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel107.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel107.Controls.Add(label284, 1, 0);
            tableLayoutPanel107.Controls.Add(label285, 0, 0);
            tableLayoutPanel107.Controls.Add(txtPedsQLSocial2, 2, 0);
            tableLayoutPanel107.Dock = DockStyle.Top;
            tableLayoutPanel107.Location = new Point(0, 546);
            tableLayoutPanel107.Name = "tableLayoutPanel107";
            tableLayoutPanel107.RowCount = 1;
            tableLayoutPanel107.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel107.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));

            tableLayoutPanel107.Size = new Size(765, 31);
            tableLayoutPanel107.TabIndex = 21;

            label284.Dock = DockStyle.Fill;
            label284.Location = new Point(38, 0);
            label284.Name = "label284";
            label284.Size = new Size(385, 31);
            label284.TabIndex = 1;
            label284.Text = "Other child/teen not wanting to be his or her friend";
            label284.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label285
            // 
            label285.BackColor = Color.FromArgb(240, 240, 240);
            label285.Dock = DockStyle.Fill;
            label285.Location = new Point(3, 0);
            label285.Name = "label285";
            label285.Size = new Size(29, 31);
            label285.TabIndex = 0;
            label285.Text = "2";
            label285.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLSocial2
            // 
            txtPedsQLSocial2.Dock = DockStyle.Fill;
            txtPedsQLSocial2.Location = new Point(429, 3);
            txtPedsQLSocial2.Name = "txtPedsQLSocial2";
            txtPedsQLSocial2.Size = new Size(333, 21);
            txtPedsQLSocial2.TabIndex = 2;
            // 
            // tableLayoutPanel106
            // 
            tableLayoutPanel106.ColumnCount = 3;
            tableLayoutPanel106.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel106.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel106.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel106.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel106.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel106.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel106.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel106.Controls.Add(label282, 1, 0);
            tableLayoutPanel106.Controls.Add(label283, 0, 0);
            tableLayoutPanel106.Controls.Add(txtPedsQLSocial1, 2, 0);
            tableLayoutPanel106.Dock = DockStyle.Top;
            tableLayoutPanel106.Location = new Point(0, 515);
            tableLayoutPanel106.Name = "tableLayoutPanel106";
            tableLayoutPanel106.RowCount = 1;
            tableLayoutPanel106.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel106.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));

            tableLayoutPanel106.Size = new Size(765, 31);
            tableLayoutPanel106.TabIndex = 20;

            label282.Dock = DockStyle.Fill;
            label282.Location = new Point(38, 0);
            label282.Name = "label282";
            label282.Size = new Size(385, 31);
            label282.TabIndex = 1;
            label282.Text = "Getting along with other child/teen";
            label282.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label283
            // 
            label283.BackColor = Color.FromArgb(240, 240, 240);
            label283.Dock = DockStyle.Fill;
            label283.Location = new Point(3, 0);
            label283.Name = "label283";
            label283.Size = new Size(29, 31);
            label283.TabIndex = 0;
            label283.Text = "1";
            label283.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLSocial1
            // 
            txtPedsQLSocial1.Dock = DockStyle.Fill;
            txtPedsQLSocial1.Location = new Point(429, 3);
            txtPedsQLSocial1.Name = "txtPedsQLSocial1";
            txtPedsQLSocial1.Size = new Size(333, 21);
            txtPedsQLSocial1.TabIndex = 2;
            // 
            // tableLayoutPanel105
            // 
            tableLayoutPanel105.BackColor = Color.FromArgb(240, 240, 240);
            tableLayoutPanel105.ColumnCount = 6;
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 180F));
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel105.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel105.Controls.Add(label276, 1, 0);
            tableLayoutPanel105.Controls.Add(label277, 2, 0);
            tableLayoutPanel105.Controls.Add(label278, 4, 0);
            tableLayoutPanel105.Controls.Add(label279, 3, 0);
            tableLayoutPanel105.Controls.Add(label280, 5, 0);
            tableLayoutPanel105.Controls.Add(label281, 0, 0);
            tableLayoutPanel105.Dock = DockStyle.Top;
            tableLayoutPanel105.Location = new Point(0, 485);
            tableLayoutPanel105.Name = "tableLayoutPanel105";
            tableLayoutPanel105.RowCount = 1;
            tableLayoutPanel105.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel105.Size = new Size(765, 30);
            tableLayoutPanel105.TabIndex = 19;

            label276.Dock = DockStyle.Fill;
            label276.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label276.Location = new Point(183, 0);
            label276.Name = "label276";
            label276.Size = new Size(111, 30);
            label276.TabIndex = 0;
            label276.Text = "0: Never";
            label276.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label277
            // 
            label277.Dock = DockStyle.Fill;
            label277.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label277.Location = new Point(300, 0);
            label277.Name = "label277";
            label277.Size = new Size(111, 30);
            label277.TabIndex = 1;
            label277.Text = "1: Almost never";
            label277.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label278
            // 
            label278.Dock = DockStyle.Fill;
            label278.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label278.Location = new Point(534, 0);
            label278.Name = "label278";
            label278.Size = new Size(111, 30);
            label278.TabIndex = 3;
            label278.Text = "3: Often";
            label278.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label279
            // 
            label279.Dock = DockStyle.Fill;
            label279.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label279.Location = new Point(417, 0);
            label279.Name = "label279";
            label279.Size = new Size(111, 30);
            label279.TabIndex = 2;
            label279.Text = "2: Sometimes";
            label279.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label280
            // 
            label280.Dock = DockStyle.Fill;
            label280.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label280.Location = new Point(651, 0);
            label280.Name = "label280";
            label280.Size = new Size(111, 30);
            label280.TabIndex = 4;
            label280.Text = "4: Almost Always";
            label280.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label281
            // 
            label281.BackColor = Color.FromArgb(240, 240, 240);
            label281.Dock = DockStyle.Fill;
            label281.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            label281.Location = new Point(3, 0);
            label281.Name = "label281";
            label281.Size = new Size(174, 30);
            label281.TabIndex = 19;
            label281.Text = "Social functionning";
            label281.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel104
            // 
            tableLayoutPanel104.ColumnCount = 3;
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel104.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel104.Controls.Add(label274, 1, 0);
            tableLayoutPanel104.Controls.Add(label275, 0, 0);
            tableLayoutPanel104.Controls.Add(txtPedsQLEmotional5, 2, 0);
            tableLayoutPanel104.Dock = DockStyle.Top;
            tableLayoutPanel104.Location = new Point(0, 454);
            tableLayoutPanel104.Name = "tableLayoutPanel104";
            tableLayoutPanel104.RowCount = 1;
            tableLayoutPanel104.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel104.Size = new Size(765, 31);
            tableLayoutPanel104.TabIndex = 17;

            label274.Dock = DockStyle.Fill;
            label274.Location = new Point(38, 0);
            label274.Name = "label274";
            label274.Size = new Size(385, 31);
            label274.TabIndex = 1;
            label274.Text = "Worrying about what will happen to him or her";
            label274.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            label275.BackColor = Color.FromArgb(240, 240, 240);
            label275.Dock = DockStyle.Fill;
            label275.Location = new Point(3, 0);
            label275.Name = "label275";
            label275.Size = new Size(29, 31);
            label275.TabIndex = 0;
            label275.Text = "5";
            label275.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLEmotional5
            // 
            txtPedsQLEmotional5.Dock = DockStyle.Fill;
            txtPedsQLEmotional5.Location = new Point(429, 3);
            txtPedsQLEmotional5.Name = "txtPedsQLEmotional5";
            txtPedsQLEmotional5.Size = new Size(333, 21);
            txtPedsQLEmotional5.TabIndex = 2;
            // 
            // tableLayoutPanel103
            // 
            tableLayoutPanel103.ColumnCount = 3;
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel103.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel103.Controls.Add(label272, 1, 0);
            tableLayoutPanel103.Controls.Add(label273, 0, 0);
            tableLayoutPanel103.Controls.Add(txtPedsQLEmotional4, 2, 0);
            tableLayoutPanel103.Dock = DockStyle.Top;
            tableLayoutPanel103.Location = new Point(0, 423);
            tableLayoutPanel103.Name = "tableLayoutPanel103";
            tableLayoutPanel103.RowCount = 1;
            tableLayoutPanel103.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel103.Size = new Size(765, 31);
            tableLayoutPanel103.TabIndex = 16;

            label272.Dock = DockStyle.Fill;
            label272.Location = new Point(38, 0);
            label272.Name = "label272";
            label272.Size = new Size(385, 31);
            label272.TabIndex = 1;
            label272.Text = "Trouble sleeping";
            label272.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label273
            // 
            label273.BackColor = Color.FromArgb(240, 240, 240);
            label273.Dock = DockStyle.Fill;
            label273.Location = new Point(3, 0);
            label273.Name = "label273";
            label273.Size = new Size(29, 31);
            label273.TabIndex = 0;
            label273.Text = "4";
            label273.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLEmotional4
            // 
            txtPedsQLEmotional4.Dock = DockStyle.Fill;
            txtPedsQLEmotional4.Location = new Point(429, 3);
            txtPedsQLEmotional4.Name = "txtPedsQLEmotional4";
            txtPedsQLEmotional4.Size = new Size(333, 21);
            txtPedsQLEmotional4.TabIndex = 2;
            // 
            // tableLayoutPanel102
            // 
            tableLayoutPanel102.ColumnCount = 3;
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel102.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel102.Controls.Add(label270, 1, 0);
            tableLayoutPanel102.Controls.Add(label271, 0, 0);
            tableLayoutPanel102.Controls.Add(txtPedsQLEmotional3, 2, 0);
            tableLayoutPanel102.Dock = DockStyle.Top;
            tableLayoutPanel102.Location = new Point(0, 392);
            tableLayoutPanel102.Name = "tableLayoutPanel102";
            tableLayoutPanel102.RowCount = 1;
            tableLayoutPanel102.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel102.Size = new Size(765, 31);
            tableLayoutPanel102.TabIndex = 15;

            label270.Dock = DockStyle.Fill;
            label270.Location = new Point(38, 0);
            label270.Name = "label270";
            label270.Size = new Size(385, 31);
            label270.TabIndex = 1;
            label270.Text = "Feeling angry";
            label270.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label271
            // 
            label271.BackColor = Color.FromArgb(240, 240, 240);
            label271.Dock = DockStyle.Fill;
            label271.Location = new Point(3, 0);
            label271.Name = "label271";
            label271.Size = new Size(29, 31);
            label271.TabIndex = 0;
            label271.Text = "3";
            label271.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLEmotional3
            // 
            txtPedsQLEmotional3.Dock = DockStyle.Fill;
            txtPedsQLEmotional3.Location = new Point(429, 3);
            txtPedsQLEmotional3.Name = "txtPedsQLEmotional3";
            txtPedsQLEmotional3.Size = new Size(333, 21);
            txtPedsQLEmotional3.TabIndex = 2;
            // 
            // tableLayoutPanel101
            // 
            tableLayoutPanel101.ColumnCount = 3;
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel101.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel101.Controls.Add(label268, 1, 0);
            tableLayoutPanel101.Controls.Add(label269, 0, 0);
            tableLayoutPanel101.Controls.Add(txtPedsQLEmotional2, 2, 0);
            tableLayoutPanel101.Dock = DockStyle.Top;
            tableLayoutPanel101.Location = new Point(0, 361);
            tableLayoutPanel101.Name = "tableLayoutPanel101";
            tableLayoutPanel101.RowCount = 1;
            tableLayoutPanel101.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel101.Size = new Size(765, 31);
            tableLayoutPanel101.TabIndex = 14;

            label268.Dock = DockStyle.Fill;
            label268.Location = new Point(38, 0);
            label268.Name = "label268";
            label268.Size = new Size(385, 31);
            label268.TabIndex = 1;
            label268.Text = "Feeling sad";
            label268.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label269
            // 
            label269.BackColor = Color.FromArgb(240, 240, 240);
            label269.Dock = DockStyle.Fill;
            label269.Location = new Point(3, 0);
            label269.Name = "label269";
            label269.Size = new Size(29, 31);
            label269.TabIndex = 0;
            label269.Text = "2";
            label269.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLEmotional2
            // 
            txtPedsQLEmotional2.Dock = DockStyle.Fill;
            txtPedsQLEmotional2.Location = new Point(429, 3);
            txtPedsQLEmotional2.Name = "txtPedsQLEmotional2";
            txtPedsQLEmotional2.Size = new Size(333, 21);
            txtPedsQLEmotional2.TabIndex = 2;
            // 
            // tableLayoutPanel100
            // 
            tableLayoutPanel100.ColumnCount = 3;
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel100.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel100.Controls.Add(label266, 1, 0);
            tableLayoutPanel100.Controls.Add(label267, 0, 0);
            tableLayoutPanel100.Controls.Add(txtPedsQLEmotional1, 2, 0);
            tableLayoutPanel100.Dock = DockStyle.Top;
            tableLayoutPanel100.Location = new Point(0, 330);
            tableLayoutPanel100.Name = "tableLayoutPanel100";
            tableLayoutPanel100.RowCount = 1;
            tableLayoutPanel100.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel100.Size = new Size(765, 31);
            tableLayoutPanel100.TabIndex = 13;

            label266.Dock = DockStyle.Fill;
            label266.Location = new Point(38, 0);
            label266.Name = "label266";
            label266.Size = new Size(385, 31);
            label266.TabIndex = 1;
            label266.Text = "Feeling afraid or scared";
            label266.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label267
            // 
            label267.BackColor = Color.FromArgb(240, 240, 240);
            label267.Dock = DockStyle.Fill;
            label267.Location = new Point(3, 0);
            label267.Name = "label267";
            label267.Size = new Size(29, 31);
            label267.TabIndex = 0;
            label267.Text = "1";
            label267.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLEmotional1
            // 
            txtPedsQLEmotional1.Dock = DockStyle.Fill;
            txtPedsQLEmotional1.Location = new Point(429, 3);
            txtPedsQLEmotional1.Name = "txtPedsQLEmotional1";
            txtPedsQLEmotional1.Size = new Size(333, 21);
            txtPedsQLEmotional1.TabIndex = 2;
            // 
            // tableLayoutPanel99
            // 
            tableLayoutPanel99.BackColor = Color.FromArgb(240, 240, 240);
            tableLayoutPanel99.ColumnCount = 6;
            tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 182F));
            tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel99.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel99.Controls.Add(label261, 1, 0);
            tableLayoutPanel99.Controls.Add(label262, 2, 0);
            tableLayoutPanel99.Controls.Add(label263, 4, 0);
            tableLayoutPanel99.Controls.Add(label264, 3, 0);
            tableLayoutPanel99.Controls.Add(label265, 5, 0);
            tableLayoutPanel99.Controls.Add(label260, 0, 0);
            tableLayoutPanel99.Dock = DockStyle.Top;
            tableLayoutPanel99.Location = new Point(0, 300);
            tableLayoutPanel99.Name = "tableLayoutPanel99";
            tableLayoutPanel99.RowCount = 1;
            tableLayoutPanel99.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel99.Size = new Size(765, 30);
            tableLayoutPanel99.TabIndex = 12;

            label261.Dock = DockStyle.Fill;
            label261.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label261.Location = new Point(185, 0);
            label261.Name = "label261";
            label261.Size = new Size(110, 30);
            label261.TabIndex = 0;
            label261.Text = "0: Never";
            label261.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label262
            // 
            label262.Dock = DockStyle.Fill;
            label262.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label262.Location = new Point(301, 0);
            label262.Name = "label262";
            label262.Size = new Size(110, 30);
            label262.TabIndex = 1;
            label262.Text = "1: Almost never";
            label262.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label263
            // 
            label263.Dock = DockStyle.Fill;
            label263.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label263.Location = new Point(533, 0);
            label263.Name = "label263";
            label263.Size = new Size(110, 30);
            label263.TabIndex = 3;
            label263.Text = "3: Often";
            label263.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label264
            // 
            label264.Dock = DockStyle.Fill;
            label264.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label264.Location = new Point(417, 0);
            label264.Name = "label264";
            label264.Size = new Size(110, 30);
            label264.TabIndex = 2;
            label264.Text = "2: Sometimes";
            label264.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label265
            // 
            label265.Dock = DockStyle.Fill;
            label265.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label265.Location = new Point(649, 0);
            label265.Name = "label265";
            label265.Size = new Size(113, 30);
            label265.TabIndex = 4;
            label265.Text = "4: Almost Always";
            label265.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label260
            // 
            label260.BackColor = Color.FromArgb(240, 240, 240);
            label260.Dock = DockStyle.Fill;
            label260.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            label260.Location = new Point(3, 0);
            label260.Name = "label260";
            label260.Size = new Size(176, 30);
            label260.TabIndex = 12;
            label260.Text = "Emotional functionning";
            label260.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tableLayoutPanel98
            // 
            tableLayoutPanel98.ColumnCount = 3;
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel98.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel98.Controls.Add(label257, 1, 0);
            tableLayoutPanel98.Controls.Add(label258, 0, 0);
            tableLayoutPanel98.Controls.Add(txtPedsQLPhysical8, 2, 0);
            tableLayoutPanel98.Dock = DockStyle.Top;
            tableLayoutPanel98.Location = new Point(0, 269);
            tableLayoutPanel98.Name = "tableLayoutPanel98";
            tableLayoutPanel98.RowCount = 1;
            tableLayoutPanel98.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel98.Size = new Size(765, 31);
            tableLayoutPanel98.TabIndex = 10;

            label257.Dock = DockStyle.Fill;
            label257.Location = new Point(38, 0);
            label257.Name = "label257";
            label257.Size = new Size(385, 31);
            label257.TabIndex = 1;
            label257.Text = "Having a low energy level";
            label257.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label258
            // 
            label258.BackColor = Color.FromArgb(240, 240, 240);
            label258.Dock = DockStyle.Fill;
            label258.Location = new Point(3, 0);
            label258.Name = "label258";
            label258.Size = new Size(29, 31);
            label258.TabIndex = 0;
            label258.Text = "8";
            label258.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical8
            // 
            txtPedsQLPhysical8.Dock = DockStyle.Fill;
            txtPedsQLPhysical8.Location = new Point(429, 3);
            txtPedsQLPhysical8.Name = "txtPedsQLPhysical8";
            txtPedsQLPhysical8.Size = new Size(333, 21);
            txtPedsQLPhysical8.TabIndex = 2;
            // 
            // tableLayoutPanel97
            // 
            tableLayoutPanel97.ColumnCount = 3;
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel97.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel97.Controls.Add(label255, 1, 0);
            tableLayoutPanel97.Controls.Add(label256, 0, 0);
            tableLayoutPanel97.Controls.Add(txtPedsQLPhysical7, 2, 0);
            tableLayoutPanel97.Dock = DockStyle.Top;
            tableLayoutPanel97.Location = new Point(0, 238);
            tableLayoutPanel97.Name = "tableLayoutPanel97";
            tableLayoutPanel97.RowCount = 1;
            tableLayoutPanel97.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel97.Size = new Size(765, 31);
            tableLayoutPanel97.TabIndex = 9;

            label255.Dock = DockStyle.Fill;
            label255.Location = new Point(38, 0);
            label255.Name = "label255";
            label255.Size = new Size(385, 31);
            label255.TabIndex = 1;
            label255.Text = "Having aches or pains";
            label255.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label256
            // 
            label256.BackColor = Color.FromArgb(240, 240, 240);
            label256.Dock = DockStyle.Fill;
            label256.Location = new Point(3, 0);
            label256.Name = "label256";
            label256.Size = new Size(29, 31);
            label256.TabIndex = 0;
            label256.Text = "7";
            label256.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical7
            // 
            txtPedsQLPhysical7.Dock = DockStyle.Fill;
            txtPedsQLPhysical7.Location = new Point(429, 3);
            txtPedsQLPhysical7.Name = "txtPedsQLPhysical7";
            txtPedsQLPhysical7.Size = new Size(333, 21);
            txtPedsQLPhysical7.TabIndex = 2;
            // 
            // tableLayoutPanel96
            // 
            tableLayoutPanel96.ColumnCount = 3;
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel96.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel96.Controls.Add(label253, 1, 0);
            tableLayoutPanel96.Controls.Add(label254, 0, 0);
            tableLayoutPanel96.Controls.Add(txtPedsQLPhysical6, 2, 0);
            tableLayoutPanel96.Dock = DockStyle.Top;
            tableLayoutPanel96.Location = new Point(0, 207);
            tableLayoutPanel96.Name = "tableLayoutPanel96";
            tableLayoutPanel96.RowCount = 1;
            tableLayoutPanel96.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel96.Size = new Size(765, 31);
            tableLayoutPanel96.TabIndex = 8;

            label253.Dock = DockStyle.Fill;
            label253.Location = new Point(38, 0);
            label253.Name = "label253";
            label253.Size = new Size(385, 31);
            label253.TabIndex = 1;
            label253.Text = "Doing chores around the house";
            label253.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label254
            // 
            label254.BackColor = Color.FromArgb(240, 240, 240);
            label254.Dock = DockStyle.Fill;
            label254.Location = new Point(3, 0);
            label254.Name = "label254";
            label254.Size = new Size(29, 31);
            label254.TabIndex = 0;
            label254.Text = "6";
            label254.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical6
            // 
            txtPedsQLPhysical6.Dock = DockStyle.Fill;
            txtPedsQLPhysical6.Location = new Point(429, 3);
            txtPedsQLPhysical6.Name = "txtPedsQLPhysical6";
            txtPedsQLPhysical6.Size = new Size(333, 21);
            txtPedsQLPhysical6.TabIndex = 2;
            // 
            // tableLayoutPanel95
            // 
            tableLayoutPanel95.ColumnCount = 3;
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel95.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel95.Controls.Add(label251, 1, 0);
            tableLayoutPanel95.Controls.Add(label252, 0, 0);
            tableLayoutPanel95.Controls.Add(txtPedsQLPhysical5, 2, 0);
            tableLayoutPanel95.Dock = DockStyle.Top;
            tableLayoutPanel95.Location = new Point(0, 176);
            tableLayoutPanel95.Name = "tableLayoutPanel95";
            tableLayoutPanel95.RowCount = 1;
            tableLayoutPanel95.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel95.Size = new Size(765, 31);
            tableLayoutPanel95.TabIndex = 7;

            label251.Dock = DockStyle.Fill;
            label251.Location = new Point(38, 0);
            label251.Name = "label251";
            label251.Size = new Size(385, 31);
            label251.TabIndex = 1;
            label251.Text = "Taking a bath or a shower by him or herself";
            label251.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label252
            // 
            label252.BackColor = Color.FromArgb(240, 240, 240);
            label252.Dock = DockStyle.Fill;
            label252.Location = new Point(3, 0);
            label252.Name = "label252";
            label252.Size = new Size(29, 31);
            label252.TabIndex = 0;
            label252.Text = "5";
            label252.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical5
            // 
            txtPedsQLPhysical5.Dock = DockStyle.Fill;
            txtPedsQLPhysical5.Location = new Point(429, 3);
            txtPedsQLPhysical5.Name = "txtPedsQLPhysical5";
            txtPedsQLPhysical5.Size = new Size(333, 21);
            txtPedsQLPhysical5.TabIndex = 2;
            // 
            // tableLayoutPanel94
            // 
            tableLayoutPanel94.ColumnCount = 3;
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel94.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel94.Controls.Add(label249, 1, 0);
            tableLayoutPanel94.Controls.Add(label250, 0, 0);
            tableLayoutPanel94.Controls.Add(txtPedsQLPhysical4, 2, 0);
            tableLayoutPanel94.Dock = DockStyle.Top;
            tableLayoutPanel94.Location = new Point(0, 145);
            tableLayoutPanel94.Name = "tableLayoutPanel94";
            tableLayoutPanel94.RowCount = 1;
            tableLayoutPanel94.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel94.Size = new Size(765, 31);
            tableLayoutPanel94.TabIndex = 6;

            label249.Dock = DockStyle.Fill;
            label249.Location = new Point(38, 0);
            label249.Name = "label249";
            label249.Size = new Size(385, 31);
            label249.TabIndex = 1;
            label249.Text = "Lifting something heavy";
            label249.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label250
            // 
            label250.BackColor = Color.FromArgb(240, 240, 240);
            label250.Dock = DockStyle.Fill;
            label250.Location = new Point(3, 0);
            label250.Name = "label250";
            label250.Size = new Size(29, 31);
            label250.TabIndex = 0;
            label250.Text = "4";
            label250.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical4
            // 
            txtPedsQLPhysical4.Dock = DockStyle.Fill;
            txtPedsQLPhysical4.Location = new Point(429, 3);
            txtPedsQLPhysical4.Name = "txtPedsQLPhysical4";
            txtPedsQLPhysical4.Size = new Size(333, 21);
            txtPedsQLPhysical4.TabIndex = 2;
            // 
            // tableLayoutPanel93
            // 
            tableLayoutPanel93.ColumnCount = 3;
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel93.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel93.Controls.Add(label247, 1, 0);
            tableLayoutPanel93.Controls.Add(label248, 0, 0);
            tableLayoutPanel93.Controls.Add(txtPedsQLPhysical3, 2, 0);
            tableLayoutPanel93.Dock = DockStyle.Top;
            tableLayoutPanel93.Location = new Point(0, 114);
            tableLayoutPanel93.Name = "tableLayoutPanel93";
            tableLayoutPanel93.RowCount = 1;
            tableLayoutPanel93.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel93.Size = new Size(765, 31);
            tableLayoutPanel93.TabIndex = 5;

            label247.Dock = DockStyle.Fill;
            label247.Location = new Point(38, 0);
            label247.Name = "label247";
            label247.Size = new Size(385, 31);
            label247.TabIndex = 1;
            label247.Text = "Participating in sports activity";
            label247.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label248
            // 
            label248.BackColor = Color.FromArgb(240, 240, 240);
            label248.Dock = DockStyle.Fill;
            label248.Location = new Point(3, 0);
            label248.Name = "label248";
            label248.Size = new Size(29, 31);
            label248.TabIndex = 0;
            label248.Text = "3";
            label248.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical3
            // 
            txtPedsQLPhysical3.Dock = DockStyle.Fill;
            txtPedsQLPhysical3.Location = new Point(429, 3);
            txtPedsQLPhysical3.Name = "txtPedsQLPhysical3";
            txtPedsQLPhysical3.Size = new Size(333, 21);
            txtPedsQLPhysical3.TabIndex = 2;
            // 
            // tableLayoutPanel92
            // 
            tableLayoutPanel92.ColumnCount = 3;
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel92.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel92.Controls.Add(label245, 1, 0);
            tableLayoutPanel92.Controls.Add(label246, 0, 0);
            tableLayoutPanel92.Controls.Add(txtPedsQLPhysical2, 2, 0);
            tableLayoutPanel92.Dock = DockStyle.Top;
            tableLayoutPanel92.Location = new Point(0, 83);
            tableLayoutPanel92.Name = "tableLayoutPanel92";
            tableLayoutPanel92.RowCount = 1;
            tableLayoutPanel92.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel92.Size = new Size(765, 31);
            tableLayoutPanel92.TabIndex = 4;

            label245.Dock = DockStyle.Fill;
            label245.Location = new Point(38, 0);
            label245.Name = "label245";
            label245.Size = new Size(385, 31);
            label245.TabIndex = 1;
            label245.Text = "Running";
            label245.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label246
            // 
            label246.BackColor = Color.FromArgb(240, 240, 240);
            label246.Dock = DockStyle.Fill;
            label246.Location = new Point(3, 0);
            label246.Name = "label246";
            label246.Size = new Size(29, 31);
            label246.TabIndex = 0;
            label246.Text = "2";
            label246.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical2
            // 
            txtPedsQLPhysical2.Dock = DockStyle.Fill;
            txtPedsQLPhysical2.Location = new Point(429, 3);
            txtPedsQLPhysical2.Name = "txtPedsQLPhysical2";
            txtPedsQLPhysical2.Size = new Size(333, 21);
            txtPedsQLPhysical2.TabIndex = 2;
            // 
            // tableLayoutPanel91
            // 
            tableLayoutPanel91.ColumnCount = 3;
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 391F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel91.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel91.Controls.Add(label243, 1, 0);
            tableLayoutPanel91.Controls.Add(label244, 0, 0);
            tableLayoutPanel91.Controls.Add(txtPedsQLPhysical1, 2, 0);
            tableLayoutPanel91.Dock = DockStyle.Top;
            tableLayoutPanel91.Location = new Point(0, 52);
            tableLayoutPanel91.Name = "tableLayoutPanel91";
            tableLayoutPanel91.RowCount = 1;
            tableLayoutPanel91.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel91.Size = new Size(765, 31);
            tableLayoutPanel91.TabIndex = 3;

            label243.Dock = DockStyle.Fill;
            label243.Location = new Point(38, 0);
            label243.Name = "label243";
            label243.Size = new Size(385, 31);
            label243.TabIndex = 1;
            label243.Text = "Walking more than one block";
            label243.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label244
            // 
            label244.BackColor = Color.FromArgb(240, 240, 240);
            label244.Dock = DockStyle.Fill;
            label244.Location = new Point(3, 0);
            label244.Name = "label244";
            label244.Size = new Size(29, 31);
            label244.TabIndex = 0;
            label244.Text = "1";
            label244.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPedsQLPhysical1
            // 
            txtPedsQLPhysical1.Dock = DockStyle.Fill;
            txtPedsQLPhysical1.Location = new Point(429, 3);
            txtPedsQLPhysical1.Name = "txtPedsQLPhysical1";
            txtPedsQLPhysical1.Size = new Size(333, 21);
            txtPedsQLPhysical1.TabIndex = 2;
            // 
            // tableLayoutPanel90
            // 
            tableLayoutPanel90.BackColor = Color.FromArgb(240, 240, 240);
            tableLayoutPanel90.ColumnCount = 6;
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 177F));
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            tableLayoutPanel90.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));

            tableLayoutPanel90.Controls.Add(label236, 1, 0);
            tableLayoutPanel90.Controls.Add(label238, 2, 0);
            tableLayoutPanel90.Controls.Add(label240, 4, 0);
            tableLayoutPanel90.Controls.Add(label241, 3, 0);
            tableLayoutPanel90.Controls.Add(label242, 5, 0);
            tableLayoutPanel90.Controls.Add(label259, 0, 0);
            tableLayoutPanel90.Dock = DockStyle.Top;
            tableLayoutPanel90.Location = new Point(0, 25);
            tableLayoutPanel90.Name = "tableLayoutPanel90";
            tableLayoutPanel90.RowCount = 1;
            tableLayoutPanel90.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            tableLayoutPanel90.Size = new Size(765, 27);
            tableLayoutPanel90.TabIndex = 2;

            label236.BackColor = Color.Transparent;
            label236.Dock = DockStyle.Fill;
            label236.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label236.Location = new Point(180, 0);
            label236.Name = "label236";
            label236.Size = new Size(111, 27);
            label236.TabIndex = 0;
            label236.Text = "0: Never";
            label236.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label238
            // 
            label238.Dock = DockStyle.Fill;
            label238.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label238.Location = new Point(297, 0);
            label238.Name = "label238";
            label238.Size = new Size(111, 27);
            label238.TabIndex = 1;
            label238.Text = "1: Almost never";
            label238.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label240
            // 
            label240.Dock = DockStyle.Fill;
            label240.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label240.Location = new Point(531, 0);
            label240.Name = "label240";
            label240.Size = new Size(111, 27);
            label240.TabIndex = 3;
            label240.Text = "3: Often";
            label240.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label241
            // 
            label241.Dock = DockStyle.Fill;
            label241.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label241.Location = new Point(414, 0);
            label241.Name = "label241";
            label241.Size = new Size(111, 27);
            label241.TabIndex = 2;
            label241.Text = "2: Sometimes";
            label241.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label242
            // 
            label242.Dock = DockStyle.Fill;
            label242.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            label242.Location = new Point(648, 0);
            label242.Name = "label242";
            label242.Size = new Size(114, 27);
            label242.TabIndex = 4;
            label242.Text = "4: Almost Always";
            label242.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label259
            // 
            label259.BackColor = Color.FromArgb(240, 240, 240);
            label259.Dock = DockStyle.Fill;
            label259.Font = new Font("Arial", 14F, FontStyle.Bold, GraphicsUnit.Pixel);
            label259.Location = new Point(3, 0);
            label259.Name = "label259";
        }
    }
}
