using System.Drawing;
using System.Windows.Forms;

namespace epiCentre.Forms.Common.UserControls
{
    /// <summary>
    /// A TabControl used as the pages of a wizard. At run time each page fills the whole
    /// control, covering the tab headers, so the user moves only through the wizard's buttons
    /// (SelectedIndex). In the designer the tabs stay visible to pick a page.
    /// </summary>
    public class WizardPages : TabControl
    {
        public override Rectangle DisplayRectangle
        {
            get
            {
                if (DesignMode)
                    return base.DisplayRectangle;
                return ClientRectangle;
            }
        }

        protected override void OnKeyDown(KeyEventArgs ke)
        {
            // Ctrl+Tab, Ctrl+PageUp/PageDown would change the page behind the wizard's back.
            if (!DesignMode && ke.Control && (ke.KeyCode == Keys.Tab || ke.KeyCode == Keys.PageUp || ke.KeyCode == Keys.PageDown))
            {
                ke.Handled = true;
                return;
            }
            base.OnKeyDown(ke);
        }
    }
}
