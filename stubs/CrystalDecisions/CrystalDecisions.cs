// Stand-in for the Crystal Reports runtime (a report engine and renderer that is not served here).
// It holds only the types and members that the project's code uses. A report class loads its
// definition for real from the embedded resource that FullResourceName names, in the report
// class's assembly, written in this stand-in's own plain text format: one entry a line,
// "section <name>" or "parameter <name>", read by position. Nothing is rendered.
using System;
using System.Collections.Generic;
using System.IO;

namespace CrystalDecisions.Shared
{
	public interface IParameterField
	{
		string Name { get; }
	}

	public class ExportOptions
	{
	}

	public class RequestContext
	{
	}
}

namespace CrystalDecisions.ReportSource
{
	public interface ICachedReport
	{
		bool IsCacheable { get; set; }
		bool ShareDBLogonInfo { get; set; }
		TimeSpan CacheTimeOut { get; set; }
		CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport();
		string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request);
	}

	public static class CachedReportConstants
	{
		public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
	}
}

namespace CrystalDecisions.Windows.Forms
{
	/// <summary>Present so that the namespace exists for the using directive; it shows nothing.</summary>
	public class CrystalReportViewer
	{
	}
}

namespace CrystalDecisions.CrystalReports.Engine
{
	public class Section
	{
		public string Name { get; internal set; }
	}

	public class ParameterFieldDefinition : CrystalDecisions.Shared.IParameterField
	{
		public string Name { get; internal set; }
	}

	public class ReportDefinition
	{
		public List<Section> Sections { get; } = new List<Section>();
	}

	public class DataDefinition
	{
		public List<ParameterFieldDefinition> ParameterFields { get; } = new List<ParameterFieldDefinition>();
	}

	public class ReportDocument : System.ComponentModel.Component
	{
	}

	public class ReportClass : ReportDocument
	{
		private ReportDefinition reportDefinition;
		private DataDefinition dataDefinition;

		public virtual string ResourceName { get; set; }
		public virtual bool NewGenerator { get; set; }
		public virtual string FullResourceName { get; set; }

		public ReportDefinition ReportDefinition
		{
			get { Load(); return reportDefinition; }
		}

		public DataDefinition DataDefinition
		{
			get { Load(); return dataDefinition; }
		}

		/// <summary>Reads the report definition from the embedded resource once, on first use.</summary>
		private void Load()
		{
			if (reportDefinition != null) return;
			Stream stream = GetType().Assembly.GetManifestResourceStream(FullResourceName);
			if (stream == null)
				throw new InvalidOperationException("The report resource " + FullResourceName + " is not embedded in " + GetType().Assembly.GetName().Name + ".");
			var report = new ReportDefinition();
			var data = new DataDefinition();
			using (var reader = new StreamReader(stream))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					if (line.Trim() == "") continue;
					string[] entry = line.Trim().Split(new[] { ' ' }, 2);
					if (entry.Length == 2 && entry[0] == "section")
						report.Sections.Add(new Section { Name = entry[1].Trim() });
					else if (entry.Length == 2 && entry[0] == "parameter")
						data.ParameterFields.Add(new ParameterFieldDefinition { Name = entry[1].Trim() });
					else
						throw new InvalidDataException("Unknown report entry: " + line);
				}
			}
			reportDefinition = report;
			dataDefinition = data;
		}
	}
}
