/*
 * Shows a small prompt, with a header, a text box and a Submit button, that lets the user edit a
 * survey schedule's description and save it through ESurveyScheduleManager.update. The control
 * fades in when first created and can fade out on request. createBitmaps snapshots the control and
 * a plain background in the parent's colour, startFade lays a picture box over the children, and a
 * 15 ms timer steps a blend value by 0.1 while the picture box's paint handler mixes the two
 * bitmaps by that value. stopFade ends a fade, removes the overlay after a fade-in, and frees both
 * bitmaps.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;

namespace epiCentre.Forms.zalmeNia.UserControls
{
    public class CustomAttachedFile : UserControl
    {
        PictureBox pbox;
        Timer fadeTimer;
        Bitmap bmpBack;
        Bitmap bmpFore;
        /// <summary>
        /// Opacity of the snapshot, from 0 (fully faded) to 1 (fully shown); it starts at 0, so the
        /// first fade-in begins from the background colour.
        /// </summary>
        float blend;
        /// <summary>
        /// Set to +1 while fading in and -1 while fading out, and multiplied by 0.1 on each tick.
        /// </summary>
        int blendDir = 1;
        /// <summary>
        /// Reset to false when Submit saves; nothing in this class sets it to true.
        /// </summary>
        public bool Clicked = false;
        bool disposeOnComplete;
        private SurveySchedule _surveySchedule;
        private Label lblHeader;
        private TextBox txtSurveyDescription;
        private Panel pnlDescription;
        private Button btnSubmit;
        /// <summary>
        /// The setter also fills the text box from the schedule's description, so assigning null
        /// throws a NullReferenceException.
        /// </summary>
        public SurveySchedule SurveySchedule { get { return _surveySchedule; } set { _surveySchedule = value; txtSurveyDescription.Text = value.SurveyDescription; } }

        public CustomAttachedFile()
        {
            // Creates the internal picture box.
            pbox = new PictureBox();
            pbox.Margin = new Padding(0, 0, 0, 0);
            pbox.Padding = new Padding(0, 0, 0, 0);
            pbox.BorderStyle = BorderStyle.None;
            pbox.Paint += new PaintEventHandler(pbox_Paint);

            // Creates the internal fade timer.
            fadeTimer = new Timer();
            fadeTimer.Interval = 15;
            fadeTimer.Tick += new EventHandler(fadeTimer_Tick);

            InitializeComponent();
        }
        //=====================================================================

        /// <summary>
        /// Gets whether the control is currently faded out
        /// </summary>
        public bool Faded
        {
            get
            {
                // Uses the midpoint, so the result flips partway through a fade: a fade-out from 1
                // reports Faded once blend drops below 0.5.
                return blend < 0.5f;
            }
        }
        //=====================================================================

        /// <summary>
        /// Fades the control in
        /// </summary>
        public void FadeIn()
        {
            this.Visible = true;
            // Stopping first cancels any running fade and frees its bitmaps before new ones are
            // made.
            stopFade(false);

            this.createBitmaps();

            this.startFade(1);
        }

        /// <summary>
        /// Fades the control out
        /// </summary>
        public void FadeOut()
        {
            stopFade(false);

            createBitmaps();

            startFade(-1);
        }
        #region Private Helper Methods
        //=====================================================================

        // Create the two bitmaps used for fading.
        private void createBitmaps()
        {
            // Needs a parent for its colour and a non-zero client size, because Bitmap rejects a
            // zero width or height.
            bmpBack = new Bitmap(ClientSize.Width, ClientSize.Height);
            using (Graphics g = Graphics.FromImage(bmpBack))
            {
                g.Clear(Parent.BackColor);
            }

            bmpFore = new Bitmap(bmpBack.Width, bmpBack.Height);
            // The overlay is taken out before the snapshot, so bmpFore shows the label, text box
            // and button rather than the overlay itself.
            this.Controls.Remove(pbox);
            this.DrawToBitmap(bmpFore, ClientRectangle);
        }

        // Handle the timer tick. When we reach the end of the fade the
        // control's visibility will be set accordingly.
        private void fadeTimer_Tick(object sender, EventArgs e)
        {
            // Example: fading out from 1, about ten ticks take blend below 0, where it is clamped
            // to 0 and the control is hidden; a fade-in is clamped at 1 and leaves the control
            // visible.
            blend += (blendDir * 0.1f);
            bool complete = false;

            if (blend < 0.0f)
            {
                complete = true;
                blend = 0.0f;
                this.Visible = false;
            }
            if (blend > 1f)
            {
                complete = true;
                blend = 1f;
            }
            if (complete)
                stopFade(true);
            else
                pbox.Invalidate();
        }

        // Handle the picture box's paint event
        private void pbox_Paint(object sender, PaintEventArgs e)
        {
            Rectangle  destRect = new Rectangle(-1, -1, pbox.Width, pbox.Height);

            ColorMatrix cm = new ColorMatrix();
            ImageAttributes ia = new ImageAttributes();

            // Matrix33 scales alpha, so the snapshot is drawn at opacity blend and the background
            // is drawn over it at 1 - blend; at blend 0.3 the background is laid over the snapshot
            // at 0.7 opacity.
            cm.Matrix33 = blend;
            ia.SetColorMatrix(cm);

            e.Graphics.DrawImage(bmpFore, destRect, 0, 0, bmpFore.Width, bmpFore.Height,
                GraphicsUnit.Pixel, ia);

            cm.Matrix33 = 1.0f - blend;
            ia.SetColorMatrix(cm);

            e.Graphics.DrawImage(bmpBack, destRect, 0, 0, bmpBack.Width, bmpBack.Height,
                GraphicsUnit.Pixel, ia);
        }

        // Stop a fade
        private void stopFade(bool complete)
        {
            fadeTimer.Enabled = false;

            if (complete)
            {
                // After a finished fade-in the overlay is removed so the real controls take input
                // again; after a fade-out the overlay stays, and the control is already hidden.
                if (!this.Faded)
                    this.Controls.Remove(pbox);
                else
                    if (disposeOnComplete)
                        this.Dispose();
            }

            if (bmpBack != null)
            {
                bmpBack.Dispose();
                bmpBack = null;
            }

            if (bmpFore != null)
            {
                bmpFore.Dispose();
                bmpFore = null;
            }
        }

        // Start a fade
        private void startFade(int dir)
        {
            this.Controls.Add(pbox);
            // Index 0 puts the overlay in front of the label and panel, so only the blended image
            // is seen.
            this.Controls.SetChildIndex(pbox, 0);
            // Kick timer off
            blendDir = dir;
            fadeTimer.Enabled = true;
            // Calling the handler directly applies the first 0.1 step at once instead of waiting
            // one interval.
            fadeTimer_Tick(this, EventArgs.Empty);
        }        
        #endregion        
        #region Handle Control Events
        /// <summary>
        /// Overridden.  If not in design mode, the control will fade in
        /// when it is created.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Fading starts automatically only at run time; in the designer the control is shown
            // as laid out.
            if (!this.DesignMode)
                this.FadeIn();
        }

        /// <summary>
        /// Overridden.  Keeps the internal picture box size so that it matches the
        /// control's client size.
        /// </summary>
        protected override void OnResize(EventArgs eventargs)
        {
            // Keeps the overlay the same size as the client area, so it covers the whole control
            // during a fade.
            pbox.Size = this.ClientSize;
            base.OnResize(eventargs);
        }
        #endregion

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Writes the edited text back into the schedule before saving, so the update sends the
            // new description.
            SurveySchedule.SurveyDescription = txtSurveyDescription.Text;
            ESurveyScheduleManager.update(SurveySchedule);
            Clicked = false;
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeader = new System.Windows.Forms.Label();
            this.txtSurveyDescription = new System.Windows.Forms.TextBox();
            this.pnlDescription = new System.Windows.Forms.Panel();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.pnlDescription.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180)))));
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Font = new System.Drawing.Font("Arial", 10F);
            this.lblHeader.ForeColor = System.Drawing.Color.White;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Windows.Forms.Padding(3);
            this.lblHeader.Size = new System.Drawing.Size(300, 25);
            this.lblHeader.TabIndex = 1;
            this.lblHeader.Text = "Please provide a short reason";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSurveyDescription
            // 
            this.txtSurveyDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSurveyDescription.Location = new System.Drawing.Point(10, 10);
            this.txtSurveyDescription.Name = "txtSurveyDescription";
            this.txtSurveyDescription.Size = new System.Drawing.Size(280, 20);
            this.txtSurveyDescription.TabIndex = 2;
            // 
            // pnlDescription
            // 
            this.pnlDescription.Controls.Add(this.btnSubmit);
            this.pnlDescription.Controls.Add(this.txtSurveyDescription);
            this.pnlDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDescription.Location = new System.Drawing.Point(0, 25);
            this.pnlDescription.Name = "pnlDescription";
            this.pnlDescription.Padding = new System.Windows.Forms.Padding(10);
            this.pnlDescription.Size = new System.Drawing.Size(300, 72);
            this.pnlDescription.TabIndex = 3;
            // 
            // btnSubmit
            // 
            this.btnSubmit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.btnSubmit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSubmit.FlatAppearance.BorderSize = 0;
            this.btnSubmit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSubmit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSubmit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubmit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSubmit.ForeColor = System.Drawing.Color.White;
            this.btnSubmit.Location = new System.Drawing.Point(10, 37);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(280, 25);
            this.btnSubmit.TabIndex = 29;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = false;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // CustomAttachedFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlDescription);
            this.Controls.Add(this.lblHeader);
            this.Name = "CustomAttachedFile";
            this.Size = new System.Drawing.Size(300, 97);
            this.pnlDescription.ResumeLayout(false);
            this.pnlDescription.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
