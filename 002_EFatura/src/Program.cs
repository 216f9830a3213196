/*
 * Runs StokListeForm as the main window; Main returns once that form is closed.
 */
using System;
using System.Windows.Forms;

namespace EFatura
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new StokListeForm());
		}
	}
}
