using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace epiCentre.Forms.Common.UserControls
{
    public partial class ErrorPanel : UserControl
    {
        /// <summary>
        /// Every error starts on a new line, so the text always begins with a line break.
        /// </summary>
        private const string BULLET_CODE = "\r\n• ";
        
        /// <summary>
        /// Set the display mode for the error notification panel.
        /// Docked - Panel will push the controls below it down, allowing room for the error notification.
        /// Overlay - Panel will appear on top of controls, no content is moved out of the way.
        /// </summary>
        public enum EDisplayMode
        {
            Docked,
            Overlay
        }

        #region _properties
        private EDisplayMode _displayMode;
        // The panel's own visibility setting, which Visible does not report while the parent is hidden.
        private bool _shown = true;
        private Label lblErrorTextTitle;
        private Label lblErrorClose;
        private Label lblErrorText;
        private Panel panel1;

        [DefaultValue(EDisplayMode.Docked)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public EDisplayMode DisplayMode
        {
            get
            {
                return _displayMode;
            }

            set
            {
                _displayMode = value;

                //Perform basic set up of control based on its display mode.
                switch (value)
                {
                    case EDisplayMode.Docked:
                        //Fill top and to back to force the panel to push controls below it down.
                        Dock = DockStyle.Top;
                        // Docking follows z-order. Sending the panel to the back makes it claim
                        // the top edge before its Top-docked siblings.
                        SendToBack();

                        break;

                    case EDisplayMode.Overlay:
                        //Position and upper front.
                        Dock = DockStyle.None;
                        Location = new Point(0, 0);
                        // Overlay sits at the parent's top-left corner, drawn above its siblings.
                        BringToFront();

                        break;
                }
            }
        }
        #endregion

        //--------------------------------
        # region __constructors
        //--------------------------------
        public ErrorPanel()
        {
            InitializeComponent();

            // With no parent yet, the z-order step has no siblings to act on. Setting DisplayMode
            // again after placement applies it.
            DisplayMode = EDisplayMode.Docked;
        }

        #endregion

        //--------------------------------
        # region __methods
        //--------------------------------
        public void ClearErrorText()
        {
            lblErrorText.Text = String.Empty;
        }

        public void AddToError(string pError)
        {
            // Appends to the existing text. Call ClearErrorText first so a repeated check doesn't
            // list the same errors twice.
            lblErrorText.Text += BULLET_CODE + pError;
        }

        public void Display(bool pShow)
        {
            // Acting only on a real change stops repeated calls from growing or shrinking the
            // parent more than once.
            if (_shown != pShow)
            {
                this.Visible = pShow;
                //If Dock is set then set the parents height so that any controls below this panel get pushed down.
                if (DisplayMode == EDisplayMode.Docked)
                {
                    if (pShow)
                    {
                        // Docked mode needs a Parent. Its Height must be the same at hide as at
                        // show: a 100 px panel takes a 400 px parent to 500 and back to 400.
                        Parent.Height += Height;
                    }
                    else
                    {
                        Parent.Height -= Height;
                    }
                }
            }
        }

        protected override void SetVisibleCore(bool value)
        {
            _shown = value;
            base.SetVisibleCore(value);
        }


        #endregion

        //--------------------------------
        # region __events
        //--------------------------------
        private void lblErrorClose_Click(object sender, EventArgs e)
        {
            // Goes through Display so the parent shrinks back in docked mode.
            this.Display(false);
        }
        #endregion
    }
}
