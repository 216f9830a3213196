namespace EFatura
{
	partial class StokListeForm
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.DataGridView dgstok;
		private System.Windows.Forms.TextBox tb_aratext;
		private System.Windows.Forms.Button btn_filtre;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.RadioButton rd_uadi;
		private System.Windows.Forms.RadioButton rd_ukod;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.DataGridViewTextBoxColumn kod;
		private System.Windows.Forms.DataGridViewTextBoxColumn ad;
		private System.Windows.Forms.DataGridViewTextBoxColumn vergi;
		private System.Windows.Forms.DataGridViewTextBoxColumn kno;
		private System.Windows.Forms.DataGridViewTextBoxColumn tip;
		private System.Windows.Forms.DataGridViewTextBoxColumn vno;
		private System.Windows.Forms.DataGridViewTextBoxColumn carpan;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox tb_barkod;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StokListeForm));
			this.dgstok = new System.Windows.Forms.DataGridView();
			this.kod = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ad = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vergi = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.kno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tip = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.vno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.carpan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tb_aratext = new System.Windows.Forms.TextBox();
			this.btn_filtre = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.rd_uadi = new System.Windows.Forms.RadioButton();
			this.rd_ukod = new System.Windows.Forms.RadioButton();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.label3 = new System.Windows.Forms.Label();
			this.tb_barkod = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.dgstok)).BeginInit();
			this.SuspendLayout();
			// 
			// dgstok
			// 
			this.dgstok.AllowUserToAddRows = false;
			this.dgstok.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(206, 224, 247);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Purple;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Navy;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgstok.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgstok.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgstok.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
									this.kod,
									this.ad,
									this.vergi,
									this.kno,
									this.tip,
									this.vno,
									this.carpan});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Red;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Navy;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgstok.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgstok.EnableHeadersVisualStyles = false;
			this.dgstok.Location = new System.Drawing.Point(-1, 1);
			this.dgstok.MultiSelect = false;
			this.dgstok.Name = "dgstok";
			this.dgstok.RowHeadersVisible = false;
			this.dgstok.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgstok.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgstok.Size = new System.Drawing.Size(516, 473);
			this.dgstok.TabIndex = 33;
			this.dgstok.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgstokCellDoubleClick);
			// 
			// kod
			// 
			this.kod.HeaderText = "Ürün Kodu";
			this.kod.Name = "kod";
			this.kod.ReadOnly = true;
			this.kod.Width = 125;
			// 
			// ad
			// 
			this.ad.HeaderText = "Ürün Adı";
			this.ad.Name = "ad";
			this.ad.ReadOnly = true;
			this.ad.Width = 320;
			// 
			// vergi
			// 
			this.vergi.HeaderText = "Vergi (%)";
			this.vergi.Name = "vergi";
			this.vergi.ReadOnly = true;
			this.vergi.Width = 50;
			// 
			// kno
			// 
			this.kno.HeaderText = "kno";
			this.kno.Name = "kno";
			this.kno.Visible = false;
			// 
			// tip
			// 
			this.tip.HeaderText = "tip";
			this.tip.Name = "tip";
			this.tip.Visible = false;
			// 
			// vno
			// 
			this.vno.HeaderText = "vno";
			this.vno.Name = "vno";
			this.vno.Visible = false;
			// 
			// carpan
			// 
			this.carpan.HeaderText = "carpan";
			this.carpan.Name = "carpan";
			this.carpan.Visible = false;
			// 
			// tb_aratext
			// 
			this.tb_aratext.Location = new System.Drawing.Point(89, 510);
			this.tb_aratext.MaxLength = 50;
			this.tb_aratext.Name = "tb_aratext";
			this.tb_aratext.Size = new System.Drawing.Size(310, 20);
			this.tb_aratext.TabIndex = 28;
			// 
			// btn_filtre
			// 
			this.btn_filtre.Image = ((System.Drawing.Image)(resources.GetObject("btn_filtre.Image")));
			this.btn_filtre.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btn_filtre.Location = new System.Drawing.Point(407, 499);
			this.btn_filtre.Name = "btn_filtre";
			this.btn_filtre.Size = new System.Drawing.Size(103, 44);
			this.btn_filtre.TabIndex = 30;
			this.btn_filtre.Text = "Ürün Filtrele";
			this.btn_filtre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btn_filtre.UseVisualStyleBackColor = true;
			this.btn_filtre.Click += new System.EventHandler(this.Btn_filtreClick);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.FromArgb(64, 0, 0);
			this.label1.Location = new System.Drawing.Point(14, 513);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(72, 13);
			this.label1.TabIndex = 30;
			this.label1.Text = "Arama Kriteri :";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.FromArgb(64, 0, 0);
			this.label2.Location = new System.Drawing.Point(6, 492);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 13);
			this.label2.TabIndex = 31;
			this.label2.Text = "Arama Sütunu :";
			// 
			// rd_uadi
			// 
			this.rd_uadi.AutoSize = true;
			this.rd_uadi.Checked = true;
			this.rd_uadi.Location = new System.Drawing.Point(89, 490);
			this.rd_uadi.Name = "rd_uadi";
			this.rd_uadi.Size = new System.Drawing.Size(66, 17);
			this.rd_uadi.TabIndex = 31;
			this.rd_uadi.TabStop = true;
			this.rd_uadi.Text = "Ürün Adı";
			this.rd_uadi.UseVisualStyleBackColor = true;
			// 
			// rd_ukod
			// 
			this.rd_ukod.AutoSize = true;
			this.rd_ukod.Location = new System.Drawing.Point(167, 490);
			this.rd_ukod.Name = "rd_ukod";
			this.rd_ukod.Size = new System.Drawing.Size(76, 17);
			this.rd_ukod.TabIndex = 32;
			this.rd_ukod.Text = "Ürün Kodu";
			this.rd_ukod.UseVisualStyleBackColor = true;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Location = new System.Drawing.Point(0, 555);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(516, 22);
			this.statusStrip1.TabIndex = 34;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.FromArgb(64, 0, 0);
			this.label3.Location = new System.Drawing.Point(39, 535);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(47, 13);
			this.label3.TabIndex = 36;
			this.label3.Text = "Barkod :";
			// 
			// tb_barkod
			// 
			this.tb_barkod.Location = new System.Drawing.Point(89, 532);
			this.tb_barkod.MaxLength = 13;
			this.tb_barkod.Name = "tb_barkod";
			this.tb_barkod.Size = new System.Drawing.Size(91, 20);
			this.tb_barkod.TabIndex = 29;
			this.tb_barkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Tb_barkodKeyDown);
			// 
			// StokListeForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(516, 577);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.tb_barkod);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.rd_ukod);
			this.Controls.Add(this.rd_uadi);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btn_filtre);
			this.Controls.Add(this.tb_aratext);
			this.Controls.Add(this.dgstok);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "StokListeForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ürün Listesi";
			this.Load += new System.EventHandler(this.StokListeForm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StokListeFormKeyDown);
			((System.ComponentModel.ISupportInitialize)(this.dgstok)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
