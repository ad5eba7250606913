// Stand-in for GrapeCity.ActiveReports.SectionReport of the reporting engine: the base of every report class. It holds
// the report's sections, parameters, fields, data source and page settings; Run() (Engine.cs) lays the report out into
// Document.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using GrapeCity.ActiveReports.Data;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
	public partial class SectionReport : Component, ISupportInitialize
	{
		public SectionReport()
		{
			Fields = new FieldCollection(this);
		}

		/// <summary>Raised once per run, after the parameters are set and before the data source is read.</summary>
		public event EventHandler ReportStart;

		public ParameterCollection Parameters { get; } = new ParameterCollection();
		/// <summary>The fields the report declares; values come from DefaultValue.</summary>
		public FieldCollection CalculatedFields { get; } = new FieldCollection(null);
		/// <summary>The columns of the current row, then the calculated fields.</summary>
		public FieldCollection Fields { get; }
		public SectionCollection Sections { get; } = new SectionCollection();
		public StyleSheet StyleSheet { get; } = new StyleSheet();
		public PageSettings PageSettings { get; } = new PageSettings();
		/// <summary>A DataTable, DataView or DataRow[]; null prints the report once with no row.</summary>
		public object DataSource { get; set; }
		/// <summary>The number of the page being laid out, from 1.</summary>
		public int PageNumber { get; internal set; }
		public bool MasterReport { get; set; }
		/// <summary>Width of the printed area in inches.</summary>
		public float PrintWidth { get; set; }
		public bool ShowParameterUI { get; set; }
		/// <summary>The pages of the last Run().</summary>
		public SectionDocument Document { get; private set; } = new SectionDocument();

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class ParameterCollection : List<Parameter>
	{
		/// <summary>The parameter of that Key, or null.</summary>
		public Parameter this[string key] => Find(p => p.Key == key);
	}

	public class FieldCollection : List<Field>
	{
		readonly SectionReport owner;
		internal FieldCollection(SectionReport owner) { this.owner = owner; }

		public Field this[string name]
		{
			get
			{
				if (owner == null) return Find(f => f.Name == name);
				Field row = owner.RowField(name);
				return row ?? owner.CalculatedFields[name] ?? new Field { Name = name };
			}
		}
	}

	public class SectionCollection : List<SectionReportModel.Section>
	{
		public SectionReportModel.Section this[string name] => Find(s => s.Name == name);
	}

	public class StyleSheet : List<DDCssLib.StyleSheetRule>
	{
		public DDCssLib.StyleSheetRule this[string name] => Find(r => r.Name == name);
	}

	public class Margins
	{
		/// <summary>Inches.</summary>
		public float Top { get; set; } = 1f;
		public float Bottom { get; set; } = 1f;
		public float Left { get; set; } = 1f;
		public float Right { get; set; } = 1f;
	}

	public class PageSettings
	{
		public Margins Margins { get; } = new Margins();
		public bool DefaultPaperSize { get; set; } = true;
		public PageOrientation Orientation { get; set; }
		public PaperKind PaperKind { get; set; } = PaperKind.Letter;
		/// <summary>Inches, as in portrait; Landscape swaps them.</summary>
		public float PaperHeight { get; set; } = 11f;
		public float PaperWidth { get; set; } = 8.5f;
	}
}
