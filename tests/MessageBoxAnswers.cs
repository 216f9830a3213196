using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// Forms and message boxes of all threads share Application.OpenForms: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EInvoice.Tests
{
	/// <summary>
	/// Answers the message boxes that open on this thread, in turn, with the buttons given, and
	/// keeps each one's caption and text. Mono's message box is a form of its own.
	/// </summary>
	public sealed class MessageBoxAnswers : IDisposable
	{
		/// <summary>Mono keeps an answered box in Application.OpenForms, still marked visible.</summary>
		static readonly HashSet<Form> answered = new HashSet<Form>();
		public readonly List<string> Seen = new List<string>();
		readonly Timer timer = new Timer { Interval = 50 };

		public MessageBoxAnswers(params string[] buttons)
		{
			var answers = new Queue<string>(buttons);
			timer.Tick += (sender, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && answered.Add(f)).ToList())
				{
					string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
					Seen.Add(box.Text + ": " + text);
					string answer = answers.Dequeue();
					box.Controls.OfType<Button>().First(b => b.Text == answer).PerformClick();
				}
			};
			timer.Start();
		}

		public void Dispose()
		{
			timer.Dispose();
		}
	}
}
