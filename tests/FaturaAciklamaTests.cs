/*
 * Tests FaturaAciklama. Whether its button or a plain close ends the form, the ten boxes
 * tb_aciklama1 to tb_aciklama10 end up trimmed in the static array EArsiv.EArsiv.ftrnot, and Enter
 * moves focus box by box, then from the tenth box to the button.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EInvoice.Tests
{
	public class FaturaAciklamaTests
	{
		static readonly string[] lines = Enumerable.Range(1, 10).Select(i => "not " + i).ToArray();

		static EArsiv.FaturaAciklama OpenWithLines()
		{
			// A fresh array per test, so values left by another test cannot satisfy the assertion.
			EArsiv.EArsiv.ftrnot = new string[10];
			var form = new EArsiv.FaturaAciklama();
			form.Show();
			for (int i = 0; i < 10; i++)
				form.Controls["tb_aciklama" + (i + 1)].Text = "  " + lines[i] + " ";
			return form;
		}

		[Fact]
		public void NoteButtonStoresTheTenTrimmedLinesAndCloses()
		{
			var form = OpenWithLines();
			((Button)form.Controls["btnnotg"]).PerformClick();
			Assert.Equal(lines, EArsiv.EArsiv.ftrnot);
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void ClosingTheWindowStoresTheLinesToo()
		{
			var form = OpenWithLines();
			form.Close();
			Assert.Equal(lines, EArsiv.EArsiv.ftrnot);
		}

		[Fact]
		public void EnterMovesToTheNextBoxAndFromTheTenthToTheButton()
		{
			var form = OpenWithLines();
			form.ActiveControl = form.Controls["tb_aciklama1"];
			StokListeFormTests.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Same(form.Controls["tb_aciklama2"], form.ActiveControl);
			form.ActiveControl = form.Controls["tb_aciklama10"];
			StokListeFormTests.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Same(form.Controls["btnnotg"], form.ActiveControl);
			form.Close();
		}
	}
}
