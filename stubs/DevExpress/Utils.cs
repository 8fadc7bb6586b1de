// Stand-in for DevExpress.Utils and DevExpress.Data: the appearance, shortcut and formatting
// types that the designer files use, built on System.Drawing and System.Windows.Forms.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum FormatType { None, Numeric, DateTime, Custom }

	public enum HorzAlignment { Default, Near, Center, Far }

	public class AppearanceOptions
	{
		public bool UseFont;
		public bool UseBackColor;
	}

	/// <summary>Font and back colour of a control; a change is handed to the control it belongs to.</summary>
	public class AppearanceObject
	{
		private readonly Control owner;
		private Font font;
		private Color backColor = Color.Empty;
		public readonly AppearanceOptions Options = new AppearanceOptions();

		public AppearanceObject() { }
		public AppearanceObject(Control owner) { this.owner = owner; }

		public Font Font
		{
			get { return font; }
			set { font = value; if (owner != null) owner.Font = value; }
		}

		public Color BackColor
		{
			get { return backColor; }
			set { backColor = value; if (owner != null) owner.BackColor = value; }
		}
	}

	public class SerializableAppearanceObject : AppearanceObject { }

	public class KeyShortcut
	{
		public readonly Keys Key;
		public KeyShortcut(Keys key) { Key = key; }
	}
}

namespace DevExpress.Data
{
	public enum ColumnSortOrder { None, Ascending, Descending }
}
