// Stand-in for DevExpress.XtraEditors.Controls: editor buttons, lookup columns and the style enums.
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight }
}

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Glyph, Combo, Ellipsis, Plus, Minus, Delete, OK, Close }

	public enum BorderStyles { Default, NoBorder, Simple, Flat, Style3D }

	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

	/// <summary>A button of an editor; its Tag names the command of the host that it runs.</summary>
	public class EditorButton
	{
		public ButtonPredefines Kind;
		public object Tag;

		public EditorButton(ButtonPredefines kind) { Kind = kind; }

		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
			string toolTip, object tag, object superTip, bool enableImageTransparency)
			: this(kind)
		{
			Tag = tag;
		}
	}

	public class EditorButtonCollection : List<EditorButton> { }

	/// <summary>A column of a lookup: the member of the listed objects that it shows.</summary>
	public class LookUpColumnInfo
	{
		public string FieldName;
		public string Caption;
		public ColumnSortOrder SortOrder = ColumnSortOrder.None;

		public LookUpColumnInfo(string fieldName, string caption)
		{
			FieldName = fieldName;
			Caption = caption;
		}

		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
			bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
			: this(fieldName, caption)
		{
			SortOrder = sortOrder;
		}
	}

	public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }
}
