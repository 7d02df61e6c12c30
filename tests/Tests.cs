/*
 * Runs Form1 and checks the captions of the windows it opens and which inputs it clears, with a
 * timer closing every window but the form so nothing blocks. Counts print to the console, and EXIT
 * is clicked only when no check failed.
 */
using System;
using System.Windows.Forms;

namespace VB_HANGMAN
{
	static class Tests
	{
		static int passed, failed;
		static string captions = "";

		static void Check(bool ok, string job)
		{
			if (ok) {
				passed++;
			} else {
				failed++;
				Console.WriteLine("FAILED: " + job);
			}
		}

		static int Main()
		{
			Form1 form = new Form1();
			// Notes and closes each message box: nothing blocks.
			Timer closer = new Timer { Interval = 100 };
			closer.Tick += delegate {
				Form last = Application.OpenForms[Application.OpenForms.Count - 1];
				if (last != form) {
					captions += last.Text + ";";
					last.Close();
				}
			};
			closer.Start();
			form.Show();
			while (form.Timer1.Enabled)
				Application.DoEvents();
			Check(captions == "ONLY USE LETTERS;", "start");
			form.TextBox2.Text = "HANGMANWIN";
			form.TextBox2.Text += "S";
			// Expects the ten-letter word to stand and the eleventh letter to clear the box,
			// adding one ERROR caption.
			Check(form.TextBox2.Text == "" && captions == "ONLY USE LETTERS;ERROR;", "word");
			form.TextBox1.Text = "A";
			form.TextBox1.Text += "B";
			Check(form.TextBox1.Text == "" && captions == "ONLY USE LETTERS;ERROR;ERROR;", "guess");
			Console.WriteLine(passed + " passed, " + failed + " failed");
			if (failed == 0)
				form.Button31.PerformClick();
			// EXIT exits with code 0: getting here means it failed.
			return 1;
		}
	}
}
