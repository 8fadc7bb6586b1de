using System.Windows.Forms;
using Kernel.Description;

namespace Kernel.Edit
{
	/// <summary>
	/// The binding of one editor, read from its name "attr|rshp" + kind + "_Class_Member": the code
	/// it edits and, for a link, the relationship.
	/// </summary>
	public class CustomHandler
	{
		public readonly Control Control;
		public readonly string Code;
		public readonly string Member;
		public readonly RelationShip RelationShip;

		public CustomHandler(Control control, string code, string member, RelationShip relationShip)
		{
			Control = control;
			Code = code;
			Member = member;
			RelationShip = relationShip;
		}
	}
}
