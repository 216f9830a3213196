/*
 * Wraps the embedded report Fatura.rpt as a typed Crystal Reports document. Fatura finds its
 * layout through the assembly resource name it returns. It exposes five sections and twenty-four
 * parameter fields through properties that read the loaded definition by position. CachedFatura is
 * a component that creates new Fatura instances for Crystal's report cache, marks them cacheable
 * with the library's default timeout, and does not share database logon info between them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;


namespace EFatura
{
	/// <summary>
	/// Every Section and Parameter_ property reads ReportDefinition or DataDefinition by a fixed
	/// index, so the indexes must keep matching the order of sections and parameter fields stored
	/// in Fatura.rpt. If the report is reordered, a property returns the wrong object rather than
	/// its namesake.
	/// </summary>
	public class Fatura : ReportClass
	{
		public Fatura() : base()
		{
		}
		
		public override string ResourceName
		{
			// The setter below is empty, so assigning ResourceName has no effect and the value
			// stays fixed.
			get { return "Fatura.rpt"; }
			set {}
		}
		
		public override bool NewGenerator 
		{
			get { return true; }
			set {}
		}
		
		public override string FullResourceName 
		{
			// Namespace plus file name; this has to equal the manifest name under which Fatura.rpt
			// is embedded in the assembly for the layout to be found.
			get { return @"EFatura.Fatura.rpt"; }
			set {}
		}

        /// <summary>
        /// These two attributes hide the property from the property grid and keep the designer
        /// serializer from writing it out, since its value always comes from the loaded report.
        /// </summary>
        [Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1 
		{
			// Section1 through Section5 map to indexes 0 through 4, one less than the number in
			// the name.
			get { return this.ReportDefinition.Sections[0]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section2 
		{
			get { return this.ReportDefinition.Sections[1]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3 
		{
			get { return this.ReportDefinition.Sections[2]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public Section Section4 
		{
			get { return this.ReportDefinition.Sections[3]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5 
		{
			get { return this.ReportDefinition.Sections[4]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CUnvan
		{
			// Parameter_CUnvan through Parameter_Vno occupy indexes 0 to 7 in declaration order.
			get { return this.DataDefinition.ParameterFields[0]; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_Adres1
		{
			get { return this.DataDefinition.ParameterFields[1]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_Adres2
		{
			get { return this.DataDefinition.ParameterFields[2]; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TelFax
		{
			get { return this.DataDefinition.ParameterFields[3]; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_Webadres
		{
			get { return this.DataDefinition.ParameterFields[4]; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_Eposta
		{
			get { return this.DataDefinition.ParameterFields[5]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_VDaire
		{
			get { return this.DataDefinition.ParameterFields[6]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_Vno
		{
			get { return this.DataDefinition.ParameterFields[7]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CUnvanA
		{
			// The A-suffixed names repeat the first eight at an offset of eight. For example,
			// Parameter_Adres1 is index 1 and Parameter_Adres1A is index 9, and Parameter_Vno is 7
			// while Parameter_VnoA is 15.
			get { return this.DataDefinition.ParameterFields[8]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_Adres1A
		{
			get { return this.DataDefinition.ParameterFields[9]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Adres2A
		{
			get { return this.DataDefinition.ParameterFields[10]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TelFaxA
		{
			get { return this.DataDefinition.ParameterFields[11]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_WebAdresA
		{
			get { return this.DataDefinition.ParameterFields[12]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EpostaA
		{
			get { return this.DataDefinition.ParameterFields[13]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_VDaireA
		{
			get { return this.DataDefinition.ParameterFields[14]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_VnoA
		{
			get { return this.DataDefinition.ParameterFields[15]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_temelticari
		{
			// From index 16 on, the parameters have no paired A version and simply continue the
			// sequence up to 23.
			get { return this.DataDefinition.ParameterFields[16]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_faturano
		{
			get { return this.DataDefinition.ParameterFields[17]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_faturatarihi
		{
			get { return this.DataDefinition.ParameterFields[18]; }
		}
		
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_otoplam
		{
			get { return this.DataDefinition.ParameterFields[19]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_not1
		{
			get { return this.DataDefinition.ParameterFields[20]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_not2
		{
			get { return this.DataDefinition.ParameterFields[21]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_not3
		{
			get { return this.DataDefinition.ParameterFields[22]; }
		}
		
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_not4
		{
			// Index 23 is the last position used, making 24 parameter fields. Inserting a
			// parameter earlier in the report would shift every later property.
			get { return this.DataDefinition.ParameterFields[23]; }
		}
		
	}
	
	
	/// <summary>
	/// The toolbox icon is the report.bmp resource looked up next to the CrystalDecisions.Shared
	/// ExportOptions type.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedFatura : System.ComponentModel.Component, ICachedReport
	{
		
		public CachedFatura ()
		{
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{					
				// Always true, and the setter ignores assignments, so the cache may keep Fatura
				// instances created by this component.
				return true;
			}
			set
			{
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{					
				// Always false: each cached report keeps its own database logon info instead of
				// sharing it.
				return false;
			}
			set
			{
			}

		}

		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{					
				// The timeout is the library's default constant, and the empty setter below means
				// it cannot be changed per instance.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

		
		public virtual ReportDocument CreateReport ()
		{
            // Each call builds a fresh Fatura, so every cached entry is a separate report object.
            ReportDocument oReport = new Fatura();
		    // Gives the new report this component's Site, so it belongs to the same container as
		    // the component that created it.
		    oReport.Site = this.Site;
		    return oReport;
		}
		
		public virtual string GetCustomizedCacheKey (RequestContext request)
		{
			// Returns null for every request, so this class adds no request-specific part to the
			// cache key.
			return null;
		}
	}
}
