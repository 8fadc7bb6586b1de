using System;
using System.Collections;
using System.Collections.Generic;

namespace Kernel.Data
{
	/// <summary>
	/// An object of the data file. Its values, links and child collections are kept by code
	/// ("Class_Member"); every change goes through the DataManager, which records it for undo.
	/// </summary>
	public class DMObject
	{
		internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
		internal readonly Dictionary<string, DMObject> Links = new Dictionary<string, DMObject>();
		internal readonly Dictionary<string, DMCollection> ChildCollections = new Dictionary<string, DMCollection>();
		public DataManager DataManager { get; internal set; }
		public string ID { get; internal set; }

		/// <summary>Called once when the object is created by New(), not when it is read from the file.</summary>
		protected internal virtual void DoAfterCreate() { }

		public object GetValue(string code)
		{
			object value;
			return Values.TryGetValue(code, out value) ? value : null;
		}

		public void SetValue(string code, object value)
		{
			if (!Equals(GetValue(code), value))
				DataManager.Apply(new ValueChanged(this, code, GetValue(code), value));
		}

		public DMObject GetLink(string code)
		{
			DMObject link;
			return Links.TryGetValue(code, out link) ? link : null;
		}

		public void SetLink(string code, DMObject value)
		{
			if (GetLink(code) != value)
				DataManager.Apply(new LinkChanged(this, code, GetLink(code), value));
		}

		public DMCollection Childs(string code)
		{
			DMCollection childs;
			if (!ChildCollections.TryGetValue(code, out childs))
				ChildCollections[code] = childs = new DMCollection(DataManager, code, this);
			return childs;
		}

		protected string GetString(string code) { return GetValue(code) as string ?? ""; }
		protected double GetDouble(string code) { return GetValue(code) is double ? (double)GetValue(code) : 0; }
	}

	/// <summary>A collection of objects: a root collection of the DataManager, or the children of an object.</summary>
	public class DMCollection : IEnumerable<DMObject>
	{
		private readonly DataManager dm;
		internal readonly List<DMObject> Items = new List<DMObject>();
		public readonly string Code;
		public readonly DMObject Owner;

		internal DMCollection(DataManager dm, string code, DMObject owner)
		{
			this.dm = dm;
			Code = code;
			Owner = owner;
		}

		/// <summary>The class of the collection's objects: "DM_Wells" holds Well, "Well_AWD" holds AWD.</summary>
		public Type ItemType
		{
			get
			{
				string name = Owner == null ? Code.Substring(3, Code.Length - 4) : Code.Substring(Code.IndexOf('_') + 1);
				return Type.GetType("DataModel." + name, true);
			}
		}

		/// <summary>Creates an object of the collection's class in it; undoing removes it again.</summary>
		public DMObject New()
		{
			DMObject obj = dm.Create(ItemType, Guid.NewGuid().ToString("N"));
			dm.Apply(new ObjectCreated(this, obj));
			obj.DoAfterCreate();
			return obj;
		}

		public IEnumerator<DMObject> GetEnumerator() { return Items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
