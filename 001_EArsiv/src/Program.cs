/*
 * Runs the FaturaAciklama window as the main form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace EArsiv
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FaturaAciklama());
		}
	}
}
