using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EFatura;
using Xunit;

namespace EInvoice.Tests
{
	public class SqlServerStandIn : StandIn
	{
		public static readonly string Port = "14331";

		public SqlServerStandIn() : base("dotnet", string.Format("\"{0}\" {1} \"{2}\" \"{3}\"",
			System.IO.Path.Combine(Root, "stubs/SqlServer/bin", new System.IO.DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Name, "net10.0/SqlServer.dll"),
			Port, System.IO.Path.Combine(Root, "002_EFatura/sql/stoklar.sql"), System.IO.Path.Combine(Root, "tests/data/stoklar.sql"))) { }
	}

	public class StokListeFormTests : IClassFixture<SqlServerStandIn>
	{
		public StokListeFormTests()
		{
			Efatura.sqlserver = "127.0.0.1," + SqlServerStandIn.Port;
		}

		static StokListeForm Open()
		{
			var form = new StokListeForm();
			form.Show();
			return form;
		}

		static DataGridView Grid(Form form)
		{
			return (DataGridView)form.Controls["dgstok"];
		}

		static string[] Codes(Form form)
		{
			// Reads the kod cell of every row in display order.
			return Grid(form).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["kod"].Value.ToString()).ToArray();
		}

		/// <summary>Raises an event as Windows Forms does, through the control's protected On… method.</summary>
		internal static void Raise(Control control, string method, EventArgs e)
		{
			// Looks the protected method up by name and by the runtime type of e, then calls it on
			// the control.
			control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		[Fact]
		public void LoadListsEveryProductByTypeThenCodeInTheDesignerColumns()
		{
			// These non-default values let the last asserts prove that loading the form resets the
			// code to "" and the multiplier to 1.
			Efatura.dstokkod = "X";
			Efatura.dstokcarpan = 5;
			var form = Open();
			Assert.Equal(new[] { "Z900", "B200", "A100", "C100", "A050" }, Codes(form));
			DataGridViewCellCollection row = Grid(form).Rows[2].Cells;
			// The cells must hold a double for vergi and longs for the number columns, so changing
			// their SQL types breaks this equality.
			Assert.Equal(new object[] { "A100", "Motor yağı", 20.0, 1L, 2L, 1L, 12L }, new object[] { row["kod"].Value, row["ad"].Value, row["vergi"].Value, row["kno"].Value, row["tip"].Value, row["vno"].Value, row["carpan"].Value });
			Assert.Equal("", Efatura.dstokkod);
			Assert.Equal(1, Efatura.dstokcarpan);
			form.Close();
		}

		[Theory]
		[InlineData("rd_uadi", "yağ", new[] { "A100" })]
		[InlineData("rd_ukod", "A", new[] { "A100", "A050" })]
		[InlineData("rd_ukod", " ", new[] { "Z900", "B200", "A100", "C100", "A050" })]
		public void FilterMatchesNameOrCodeAndAnEmptyBoxListsAll(string column, string text, string[] codes)
		{
			var form = Open();
			((RadioButton)form.Controls[column]).Checked = true;
			form.Controls["tb_aratext"].Text = text;
			((Button)form.Controls["btn_filtre"]).PerformClick();
			Assert.Equal(codes, Codes(form));
			form.Close();
		}

		[Theory]
		[InlineData(1, "B200", "ADET", 2, 3, 1)]
		[InlineData(2, "A100", "KİLO", 1, 1, 12)]
		[InlineData(3, "C100", "ADET", 5, 4, 2)]
		[InlineData(4, "A050", "LİTRE", 3, 2, 1)]
		public void DoubleClickPicksTheRowWithItsUnitAndMultiplier(int row, string kod, string unit, int no, int vno, int carpan)
		{
			var form = Open();
			// The current cell and the event name the same row, so the test holds whichever one
			// the handler reads.
			Grid(form).CurrentCell = Grid(form).Rows[row].Cells[0];
			using (var answers = new MessageBoxAnswers("Yes"))
				Raise(Grid(form), "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row));
			Assert.Equal(new object[] { kod, no, unit, vno, carpan }, new object[] { Efatura.dstokkod, Efatura.dstokno, Efatura.dstokbrm, Efatura.dstokvno, Efatura.dstokcarpan });
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void BarcodeFoundAndConfirmedPicksTheProductAndCloses()
		{
			var form = Open();
			form.Controls["tb_barkod"].Text = "8690000000011";
			using (var answers = new MessageBoxAnswers("Yes"))
			{
				Raise(form.Controls["tb_barkod"], "OnKeyDown", new KeyEventArgs(Keys.Return));
				// Exactly one box is shown: the confirmation naming the found product.
				Assert.Equal(new[] { "Ürün Bulundu: Motor yağı adlı ürün fatura kalemine aktarılsın mı?" }, answers.Seen);
			}
			Assert.Equal(new object[] { "A100", "Motor yağı", 2, "KİLO", 1, 12 }, new object[] { Efatura.dstokkod, Efatura.dstokad, Efatura.dstoktip, Efatura.dstokbrm, Efatura.dstokvno, Efatura.dstokcarpan });
			Assert.True(form.IsDisposed);
		}

		[Theory]
		[InlineData("8690000000044", "OK", "Uyarı: 8690000000044 Barkodlu ürün bulunamadı")]
		[InlineData("8690000000011", "No", "Ürün Bulundu: Motor yağı adlı ürün fatura kalemine aktarılsın mı?")]
		public void BarcodeOfAType0ProductIsNotFoundAndNoKeepsTheFormBothClearTheBox(string barcode, string answer, string message)
		{
			var form = Open();
			form.Controls["tb_barkod"].Text = barcode;
			using (var answers = new MessageBoxAnswers(answer))
			{
				Raise(form.Controls["tb_barkod"], "OnKeyDown", new KeyEventArgs(Keys.Return));
				Assert.Equal(new[] { message }, answers.Seen);
			}
			Assert.Equal("", form.Controls["tb_barkod"].Text);
			// Stays "" because loading the form cleared it and nothing was picked.
			Assert.Equal("", Efatura.dstokkod);
			Assert.False(form.IsDisposed);
			form.Close();
		}

		[Fact]
		public void EscapeResetsTheSelectionAndCloses()
		{
			var form = Open();
			// Every field gets a non-default value so that the reset by Escape is visible.
			Efatura.dstokkod = "A100";
			Efatura.dstokad = "Motor yağı";
			Efatura.dstokno = Efatura.dstoktip = Efatura.dstokvno = 2;
			Efatura.dstokbrm = "KİLO";
			Efatura.dstokcarpan = 12;
			Raise(form, "OnKeyDown", new KeyEventArgs(Keys.Escape));
			// The multiplier resets to 1, not 0.
			Assert.Equal(new object[] { "", "", 0, 0, "", 0, 1 }, new object[] { Efatura.dstokkod, Efatura.dstokad, Efatura.dstokno, Efatura.dstoktip, Efatura.dstokbrm, Efatura.dstokvno, Efatura.dstokcarpan });
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void ServerDownShowsTheErrorAndAnEmptyList()
		{
			// Nothing listens on port 1, so the connection fails while the form loads.
			Efatura.sqlserver = "127.0.0.1,1";
			StokListeForm form;
			using (var answers = new MessageBoxAnswers("OK"))
			{
				// Opened inside the using block because the error box appears during loading.
				form = Open();
				Assert.Single(answers.Seen);
				Assert.StartsWith("Sunucu Erşimi: Hata No:", answers.Seen[0]);
			}
			Assert.Empty(Grid(form).Rows);
			Assert.False(form.IsDisposed);
			form.Close();
		}
	}
}
