/*
 * Checks the report wrappers of both programs. CreateReport must build a new report on every call
 * and pass on the wrapper's Site, and the report must expose 24 Parameter_ and 5 Section
 * properties named after the entries they return.
 */
using System;
using System.ComponentModel;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using Xunit;

namespace EInvoice.Tests
{
	public class FaturaReportTests
	{
		[Theory]
		[InlineData(typeof(EArsiv.CachedFatura))]
		[InlineData(typeof(EFatura.CachedFatura))]
		public void CreateReportHandsANewReportWhosePropertiesReachTheEntriesOfTheirNames(Type cachedType)
		{
			var cached = (ICachedReport)Activator.CreateInstance(cachedType);
			// Adding the wrapper to a container gives it a Site, which the created report must
			// then share.
			new Container().Add((IComponent)cached);
			ReportDocument report = cached.CreateReport();
			Assert.NotSame(report, cached.CreateReport());
			Assert.Same(((IComponent)cached).Site, report.Site);

			var properties = report.GetType().GetProperties();
			var parameters = properties.Where(p => p.Name.StartsWith("Parameter_")).ToList();
			var sections = properties.Where(p => p.Name.StartsWith("Section")).ToList();
			Assert.Equal(24, parameters.Count);
			Assert.Equal(5, sections.Count);
			foreach (var p in parameters)
				Assert.Equal(p.Name.Substring("Parameter_".Length), ((IParameterField)p.GetValue(report)).Name);
			foreach (var p in sections)
				Assert.Equal(p.Name, ((Section)p.GetValue(report)).Name);
		}
	}
}
