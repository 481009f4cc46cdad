namespace epiCentre.Forms.zalmeNia.UserControls
{
    partial class CustomNotePanel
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
            this.panelText = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblTop = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pctEdit = new System.Windows.Forms.PictureBox();
            this.pctDelete = new System.Windows.Forms.PictureBox();
            this.txtEdit = new System.Windows.Forms.TextBox();
            this.panelEdit = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pctOK = new System.Windows.Forms.PictureBox();
            this.pctCancel = new System.Windows.Forms.PictureBox();
            this.panelText.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctDelete)).BeginInit();
            this.panelEdit.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // panelText
            // 
            this.panelText.AutoSize = true;
            this.panelText.Controls.Add(this.panel4);
            this.panelText.Controls.Add(this.tableLayoutPanel1);
            this.panelText.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelText.Location = new System.Drawing.Point(0, 0);
            this.panelText.Margin = new System.Windows.Forms.Padding(0);
            this.panelText.Name = "panelText";
            this.panelText.Padding = new System.Windows.Forms.Padding(5, 10, 5, 10);
            this.panelText.Size = new System.Drawing.Size(146, 62);
            this.panelText.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel4.Controls.Add(this.lblDescription);
            this.panel4.Controls.Add(this.lblTop);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(5, 10);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(5);
            this.panel4.Size = new System.Drawing.Size(113, 42);
            this.panel4.TabIndex = 0;
            this.panel4.Resize += new System.EventHandler(this.panel4_Resize);
            // 
            // lblDescription
            // 
            this.lblDescription.AutoEllipsis = true;
            this.lblDescription.AutoSize = true;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDescription.Location = new System.Drawing.Point(5, 19);
            this.lblDescription.Margin = new System.Windows.Forms.Padding(3);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(88, 18);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "Description";
            // 
            // lblTop
            // 
            this.lblTop.AutoSize = true;
            this.lblTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTop.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
            this.lblTop.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblTop.Location = new System.Drawing.Point(5, 5);
            this.lblTop.Name = "lblTop";
            this.lblTop.Size = new System.Drawing.Size(83, 14);
            this.lblTop.TabIndex = 0;
            this.lblTop.Text = "Date and Name";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Controls.Add(this.pctEdit, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pctDelete, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(118, 10);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(23, 42);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // pctEdit
            // 
            this.pctEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctEdit.Image = global::epiCentre.Properties.Resources.edit_small;
            this.pctEdit.Location = new System.Drawing.Point(0, 21);
            this.pctEdit.Margin = new System.Windows.Forms.Padding(0);
            this.pctEdit.Name = "pctEdit";
            this.pctEdit.Size = new System.Drawing.Size(25, 21);
            this.pctEdit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pctEdit.TabIndex = 1;
            this.pctEdit.TabStop = false;
            this.pctEdit.Click += new System.EventHandler(this.pctEdit_Click);
            this.pctEdit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pctEdit_MouseDown);
            this.pctEdit.MouseEnter += new System.EventHandler(this.pctEdit_MouseEnter);
            this.pctEdit.MouseLeave += new System.EventHandler(this.pctEdit_MouseLeave);
            // 
            // pctDelete
            // 
            this.pctDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctDelete.Image = global::epiCentre.Properties.Resources.deletesmall;
            this.pctDelete.Location = new System.Drawing.Point(0, 0);
            this.pctDelete.Margin = new System.Windows.Forms.Padding(0);
            this.pctDelete.Name = "pctDelete";
            this.pctDelete.Size = new System.Drawing.Size(25, 21);
            this.pctDelete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pctDelete.TabIndex = 2;
            this.pctDelete.TabStop = false;
            this.pctDelete.Click += new System.EventHandler(this.pctDelete_Click);
            this.pctDelete.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pctDelete_MouseDown);
            this.pctDelete.MouseEnter += new System.EventHandler(this.pctDelete_MouseEnter);
            this.pctDelete.MouseLeave += new System.EventHandler(this.pctDelete_MouseLeave);
            // 
            // txtEdit
            // 
            this.txtEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEdit.Location = new System.Drawing.Point(3, 3);
            this.txtEdit.Multiline = true;
            this.txtEdit.Name = "txtEdit";
            this.txtEdit.Size = new System.Drawing.Size(115, 57);
            this.txtEdit.TabIndex = 3;
            // 
            // panelEdit
            // 
            this.panelEdit.Controls.Add(this.txtEdit);
            this.panelEdit.Controls.Add(this.tableLayoutPanel2);
            this.panelEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEdit.Location = new System.Drawing.Point(0, 62);
            this.panelEdit.Name = "panelEdit";
            this.panelEdit.Padding = new System.Windows.Forms.Padding(3);
            this.panelEdit.Size = new System.Drawing.Size(146, 63);
            this.panelEdit.TabIndex = 5;
            this.panelEdit.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.Controls.Add(this.pctOK, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.pctCancel, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(118, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(25, 57);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // pctOK
            // 
            this.pctOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctOK.Image = global::epiCentre.Properties.Resources.validsmall;
            this.pctOK.Location = new System.Drawing.Point(0, 28);
            this.pctOK.Margin = new System.Windows.Forms.Padding(0);
            this.pctOK.Name = "pctOK";
            this.pctOK.Size = new System.Drawing.Size(25, 29);
            this.pctOK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pctOK.TabIndex = 1;
            this.pctOK.TabStop = false;
            this.pctOK.Click += new System.EventHandler(this.pctOK_Click);
            this.pctOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pctOK_MouseDown);
            this.pctOK.MouseEnter += new System.EventHandler(this.pctOK_MouseEnter);
            this.pctOK.MouseLeave += new System.EventHandler(this.pctOK_MouseLeave);
            // 
            // pctCancel
            // 
            this.pctCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctCancel.Image = global::epiCentre.Properties.Resources.deletesmall;
            this.pctCancel.Location = new System.Drawing.Point(0, 0);
            this.pctCancel.Margin = new System.Windows.Forms.Padding(0);
            this.pctCancel.Name = "pctCancel";
            this.pctCancel.Size = new System.Drawing.Size(25, 28);
            this.pctCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pctCancel.TabIndex = 2;
            this.pctCancel.TabStop = false;
            this.pctCancel.Click += new System.EventHandler(this.pctCancel_Click);
            this.pctCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pctCancel_MouseDown);
            this.pctCancel.MouseEnter += new System.EventHandler(this.pctCancel_MouseEnter);
            this.pctCancel.MouseLeave += new System.EventHandler(this.pctCancel_MouseLeave);
            // 
            // CustomNotePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.panelEdit);
            this.Controls.Add(this.panelText);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CustomNotePanel";
            this.Size = new System.Drawing.Size(146, 130);
            this.Load += new System.EventHandler(this.CustomNotePanel_Load);
            this.panelText.ResumeLayout(false);
            this.panelText.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctDelete)).EndInit();
            this.panelEdit.ResumeLayout(false);
            this.panelEdit.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelText;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblTop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.PictureBox pctEdit;
        private System.Windows.Forms.PictureBox pctDelete;
        private System.Windows.Forms.TextBox txtEdit;
        private System.Windows.Forms.Panel panelEdit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.PictureBox pctOK;
        private System.Windows.Forms.PictureBox pctCancel;
    }
}
