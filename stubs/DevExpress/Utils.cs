// Stand-in for DevExpress DevExpress.Utils, written on plain Windows Forms.
using System.Drawing;

namespace DevExpress.Utils
{
	// True comes first: a page or item that never sets it behaves as if it were True.
	public enum DefaultBoolean { True, False }

	public enum FormatType { None, Numeric, DateTime }

	public enum HorzAlignment { Default, Near, Far }

	public class FormatInfo
	{
		public string FormatString { get; set; }
		public FormatType FormatType { get; set; }
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseBorderColor { get; set; }
	}

	public class AppearanceObject
	{
		private AppearanceOptions _options = new AppearanceOptions();

		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public Color BorderColor { get; set; }
		public Font Font { get; set; }
		public AppearanceOptions Options { get { return _options; } }
	}
}

namespace DevExpress.Utils.Menu
{
	// Only named in a using line.
	internal class Placeholder { }
}
