/*
 * Shows a grid of products from the stoklar table and lets the user pick one, either by
 * double-clicking a row or by typing a barcode and pressing Enter. The chosen product's code,
 * name, number, type, unit, tax number and multiplier are written into the shared static fields of
 * Efatura, and the form then closes. Load and Escape both reset those fields to empty values with
 * a multiplier of 1, so closing without a choice leaves that cleared state. Every database call
 * builds its connection string from the server settings held in Efatura, and shows a message box
 * when the connection fails.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

#endregion

namespace EFatura
{
	public partial class StokListeForm : Form
	{
		
		public StokListeForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clears any earlier selection before anything is shown, then fills the grid with the
		/// unfiltered list.
		/// </summary>
		void StokListeForm_Load(object sender, EventArgs e)
		{
			Efatura.dstokkod = "";
			Efatura.dstokad = "";
			Efatura.dstokno = 0;
			Efatura.dstoktip = 0;
			Efatura.dstokbrm = "";
			Efatura.dstokvno = 0;
			Efatura.dstokcarpan = 1;
			stoklistesi("");
		}
		
		/// <summary>
		/// Runs one query against stoklar, sorted by tip and then kod, and binds the result to
		/// dgstok; the filter text picks between the full list and a substring search.
		/// </summary>
		public void stoklistesi(string filtre){
			SqlConnection conn = new SqlConnection();
			String connString;
			connString = "Server=" + Efatura.sqlserver + ";Database=" + Efatura.sqldatabase + ";User Id=" + Efatura.sqluser + ";Password=" + Efatura.sqlpassword;
			conn.ConnectionString = connString;
			try
			{
				conn.Open();
				if (conn.State == ConnectionState.Open)
				{
					SqlCommand cmd = new SqlCommand();
					cmd.Connection = conn;
					SqlDataAdapter da = new SqlDataAdapter(cmd);
					// An empty filter skips the WHERE clause and the radio buttons entirely.
					if(filtre==""){

						cmd.CommandText = "SELECT kod,ad,vyuzde,kno,tip,averno,carpan3 from stoklar order by tip,kod";

					}else{

						// The radio buttons choose the searched column; with neither checked,
						// CommandText would stay empty.
						if(rd_uadi.Checked){
							cmd.CommandText = "SELECT kod,ad,vyuzde,kno,tip,averno,carpan3 from stoklar where ad like @flike order by tip,kod";
						}
						if(rd_ukod.Checked){
							cmd.CommandText = "SELECT kod,ad,vyuzde,kno,tip,averno,carpan3 from stoklar where kod like @flike order by tip,kod";
						}
						// Wraps the text for a contains-match, so "vida" is sent as "%vida%"; it
						// is passed as a parameter, not spliced into the SQL.
						cmd.Parameters.AddWithValue("@flike", "%" + filtre + "%");
					}
					DataTable dtTablo = new DataTable();
                    da.Fill(dtTablo);
                    conn.Close();
                    
                    dgstok.AutoGenerateColumns = false;
                    dgstok.RowHeadersVisible = false;
					
					// Columns are bound by position to the designer's column order (kod, ad,
					// vergi, kno, tip, vno, carpan), so reordering the designer columns or the
					// SELECT list changes which field lands in which named cell that
					// DgstokCellDoubleClick reads.
					dgstok.Columns[0].DataPropertyName = "kod";
					dgstok.Columns[0].HeaderText = "Ürün Kodu";
					dgstok.Columns[1].DataPropertyName = "ad";
					dgstok.Columns[1].HeaderText = "Ürün Adı";
					dgstok.Columns[2].DataPropertyName = "vyuzde";
					dgstok.Columns[2].HeaderText = "Vergi (%)";
					// Shows the tax rate with two decimals and right-aligned, so 18 appears as
					// 18.00.
					dgstok.Columns[2].DefaultCellStyle.Format ="N2";
					dgstok.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					dgstok.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
					dgstok.Columns[3].DataPropertyName = "kno";
					dgstok.Columns[4].DataPropertyName = "tip";
					dgstok.Columns[5].DataPropertyName = "averno";
					dgstok.Columns[6].DataPropertyName = "carpan3"; //Kalem Çarpanı
					dgstok.DataSource = dtTablo;
				}else{
					MessageBox.Show("Sunucuya erişilemiyor." + '\n' + '\n' + "Lütfen ayarlarınızı kontrol ediniz.", "Sunucu Ayarları", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			catch (SqlException ex)
			{
				MessageBox.Show("Hata No:" + ex.Number.ToString() + '\n' + "Sunucu ayarları yanlış." + '\n' + '\n' + "Lütfen ayarlarınızı kontrol ediniz.", "Sunucu Erşimi", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				conn.Close();
			}
		}
		/// <summary>
		/// Clears the grid first, so a failed query leaves it empty rather than showing stale rows.
		/// </summary>
		void Btn_filtreClick(object sender, EventArgs e)
		{
			dgstok.DataSource=null;
			// Text of only spaces is not empty, but it trims to "", so it also loads the full
			// list.
			if(tb_aratext.Text!=""){stoklistesi(tb_aratext.Text.Trim());}else{stoklistesi("");}
		}
		/// <summary>
		/// Copies the current row's hidden and visible cells into Efatura after a Yes confirmation,
		/// derives the unit, and closes the form.
		/// </summary>
		void DgstokCellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			DialogResult secim;
			secim = MessageBox.Show("Seçilen ürün fatura kalemine aktarılsın mı?","Ürün Seçimi",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
			if(secim==DialogResult.Yes){
				Efatura.dstokkod = dgstok.CurrentRow.Cells["kod"].Value.ToString();
				Efatura.dstokad = dgstok.CurrentRow.Cells["ad"].Value.ToString();
				Efatura.dstokno = Convert.ToInt32(dgstok.CurrentRow.Cells["kno"].Value.ToString());
				Efatura.dstoktip = Convert.ToInt32(dgstok.CurrentRow.Cells["tip"].Value.ToString());
				string stokbirim;
				// LİTRE stays the unit for every tip other than 1 or 2, because only those types
				// are looked up in emtia.
				stokbirim = "LİTRE";
				// BirimBul returns a unit code and the switch maps it to the Turkish unit name;
				// unknown codes and the NIU fallback both become ADET.
				if(Efatura.dstoktip == 1 || Efatura.dstoktip == 2){ //Bir non-stok ürünü ise birim sorgusu
					switch(BirimBul(Efatura.dstokno)){
						case "NIU":
							stokbirim = "ADET";
							break;
						case "PA":
							stokbirim = "PAKET";
							break;
						case "BX":
							stokbirim = "KUTU";
							break;
						case "LTR":
							stokbirim = "LİTRE";
							break;
						case "KGM":
							stokbirim = "KİLO";
							break;
						case "GRM":
							stokbirim = "GRAM";
							break;
						case "MTR":
							stokbirim = "METRE";
							break;
						case "CMT":
							stokbirim = "SANTİM";
							break;
						default:
							stokbirim = "ADET";
							break;
					}
				}
				Efatura.dstokbrm = stokbirim;
				Efatura.dstokvno = Convert.ToInt32(dgstok.CurrentRow.Cells["vno"].Value.ToString());
				// A stored multiplier of 0 is saved as 1, so a carpan3 of 0 gives 1 and a carpan3
				// of 12 gives 12.
				if(Convert.ToInt32(dgstok.CurrentRow.Cells["carpan"].Value.ToString()) == 0){
					Efatura.dstokcarpan = 1;
				}else{					
					Efatura.dstokcarpan = Convert.ToInt32(dgstok.CurrentRow.Cells["carpan"].Value.ToString());
				}
				this.Close();
			}
		}
		/// <summary>
		/// Escape has the same effect as cancelling: it restores the defaults set in Load and
		/// closes the form.
		/// </summary>
		void StokListeFormKeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) {
				Efatura.dstokkod = "";
				Efatura.dstokad = "";
				Efatura.dstokno = 0;
				Efatura.dstoktip = 0;
				Efatura.dstokbrm = "";
				Efatura.dstokvno = 0;
				Efatura.dstokcarpan = 1;
				this.Close();
			}
		}
		/// <summary>
		/// Looks up the unit code in emtia for one product number, on a connection of its own, so
		/// it works while a caller still holds another connection open.
		/// </summary>
		public string BirimBul(int stokno)
		{
			String gelenbirim="";
			SqlConnection conn2 = new SqlConnection();
			String connString;
			connString = "Server=" + Efatura.sqlserver + ";Database=" + Efatura.sqldatabase + ";User Id=" + Efatura.sqluser + ";Password=" + Efatura.sqlpassword;
			conn2.ConnectionString = connString;
			try
			{
				conn2.Open();
				if (conn2.State == ConnectionState.Open)
				{
					SqlCommand cmd = new SqlCommand();
					cmd.Connection = conn2;
					// Only the first matching row is read if esira matches more than one.
					cmd.CommandText = "SELECT birim3 from emtia where esira=@stokno";
					cmd.Parameters.AddWithValue("@stokno", stokno);
					SqlDataAdapter da2 = new SqlDataAdapter(cmd);
					DataTable dtTablo = new DataTable();
                    da2.Fill(dtTablo);
                    conn2.Close();
                    // A blank birim3, a product with no emtia row and every connection failure below
                    // are reported as NIU, which callers turn into ADET.
                    if(dtTablo.Rows.Count > 0){gelenbirim = dtTablo.Rows[0]["birim3"].ToString().Trim();}
                    if(gelenbirim!=""){
                    	return gelenbirim;
                    }else{
                    	return "NIU";
                    }
				}else{
					MessageBox.Show("Sunucuya erişilemiyor." + '\n' + '\n' + "Lütfen ayarlarınızı kontrol ediniz.", "Sunucu Ayarları", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return "NIU";
				}
			}
			catch (SqlException ex)
			{
				MessageBox.Show("Hata No:" + ex.Number.ToString() + '\n' + "Sunucu ayarları yanlış." + '\n' + '\n' + "Lütfen ayarlarınızı kontrol ediniz.", "Sunucu Erşimi", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return "NIU";
			}
			finally
			{
				conn2.Close();
			}
		}
		/// <summary>
		/// Enter with a non-empty barcode looks up that barcode and offers the matching product for
		/// selection.
		/// </summary>
		void Tb_barkodKeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Return && tb_barkod.Text!=""){
				SqlConnection conn = new SqlConnection();
				String connString;
				connString = "Server=" + Efatura.sqlserver + ";Database=" + Efatura.sqldatabase + ";User Id=" + Efatura.sqluser + ";Password=" + Efatura.sqlpassword;
				conn.ConnectionString = connString;
				try
				{
					conn.Open();
					if (conn.State == ConnectionState.Open)
					{
						SqlCommand cmd = new SqlCommand();
					cmd.Connection = conn;
					// Joins products to their barcodes on kno and leaves out products whose tip is
					// 0 or 4, so their barcodes show as not found.
					cmd.CommandText = "SELECT Stoklar.kod, Stoklar.ad, Stoklar.vyuzde, Stoklar.kno, Stoklar.tip, Stoklar.averno, Stoklar.carpan3, emtiabarkod.ebag, emtiabarkod.barkod FROM Stoklar INNER JOIN emtiabarkod ON Stoklar.kno = emtiabarkod.ebag WHERE(Stoklar.tip NOT IN (0, 4) and emtiabarkod.barkod=@ubarkod)";
					cmd.Parameters.AddWithValue("@ubarkod", tb_barkod.Text.Trim());
					SqlDataAdapter da = new SqlDataAdapter(cmd);
					DataTable dtTablo = new DataTable();
                    da.Fill(dtTablo);
					// On no match, the box is cleared so the next scan starts fresh.
					if(dtTablo.Rows.Count==0){
						MessageBox.Show(tb_barkod.Text.Trim() + " Barkodlu ürün bulunamadı","Uyarı",MessageBoxButtons.OK,MessageBoxIcon.Error);
						tb_barkod.Text = "";
					}else{
						DialogResult secim;
						// Only the first row is offered when one barcode matches several products.
						secim = MessageBox.Show((dtTablo.Rows[0]["ad"].ToString().Trim() + " adlı ürün fatura kalemine aktarılsın mı?"),"Ürün Bulundu",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
						if(secim==DialogResult.Yes){
								Efatura.dstokkod = dtTablo.Rows[0]["kod"].ToString().Trim();
								Efatura.dstokad = dtTablo.Rows[0]["ad"].ToString().Trim();
								Efatura.dstokno = Convert.ToInt32(dtTablo.Rows[0]["kno"].ToString().Trim());
								Efatura.dstoktip = Convert.ToInt32(dtTablo.Rows[0]["tip"].ToString().Trim());
                                string stokbirim;
                                stokbirim = "LİTRE";
                                if(Efatura.dstoktip == 1 || Efatura.dstoktip == 2){ //Bir non-stok ürünü ise birim sorgusu
					                switch(BirimBul(Efatura.dstokno)){
						                case "NIU":
							                stokbirim = "ADET";
							                break;
						                case "PA":
							                stokbirim = "PAKET";
							                break;
						                case "BX":
							                stokbirim = "KUTU";
							                break;
						                case "LTR":
							                stokbirim = "LİTRE";
							                break;
						                case "KGM":
							                stokbirim = "KİLO";
							                break;
						                case "GRM":
							                stokbirim = "GRAM";
							                break;
						                case "MTR":
							                stokbirim = "METRE";
							                break;
						                case "CMT":
							                stokbirim = "SANTİM";
							                break;
						                default:
							                stokbirim = "ADET";
							                break;
					                }
				                }
								Efatura.dstokbrm = stokbirim;
								// This path reads the SQL column names averno and carpan3
								// directly, while the grid path reads the same values through the
								// vno and carpan cells.
								Efatura.dstokvno = Convert.ToInt32(dtTablo.Rows[0]["averno"].ToString().Trim());
								if(Convert.ToInt32(dtTablo.Rows[0]["carpan3"].ToString().Trim()) == 0){
									Efatura.dstokcarpan = 1;
								}else{					
									Efatura.dstokcarpan = Convert.ToInt32(dtTablo.Rows[0]["carpan3"].ToString().Trim());
								}
								this.Close();
							}else{tb_barkod.Text="";}
					}
                    // Reached whether or not a product was chosen; the finally block closes the
                    // connection again on the exception path.
                    conn.Close();
					}else{
						MessageBox.Show("Sunucuya erişilemiyor." + '\n' + '\n' + "Lütfen ayarlarınızı kontrol ediniz.", "Sunucu Ayarları", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				catch (SqlException ex)
				{
					MessageBox.Show("Hata No:" + ex.Number.ToString() + '\n' + "Sunucu ayarları yanlış." + '\n' + '\n' + "Lütfen ayarlarınızı kontrol ediniz.", "Sunucu Erşimi", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				finally
				{
					conn.Close();
				}
			}
		}
	}
}
