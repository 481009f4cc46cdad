/*
 * Base form for child windows that turns on key preview and offers protected logging helpers over
 * one static log4net logger shared by every instance. Each helper checks a level flag before
 * writing, so disabled levels skip the call; the overloads taking an exception pass it to the
 * logger with the message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using log4net;

namespace epiCentre.Forms.Partial
{
	public class ChildForm : Form
	{
        /// <summary>
        /// GetCurrentMethod here is ChildForm's type initializer, so the logger is named after
        /// ChildForm and this one instance is shared by all derived forms, including AnimatedForm.
        /// </summary>
        protected static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private System.ComponentModel.IContainer components = null;

		public ChildForm()
		{
			InitializeComponent();
            // Set after InitializeComponent so the form receives key events before the focused
            // control does.
            KeyPreview = true;
		}

		protected void logFatal(string errorMessage)
		{
			if (log.IsFatalEnabled)	
			{			
				log.Fatal(errorMessage);	
			}
        }

		protected void logFatal(string errorMessage, Exception ex)
		{
			if (log.IsFatalEnabled)	
			{			
				log.Fatal(errorMessage, ex);	
			}
		}

		protected void logError(string errorMessage)
		{
			if (log.IsErrorEnabled)	
			{			
				log.Error(errorMessage);	
			}
		}

		protected void logError(string errorMessage, Exception ex)
		{
			if (log.IsErrorEnabled)	
			{			
				log.Error(errorMessage, ex);	
			}
		}

		protected void logWarning(string errorMessage)
		{
			if (log.IsWarnEnabled)	
			{			
				log.Warn(errorMessage);	
			}
		}

		protected void logWarning(string errorMessage, Exception ex)
		{
			if (log.IsWarnEnabled)	
			{			
				log.Warn(errorMessage, ex);	
			}
		}

		protected void logDebug(string errorMessage)
		{
			if (log.IsDebugEnabled)	
			{			
				log.Warn(errorMessage);	
			}
		}

		protected void logDebug(string errorMessage, Exception ex)
		{
			if (log.IsDebugEnabled)	
			{			
				log.Warn(errorMessage, ex);	
			}
		}

		protected void logInfo(string errorMessage)
		{
			if (log.IsInfoEnabled)	
			{			
				log.Warn(errorMessage);	
			}
		}

		protected void logInfo(string errorMessage, Exception ex)
		{
			if (log.IsInfoEnabled)	
			{			
				log.Warn(errorMessage, ex);	
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Base cleanup runs on both paths; only the designer container depends on disposing
			// being true.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // ZALMENIAChildForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 363);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ZALMENIAChildForm";
            this.Text = "Form1";
            this.ResumeLayout(false);

		}
		#endregion
	}
}
