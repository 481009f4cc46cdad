using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace epiCentre.Forms.Partial
{
    public class AnimatedForm : epiCentre.Forms.Partial.ChildForm
    {
        private System.ComponentModel.IContainer components = null;

        #region animation constants
        /// <summary>
        /// Flag values for the user32 AnimateWindow call, combined with bitwise OR. Default show
        /// flags are 0x00020000 | 0x00040000 | 0x00000004 = 0x00060004.
        /// </summary>
        protected const int AW_ACTIVATE = 0x00020000;
        protected const int AW_HIDE = 0x00010000;
        protected const int AW_BLEND = 0x00080000;
        protected const int AW_CENTER = 0x00000010;
        protected const int AW_SLIDE = 0x00040000;
        protected const int AW_HOR_POSITIVE = 0x00000001;
        protected const int AW_HOR_NEGATIVE = 0x00000002;
        protected const int AW_VER_POSITIVE = 0x00000004;
        protected const int AW_VER_NEGATIVE = 0x00000008;
        #endregion

        [DllImport("user32.dll")]
        private static extern bool AnimateWindow(IntPtr handle, int msec, int flags);
        public AnimatedForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Toggle's the visibility of a winform between hide or show based on its current visibility state, uses effect as specified by flags
        /// </summary>
        protected static bool ToggleSlide(Control control, int msec, int SlideShow = AW_VER_POSITIVE, int SlideHide = AW_VER_NEGATIVE)
        {
            int flags = 0;
            // The effect depends on the current Visible state. A hidden control slides in with
            // SlideShow, and a visible one slides out with SlideHide.
            if (!control.Visible)   // if it's hiding show it
                flags = (AW_ACTIVATE | AW_SLIDE | SlideShow);  // SLIDE 
            else
                flags = (AW_HIDE | AW_SLIDE | SlideHide);

            // Reading Handle creates the window handle if it does not exist yet.
            bool result = false;
            // Mono has no user32 AnimateWindow: there the control is shown or hidden at once.
            try { result = AnimateWindow(control.Handle, msec, flags); }
            catch (EntryPointNotFoundException) { }
            catch (DllNotFoundException) { }
            // Visible is flipped whatever AnimateWindow returns, so it always ends opposite to its
            // state on entry.
            control.Visible = !control.Visible;

            return result;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.SuspendLayout();
            // 
            // AnimatedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 363);
            this.Font = new System.Drawing.Font("Arial", 8F);
            this.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.Name = "AnimatedForm";
            this.Text = "AnimatedForm";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
