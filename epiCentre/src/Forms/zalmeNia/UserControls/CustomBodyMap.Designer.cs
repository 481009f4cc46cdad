namespace epiCentre.Forms.zalmeNia.UserControls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using ixnoLio.Constants;

    public class CustomBodyMap : System.Windows.Forms.UserControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlPain = new System.Windows.Forms.Panel();
            this.chkFootLeftFront = new System.Windows.Forms.CheckBox();
            this.chkFootRightFront = new System.Windows.Forms.CheckBox();
            this.chkAnkleLeftFront = new System.Windows.Forms.CheckBox();
            this.chkAnkleRightFront = new System.Windows.Forms.CheckBox();
            this.chkCalfLeftFront = new System.Windows.Forms.CheckBox();
            this.chkCalfRightFront = new System.Windows.Forms.CheckBox();
            this.chkKneeLeftFront = new System.Windows.Forms.CheckBox();
            this.chkKneeRightFront = new System.Windows.Forms.CheckBox();
            this.chkThighRightFront = new System.Windows.Forms.CheckBox();
            this.chkFootRightBack = new System.Windows.Forms.CheckBox();
            this.chkFootLeftBack = new System.Windows.Forms.CheckBox();
            this.chkAnkleRightBack = new System.Windows.Forms.CheckBox();
            this.chkAnkleLeftBack = new System.Windows.Forms.CheckBox();
            this.chkCalfRightBack = new System.Windows.Forms.CheckBox();
            this.chkCalfLeftBack = new System.Windows.Forms.CheckBox();
            this.chkKneeRightBack = new System.Windows.Forms.CheckBox();
            this.chkKneeLeftBack = new System.Windows.Forms.CheckBox();
            this.chkThighRightBack = new System.Windows.Forms.CheckBox();
            this.chkThighLeftBack = new System.Windows.Forms.CheckBox();
            this.chkHandRightBack = new System.Windows.Forms.CheckBox();
            this.chkWristRightBack = new System.Windows.Forms.CheckBox();
            this.chkForearmRightBack = new System.Windows.Forms.CheckBox();
            this.chkElbowRightBack = new System.Windows.Forms.CheckBox();
            this.chkHipRightBack = new System.Windows.Forms.CheckBox();
            this.chkHipLeftBack = new System.Windows.Forms.CheckBox();
            this.chkLowBack = new System.Windows.Forms.CheckBox();
            this.chkHandLeftBack = new System.Windows.Forms.CheckBox();
            this.chkWristLeftBack = new System.Windows.Forms.CheckBox();
            this.chkForearmLeftBack = new System.Windows.Forms.CheckBox();
            this.chkElbowLeftBack = new System.Windows.Forms.CheckBox();
            this.chkHandLeftFront = new System.Windows.Forms.CheckBox();
            this.chkWristLeftFront = new System.Windows.Forms.CheckBox();
            this.chkForearmLeftFront = new System.Windows.Forms.CheckBox();
            this.chkHandRightFront = new System.Windows.Forms.CheckBox();
            this.chkWristRightFront = new System.Windows.Forms.CheckBox();
            this.chkForearmRightFront = new System.Windows.Forms.CheckBox();
            this.chkHipRightFront = new System.Windows.Forms.CheckBox();
            this.chkHipLeftFront = new System.Windows.Forms.CheckBox();
            this.chkThighLeftFront = new System.Windows.Forms.CheckBox();
            this.chkGroin = new System.Windows.Forms.CheckBox();
            this.chkAbdomen = new System.Windows.Forms.CheckBox();
            this.chkElbowLeftFront = new System.Windows.Forms.CheckBox();
            this.chkElbowRightFront = new System.Windows.Forms.CheckBox();
            this.chkUpperarmLeftFront = new System.Windows.Forms.CheckBox();
            this.chkUpperarmRightFront = new System.Windows.Forms.CheckBox();
            this.chkMidBack = new System.Windows.Forms.CheckBox();
            this.chkUpperarmRightBack = new System.Windows.Forms.CheckBox();
            this.chkUpperarmLeftBack = new System.Windows.Forms.CheckBox();
            this.chkChest = new System.Windows.Forms.CheckBox();
            this.chkShoulderLeftBack = new System.Windows.Forms.CheckBox();
            this.chkShoulderRightBack = new System.Windows.Forms.CheckBox();
            this.chkShoulderRightFront = new System.Windows.Forms.CheckBox();
            this.chkShoulderLeftFront = new System.Windows.Forms.CheckBox();
            this.chkUpperBack = new System.Windows.Forms.CheckBox();
            this.chkNeckFront = new System.Windows.Forms.CheckBox();
            this.chkNeckBack = new System.Windows.Forms.CheckBox();
            this.chkFaceFront = new System.Windows.Forms.CheckBox();
            this.chkHeadBack = new System.Windows.Forms.CheckBox();
            this.chkHeadFront = new System.Windows.Forms.CheckBox();
            this.PicMainPain = new System.Windows.Forms.PictureBox();
            this.pnlPain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicMainPain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlPain
            // 
            this.pnlPain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlPain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlPain.Controls.Add(this.chkFootLeftFront);
            this.pnlPain.Controls.Add(this.chkFootRightFront);
            this.pnlPain.Controls.Add(this.chkAnkleLeftFront);
            this.pnlPain.Controls.Add(this.chkAnkleRightFront);
            this.pnlPain.Controls.Add(this.chkCalfLeftFront);
            this.pnlPain.Controls.Add(this.chkCalfRightFront);
            this.pnlPain.Controls.Add(this.chkKneeLeftFront);
            this.pnlPain.Controls.Add(this.chkKneeRightFront);
            this.pnlPain.Controls.Add(this.chkThighRightFront);
            this.pnlPain.Controls.Add(this.chkFootRightBack);
            this.pnlPain.Controls.Add(this.chkFootLeftBack);
            this.pnlPain.Controls.Add(this.chkAnkleRightBack);
            this.pnlPain.Controls.Add(this.chkAnkleLeftBack);
            this.pnlPain.Controls.Add(this.chkCalfRightBack);
            this.pnlPain.Controls.Add(this.chkCalfLeftBack);
            this.pnlPain.Controls.Add(this.chkKneeRightBack);
            this.pnlPain.Controls.Add(this.chkKneeLeftBack);
            this.pnlPain.Controls.Add(this.chkThighRightBack);
            this.pnlPain.Controls.Add(this.chkThighLeftBack);
            this.pnlPain.Controls.Add(this.chkHandRightBack);
            this.pnlPain.Controls.Add(this.chkWristRightBack);
            this.pnlPain.Controls.Add(this.chkForearmRightBack);
            this.pnlPain.Controls.Add(this.chkElbowRightBack);
            this.pnlPain.Controls.Add(this.chkHipRightBack);
            this.pnlPain.Controls.Add(this.chkHipLeftBack);
            this.pnlPain.Controls.Add(this.chkLowBack);
            this.pnlPain.Controls.Add(this.chkHandLeftBack);
            this.pnlPain.Controls.Add(this.chkWristLeftBack);
            this.pnlPain.Controls.Add(this.chkForearmLeftBack);
            this.pnlPain.Controls.Add(this.chkElbowLeftBack);
            this.pnlPain.Controls.Add(this.chkHandLeftFront);
            this.pnlPain.Controls.Add(this.chkWristLeftFront);
            this.pnlPain.Controls.Add(this.chkForearmLeftFront);
            this.pnlPain.Controls.Add(this.chkHandRightFront);
            this.pnlPain.Controls.Add(this.chkWristRightFront);
            this.pnlPain.Controls.Add(this.chkForearmRightFront);
            this.pnlPain.Controls.Add(this.chkHipRightFront);
            this.pnlPain.Controls.Add(this.chkHipLeftFront);
            this.pnlPain.Controls.Add(this.chkThighLeftFront);
            this.pnlPain.Controls.Add(this.chkGroin);
            this.pnlPain.Controls.Add(this.chkAbdomen);
            this.pnlPain.Controls.Add(this.chkElbowLeftFront);
            this.pnlPain.Controls.Add(this.chkElbowRightFront);
            this.pnlPain.Controls.Add(this.chkUpperarmLeftFront);
            this.pnlPain.Controls.Add(this.chkUpperarmRightFront);
            this.pnlPain.Controls.Add(this.chkMidBack);
            this.pnlPain.Controls.Add(this.chkUpperarmRightBack);
            this.pnlPain.Controls.Add(this.chkUpperarmLeftBack);
            this.pnlPain.Controls.Add(this.chkChest);
            this.pnlPain.Controls.Add(this.chkShoulderLeftBack);
            this.pnlPain.Controls.Add(this.chkShoulderRightBack);
            this.pnlPain.Controls.Add(this.chkShoulderRightFront);
            this.pnlPain.Controls.Add(this.chkShoulderLeftFront);
            this.pnlPain.Controls.Add(this.chkUpperBack);
            this.pnlPain.Controls.Add(this.chkNeckFront);
            this.pnlPain.Controls.Add(this.chkNeckBack);
            this.pnlPain.Controls.Add(this.chkFaceFront);
            this.pnlPain.Controls.Add(this.chkHeadBack);
            this.pnlPain.Controls.Add(this.chkHeadFront);
            this.pnlPain.Controls.Add(this.PicMainPain);
            this.pnlPain.Location = new System.Drawing.Point(0, 0);
            this.pnlPain.Margin = new System.Windows.Forms.Padding(0);
            this.pnlPain.Name = "pnlPain";
            this.pnlPain.Size = new System.Drawing.Size(650, 650);
            this.pnlPain.TabIndex = 2;
            // 
            // chkFootLeftFront
            // 
            this.chkFootLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFootLeftFront.AutoCheck = false;
            this.chkFootLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkFootLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFootLeftFront.Location = new System.Drawing.Point(192, 594);
            this.chkFootLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkFootLeftFront.Name = "chkFootLeftFront";
            this.chkFootLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkFootLeftFront.TabIndex = 60;
            this.chkFootLeftFront.UseVisualStyleBackColor = true;
            this.chkFootLeftFront.Click += new System.EventHandler(this.chkFootLeftFront_Click);
            // 
            // chkFootRightFront
            // 
            this.chkFootRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFootRightFront.AutoCheck = false;
            this.chkFootRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkFootRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFootRightFront.Location = new System.Drawing.Point(107, 594);
            this.chkFootRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkFootRightFront.Name = "chkFootRightFront";
            this.chkFootRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkFootRightFront.TabIndex = 59;
            this.chkFootRightFront.UseVisualStyleBackColor = true;
            this.chkFootRightFront.Click += new System.EventHandler(this.chkFootRightFront_Click);
            // 
            // chkAnkleLeftFront
            // 
            this.chkAnkleLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAnkleLeftFront.AutoCheck = false;
            this.chkAnkleLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkAnkleLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAnkleLeftFront.Location = new System.Drawing.Point(192, 553);
            this.chkAnkleLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkAnkleLeftFront.Name = "chkAnkleLeftFront";
            this.chkAnkleLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkAnkleLeftFront.TabIndex = 58;
            this.chkAnkleLeftFront.UseVisualStyleBackColor = true;
            this.chkAnkleLeftFront.Click += new System.EventHandler(this.chkAnkleLeftFront_Click);
            // 
            // chkAnkleRightFront
            // 
            this.chkAnkleRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAnkleRightFront.AutoCheck = false;
            this.chkAnkleRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkAnkleRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAnkleRightFront.Location = new System.Drawing.Point(112, 553);
            this.chkAnkleRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkAnkleRightFront.Name = "chkAnkleRightFront";
            this.chkAnkleRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkAnkleRightFront.TabIndex = 57;
            this.chkAnkleRightFront.UseVisualStyleBackColor = true;
            this.chkAnkleRightFront.Click += new System.EventHandler(this.chkAnkleRightFront_Click);
            // 
            // chkCalfLeftFront
            // 
            this.chkCalfLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkCalfLeftFront.AutoCheck = false;
            this.chkCalfLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkCalfLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCalfLeftFront.Location = new System.Drawing.Point(192, 502);
            this.chkCalfLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkCalfLeftFront.Name = "chkCalfLeftFront";
            this.chkCalfLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkCalfLeftFront.TabIndex = 56;
            this.chkCalfLeftFront.UseVisualStyleBackColor = true;
            this.chkCalfLeftFront.Click += new System.EventHandler(this.chkCalfLeftFront_Click);
            // 
            // chkCalfRightFront
            // 
            this.chkCalfRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkCalfRightFront.AutoCheck = false;
            this.chkCalfRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkCalfRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCalfRightFront.Location = new System.Drawing.Point(112, 502);
            this.chkCalfRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkCalfRightFront.Name = "chkCalfRightFront";
            this.chkCalfRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkCalfRightFront.TabIndex = 55;
            this.chkCalfRightFront.UseVisualStyleBackColor = true;
            this.chkCalfRightFront.Click += new System.EventHandler(this.chkCalfRightFront_Click);
            // 
            // chkKneeLeftFront
            // 
            this.chkKneeLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkKneeLeftFront.AutoCheck = false;
            this.chkKneeLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkKneeLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkKneeLeftFront.Location = new System.Drawing.Point(192, 469);
            this.chkKneeLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkKneeLeftFront.Name = "chkKneeLeftFront";
            this.chkKneeLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkKneeLeftFront.TabIndex = 54;
            this.chkKneeLeftFront.UseVisualStyleBackColor = true;
            this.chkKneeLeftFront.Click += new System.EventHandler(this.chkKneeLeftFront_Click);
            // 
            // chkKneeRightFront
            // 
            this.chkKneeRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkKneeRightFront.AutoCheck = false;
            this.chkKneeRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkKneeRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkKneeRightFront.Location = new System.Drawing.Point(116, 469);
            this.chkKneeRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkKneeRightFront.Name = "chkKneeRightFront";
            this.chkKneeRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkKneeRightFront.TabIndex = 53;
            this.chkKneeRightFront.UseVisualStyleBackColor = true;
            this.chkKneeRightFront.Click += new System.EventHandler(this.chkKneeRightFront_Click);
            // 
            // chkThighRightFront
            // 
            this.chkThighRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkThighRightFront.AutoCheck = false;
            this.chkThighRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkThighRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkThighRightFront.Location = new System.Drawing.Point(127, 412);
            this.chkThighRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkThighRightFront.Name = "chkThighRightFront";
            this.chkThighRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkThighRightFront.TabIndex = 52;
            this.chkThighRightFront.UseVisualStyleBackColor = true;
            this.chkThighRightFront.Click += new System.EventHandler(this.chkThighRightFront_Click);
            // 
            // chkFootRightBack
            // 
            this.chkFootRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFootRightBack.AutoCheck = false;
            this.chkFootRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkFootRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFootRightBack.Location = new System.Drawing.Point(528, 594);
            this.chkFootRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkFootRightBack.Name = "chkFootRightBack";
            this.chkFootRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkFootRightBack.TabIndex = 51;
            this.chkFootRightBack.UseVisualStyleBackColor = true;
            this.chkFootRightBack.Click += new System.EventHandler(this.chkFootRightBack_Click);
            // 
            // chkFootLeftBack
            // 
            this.chkFootLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFootLeftBack.AutoCheck = false;
            this.chkFootLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkFootLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFootLeftBack.Location = new System.Drawing.Point(443, 594);
            this.chkFootLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkFootLeftBack.Name = "chkFootLeftBack";
            this.chkFootLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkFootLeftBack.TabIndex = 50;
            this.chkFootLeftBack.UseVisualStyleBackColor = true;
            this.chkFootLeftBack.Click += new System.EventHandler(this.chkFootLeftBack_Click);
            // 
            // chkAnkleRightBack
            // 
            this.chkAnkleRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAnkleRightBack.AutoCheck = false;
            this.chkAnkleRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkAnkleRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAnkleRightBack.Location = new System.Drawing.Point(522, 558);
            this.chkAnkleRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkAnkleRightBack.Name = "chkAnkleRightBack";
            this.chkAnkleRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkAnkleRightBack.TabIndex = 49;
            this.chkAnkleRightBack.UseVisualStyleBackColor = true;
            this.chkAnkleRightBack.Click += new System.EventHandler(this.chkAnkleRightBack_Click);
            // 
            // chkAnkleLeftBack
            // 
            this.chkAnkleLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAnkleLeftBack.AutoCheck = false;
            this.chkAnkleLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkAnkleLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAnkleLeftBack.Location = new System.Drawing.Point(443, 558);
            this.chkAnkleLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkAnkleLeftBack.Name = "chkAnkleLeftBack";
            this.chkAnkleLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkAnkleLeftBack.TabIndex = 48;
            this.chkAnkleLeftBack.UseVisualStyleBackColor = true;
            this.chkAnkleLeftBack.Click += new System.EventHandler(this.chkAnkleLeftBack_Click);
            // 
            // chkCalfRightBack
            // 
            this.chkCalfRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkCalfRightBack.AutoCheck = false;
            this.chkCalfRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkCalfRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCalfRightBack.Location = new System.Drawing.Point(518, 518);
            this.chkCalfRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkCalfRightBack.Name = "chkCalfRightBack";
            this.chkCalfRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkCalfRightBack.TabIndex = 47;
            this.chkCalfRightBack.UseVisualStyleBackColor = true;
            this.chkCalfRightBack.Click += new System.EventHandler(this.chkCalfRightBack_Click);
            // 
            // chkCalfLeftBack
            // 
            this.chkCalfLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkCalfLeftBack.AutoCheck = false;
            this.chkCalfLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkCalfLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkCalfLeftBack.Location = new System.Drawing.Point(443, 518);
            this.chkCalfLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkCalfLeftBack.Name = "chkCalfLeftBack";
            this.chkCalfLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkCalfLeftBack.TabIndex = 46;
            this.chkCalfLeftBack.UseVisualStyleBackColor = true;
            this.chkCalfLeftBack.Click += new System.EventHandler(this.chkCalfLeftBack_Click);
            // 
            // chkKneeRightBack
            // 
            this.chkKneeRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkKneeRightBack.AutoCheck = false;
            this.chkKneeRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkKneeRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkKneeRightBack.Location = new System.Drawing.Point(518, 469);
            this.chkKneeRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkKneeRightBack.Name = "chkKneeRightBack";
            this.chkKneeRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkKneeRightBack.TabIndex = 45;
            this.chkKneeRightBack.UseVisualStyleBackColor = true;
            this.chkKneeRightBack.Click += new System.EventHandler(this.chkKneeRightBack_Click);
            // 
            // chkKneeLeftBack
            // 
            this.chkKneeLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkKneeLeftBack.AutoCheck = false;
            this.chkKneeLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkKneeLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkKneeLeftBack.Location = new System.Drawing.Point(443, 469);
            this.chkKneeLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkKneeLeftBack.Name = "chkKneeLeftBack";
            this.chkKneeLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkKneeLeftBack.TabIndex = 44;
            this.chkKneeLeftBack.UseVisualStyleBackColor = true;
            this.chkKneeLeftBack.Click += new System.EventHandler(this.chkKneeLeftBack_Click);
            // 
            // chkThighRightBack
            // 
            this.chkThighRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkThighRightBack.AutoCheck = false;
            this.chkThighRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkThighRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkThighRightBack.Location = new System.Drawing.Point(518, 397);
            this.chkThighRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkThighRightBack.Name = "chkThighRightBack";
            this.chkThighRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkThighRightBack.TabIndex = 43;
            this.chkThighRightBack.UseVisualStyleBackColor = true;
            this.chkThighRightBack.Click += new System.EventHandler(this.chkThighRightBack_Click);
            // 
            // chkThighLeftBack
            // 
            this.chkThighLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkThighLeftBack.AutoCheck = false;
            this.chkThighLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkThighLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkThighLeftBack.Location = new System.Drawing.Point(438, 397);
            this.chkThighLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkThighLeftBack.Name = "chkThighLeftBack";
            this.chkThighLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkThighLeftBack.TabIndex = 42;
            this.chkThighLeftBack.UseVisualStyleBackColor = true;
            this.chkThighLeftBack.Click += new System.EventHandler(this.chkThighLeftBack_Click);
            // 
            // chkHandRightBack
            // 
            this.chkHandRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHandRightBack.AutoCheck = false;
            this.chkHandRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHandRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHandRightBack.Location = new System.Drawing.Point(599, 344);
            this.chkHandRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHandRightBack.Name = "chkHandRightBack";
            this.chkHandRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkHandRightBack.TabIndex = 41;
            this.chkHandRightBack.UseVisualStyleBackColor = true;
            this.chkHandRightBack.Click += new System.EventHandler(this.chkHandRightBack_Click);
            // 
            // chkWristRightBack
            // 
            this.chkWristRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkWristRightBack.AutoCheck = false;
            this.chkWristRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkWristRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWristRightBack.Location = new System.Drawing.Point(584, 325);
            this.chkWristRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkWristRightBack.Name = "chkWristRightBack";
            this.chkWristRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkWristRightBack.TabIndex = 40;
            this.chkWristRightBack.UseVisualStyleBackColor = true;
            this.chkWristRightBack.Click += new System.EventHandler(this.chkWristRightBack_Click);
            // 
            // chkForearmRightBack
            // 
            this.chkForearmRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkForearmRightBack.AutoCheck = false;
            this.chkForearmRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkForearmRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForearmRightBack.Location = new System.Drawing.Point(571, 297);
            this.chkForearmRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkForearmRightBack.Name = "chkForearmRightBack";
            this.chkForearmRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkForearmRightBack.TabIndex = 39;
            this.chkForearmRightBack.UseVisualStyleBackColor = true;
            this.chkForearmRightBack.Click += new System.EventHandler(this.chkForearmRightBack_Click);
            // 
            // chkElbowRightBack
            // 
            this.chkElbowRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkElbowRightBack.AutoCheck = false;
            this.chkElbowRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkElbowRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkElbowRightBack.Location = new System.Drawing.Point(560, 268);
            this.chkElbowRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkElbowRightBack.Name = "chkElbowRightBack";
            this.chkElbowRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkElbowRightBack.TabIndex = 38;
            this.chkElbowRightBack.UseVisualStyleBackColor = true;
            this.chkElbowRightBack.Click += new System.EventHandler(this.chkElbowRightBack_Click);
            // 
            // chkHipRightBack
            // 
            this.chkHipRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHipRightBack.AutoCheck = false;
            this.chkHipRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHipRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHipRightBack.Location = new System.Drawing.Point(525, 325);
            this.chkHipRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHipRightBack.Name = "chkHipRightBack";
            this.chkHipRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkHipRightBack.TabIndex = 37;
            this.chkHipRightBack.UseVisualStyleBackColor = true;
            this.chkHipRightBack.Click += new System.EventHandler(this.chkHipRightBack_Click);
            // 
            // chkHipLeftBack
            // 
            this.chkHipLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHipLeftBack.AutoCheck = false;
            this.chkHipLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHipLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHipLeftBack.Location = new System.Drawing.Point(441, 325);
            this.chkHipLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHipLeftBack.Name = "chkHipLeftBack";
            this.chkHipLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkHipLeftBack.TabIndex = 36;
            this.chkHipLeftBack.UseVisualStyleBackColor = true;
            this.chkHipLeftBack.Click += new System.EventHandler(this.chkHipLeftBack_Click);
            // 
            // chkLowBack
            // 
            this.chkLowBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLowBack.AutoCheck = false;
            this.chkLowBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkLowBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLowBack.Location = new System.Drawing.Point(482, 292);
            this.chkLowBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkLowBack.Name = "chkLowBack";
            this.chkLowBack.Size = new System.Drawing.Size(15, 14);
            this.chkLowBack.TabIndex = 35;
            this.chkLowBack.UseVisualStyleBackColor = true;
            this.chkLowBack.Click += new System.EventHandler(this.chkLowBack_Click);
            // 
            // chkHandLeftBack
            // 
            this.chkHandLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHandLeftBack.AutoCheck = false;
            this.chkHandLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHandLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHandLeftBack.Location = new System.Drawing.Point(363, 347);
            this.chkHandLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHandLeftBack.Name = "chkHandLeftBack";
            this.chkHandLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkHandLeftBack.TabIndex = 34;
            this.chkHandLeftBack.UseVisualStyleBackColor = true;
            this.chkHandLeftBack.Click += new System.EventHandler(this.chkHandLeftBack_Click);
            // 
            // chkWristLeftBack
            // 
            this.chkWristLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkWristLeftBack.AutoCheck = false;
            this.chkWristLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkWristLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWristLeftBack.Location = new System.Drawing.Point(376, 325);
            this.chkWristLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkWristLeftBack.Name = "chkWristLeftBack";
            this.chkWristLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkWristLeftBack.TabIndex = 33;
            this.chkWristLeftBack.UseVisualStyleBackColor = true;
            this.chkWristLeftBack.Click += new System.EventHandler(this.chkWristLeftBack_Click);
            // 
            // chkForearmLeftBack
            // 
            this.chkForearmLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkForearmLeftBack.AutoCheck = false;
            this.chkForearmLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkForearmLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForearmLeftBack.Location = new System.Drawing.Point(392, 292);
            this.chkForearmLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkForearmLeftBack.Name = "chkForearmLeftBack";
            this.chkForearmLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkForearmLeftBack.TabIndex = 32;
            this.chkForearmLeftBack.UseVisualStyleBackColor = true;
            this.chkForearmLeftBack.Click += new System.EventHandler(this.chkForearmLeftBack_Click);
            // 
            // chkElbowLeftBack
            // 
            this.chkElbowLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkElbowLeftBack.AutoCheck = false;
            this.chkElbowLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkElbowLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkElbowLeftBack.Location = new System.Drawing.Point(405, 268);
            this.chkElbowLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkElbowLeftBack.Name = "chkElbowLeftBack";
            this.chkElbowLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkElbowLeftBack.TabIndex = 31;
            this.chkElbowLeftBack.UseVisualStyleBackColor = true;
            this.chkElbowLeftBack.Click += new System.EventHandler(this.chkElbowLeftBack_Click);
            // 
            // chkHandLeftFront
            // 
            this.chkHandLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHandLeftFront.AutoCheck = false;
            this.chkHandLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHandLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHandLeftFront.Location = new System.Drawing.Point(273, 343);
            this.chkHandLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHandLeftFront.Name = "chkHandLeftFront";
            this.chkHandLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkHandLeftFront.TabIndex = 30;
            this.chkHandLeftFront.UseVisualStyleBackColor = true;
            this.chkHandLeftFront.Click += new System.EventHandler(this.chkHandLeftFront_Click);
            // 
            // chkWristLeftFront
            // 
            this.chkWristLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkWristLeftFront.AutoCheck = false;
            this.chkWristLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkWristLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWristLeftFront.Location = new System.Drawing.Point(260, 321);
            this.chkWristLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkWristLeftFront.Name = "chkWristLeftFront";
            this.chkWristLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkWristLeftFront.TabIndex = 29;
            this.chkWristLeftFront.UseVisualStyleBackColor = true;
            this.chkWristLeftFront.Click += new System.EventHandler(this.chkWristLeftFront_Click);
            // 
            // chkForearmLeftFront
            // 
            this.chkForearmLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkForearmLeftFront.AutoCheck = false;
            this.chkForearmLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkForearmLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForearmLeftFront.Location = new System.Drawing.Point(235, 292);
            this.chkForearmLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkForearmLeftFront.Name = "chkForearmLeftFront";
            this.chkForearmLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkForearmLeftFront.TabIndex = 28;
            this.chkForearmLeftFront.UseVisualStyleBackColor = true;
            this.chkForearmLeftFront.Click += new System.EventHandler(this.chkForearmLeftFront_Click);
            // 
            // chkHandRightFront
            // 
            this.chkHandRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHandRightFront.AutoCheck = false;
            this.chkHandRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHandRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHandRightFront.Location = new System.Drawing.Point(35, 350);
            this.chkHandRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHandRightFront.Name = "chkHandRightFront";
            this.chkHandRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkHandRightFront.TabIndex = 27;
            this.chkHandRightFront.UseVisualStyleBackColor = true;
            this.chkHandRightFront.Click += new System.EventHandler(this.chkHandRightFront_Click);
            // 
            // chkWristRightFront
            // 
            this.chkWristRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkWristRightFront.AutoCheck = false;
            this.chkWristRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkWristRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWristRightFront.Location = new System.Drawing.Point(45, 326);
            this.chkWristRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkWristRightFront.Name = "chkWristRightFront";
            this.chkWristRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkWristRightFront.TabIndex = 26;
            this.chkWristRightFront.UseVisualStyleBackColor = true;
            this.chkWristRightFront.Click += new System.EventHandler(this.chkWristRightFront_Click);
            // 
            // chkForearmRightFront
            // 
            this.chkForearmRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkForearmRightFront.AutoCheck = false;
            this.chkForearmRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkForearmRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForearmRightFront.Location = new System.Drawing.Point(60, 295);
            this.chkForearmRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkForearmRightFront.Name = "chkForearmRightFront";
            this.chkForearmRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkForearmRightFront.TabIndex = 25;
            this.chkForearmRightFront.UseVisualStyleBackColor = true;
            this.chkForearmRightFront.Click += new System.EventHandler(this.chkForearmRightFront_Click);
            // 
            // chkHipRightFront
            // 
            this.chkHipRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHipRightFront.AutoCheck = false;
            this.chkHipRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHipRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHipRightFront.Location = new System.Drawing.Point(108, 339);
            this.chkHipRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHipRightFront.Name = "chkHipRightFront";
            this.chkHipRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkHipRightFront.TabIndex = 24;
            this.chkHipRightFront.UseVisualStyleBackColor = true;
            this.chkHipRightFront.Click += new System.EventHandler(this.chkHipRightFront_Click);
            // 
            // chkHipLeftFront
            // 
            this.chkHipLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHipLeftFront.AutoCheck = false;
            this.chkHipLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHipLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHipLeftFront.Location = new System.Drawing.Point(193, 339);
            this.chkHipLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHipLeftFront.Name = "chkHipLeftFront";
            this.chkHipLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkHipLeftFront.TabIndex = 23;
            this.chkHipLeftFront.UseVisualStyleBackColor = true;
            this.chkHipLeftFront.Click += new System.EventHandler(this.chkHipLeftFront_Click);
            // 
            // chkThighLeftFront
            // 
            this.chkThighLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkThighLeftFront.AutoCheck = false;
            this.chkThighLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkThighLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkThighLeftFront.Location = new System.Drawing.Point(192, 412);
            this.chkThighLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkThighLeftFront.Name = "chkThighLeftFront";
            this.chkThighLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkThighLeftFront.TabIndex = 22;
            this.chkThighLeftFront.UseVisualStyleBackColor = true;
            this.chkThighLeftFront.Click += new System.EventHandler(this.chkThighLeftFront_Click);
            // 
            // chkGroin
            // 
            this.chkGroin.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkGroin.AutoCheck = false;
            this.chkGroin.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkGroin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkGroin.Location = new System.Drawing.Point(150, 350);
            this.chkGroin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkGroin.Name = "chkGroin";
            this.chkGroin.Size = new System.Drawing.Size(15, 14);
            this.chkGroin.TabIndex = 21;
            this.chkGroin.UseVisualStyleBackColor = true;
            this.chkGroin.Click += new System.EventHandler(this.chkGroin_Click);
            // 
            // chkAbdomen
            // 
            this.chkAbdomen.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAbdomen.AutoCheck = false;
            this.chkAbdomen.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkAbdomen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAbdomen.Location = new System.Drawing.Point(150, 292);
            this.chkAbdomen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkAbdomen.Name = "chkAbdomen";
            this.chkAbdomen.Size = new System.Drawing.Size(15, 14);
            this.chkAbdomen.TabIndex = 20;
            this.chkAbdomen.UseVisualStyleBackColor = true;
            this.chkAbdomen.Click += new System.EventHandler(this.chkAbdomen_Click);
            // 
            // chkElbowLeftFront
            // 
            this.chkElbowLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkElbowLeftFront.AutoCheck = false;
            this.chkElbowLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkElbowLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkElbowLeftFront.Location = new System.Drawing.Point(225, 263);
            this.chkElbowLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkElbowLeftFront.Name = "chkElbowLeftFront";
            this.chkElbowLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkElbowLeftFront.TabIndex = 19;
            this.chkElbowLeftFront.UseVisualStyleBackColor = true;
            this.chkElbowLeftFront.Click += new System.EventHandler(this.chkElbowLeftFront_Click);
            // 
            // chkElbowRightFront
            // 
            this.chkElbowRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkElbowRightFront.AutoCheck = false;
            this.chkElbowRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkElbowRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkElbowRightFront.Location = new System.Drawing.Point(76, 266);
            this.chkElbowRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkElbowRightFront.Name = "chkElbowRightFront";
            this.chkElbowRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkElbowRightFront.TabIndex = 18;
            this.chkElbowRightFront.UseVisualStyleBackColor = true;
            this.chkElbowRightFront.Click += new System.EventHandler(this.chkElbowRightFront_Click);
            // 
            // chkUpperarmLeftFront
            // 
            this.chkUpperarmLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkUpperarmLeftFront.AutoCheck = false;
            this.chkUpperarmLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkUpperarmLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkUpperarmLeftFront.Location = new System.Drawing.Point(213, 217);
            this.chkUpperarmLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkUpperarmLeftFront.Name = "chkUpperarmLeftFront";
            this.chkUpperarmLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkUpperarmLeftFront.TabIndex = 17;
            this.chkUpperarmLeftFront.UseVisualStyleBackColor = true;
            this.chkUpperarmLeftFront.Click += new System.EventHandler(this.chkUpperarmLeftFront_Click);
            // 
            // chkUpperarmRightFront
            // 
            this.chkUpperarmRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkUpperarmRightFront.AutoCheck = false;
            this.chkUpperarmRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkUpperarmRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkUpperarmRightFront.Location = new System.Drawing.Point(84, 217);
            this.chkUpperarmRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkUpperarmRightFront.Name = "chkUpperarmRightFront";
            this.chkUpperarmRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkUpperarmRightFront.TabIndex = 16;
            this.chkUpperarmRightFront.UseVisualStyleBackColor = true;
            this.chkUpperarmRightFront.Click += new System.EventHandler(this.chkUpperarmRightFront_Click);
            // 
            // chkMidBack
            // 
            this.chkMidBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkMidBack.AutoCheck = false;
            this.chkMidBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkMidBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkMidBack.Location = new System.Drawing.Point(482, 242);
            this.chkMidBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkMidBack.Name = "chkMidBack";
            this.chkMidBack.Size = new System.Drawing.Size(15, 14);
            this.chkMidBack.TabIndex = 15;
            this.chkMidBack.UseVisualStyleBackColor = true;
            this.chkMidBack.Click += new System.EventHandler(this.chkMidBack_Click);
            // 
            // chkUpperarmRightBack
            // 
            this.chkUpperarmRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkUpperarmRightBack.AutoCheck = false;
            this.chkUpperarmRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkUpperarmRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkUpperarmRightBack.Location = new System.Drawing.Point(550, 217);
            this.chkUpperarmRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkUpperarmRightBack.Name = "chkUpperarmRightBack";
            this.chkUpperarmRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkUpperarmRightBack.TabIndex = 14;
            this.chkUpperarmRightBack.UseVisualStyleBackColor = true;
            this.chkUpperarmRightBack.Click += new System.EventHandler(this.chkUpperarmRightBack_Click);
            // 
            // chkUpperarmLeftBack
            // 
            this.chkUpperarmLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkUpperarmLeftBack.AutoCheck = false;
            this.chkUpperarmLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkUpperarmLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkUpperarmLeftBack.Location = new System.Drawing.Point(415, 217);
            this.chkUpperarmLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkUpperarmLeftBack.Name = "chkUpperarmLeftBack";
            this.chkUpperarmLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkUpperarmLeftBack.TabIndex = 13;
            this.chkUpperarmLeftBack.UseVisualStyleBackColor = true;
            this.chkUpperarmLeftBack.Click += new System.EventHandler(this.chkUpperarmLeftBack_Click);
            // 
            // chkChest
            // 
            this.chkChest.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkChest.AutoCheck = false;
            this.chkChest.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkChest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkChest.Location = new System.Drawing.Point(150, 204);
            this.chkChest.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkChest.Name = "chkChest";
            this.chkChest.Size = new System.Drawing.Size(15, 14);
            this.chkChest.TabIndex = 12;
            this.chkChest.UseVisualStyleBackColor = true;
            this.chkChest.Click += new System.EventHandler(this.chkChest_Click);
            // 
            // chkShoulderLeftBack
            // 
            this.chkShoulderLeftBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkShoulderLeftBack.AutoCheck = false;
            this.chkShoulderLeftBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkShoulderLeftBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkShoulderLeftBack.Location = new System.Drawing.Point(438, 180);
            this.chkShoulderLeftBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkShoulderLeftBack.Name = "chkShoulderLeftBack";
            this.chkShoulderLeftBack.Size = new System.Drawing.Size(15, 14);
            this.chkShoulderLeftBack.TabIndex = 11;
            this.chkShoulderLeftBack.UseVisualStyleBackColor = true;
            this.chkShoulderLeftBack.Click += new System.EventHandler(this.chkShoulderLeftBack_Click);
            // 
            // chkShoulderRightBack
            // 
            this.chkShoulderRightBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkShoulderRightBack.AutoCheck = false;
            this.chkShoulderRightBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkShoulderRightBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkShoulderRightBack.Location = new System.Drawing.Point(540, 180);
            this.chkShoulderRightBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkShoulderRightBack.Name = "chkShoulderRightBack";
            this.chkShoulderRightBack.Size = new System.Drawing.Size(15, 14);
            this.chkShoulderRightBack.TabIndex = 10;
            this.chkShoulderRightBack.UseVisualStyleBackColor = true;
            this.chkShoulderRightBack.Click += new System.EventHandler(this.chkShoulderRightBack_Click);
            // 
            // chkShoulderRightFront
            // 
            this.chkShoulderRightFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkShoulderRightFront.AutoCheck = false;
            this.chkShoulderRightFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkShoulderRightFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkShoulderRightFront.Location = new System.Drawing.Point(108, 168);
            this.chkShoulderRightFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkShoulderRightFront.Name = "chkShoulderRightFront";
            this.chkShoulderRightFront.Size = new System.Drawing.Size(15, 14);
            this.chkShoulderRightFront.TabIndex = 9;
            this.chkShoulderRightFront.UseVisualStyleBackColor = true;
            this.chkShoulderRightFront.Click += new System.EventHandler(this.chkShoulderRightFront_Click);
            // 
            // chkShoulderLeftFront
            // 
            this.chkShoulderLeftFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkShoulderLeftFront.AutoCheck = false;
            this.chkShoulderLeftFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkShoulderLeftFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkShoulderLeftFront.Location = new System.Drawing.Point(189, 168);
            this.chkShoulderLeftFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkShoulderLeftFront.Name = "chkShoulderLeftFront";
            this.chkShoulderLeftFront.Size = new System.Drawing.Size(15, 14);
            this.chkShoulderLeftFront.TabIndex = 8;
            this.chkShoulderLeftFront.UseVisualStyleBackColor = true;
            this.chkShoulderLeftFront.Click += new System.EventHandler(this.chkShoulderLeftFront_Click);
            // 
            // chkUpperBack
            // 
            this.chkUpperBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkUpperBack.AutoCheck = false;
            this.chkUpperBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkUpperBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkUpperBack.Location = new System.Drawing.Point(482, 180);
            this.chkUpperBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkUpperBack.Name = "chkUpperBack";
            this.chkUpperBack.Size = new System.Drawing.Size(15, 14);
            this.chkUpperBack.TabIndex = 7;
            this.chkUpperBack.UseVisualStyleBackColor = true;
            this.chkUpperBack.Click += new System.EventHandler(this.chkUpperBack_Click);
            // 
            // chkNeckFront
            // 
            this.chkNeckFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkNeckFront.AutoCheck = false;
            this.chkNeckFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkNeckFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNeckFront.Location = new System.Drawing.Point(150, 143);
            this.chkNeckFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkNeckFront.Name = "chkNeckFront";
            this.chkNeckFront.Size = new System.Drawing.Size(15, 14);
            this.chkNeckFront.TabIndex = 6;
            this.chkNeckFront.UseVisualStyleBackColor = true;
            this.chkNeckFront.Click += new System.EventHandler(this.chkNeckFront_Click);
            // 
            // chkNeckBack
            // 
            this.chkNeckBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkNeckBack.AutoCheck = false;
            this.chkNeckBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkNeckBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNeckBack.Location = new System.Drawing.Point(482, 143);
            this.chkNeckBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkNeckBack.Name = "chkNeckBack";
            this.chkNeckBack.Size = new System.Drawing.Size(15, 14);
            this.chkNeckBack.TabIndex = 5;
            this.chkNeckBack.UseVisualStyleBackColor = true;
            this.chkNeckBack.Click += new System.EventHandler(this.chkNeckBack_Click);
            // 
            // chkFaceFront
            // 
            this.chkFaceFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFaceFront.AutoCheck = false;
            this.chkFaceFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkFaceFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFaceFront.Location = new System.Drawing.Point(150, 100);
            this.chkFaceFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkFaceFront.Name = "chkFaceFront";
            this.chkFaceFront.Size = new System.Drawing.Size(15, 14);
            this.chkFaceFront.TabIndex = 4;
            this.chkFaceFront.UseVisualStyleBackColor = true;
            this.chkFaceFront.Click += new System.EventHandler(this.chkFaceFront_Click);
            // 
            // chkHeadBack
            // 
            this.chkHeadBack.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHeadBack.AutoCheck = false;
            this.chkHeadBack.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHeadBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHeadBack.Location = new System.Drawing.Point(482, 82);
            this.chkHeadBack.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHeadBack.Name = "chkHeadBack";
            this.chkHeadBack.Size = new System.Drawing.Size(15, 14);
            this.chkHeadBack.TabIndex = 3;
            this.chkHeadBack.ThreeState = true;
            this.chkHeadBack.UseVisualStyleBackColor = true;
            this.chkHeadBack.Click += new System.EventHandler(this.chkHeadBack_Click);
            // 
            // chkHeadFront
            // 
            this.chkHeadFront.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHeadFront.AutoCheck = false;
            this.chkHeadFront.FlatAppearance.CheckedBackColor = System.Drawing.Color.Purple;
            this.chkHeadFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkHeadFront.Location = new System.Drawing.Point(150, 62);
            this.chkHeadFront.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.chkHeadFront.Name = "chkHeadFront";
            this.chkHeadFront.Size = new System.Drawing.Size(15, 14);
            this.chkHeadFront.TabIndex = 2;
            this.chkHeadFront.UseVisualStyleBackColor = true;
            this.chkHeadFront.Click += new System.EventHandler(this.chkHeadFront_Click);
            // 
            // PicMainPain
            // 
            this.PicMainPain.BackgroundImage = global::epiCentre.Properties.Resources.ped_human_body;
            this.PicMainPain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PicMainPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PicMainPain.ImageLocation = "";
            this.PicMainPain.Location = new System.Drawing.Point(0, 0);
            this.PicMainPain.Margin = new System.Windows.Forms.Padding(0);
            this.PicMainPain.Name = "PicMainPain";
            this.PicMainPain.Size = new System.Drawing.Size(650, 650);
            this.PicMainPain.TabIndex = 1;
            this.PicMainPain.TabStop = false;
            // 
            // CustomBodyMap
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.pnlPain);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CustomBodyMap";
            this.Size = new System.Drawing.Size(650, 650);
            this.pnlPain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicMainPain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox chkFootLeftFront;
        private System.Windows.Forms.CheckBox chkFootRightFront;
        private System.Windows.Forms.CheckBox chkAnkleLeftFront;
        private System.Windows.Forms.CheckBox chkAnkleRightFront;
        private System.Windows.Forms.CheckBox chkCalfLeftFront;
        private System.Windows.Forms.CheckBox chkCalfRightFront;
        private System.Windows.Forms.CheckBox chkKneeLeftFront;
        private System.Windows.Forms.CheckBox chkKneeRightFront;
        private System.Windows.Forms.CheckBox chkThighRightFront;
        private System.Windows.Forms.CheckBox chkFootRightBack;
        private System.Windows.Forms.CheckBox chkFootLeftBack;
        private System.Windows.Forms.CheckBox chkAnkleRightBack;
        private System.Windows.Forms.CheckBox chkAnkleLeftBack;
        private System.Windows.Forms.CheckBox chkCalfRightBack;
        private System.Windows.Forms.CheckBox chkCalfLeftBack;
        private System.Windows.Forms.CheckBox chkKneeRightBack;
        private System.Windows.Forms.CheckBox chkKneeLeftBack;
        private System.Windows.Forms.CheckBox chkThighRightBack;
        private System.Windows.Forms.CheckBox chkThighLeftBack;
        private System.Windows.Forms.CheckBox chkHandRightBack;
        private System.Windows.Forms.CheckBox chkWristRightBack;
        private System.Windows.Forms.CheckBox chkForearmRightBack;
        private System.Windows.Forms.CheckBox chkElbowRightBack;
        private System.Windows.Forms.CheckBox chkHipRightBack;
        private System.Windows.Forms.CheckBox chkHipLeftBack;
        private System.Windows.Forms.CheckBox chkLowBack;
        private System.Windows.Forms.CheckBox chkHandLeftBack;
        private System.Windows.Forms.CheckBox chkWristLeftBack;
        private System.Windows.Forms.CheckBox chkForearmLeftBack;
        private System.Windows.Forms.CheckBox chkElbowLeftBack;
        private System.Windows.Forms.CheckBox chkHandLeftFront;
        private System.Windows.Forms.CheckBox chkWristLeftFront;
        private System.Windows.Forms.CheckBox chkForearmLeftFront;
        private System.Windows.Forms.CheckBox chkHandRightFront;
        private System.Windows.Forms.CheckBox chkWristRightFront;
        private System.Windows.Forms.CheckBox chkForearmRightFront;
        private System.Windows.Forms.CheckBox chkHipRightFront;
        private System.Windows.Forms.CheckBox chkHipLeftFront;
        private System.Windows.Forms.CheckBox chkThighLeftFront;
        private System.Windows.Forms.CheckBox chkGroin;
        private System.Windows.Forms.CheckBox chkAbdomen;
        private System.Windows.Forms.CheckBox chkElbowLeftFront;
        private System.Windows.Forms.CheckBox chkElbowRightFront;
        private System.Windows.Forms.CheckBox chkUpperarmLeftFront;
        private System.Windows.Forms.CheckBox chkUpperarmRightFront;
        private System.Windows.Forms.CheckBox chkMidBack;
        private System.Windows.Forms.CheckBox chkUpperarmRightBack;
        private System.Windows.Forms.CheckBox chkUpperarmLeftBack;
        private System.Windows.Forms.CheckBox chkChest;
        private System.Windows.Forms.CheckBox chkShoulderLeftBack;
        private System.Windows.Forms.CheckBox chkShoulderRightBack;
        private System.Windows.Forms.CheckBox chkShoulderRightFront;
        private System.Windows.Forms.CheckBox chkShoulderLeftFront;
        private System.Windows.Forms.CheckBox chkUpperBack;
        private System.Windows.Forms.CheckBox chkNeckFront;
        private System.Windows.Forms.CheckBox chkNeckBack;
        private System.Windows.Forms.CheckBox chkFaceFront;
        private System.Windows.Forms.CheckBox chkHeadBack;
        private System.Windows.Forms.CheckBox chkHeadFront;
        private System.Windows.Forms.Panel pnlPain;
        private System.Windows.Forms.PictureBox PicMainPain;

        internal List<CodeSetConstants.BodyParts> AreaSelected
        {
            get
            {
                return isDisabled ? null : _AreaSelected;
            }
            set
            {
                _AreaSelected = value;
                foreach (CodeSetConstants.BodyParts lPart in value)
                {
                    List<CheckBox> lCheckBoxes = _BodyCheckBoxes[lPart];
                    foreach (CheckBox lCheckBox in lCheckBoxes)
                    {
                        lCheckBox.CheckState = CheckState.Checked;
                    }
                }
            }
        }

        private List<CodeSetConstants.BodyParts> _AreaSelected = new List<CodeSetConstants.BodyParts>();
        private bool isDisabled = false;

        private Dictionary<CodeSetConstants.BodyParts, List<CheckBox>> _BodyCheckBoxes = null;
        public int MaxCountSiteSelected = -1;

        public CustomBodyMap()
        {
            InitializeComponent();

            _BodyCheckBoxes = new Dictionary<CodeSetConstants.BodyParts, List<CheckBox>>()
            {
                 {CodeSetConstants.BodyParts.Abdomen, new List<CheckBox>{chkAbdomen}},
{CodeSetConstants.BodyParts.AnkleLeft, new List<CheckBox>{chkAnkleLeftBack, chkAnkleLeftFront}},
{CodeSetConstants.BodyParts.AnkleRight, new List<CheckBox>{chkAnkleRightBack, chkAnkleRightFront}},
{CodeSetConstants.BodyParts.CalfLeft, new List<CheckBox>{chkCalfLeftBack, chkCalfLeftFront}},
{CodeSetConstants.BodyParts.CalfRight, new List<CheckBox>{chkCalfRightBack, chkCalfRightFront}},
{CodeSetConstants.BodyParts.Chest, new List<CheckBox>{chkChest}},
{CodeSetConstants.BodyParts.ElbowLeft, new List<CheckBox>{chkElbowLeftBack, chkElbowLeftFront}},
{CodeSetConstants.BodyParts.ElbowRight, new List<CheckBox>{chkElbowRightBack, chkElbowRightFront}},
{CodeSetConstants.BodyParts.Face, new List<CheckBox>{chkFaceFront}},
{CodeSetConstants.BodyParts.FootLeft, new List<CheckBox>{chkFootLeftBack, chkFootLeftFront}},
{CodeSetConstants.BodyParts.FootRight, new List<CheckBox>{chkFootRightBack, chkFootRightFront}},
{CodeSetConstants.BodyParts.ForearmLeft, new List<CheckBox>{chkForearmLeftBack, chkForearmLeftFront}},
{CodeSetConstants.BodyParts.ForearmRight, new List<CheckBox>{chkForearmRightBack, chkForearmRightFront}},
{CodeSetConstants.BodyParts.Groin, new List<CheckBox>{chkGroin}},
{CodeSetConstants.BodyParts.HandLeft, new List<CheckBox>{chkHandLeftBack, chkHandLeftFront}},
{CodeSetConstants.BodyParts.HandRight, new List<CheckBox>{chkHandRightBack, chkHandRightFront}},
{CodeSetConstants.BodyParts.Head, new List<CheckBox>{chkHeadBack, chkHeadFront}},
{CodeSetConstants.BodyParts.HipLeft, new List<CheckBox>{chkHipLeftBack, chkHipLeftFront}},
{CodeSetConstants.BodyParts.HipRight, new List<CheckBox>{chkHipRightBack, chkHipRightFront}},
{CodeSetConstants.BodyParts.KneeLeft, new List<CheckBox>{chkKneeLeftBack, chkKneeLeftFront}},
{CodeSetConstants.BodyParts.KneeRight, new List<CheckBox>{chkKneeRightBack, chkKneeRightFront}},
{CodeSetConstants.BodyParts.LowBack, new List<CheckBox>{chkLowBack}},
{CodeSetConstants.BodyParts.MidBack, new List<CheckBox>{chkMidBack}},
{CodeSetConstants.BodyParts.Neck, new List<CheckBox>{chkNeckFront, chkNeckBack}},
{CodeSetConstants.BodyParts.ShoulderLeft, new List<CheckBox>{chkShoulderLeftBack, chkShoulderLeftFront}},
{CodeSetConstants.BodyParts.ShoulderRight, new List<CheckBox>{chkShoulderRightBack, chkShoulderRightFront}},
{CodeSetConstants.BodyParts.ThighLeft, new List<CheckBox>{chkThighLeftBack, chkThighLeftFront}},
{CodeSetConstants.BodyParts.ThighRight, new List<CheckBox>{chkThighRightBack, chkThighRightFront}},
{CodeSetConstants.BodyParts.UpperArmLeft, new List<CheckBox>{chkUpperarmLeftBack, chkUpperarmLeftFront}},
{CodeSetConstants.BodyParts.UpperArmRight, new List<CheckBox>{chkUpperarmRightBack, chkUpperarmRightFront}},
{CodeSetConstants.BodyParts.UpperBack, new List<CheckBox>{chkUpperBack}},
{CodeSetConstants.BodyParts.WristLeft, new List<CheckBox>{chkWristLeftBack, chkWristLeftFront}},
{CodeSetConstants.BodyParts.WristRight, new List<CheckBox>{chkWristRightBack, chkWristRightFront}},
            };
        }

        #region Private functions

        private void disable()
        {
            isDisabled = true;
            foreach (var CheckBox in pnlPain.Controls.OfType<CheckBox>())
            {
                CheckBox.Enabled = false;
            }
        }

        private bool IsEnabled(CodeSetConstants.BodyParts lBodyPart)
        {
            return !(MaxCountSiteSelected > 0 && _AreaSelected.Count >= MaxCountSiteSelected) || _AreaSelected.Contains(lBodyPart);            
        }

        private void process(CodeSetConstants.BodyParts pBodyPart)
        {
            if( IsEnabled( pBodyPart ) ) { 
                List<CheckBox> lCheckBoxes = _BodyCheckBoxes[pBodyPart];

                foreach (CheckBox lCheckBox in lCheckBoxes)
                {
                    lCheckBox.CheckState = lCheckBox.CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
                }

                if (_AreaSelected.Contains(pBodyPart))
                {
                    _AreaSelected.Remove(pBodyPart);
                }
                else
                {
                    _AreaSelected.Add(pBodyPart);
                }
            }
        }

        private void chkHeadFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Head);
        }

        private void chkHeadBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Head);
        }

        private void chkFaceFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Face);
        }
        private void chkNeckFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Neck);
        }

        private void chkShoulderRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ShoulderRight);
        }

        private void chkUpperarmRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.UpperArmRight);
        }

        private void chkElbowRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ElbowRight);
        }

        private void chkForearmRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ForearmRight);
        }

        private void chkWristRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.WristRight);
        }

        private void chkHandRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HandRight);
        }

        private void chkChest_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Chest);
        }

        private void chkAbdomen_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Abdomen);
        }

        private void chkShoulderLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ShoulderLeft);
        }

        private void chkUpperarmLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.UpperArmLeft);
        }

        private void chkElbowLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ElbowLeft);
        }

        private void chkForearmLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ForearmLeft);
        }

        private void chkWristLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.WristLeft);
        }

        private void chkHandLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HandLeft);
        }

        private void chkGroin_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Groin);
        }

        private void chkHipRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HipRight);
        }

        private void chkHipLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HipLeft);
        }

        private void chkThighRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ThighRight);
        }

        private void chkThighLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ThighLeft);
        }

        private void chkKneeRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.KneeRight);
        }

        private void chkKneeLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.KneeLeft);
        }

        private void chkCalfRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.CalfRight);
        }

        private void chkCalfLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.CalfLeft);
        }

        private void chkAnkleRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.AnkleRight);
        }

        private void chkAnkleLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.AnkleLeft);
        }

        private void chkFootRightFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.FootRight);
        }

        private void chkFootLeftFront_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.FootLeft);
        }

        private void chkNeckBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.Neck);
        }

        private void chkShoulderLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ShoulderLeft);
        }

        private void chkUpperBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.UpperBack);
        }

        private void chkShoulderRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ShoulderRight);
        }

        private void chkUpperarmLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.UpperArmLeft);
        }

        private void chkMidBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.MidBack);
        }

        private void chkUpperarmRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.UpperArmRight);
        }

        private void chkElbowLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ElbowLeft);
        }

        private void chkElbowRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ElbowRight);
        }

        private void chkForearmLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ForearmLeft);
        }

        private void chkWristLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.WristLeft);
        }

        private void chkHandLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HandLeft);
        }

        private void chkLowBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.LowBack);
        }

        private void chkForearmRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ForearmRight);
        }

        private void chkWristRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.WristRight);
        }

        private void chkHandRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HandRight);
        }

        private void chkHipLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HipLeft);
        }

        private void chkHipRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.HipRight);
        }

        private void chkThighLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ThighLeft);
        }

        private void chkThighRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.ThighRight);
        }

        private void chkKneeLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.KneeLeft);
        }

        private void chkKneeRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.KneeRight);
        }

        private void chkCalfLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.CalfLeft);
        }

        private void chkCalfRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.CalfRight);
        }

        private void chkAnkleLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.AnkleLeft);
        }

        private void chkAnkleRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.AnkleRight);
        }

        private void chkFootLeftBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.FootLeft);
        }

        private void chkFootRightBack_Click(object sender, EventArgs e)
        {
            process(CodeSetConstants.BodyParts.FootRight);
        }

        #endregion Private functions

        #region Public functions
        public void SetObsoleteAdultMainPain(int bodyPart)
        {
            var bodyPartDict = new Dictionary<CodeSetConstants.AdultBodyParts, List<CodeSetConstants.BodyParts>>()
            { 
                { CodeSetConstants.AdultBodyParts.Abdomen,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Abdomen}},
                { CodeSetConstants.AdultBodyParts.ArmShoulder, new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.ShoulderRight,CodeSetConstants.BodyParts.ShoulderLeft,CodeSetConstants.BodyParts.ElbowLeft,CodeSetConstants.BodyParts.ElbowRight,CodeSetConstants.BodyParts.ForearmRight,CodeSetConstants.BodyParts.ForearmLeft,CodeSetConstants.BodyParts.WristLeft,CodeSetConstants.BodyParts.WristRight} },
                { CodeSetConstants.AdultBodyParts.Back,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.UpperBack,CodeSetConstants.BodyParts.MidBack}},
                { CodeSetConstants.AdultBodyParts.Buttocks,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.LowBack,CodeSetConstants.BodyParts.HipLeft,CodeSetConstants.BodyParts.HipRight}},
                { CodeSetConstants.AdultBodyParts.Chest,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Chest}},
                { CodeSetConstants.AdultBodyParts.Feet,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.FootLeft,CodeSetConstants.BodyParts.FootRight}},
                { CodeSetConstants.AdultBodyParts.Hands,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.HandLeft,CodeSetConstants.BodyParts.HandRight}},
                { CodeSetConstants.AdultBodyParts.Head,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Head,CodeSetConstants.BodyParts.Face}},
                { CodeSetConstants.AdultBodyParts.Knee,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.KneeLeft,CodeSetConstants.BodyParts.KneeRight}},
                { CodeSetConstants.AdultBodyParts.Neck,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Neck}},
                { CodeSetConstants.AdultBodyParts.PelvicRegion,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Groin}},
                { CodeSetConstants.AdultBodyParts.Leg,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.ThighLeft,CodeSetConstants.BodyParts.ThighRight,CodeSetConstants.BodyParts.CalfLeft,CodeSetConstants.BodyParts.CalfRight,CodeSetConstants.BodyParts.AnkleLeft,CodeSetConstants.BodyParts.AnkleRight}},
                { CodeSetConstants.AdultBodyParts.WholeBody,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Abdomen,CodeSetConstants.BodyParts.AnkleLeft,CodeSetConstants.BodyParts.AnkleRight,CodeSetConstants.BodyParts.CalfLeft,CodeSetConstants.BodyParts.CalfRight,CodeSetConstants.BodyParts.Chest,CodeSetConstants.BodyParts.ElbowLeft,CodeSetConstants.BodyParts.ElbowRight,CodeSetConstants.BodyParts.Face,CodeSetConstants.BodyParts.FootLeft,CodeSetConstants.BodyParts.FootRight,CodeSetConstants.BodyParts.ForearmLeft,CodeSetConstants.BodyParts.ForearmRight,CodeSetConstants.BodyParts.Groin,CodeSetConstants.BodyParts.HandLeft,CodeSetConstants.BodyParts.HandRight,CodeSetConstants.BodyParts.Head,CodeSetConstants.BodyParts.HipLeft,CodeSetConstants.BodyParts.HipRight,CodeSetConstants.BodyParts.KneeLeft,CodeSetConstants.BodyParts.KneeRight,CodeSetConstants.BodyParts.LowBack,CodeSetConstants.BodyParts.MidBack,CodeSetConstants.BodyParts.Neck,CodeSetConstants.BodyParts.ShoulderLeft,CodeSetConstants.BodyParts.ShoulderRight,CodeSetConstants.BodyParts.ThighLeft,CodeSetConstants.BodyParts.ThighRight,CodeSetConstants.BodyParts.UpperArmLeft,CodeSetConstants.BodyParts.UpperArmRight,CodeSetConstants.BodyParts.UpperBack,CodeSetConstants.BodyParts.WristLeft,CodeSetConstants.BodyParts.WristRight} },
                { CodeSetConstants.AdultBodyParts.None,new List<CodeSetConstants.BodyParts>() }
            };

            if (Enum.IsDefined(typeof(CodeSetConstants.AdultBodyParts), bodyPart))
            {
                AreaSelected = bodyPartDict[(CodeSetConstants.AdultBodyParts)bodyPart];
                if( AreaSelected.Count > 1) disable();
            }
            else 
            {
                AreaSelected = bodyPartDict[CodeSetConstants.AdultBodyParts.None];
            }
        }

        public void SetObsoletePedMainPain(int bodyPart)
        {
            var bodyPartDict = new Dictionary<CodeSetConstants.PedBodyParts, List<CodeSetConstants.BodyParts>>()
            { 
                {CodeSetConstants.PedBodyParts.Abdomen,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Abdomen}},
                {CodeSetConstants.PedBodyParts.Ankle, new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.AnkleLeft,CodeSetConstants.BodyParts.AnkleRight}},
                {CodeSetConstants.PedBodyParts.Calf,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.CalfLeft,CodeSetConstants.BodyParts.CalfRight}},
                {CodeSetConstants.PedBodyParts.Chest,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Chest}},
                {CodeSetConstants.PedBodyParts.Elbow,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.ElbowLeft,CodeSetConstants.BodyParts.ElbowRight}},
                {CodeSetConstants.PedBodyParts.Face,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Face}},
                {CodeSetConstants.PedBodyParts.Hip,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.HipLeft,CodeSetConstants.BodyParts.HipRight}},
                {CodeSetConstants.PedBodyParts.Head,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Head}},
                {CodeSetConstants.PedBodyParts.Knee,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.KneeLeft,CodeSetConstants.BodyParts.KneeRight}},
                {CodeSetConstants.PedBodyParts.Lowback,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.LowBack}},
                {CodeSetConstants.PedBodyParts.Midback,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.MidBack}},
                {CodeSetConstants.PedBodyParts.Neck,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Neck}},
                {CodeSetConstants.PedBodyParts.Shoulder,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.ShoulderLeft,CodeSetConstants.BodyParts.ShoulderRight}},
                {CodeSetConstants.PedBodyParts.Thigh,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.ThighLeft,CodeSetConstants.BodyParts.ThighRight}},
                {CodeSetConstants.PedBodyParts.Upperarm,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.UpperArmLeft,CodeSetConstants.BodyParts.UpperArmRight}},
                {CodeSetConstants.PedBodyParts.Upperback,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.UpperBack}},
                {CodeSetConstants.PedBodyParts.Wrist,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.WristLeft,CodeSetConstants.BodyParts.WristRight}},
                {CodeSetConstants.PedBodyParts.Forearm,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.ForearmLeft,CodeSetConstants.BodyParts.ForearmRight}},
                {CodeSetConstants.PedBodyParts.Hand,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.HandLeft,CodeSetConstants.BodyParts.HandRight}},
                {CodeSetConstants.PedBodyParts.Groin,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.Groin}},
                {CodeSetConstants.PedBodyParts.Foot,new List<CodeSetConstants.BodyParts>{CodeSetConstants.BodyParts.FootLeft,CodeSetConstants.BodyParts.FootRight}},
                {CodeSetConstants.PedBodyParts.None,new List<CodeSetConstants.BodyParts>() }
            };

            if (Enum.IsDefined(typeof(CodeSetConstants.PedBodyParts), bodyPart))
            {
                AreaSelected = bodyPartDict[(CodeSetConstants.PedBodyParts)bodyPart];
                if (AreaSelected.Count > 1) disable();
            }
            else
            {
                AreaSelected = bodyPartDict[CodeSetConstants.PedBodyParts.None];
            }
        }

        public void SetMainPain(int bodyPart)
        {
            if (Enum.IsDefined(typeof(CodeSetConstants.BodyParts), bodyPart))
            {
                AreaSelected = new List<CodeSetConstants.BodyParts>() {(CodeSetConstants.BodyParts)bodyPart}; 
            }
            else
            {
                AreaSelected = new List<CodeSetConstants.BodyParts>();
            }
        }

        #endregion Public functions

    }
}
