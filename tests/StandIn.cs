using System;
using System.Diagnostics;
using System.IO;

namespace EInvoice.Tests
{
	/// <summary>A stand-in server from stubs/, started for a test class and stopped after it.</summary>
	public class StandIn : IDisposable
	{
		/// <summary>The checkout's root, four levels above tests/bin/Configuration/net48.</summary>
		public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));

		readonly Process process;

		/// <summary>Starts the program and waits until it says that it is listening.</summary>
		protected StandIn(string program, string arguments)
		{
			process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true });
			string line = process.StandardOutput.ReadLine();
			if (line == null || !line.StartsWith("listening"))
				throw new InvalidOperationException(program + " " + arguments + " did not start: " + line);
		}

		public void Dispose()
		{
			process.Kill();
			process.WaitForExit();
		}
	}
}
