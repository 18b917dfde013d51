/*
 * Starts the Windows Forms application with Form1 as its window.
 */
using System;
using System.Windows.Forms;

namespace syralia_lab3
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
