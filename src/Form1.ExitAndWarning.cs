/*
 * Handles two form events: one button quits the program, and a self-stopping timer shows a
 * letters-only warning.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VB_HANGMAN {
    public partial class Form1 : Form {
        private void Button31_Click(object sender, EventArgs e) {
            // Ends the whole application, not just this form.
            ProjectData.EndApp();
        }

        private void Timer1_Tick(object sender, EventArgs e) {
            // Stopping first keeps further ticks from stacking extra warnings while the modal box
            // waits.
            Timer1.Stop();
            MessageBox.Show("DO NOT USE NUMBERS OR SYMBOLS!", "ONLY USE LETTERS");
        }
    }
}
