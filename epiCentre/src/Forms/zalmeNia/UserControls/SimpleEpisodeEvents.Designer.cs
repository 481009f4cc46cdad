namespace epiCentre.Forms.zalmeNia.UserControls
{
    partial class SimpleEpisodeEvents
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
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.lblEpisode = new System.Windows.Forms.Label();
            this.tblEvents = new System.Windows.Forms.TableLayoutPanel();
            this.flowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.pnlTitle.SuspendLayout();
            this.flowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.lblEpisode);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(600, 27);
            this.pnlTitle.TabIndex = 0;
            // 
            // lblEpisode
            // 
            this.lblEpisode.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblEpisode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEpisode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblEpisode.Name = "lblEpisode";
            this.lblEpisode.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblEpisode.TabIndex = 0;
            this.lblEpisode.Text = "Episode";
            this.lblEpisode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEvents
            // 
            this.tblEvents.ColumnCount = 4;
            this.tblEvents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tblEvents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblEvents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblEvents.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEvents.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEvents.Location = new System.Drawing.Point(0, 27);
            this.tblEvents.Name = "tblEvents";
            this.tblEvents.Padding = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.tblEvents.RowCount = 0;
            this.tblEvents.Size = new System.Drawing.Size(600, 6);
            this.tblEvents.TabIndex = 1;
            // 
            // flowButtons
            // 
            this.flowButtons.Controls.Add(this.btnSave);
            this.flowButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowButtons.Location = new System.Drawing.Point(0, 33);
            this.flowButtons.Name = "flowButtons";
            this.flowButtons.Padding = new System.Windows.Forms.Padding(265, 3, 0, 3);
            this.flowButtons.Size = new System.Drawing.Size(600, 40);
            this.flowButtons.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // SimpleEpisodeEvents
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowButtons);
            this.Controls.Add(this.tblEvents);
            this.Controls.Add(this.pnlTitle);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Name = "SimpleEpisodeEvents";
            this.Size = new System.Drawing.Size(600, 73);
            this.pnlTitle.ResumeLayout(false);
            this.flowButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Label lblEpisode;
        private System.Windows.Forms.TableLayoutPanel tblEvents;
        private System.Windows.Forms.FlowLayoutPanel flowButtons;
        private System.Windows.Forms.Button btnSave;
    }
}
