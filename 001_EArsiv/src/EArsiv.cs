/*
 * Keeps free-text notes in shared static state and wraps an embedded Crystal Reports report for a
 * WinForms program. FaturaAciklama copies the trimmed text of its ten single-line boxes into the
 * static EArsiv.ftrnot array when its button is clicked and again whenever it closes, so other
 * code can read the notes after the dialog is gone. Fatura names its report resource and exposes
 * the report's first five sections and first 24 parameter fields purely by position, so the
 * report's own order must match these indexes. CachedFatura plugs Fatura into the Crystal caching
 * interface by building a new instance on each request.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EArsiv
{
	public partial class EArsiv : System.Windows.Forms.Form
	{
		/// <summary>
		/// Plain holder with three public string fields and no behaviour; nothing in this file
		/// creates or reads it, so any filling happens elsewhere.
		/// </summary>
		public class EfVliste
		{
			
			public string identifier;
			public string alias;
			public string title;
		}
		
		/// <summary>
		/// Shared across every form in the process: slot i receives the trimmed text of
		/// tb_aciklama(i+1), so slot 0 comes from tb_aciklama1 and slot 9 from tb_aciklama10. Until
		/// FaturaAciklama has been closed at least once, every slot is null, so readers must allow
		/// for null as well as for empty strings.
		/// </summary>
		public static string[] ftrnot = new string[10];
	}
	/// <summary>
	/// Strongly typed wrapper over one report embedded as a resource; each accessor below indexes
	/// the loaded report definition by position, so reordering sections or parameters in the report
	/// silently shifts what each property returns.
	/// </summary>
	public class Fatura : CrystalDecisions.CrystalReports.Engine.ReportClass
	{

			/// <summary>
			/// Does nothing beyond the base constructor; the report itself is located through
			/// ResourceName and FullResourceName.
			/// </summary>
			public Fatura() : base()
			{
			}
			
			public override string ResourceName
			{
				get {
					return "Fatura.rpt";
				}
				// The setter discards any value, so assigning ResourceName has no effect and the
				// getter keeps returning the fixed name.
				set
				{
				}
			}
			
			/// <summary>
			/// Always reports true, and assignments are ignored the same way as for ResourceName.
			/// </summary>
			public override bool NewGenerator
			{

				
 
				get
				{
					return true;
				}
				set
				{
				}
			}
			
			/// <summary>
			/// The qualified name pairs the namespace with the file name, so renaming the namespace
			/// or moving the .rpt file requires changing this string to match the embedded resource
			/// name.
			/// </summary>
			public override string FullResourceName
			{


				get
				{
					return "EArsiv.Fatura.rpt";
				}
				set
				{
				}
			}
			
			
			/// <summary>
			/// Section1 to Section5 map to Sections[0] to Sections[4]; if the report has fewer than
			/// five sections, reading a missing one throws from the collection's indexer.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.CrystalReports.Engine.Section Section1
			{

				get
				{
					return ReportDefinition.Sections[0];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.CrystalReports.Engine.Section Section2
			{

				get
				{
					return ReportDefinition.Sections[1];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.CrystalReports.Engine.Section Section3
			{

				get
				{
					return ReportDefinition.Sections[2];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.CrystalReports.Engine.Section Section4
			{

				get
				{
					return ReportDefinition.Sections[3];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.CrystalReports.Engine.Section Section5
			{

				get
				{
					return ReportDefinition.Sections[4];
				}
			}
			
			/// <summary>
			/// Parameter fields are fetched by index, not by name: CUnvan is 0, and each property
			/// below adds one, up to not4 at 23. Inserting a parameter in the report ahead of an
			/// existing one moves every later property onto the wrong field.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_CUnvan
			{

				get
				{
					return DataDefinition.ParameterFields[0];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_Adres1
			{

				get
				{
					return DataDefinition.ParameterFields[1];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_Adres2
			{

				get
				{
					return DataDefinition.ParameterFields[2];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_TelFax
			{

				get
				{
					return DataDefinition.ParameterFields[3];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_Webadres
			{

				get
				{
					return DataDefinition.ParameterFields[4];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_Eposta
			{

				get
				{
					return DataDefinition.ParameterFields[5];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_VDaire
			{

				get
				{
					return DataDefinition.ParameterFields[6];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_Vno
			{

				get
				{
					return DataDefinition.ParameterFields[7];
				}
			}
			
			/// <summary>
			/// The properties ending in A, at indexes 8 to 15, follow the same order as indexes 0
			/// to 7, so each A field sits exactly eight slots after its counterpart, for example
			/// Adres1 at 1 and Adres1A at 9.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_CUnvanA
			{

				get
				{
					return DataDefinition.ParameterFields[8];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_Adres1A
			{

				get
				{
					return DataDefinition.ParameterFields[9];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_Adres2A
			{

				get
				{
					return DataDefinition.ParameterFields[10];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_TelFaxA
			{

				get
				{
					return DataDefinition.ParameterFields[11];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_WebAdresA
			{

				get
				{
					return DataDefinition.ParameterFields[12];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_EpostaA
			{

				get
				{
					return DataDefinition.ParameterFields[13];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_VDaireA
			{

				get
				{
					return DataDefinition.ParameterFields[14];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_VnoA
			{

				get
				{
					return DataDefinition.ParameterFields[15];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_temelticari
			{

				get
				{
					return DataDefinition.ParameterFields[16];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_faturano
			{

				get
				{
					return DataDefinition.ParameterFields[17];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_faturatarihi
			{

				get
				{
					return DataDefinition.ParameterFields[18];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_otoplam
			{

				get
				{
					return DataDefinition.ParameterFields[19];
				}
			}
			
			/// <summary>
			/// The four not parameters sit at indexes 20 to 23, while ftrnot holds ten slots;
			/// nothing in this file copies one into the other, so any such transfer and its count
			/// live outside this class.
			/// </summary>
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_not1
			{

				get
				{
					return DataDefinition.ParameterFields[20];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_not2
			{

				get
				{
					return DataDefinition.ParameterFields[21];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_not3
			{

				get
				{
					return DataDefinition.ParameterFields[22];
				}
			}
			
			[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public CrystalDecisions.Shared.IParameterField Parameter_not4
			{

				get
				{
					return DataDefinition.ParameterFields[23];
				}
			}
	}
	
	/// <summary>
	/// Adapter for the Crystal report caching interface; it holds no state of its own and produces
	/// every report through CreateReport.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedFatura : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{
		
		public CachedFatura() : base()
		{
		}
		
		/// <summary>
		/// Fixed at true with an ignored setter, so callers cannot turn caching off through this
		/// property.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{
			}
		}


		/// <summary>
		/// Fixed at false with an ignored setter, like IsCacheable.
		/// </summary>
		[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{

			get
			{
				return false;
			}
			set
			{
			}
		}
		
		[System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{

			get
			{
				// Uses the library's default timeout constant instead of a value of its own, and
				// assignments are discarded.
				return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Builds a new Fatura on each call and hands it this component's Site, so a report created
		/// on a design surface sees the same container services as the component.
		/// </summary>
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = new Fatura();
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// Ignores the request and always returns null, so no key is ever derived from the request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
		{
			return null;
		}
	}
	
	/// <summary>
	/// Modal-style dialog with ten fixed-width boxes of at most 60 characters each and a single
	/// button; its only output is what it writes into EArsiv.ftrnot.
	/// </summary>
	public class FaturaAciklama : System.Windows.Forms.Form
	{
		
		public FaturaAciklama() : base()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Stores all ten notes and then closes the form. Close raises FormClosing, which stores
		/// the same trimmed values a second time, so the two writes always agree.
		/// </summary>
		private void btnnotg_Click(object sender, System.EventArgs e)
		{
			// Trim removes leading and trailing whitespace, so a box holding only spaces leaves an
			// empty string, not null, in its slot.
			EArsiv.ftrnot[0] = tb_aciklama1.Text.Trim();
			EArsiv.ftrnot[1] = tb_aciklama2.Text.Trim();
			EArsiv.ftrnot[2] = tb_aciklama3.Text.Trim();
			EArsiv.ftrnot[3] = tb_aciklama4.Text.Trim();
			EArsiv.ftrnot[4] = tb_aciklama5.Text.Trim();
			EArsiv.ftrnot[5] = tb_aciklama6.Text.Trim();
			EArsiv.ftrnot[6] = tb_aciklama7.Text.Trim();
			EArsiv.ftrnot[7] = tb_aciklama8.Text.Trim();
			EArsiv.ftrnot[8] = tb_aciklama9.Text.Trim();
			EArsiv.ftrnot[9] = tb_aciklama10.Text.Trim();
			this.Close();
		}
		
		/// <summary>
		/// Repeats the copy so that closing by any route, including the title-bar close box, still
		/// stores whatever was typed. It never sets e.Cancel, so the form always closes, and
		/// pressing the button is only one of the ways to save the notes.
		/// </summary>
		private void FaturaAciklama_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			EArsiv.ftrnot[0] = tb_aciklama1.Text.Trim();
			EArsiv.ftrnot[1] = tb_aciklama2.Text.Trim();
			EArsiv.ftrnot[2] = tb_aciklama3.Text.Trim();
			EArsiv.ftrnot[3] = tb_aciklama4.Text.Trim();
			EArsiv.ftrnot[4] = tb_aciklama5.Text.Trim();
			EArsiv.ftrnot[5] = tb_aciklama6.Text.Trim();
			EArsiv.ftrnot[6] = tb_aciklama7.Text.Trim();
			EArsiv.ftrnot[7] = tb_aciklama8.Text.Trim();
			EArsiv.ftrnot[8] = tb_aciklama9.Text.Trim();
			EArsiv.ftrnot[9] = tb_aciklama10.Text.Trim();
		}
		
		/// <summary>
		/// KeyPreview is set to true in InitializeComponent, so this handler sees every key before
		/// the focused control does, which lets Enter act like Tab.
		/// </summary>
		private void FaturaAciklama_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				// Moves forward through tab stops, including nested controls, and wraps at the
				// end. With TabIndex 0 to 9 on the boxes and 10 on the button, Enter in
				// tb_aciklama10 moves to the button, and from the button it wraps back to
				// tb_aciklama1.
				this.SelectNextControl(this.ActiveControl, true, true, true, true);
			}
		}
		
		#region Windows Form Designer generated code 
		
		/// <summary>
		/// Disposes the designer container only when called from Dispose rather than a finalizer,
		/// and only if one exists; the base call then releases the form and its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and the Dispose check
		/// above skips it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox tb_aciklama1;
		private System.Windows.Forms.Button btnnotg;
		private System.Windows.Forms.TextBox tb_aciklama2;
		private System.Windows.Forms.TextBox tb_aciklama3;
		private System.Windows.Forms.TextBox tb_aciklama6;
		private System.Windows.Forms.TextBox tb_aciklama5;
		private System.Windows.Forms.TextBox tb_aciklama4;
		private System.Windows.Forms.TextBox tb_aciklama10;
		private System.Windows.Forms.TextBox tb_aciklama9;
		private System.Windows.Forms.TextBox tb_aciklama8;
		private System.Windows.Forms.TextBox tb_aciklama7;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaturaAciklama));
			this.tb_aciklama1 = new System.Windows.Forms.TextBox();
			this.btnnotg = new System.Windows.Forms.Button();
			this.tb_aciklama2 = new System.Windows.Forms.TextBox();
			this.tb_aciklama3 = new System.Windows.Forms.TextBox();
			this.tb_aciklama6 = new System.Windows.Forms.TextBox();
			this.tb_aciklama5 = new System.Windows.Forms.TextBox();
			this.tb_aciklama4 = new System.Windows.Forms.TextBox();
			this.tb_aciklama10 = new System.Windows.Forms.TextBox();
			this.tb_aciklama9 = new System.Windows.Forms.TextBox();
			this.tb_aciklama8 = new System.Windows.Forms.TextBox();
			this.tb_aciklama7 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			this.tb_aciklama1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama1.Location = new System.Drawing.Point(15, 16);
			this.tb_aciklama1.MaxLength = 60;
			this.tb_aciklama1.Name = "tb_aciklama1";
			this.tb_aciklama1.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama1.TabIndex = 0;
			this.btnnotg.Image = ((System.Drawing.Image)(resources.GetObject("btnnotg.Image")));
			this.btnnotg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnnotg.Location = new System.Drawing.Point(150, 193);
			this.btnnotg.Name = "btnnotg";
			this.btnnotg.Size = new System.Drawing.Size(156, 44);
			this.btnnotg.TabIndex = 10;
			this.btnnotg.Text = "Earşiv Not Gönderme";
			this.btnnotg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnnotg.UseVisualStyleBackColor = true;
			this.btnnotg.Click += new System.EventHandler(this.btnnotg_Click);
			this.tb_aciklama2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama2.Location = new System.Drawing.Point(15, 32);
			this.tb_aciklama2.MaxLength = 60;
			this.tb_aciklama2.Name = "tb_aciklama2";
			this.tb_aciklama2.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama2.TabIndex = 1;
			this.tb_aciklama3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama3.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama3.Location = new System.Drawing.Point(15, 48);
			this.tb_aciklama3.MaxLength = 60;
			this.tb_aciklama3.Name = "tb_aciklama3";
			this.tb_aciklama3.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama3.TabIndex = 2;
			this.tb_aciklama6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama6.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama6.Location = new System.Drawing.Point(15, 96);
			this.tb_aciklama6.MaxLength = 60;
			this.tb_aciklama6.Name = "tb_aciklama6";
			this.tb_aciklama6.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama6.TabIndex = 5;
			this.tb_aciklama5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama5.Location = new System.Drawing.Point(15, 80);
			this.tb_aciklama5.MaxLength = 60;
			this.tb_aciklama5.Name = "tb_aciklama5";
			this.tb_aciklama5.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama5.TabIndex = 4;
			this.tb_aciklama4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama4.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama4.Location = new System.Drawing.Point(15, 64);
			this.tb_aciklama4.MaxLength = 60;
			this.tb_aciklama4.Name = "tb_aciklama4";
			this.tb_aciklama4.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama4.TabIndex = 3;
			this.tb_aciklama10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama10.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama10.Location = new System.Drawing.Point(15, 160);
			this.tb_aciklama10.MaxLength = 60;
			this.tb_aciklama10.Name = "tb_aciklama10";
			this.tb_aciklama10.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama10.TabIndex = 9;
			this.tb_aciklama9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama9.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama9.Location = new System.Drawing.Point(15, 144);
			this.tb_aciklama9.MaxLength = 60;
			this.tb_aciklama9.Name = "tb_aciklama9";
			this.tb_aciklama9.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama9.TabIndex = 8;
			this.tb_aciklama8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama8.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama8.Location = new System.Drawing.Point(15, 128);
			this.tb_aciklama8.MaxLength = 60;
			this.tb_aciklama8.Name = "tb_aciklama8";
			this.tb_aciklama8.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama8.TabIndex = 7;
			this.tb_aciklama7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tb_aciklama7.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.tb_aciklama7.Location = new System.Drawing.Point(15, 112);
			this.tb_aciklama7.MaxLength = 60;
			this.tb_aciklama7.Name = "tb_aciklama7";
			this.tb_aciklama7.Size = new System.Drawing.Size(426, 14);
			this.tb_aciklama7.TabIndex = 6;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(457, 251);
			this.Controls.Add(this.tb_aciklama10);
			this.Controls.Add(this.tb_aciklama9);
			this.Controls.Add(this.tb_aciklama8);
			this.Controls.Add(this.tb_aciklama7);
			this.Controls.Add(this.tb_aciklama6);
			this.Controls.Add(this.tb_aciklama5);
			this.Controls.Add(this.tb_aciklama4);
			this.Controls.Add(this.tb_aciklama3);
			this.Controls.Add(this.tb_aciklama2);
			this.Controls.Add(this.btnnotg);
			this.Controls.Add(this.tb_aciklama1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FaturaAciklama";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Fatura Açıklama Girişi";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FaturaAciklama_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FaturaAciklama_KeyDown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion 
	}
}
