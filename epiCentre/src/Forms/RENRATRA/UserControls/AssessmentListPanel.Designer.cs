namespace epiCentre.Forms.RENRATRA.UserControls
{
    partial class AssessmentListPanel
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
            this.SuspendLayout();
            // 
            // AssessmentListPanel
            // 
            this.SizeChanged += new System.EventHandler(this.AssessmentListPanel_SizeChanged);
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.AssessmentListPanel_Layout);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
