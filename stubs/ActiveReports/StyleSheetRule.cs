// Stand-in for DDCssLib.StyleSheetRule of the reporting engine: a named CSS-like rule ("Normal", "Heading1".."Heading3")
// that a report adds to its StyleSheet; a control's own Style is read on top of the "Normal" rule.
namespace DDCssLib
{
	public class StyleSheetRule
	{
		public string Css { get; }
		public string Name { get; }

		public StyleSheetRule(string css, string name)
		{
			Css = css;
			Name = name;
		}

		/// <summary>The parent rule is not read: a control's style is read over "Normal" alone.</summary>
		public StyleSheetRule(string css, string name, string parent) : this(css, name) { }
	}
}
