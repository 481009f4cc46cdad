namespace epiCentre.Forms.zalmeNia
{
    partial class frmProxyDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tblProxy = new System.Windows.Forms.TableLayoutPanel();
            this.lblRequireProxy = new System.Windows.Forms.Label();
            this.chkRequireProxy = new System.Windows.Forms.CheckBox();
            this.lblProxyServer = new System.Windows.Forms.Label();
            this.txtProxyServer = new System.Windows.Forms.TextBox();
            this.lblProxyPort = new System.Windows.Forms.Label();
            this.txtProxyPort = new System.Windows.Forms.TextBox();
            this.lblRequireAuthentication = new System.Windows.Forms.Label();
            this.chkRequireAuthentication = new System.Windows.Forms.CheckBox();
            this.lblProxyUsername = new System.Windows.Forms.Label();
            this.txtProxyUsername = new System.Windows.Forms.TextBox();
            this.lblProxyPassword = new System.Windows.Forms.Label();
            this.txtProxyPassword = new System.Windows.Forms.TextBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tblProxy.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblProxy
            // 
            this.tblProxy.ColumnCount = 2;
            this.tblProxy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tblProxy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tblProxy.Controls.Add(this.lblRequireProxy, 0, 0);
            this.tblProxy.Controls.Add(this.chkRequireProxy, 1, 0);
            this.tblProxy.Controls.Add(this.lblProxyServer, 0, 1);
            this.tblProxy.Controls.Add(this.txtProxyServer, 1, 1);
            this.tblProxy.Controls.Add(this.lblProxyPort, 0, 2);
            this.tblProxy.Controls.Add(this.txtProxyPort, 1, 2);
            this.tblProxy.Controls.Add(this.lblRequireAuthentication, 0, 3);
            this.tblProxy.Controls.Add(this.chkRequireAuthentication, 1, 3);
            this.tblProxy.Controls.Add(this.lblProxyUsername, 0, 4);
            this.tblProxy.Controls.Add(this.txtProxyUsername, 1, 4);
            this.tblProxy.Controls.Add(this.lblProxyPassword, 0, 5);
            this.tblProxy.Controls.Add(this.txtProxyPassword, 1, 5);
            this.tblProxy.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblProxy.Location = new System.Drawing.Point(0, 0);
            this.tblProxy.Name = "tblProxy";
            this.tblProxy.Padding = new System.Windows.Forms.Padding(15, 15, 15, 0);
            this.tblProxy.RowCount = 6;
            this.tblProxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblProxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblProxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblProxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblProxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblProxy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblProxy.Size = new System.Drawing.Size(450, 200);
            this.tblProxy.TabIndex = 0;
            // 
            // lblRequireProxy
            // 
            this.lblRequireProxy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRequireProxy.AutoSize = true;
            this.lblRequireProxy.Name = "lblRequireProxy";
            this.lblRequireProxy.Text = "Use a proxy server";
            // 
            // chkRequireProxy
            // 
            this.chkRequireProxy.AutoSize = true;
            this.chkRequireProxy.UseVisualStyleBackColor = true;
            this.chkRequireProxy.Name = "chkRequireProxy";
            this.chkRequireProxy.TabIndex = 1;
            // 
            // lblProxyServer
            // 
            this.lblProxyServer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyServer.AutoSize = true;
            this.lblProxyServer.Name = "lblProxyServer";
            this.lblProxyServer.Text = "Proxy Server";
            // 
            // txtProxyServer
            // 
            this.txtProxyServer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyServer.Name = "txtProxyServer";
            this.txtProxyServer.TabIndex = 2;
            // 
            // lblProxyPort
            // 
            this.lblProxyPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyPort.AutoSize = true;
            this.lblProxyPort.Name = "lblProxyPort";
            this.lblProxyPort.Text = "Proxy Port";
            // 
            // txtProxyPort
            // 
            this.txtProxyPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyPort.Name = "txtProxyPort";
            this.txtProxyPort.TabIndex = 3;
            // 
            // lblRequireAuthentication
            // 
            this.lblRequireAuthentication.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblRequireAuthentication.AutoSize = true;
            this.lblRequireAuthentication.Name = "lblRequireAuthentication";
            this.lblRequireAuthentication.Text = "Proxy requires authentication";
            // 
            // chkRequireAuthentication
            // 
            this.chkRequireAuthentication.AutoSize = true;
            this.chkRequireAuthentication.UseVisualStyleBackColor = true;
            this.chkRequireAuthentication.Name = "chkRequireAuthentication";
            this.chkRequireAuthentication.TabIndex = 4;
            // 
            // lblProxyUsername
            // 
            this.lblProxyUsername.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyUsername.AutoSize = true;
            this.lblProxyUsername.Name = "lblProxyUsername";
            this.lblProxyUsername.Text = "Proxy Username";
            // 
            // txtProxyUsername
            // 
            this.txtProxyUsername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyUsername.Name = "txtProxyUsername";
            this.txtProxyUsername.TabIndex = 5;
            // 
            // lblProxyPassword
            // 
            this.lblProxyPassword.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblProxyPassword.AutoSize = true;
            this.lblProxyPassword.Name = "lblProxyPassword";
            this.lblProxyPassword.Text = "Proxy Password";
            // 
            // txtProxyPassword
            // 
            this.txtProxyPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProxyPassword.PasswordChar = '*';
            this.txtProxyPassword.Name = "txtProxyPassword";
            this.txtProxyPassword.TabIndex = 6;
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(15, 220);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(420, 40);
            this.lblMessage.TabIndex = 7;
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(115, 270);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(100, 30);
            this.btnTest.TabIndex = 8;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(225, 270);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(335, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmProxyDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(450, 315);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.tblProxy);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProxyDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Proxy Settings";
            this.Load += new System.EventHandler(this.frmProxyDetails_Load);
            this.tblProxy.ResumeLayout(false);
            this.tblProxy.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblProxy;
        private System.Windows.Forms.Label lblRequireProxy;
        private System.Windows.Forms.CheckBox chkRequireProxy;
        private System.Windows.Forms.Label lblProxyServer;
        private System.Windows.Forms.TextBox txtProxyServer;
        private System.Windows.Forms.Label lblProxyPort;
        private System.Windows.Forms.TextBox txtProxyPort;
        private System.Windows.Forms.Label lblRequireAuthentication;
        private System.Windows.Forms.CheckBox chkRequireAuthentication;
        private System.Windows.Forms.Label lblProxyUsername;
        private System.Windows.Forms.TextBox txtProxyUsername;
        private System.Windows.Forms.Label lblProxyPassword;
        private System.Windows.Forms.TextBox txtProxyPassword;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnTest;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
