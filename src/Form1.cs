/*
 * Rejects oversized input in two text boxes by clearing the box and showing an error dialog: one
 * letter at most in TextBox1, ten in TextBox2.
 */
using System;
using System.Windows.Forms;

namespace VB_HANGMAN
{
	public partial class Form1 : Form
	{
		private void TextBox2_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox2.TextLength > 10) {
				// Clearing raises TextChanged again, but the empty text passes the length check,
				// so the handler doesn't loop.
				TextBox2.Clear();
				MessageBox.Show("No words bigger than 10 letters!", "ERROR");
			}
		}

		private void TextBox1_TextChanged(System.Object sender, System.EventArgs e)
		{
			if (TextBox1.TextLength > 1) {
				MessageBox.Show("Please enter only one letter!", "ERROR");
				TextBox1.Clear();
			}
		}
	}
}
