/*
 * Reads the data file in two passes. First each "Objects" element, with its nested child
 * collections, becomes objects holding their values, and every element is paired with its object.
 * Then the Link elements are resolved by ID, so a link may point to an object read later. Changes
 * enter through Apply, which performs, records and announces each one. Save writes the whole
 * object tree and then drops recorded changes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Kernel.Data
{
	/// <summary>
	/// Opens the XML data file, keeps its objects in root collections ("DM_Wells", "DM_Countrys",
	/// one per class: "DM_" + class + "s"), records every change for undo and writes the objects
	/// back on Save.
	/// </summary>
	public class DataManager
	{
		private readonly string fileName;
		/// <summary>
		/// Root collections are made on demand, so asking for an unknown code yields an empty
		/// collection rather than an error.
		/// </summary>
		private readonly Dictionary<string, DMCollection> roots = new Dictionary<string, DMCollection>();
		public readonly Modifications Modifications;
		public DMObject UnitSystem;
		public event DataChangedEventHandler DataChanged;
		public event DataChangedEventHandler UndoModification;

		public DataManager(string fileName)
		{
			this.fileName = fileName;
			Modifications = new Modifications(this);
			XElement root = XElement.Load(fileName);
			var read = new List<KeyValuePair<XElement, DMObject>>();
			foreach (XElement objects in root.Elements("Objects"))
				ReadCollection(objects, GetObjects((string)objects.Attribute("Code")), read);
			// ToDictionary throws on a duplicate ID, and a Ref naming no read object throws on
			// lookup.
			var byId = read.ToDictionary(r => r.Value.ID, r => r.Value);
			foreach (var r in read)
				foreach (XElement link in r.Key.Elements("Link"))
					r.Value.Links[(string)link.Attribute("Code")] = byId[(string)link.Attribute("Ref")];
		}

		public DMCollection GetObjects(string code)
		{
			DMCollection objects;
			if (!roots.TryGetValue(code, out objects))
				roots[code] = objects = new DMCollection(this, code, null);
			return objects;
		}

		internal DMObject Create(Type type, string id)
		{
			// The class needs a public parameterless constructor.
			DMObject obj = (DMObject)Activator.CreateInstance(type);
			obj.DataManager = this;
			obj.ID = id;
			return obj;
		}

		internal void Apply(CustomModification m)
		{
			// The change is made before it is recorded and announced, so DataChanged handlers
			// already see the new data.
			m.Do();
			Modifications.Items.Add(m);
			DataChanged?.Invoke(m);
		}

		internal void RaiseUndoModification(CustomModification m)
		{
			UndoModification?.Invoke(m);
		}

		/// <summary>Writes every object to the data file, then forgets the changes from fromIndex on.</summary>
		public void Save(int fromIndex)
		{
			// Only non-empty collections are written. With five recorded changes, Save(2) keeps
			// the first two; a negative index, or one of five or more, keeps all five.
			new XElement("DataManager", roots.Values.Where(c => c.Items.Count > 0).Select(WriteCollection)).Save(fileName);
			if (fromIndex >= 0 && fromIndex < Modifications.Count)
				Modifications.Items.RemoveRange(fromIndex, Modifications.Count - fromIndex);
		}

		private void ReadCollection(XElement element, DMCollection collection, List<KeyValuePair<XElement, DMObject>> read)
		{
			foreach (XElement e in element.Elements())
			{
				DMObject obj = Create(collection.ItemType, (string)e.Attribute("ID"));
				foreach (XElement value in e.Elements("Value"))
				{
					// A value with no Type attribute is a string. "Double" becomes System.Double,
					// parsed with the invariant culture so "1.5" reads the same everywhere.
					string type = (string)value.Attribute("Type") ?? "String";
					obj.Values[(string)value.Attribute("Code")] = Convert.ChangeType(value.Value, Type.GetType("System." + type), CultureInfo.InvariantCulture);
				}
				foreach (XElement childs in e.Elements("Objects"))
					ReadCollection(childs, obj.Childs((string)childs.Attribute("Code")), read);
				collection.Items.Add(obj);
				read.Add(new KeyValuePair<XElement, DMObject>(e, obj));
			}
		}

		private static XElement WriteCollection(DMCollection collection)
		{
			// Strings are written without a Type attribute, matching the default on read; null
			// values and empty links are left out, and other types are named by their short CLR
			// name, as the reader expects.
			return new XElement("Objects", new XAttribute("Code", collection.Code),
				collection.Items.Select(obj => new XElement(obj.GetType().Name, new XAttribute("ID", obj.ID),
					obj.Values.Where(v => v.Value != null).Select(v => new XElement("Value", new XAttribute("Code", v.Key),
						v.Value is string ? null : new XAttribute("Type", v.Value.GetType().Name),
						Convert.ToString(v.Value, CultureInfo.InvariantCulture))),
					obj.Links.Where(l => l.Value != null).Select(l => new XElement("Link", new XAttribute("Code", l.Key), new XAttribute("Ref", l.Value.ID))),
					obj.ChildCollections.Values.Where(c => c.Items.Count > 0).Select(WriteCollection))));
		}
	}
}
