using System.Collections.Generic;
using Kernel.Description;

namespace Kernel.Data
{
	public delegate void DataChangedEventHandler(CustomModification aModification);

	/// <summary>One recorded change of the data; Tag is free for the user interface.</summary>
	public abstract class CustomModification
	{
		public readonly DMObject Object;
		public object Tag;

		protected CustomModification(DMObject obj) { Object = obj; }

		/// <summary>What the change did, in words.</summary>
		public abstract string Name { get; }
		internal abstract void Do();
		internal abstract void Undo();
	}

	public class ValueChanged : CustomModification
	{
		public readonly string Code;
		public readonly object OldValue, NewValue;

		public ValueChanged(DMObject obj, string code, object oldValue, object newValue) : base(obj)
		{
			Code = code;
			OldValue = oldValue;
			NewValue = newValue;
		}

		public override string Name { get { return Code + " = " + NewValue; } }
		internal override void Do() { Object.Values[Code] = NewValue; }
		internal override void Undo() { Object.Values[Code] = OldValue; }
	}

	public class LinkChanged : CustomModification
	{
		public readonly RelationShip Desciptor;
		public readonly DMObject OldLink, NewLink;

		public LinkChanged(DMObject obj, string code, DMObject oldLink, DMObject newLink) : base(obj)
		{
			Desciptor = new RelationShip(code, code);
			OldLink = oldLink;
			NewLink = newLink;
		}

		public override string Name { get { return Desciptor.Code + " = " + NewLink; } }
		internal override void Do() { Object.Links[Desciptor.Code] = NewLink; }
		internal override void Undo() { Object.Links[Desciptor.Code] = OldLink; }
	}

	public class ObjectCreated : CustomModification
	{
		public readonly DMCollection Collection;

		public ObjectCreated(DMCollection collection, DMObject obj) : base(obj) { Collection = collection; }

		public override string Name { get { return "New " + Object.GetType().Name; } }
		internal override void Do() { Collection.Items.Add(Object); }
		internal override void Undo() { Collection.Items.Remove(Object); }
	}

	/// <summary>The changes made since the data file was opened or last saved, oldest first.</summary>
	public class Modifications
	{
		private readonly DataManager dm;
		internal readonly List<CustomModification> Items = new List<CustomModification>();

		internal Modifications(DataManager dm) { this.dm = dm; }

		public int Count { get { return Items.Count; } }

		/// <summary>The last change; each change is a group of its own.</summary>
		public CustomModification GetLastGroupDescriptor() { return Items.Count > 0 ? Items[Items.Count - 1] : null; }

		/// <summary>Undoes the last change and raises UndoModification.</summary>
		public void Undo()
		{
			if (Items.Count == 0)
				return;
			CustomModification m = Items[Items.Count - 1];
			Items.RemoveAt(Items.Count - 1);
			m.Undo();
			dm.RaiseUndoModification(m);
		}

		/// <summary>Undoes changes until only the first index of them remain.</summary>
		public void UndoTo(int index)
		{
			while (Items.Count > index && Items.Count > 0)
				Undo();
		}
	}
}
