/*
 * Finds the board and the number bar among a game window's top-level controls by type, returning
 * the first match or null.
 */
using System;
using System.Windows.Forms;

namespace Game_AddUp
{
    class Utilizer
    {
        public ButtonPannal getButtonPannalFromForm(Form1 form)
        {
            foreach (Control c in form.Controls)
            {
                // ButtonPane is excluded so the bar never stands in for the board.
                if (c is ButtonPannal && !(c is ButtonPane)) return (ButtonPannal)c;
            }
            return null;
        }
        public ButtonPane getButtonPaneFromForm(Form1 form)
        {
            foreach (Control c in form.Controls)
            {
                if (c is ButtonPane) return (ButtonPane)c;
            }
            return null;
        }
    }
}
