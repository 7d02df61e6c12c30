using System;
using System.Windows.Forms;

namespace VB_HANGMAN
{
	public partial class Form1 : Form
	{
		internal TextBox TextBox1 = new TextBox();
		internal TextBox TextBox2 = new TextBox();
		internal Button Button31 = new Button();
		internal Timer Timer1 = new Timer();

		public Form1()
		{
			Text = "HANGMAN";
			Button31.Text = "EXIT";
			TextBox1.Top = 30;
			Button31.Top = 60;
			Controls.AddRange(new Control[] { TextBox2, TextBox1, Button31 });
			TextBox2.TextChanged += TextBox2_TextChanged;
			TextBox1.TextChanged += TextBox1_TextChanged;
			Button31.Click += Button31_Click;
			Timer1.Tick += Timer1_Tick;
			Timer1.Start();
		}

		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
