using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace epiCentre.Class
{
    /// <summary>
    /// Wraps bulk control updates between WM_SETREDRAW off and on, so the control does not repaint
    /// after each step.
    /// </summary>
    static class DrawingHelper
    {
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int wMsg, bool wParam, int lParam);

        private const Int32 WM_SETREDRAW = 0xB;

        /// <summary>
        /// Executes the specified action. WM_SETREDRAW will be used to temporarily
        /// stop the control from drawing itself while the specified
        /// action is executed.
        /// </summary>
        /// <param name="control">The <see cref="Control"/> to use to perform the update on.</param>
        /// <param name="action">A delegate to call to perform the updates.</param>
        public static void FullySuspendDrawing(Control control, Action action)
        {
            // Tell the control to stop drawing.
            SendMessage(control.Handle, WM_SETREDRAW, false, 0);

            // Execute the action
            action.Invoke();

            // Tell the control to start drawing again.
            SendMessage(control.Handle, WM_SETREDRAW, true, 0);
            // Turning redraw back on does not repaint by itself. Refresh is needed for the changes
            // made while redraw was off to appear.
            control.Refresh();
        }
    }
}
