// Stand-in for GrapeCity.ActiveReports.Data of the reporting engine: the Field a report declares in CalculatedFields
// and reads through SectionReport.Fields[name].Value.
namespace GrapeCity.ActiveReports.Data
{
	public enum FieldTypeEnum
	{
		None, Unknown, String, System_String, Decimal, Double, Float, Int, Int16, Int32, Integer, Numeric, Currency,
		DateTime, Date, Boolean, Object, Normal, Standard, Value, Column, Unbound, UnboundNumeric, UnboundColumnValue, UnboundText
	}

	public class Field
	{
		public string Name { get; set; }
		public FieldTypeEnum FieldType { get; set; }
		public object DefaultValue { get; set; }
		/// <summary>Kept as given; the reports set it to null or "".</summary>
		public string Formula { get; set; }
		public object Tag { get; set; }
		/// <summary>The value of the current row (the column of the same name, else DefaultValue).</summary>
		public object Value { get; set; }
	}
}
