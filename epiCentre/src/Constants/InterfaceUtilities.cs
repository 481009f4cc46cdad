/*
 * Shared helpers for Windows Forms screens. They cover empty-field checks that colour a text box
 * and report validity, joining message fragments, and fixed colour palettes for reports, charts
 * and list statuses. There is also a prompt that can open the detailed error log, and sort-arrow
 * glyphs. Every validation overload follows one rule: empty text sets the box to
 * color_error_background and returns false, and any other text sets it white and returns true.
 */
using System.Windows.Forms;
using System.Drawing;
using System;

namespace epiCentre.Constants
{
    public static class InterfaceUtilities
    {
        /// <summary>
        /// The status colours are writable static fields, so a change here affects every screen
        /// that reads them.
        /// </summary>
        internal static System.Drawing.Color color_error_background = System.Drawing.Color.MistyRose;
        internal static Color color_do_it_later = Color.Blue;
        internal static Color color_awaiting_response = Color.Gray;
        internal static Color color_require_followup = Color.Yellow;
        internal static Color color_expired = Color.Red;
        internal static Color color_received = Color.LightGreen;
        internal static Color color_completed = Color.DarkGreen;

        /// <summary>
        /// Calling it again after the user types clears the error colour, because non-empty text
        /// always sets White. Text of only spaces counts as filled, since only null or empty is
        /// tested.
        /// </summary>
        public static bool checkEmptyString(TextBox pTextBox)
        {
            bool lIsValid = true;
            if (string.IsNullOrEmpty(pTextBox.Text))
            {
                lIsValid = false;
                pTextBox.BackColor = color_error_background;
            }
            else
            {
                pTextBox.BackColor = System.Drawing.Color.White;
            }
            return lIsValid;
        }

        public static bool checkEmptyString(MaskedTextBox pTextBox)
        {
            bool lIsValid = true;
            if (string.IsNullOrEmpty(pTextBox.Text))
            {
                lIsValid = false;
                pTextBox.BackColor = color_error_background;
            }
            else
            {
                pTextBox.BackColor = System.Drawing.Color.White;
            }
            return lIsValid;
        }

        /// <summary>
        /// On empty input it also attaches pToolTipOnEmpty to the box; on valid input the tooltip
        /// is left as it was.
        /// </summary>
        public static bool checkEmptyString(System.Windows.Forms.ToolTip pInfoTooltip, TextBox pTextBox, string pToolTipOnEmpty)
        {
            bool lIsValid = true;
            if (string.IsNullOrEmpty(pTextBox.Text))
            {
                lIsValid = false;
                pTextBox.BackColor = color_error_background;
                pInfoTooltip.SetToolTip(pTextBox, pToolTipOnEmpty);
            }
            else
            {
                pTextBox.BackColor = System.Drawing.Color.White;
            }
            return lIsValid;
        }

        /// <summary>
        /// The separator is added only when pMessage already has text, so a null or empty start
        /// gets no leading separator. Starting from "" and adding "Name" then "Date" with ", "
        /// gives "Name, Date".
        /// </summary>
        public static void addToMessage(ref String pMessage, String pMessageToAdd, String pSeparator)
        {
            if (!string.IsNullOrEmpty(pMessage)) pMessage += pSeparator + pMessageToAdd;
            else pMessage = pMessageToAdd;
        }

        /// <summary>
        /// Each property builds a new opaque colour from fixed red, green and blue values on every
        /// read.
        /// </summary>
        public struct RENRATRAReportColours
        {
            public static Color Absent
            {
                get { return Color.FromArgb(45, 201, 55); }
            }
            public static Color Mild
            {
                get { return Color.FromArgb(231, 180, 22); }
            }
            public static Color Moderate
            {
                get { return Color.FromArgb(219, 123, 43); }
            }
            public static Color Severe
            {
                get { return Color.FromArgb(204, 50, 50); }
            }
            public static Color Missing
            {
                get { return Color.FromArgb(242, 242, 242); }
            }
        }

        public struct ChartColors
        {
            public static Color Lavender100
            {
                get { return Color.FromArgb(146, 125, 180); }
            }
            public static Color Lavender80
            {
                get { return Color.FromArgb(173, 158, 199); }
            }
            public static Color Lavender60
            {
                get { return Color.FromArgb(201, 190, 218); }
            }
            public static Color Lavender40
            {
                get { return Color.FromArgb(217, 209, 229); }
            }
            public static Color Lavender20
            {
                get { return Color.FromArgb(235, 229, 245); }
            }
            public static Color White
            {
                get { return Color.White; }
            }
            /// <summary>
            /// Unlike the properties above, these two are writable static fields.
            /// </summary>
            public static Color RENRATRALavenda_Button = Color.FromArgb(107, 92, 165);
            public static Color RENRATRALavenda_Button_NouseOver = Color.FromArgb(74, 38, 130);
        }

        /// <summary>
        /// Asks in a Yes/No box whether to show the detailed report, and returns at once on No. On
        /// Yes it opens frmLogDisplay with the same entry, message and log handler. When pDialog is
        /// true it opens modally, blocking until the form closes; otherwise it opens modeless.
        /// </summary>
        public static void DisplayLog(ixnoLio.Session.ELogEntryDisplay pLogEntryDisplay, String pMessage, ixnoLio.Session.LogHandler pLogHandler, bool pDialog)
        {
            DialogResult dialogResult = MessageBox.Show(pMessage + "\r\nDo you want to see the detailed error report?", "Display Error Log?", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.No)
                return;
            epiCentre.Forms.zalmeNia.frmLogDisplay fm = new Forms.zalmeNia.frmLogDisplay();
            fm.DisplayLog(pLogEntryDisplay, pMessage, pLogHandler);
            if (pDialog) fm.ShowDialog();
            else fm.Show();
        }


        /// <summary>
        /// Triangle characters used as sort-direction markers in text.
        /// </summary>
        public struct glyphicons
        {
            public const String sort_asc = "▲";
            public const String sort_desc = "▼";
        }

    }
}
