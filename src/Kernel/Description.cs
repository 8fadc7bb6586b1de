namespace Kernel.Description
{
	/// <summary>A link between two classes: its code ("Class_Member") and the name shown to the user.</summary>
	public class RelationShip
	{
		public readonly string Code;
		public readonly string Name;

		public RelationShip(string code, string name)
		{
			Code = code;
			Name = name;
		}
	}
}
