using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;

namespace Navigator
{
	/// <summary>
	/// The base of a navigator page. Editors are bound by their names: "attrTe_Rig_Name" edits the
	/// value Rig_Name, "rshpLe_Well_Country" the link Well_Country, of the page's Object or of the
	/// object that the editor's Tag "PathToObject=code[.code]" leads to.
	/// </summary>
	public class uc_NavItemForm : UserControl
	{
		private static readonly Regex BindingName = new Regex(@"^(attr|rshp)(Te|Le|Cbe)_([A-Za-z]+)_([A-Za-z]+)$");
		private readonly List<CustomHandler> handlers = new List<CustomHandler>();
		private bool reading;

		public DMObject Object { get; set; }
		public WDP WDP { get; internal set; }
		public DataManager DataManager { get; internal set; }

		protected virtual void CheckData() { }
		protected virtual void DoAfterReadObject() { }
		public virtual void SetCustomFormObject(DMObject dmObject) { Object = dmObject; }
		protected virtual DMObject DoGetCustomComponentObject(Component aComponent, ref bool handled) { return null; }
		protected virtual bool DoShowModificationPlace(CustomModification aModifictation, DMObject mObject, string mCode) { return false; }

		public CustomHandler GetHandler(Control control) { return handlers.First(h => h.Control == control); }

		protected void Raise_DMLinkMandatoryException(DMObject dmObject, RelationShip relationShip, DMObject link)
		{
			throw new Exception("\"" + relationShip.Name + "\" must be chosen.");
		}

		protected void Raise_ObjectValueIsNullException(DMObject dmObject, string code)
		{
			throw new Exception("\"" + Caption(code) + "\" must be filled in.");
		}

		/// <summary>The text of the label beside the editor of code, else the code's member.</summary>
		private string Caption(string code)
		{
			Control label = Controls.Find("attrLc_" + code, true).Concat(Controls.Find("rshpLc_" + code, true)).FirstOrDefault();
			return label != null ? label.Text : code.Substring(code.IndexOf('_') + 1);
		}

		internal void Bind(IEnumerable<Control> controls)
		{
			foreach (Control c in controls)
			{
				Match m = BindingName.Match(c.Name);
				if (m.Success)
				{
					string code = m.Groups[3].Value + "_" + m.Groups[4].Value;
					CustomHandler h = new CustomHandler(c, code, m.Groups[4].Value, m.Groups[1].Value == "rshp" ? new RelationShip(code, Caption(code)) : null);
					handlers.Add(h);
					if (c is TextEdit)
						c.Validated += (s, e) => Write(h, (c as TextEdit).Text);
					else if (c is PopupEdit)
						(c as PopupEdit).EditValueChanged += (s, e) => Write(h, (c as PopupEdit).EditValue);
				}
				Bind(c.Controls.Cast<Control>());
			}
		}

		/// <summary>The object an editor shows: the page's choice, else the Tag's PathToObject, else Object.</summary>
		private DMObject GetComponentObject(Control control)
		{
			bool handled = false;
			DMObject obj = DoGetCustomComponentObject(control, ref handled);
			if (handled)
				return obj;
			obj = Object;
			string path = (control.Tag as string ?? "").Split(';').Where(p => p.StartsWith("PathToObject=")).Select(p => p.Substring(13)).FirstOrDefault();
			if (path != null)
				foreach (string code in path.Split('.'))
					obj = obj == null ? null : GetProperty(obj, code.Substring(code.IndexOf('_') + 1)).GetValue(obj) as DMObject;
			return obj;
		}

		private static PropertyInfo GetProperty(DMObject obj, string member)
		{
			return obj.GetType().GetProperty(member);
		}

		/// <summary>Shows the object's data in the editors, then lets the page follow it.</summary>
		internal void ReadObject()
		{
			reading = true;
			try
			{
				foreach (CustomHandler h in handlers)
				{
					DMObject obj = GetComponentObject(h.Control);
					PropertyInfo property = obj == null ? null : GetProperty(obj, h.Member);
					object value = property == null ? null : property.GetValue(obj);
					if (h.Control is LookUpEdit)
					{
						// The list is the same collection on every read; it is filled again only when it is another.
						object list = property == null ? null : DataManager.GetObjects("DM_" + property.PropertyType.Name + "s");
						if ((h.Control as LookUpEdit).Properties.DataSource != list)
							(h.Control as LookUpEdit).Properties.DataSource = list;
						(h.Control as LookUpEdit).EditValue = value;
					}
					else if (h.Control is PopupEdit)
						(h.Control as PopupEdit).EditValue = value == null ? null : value.ToString();
					else
						(h.Control as TextEdit).EditValue = value is IFormattable ? (value as IFormattable).ToString(null, CultureInfo.InvariantCulture) : value;
				}
			}
			finally { reading = false; }
			DoAfterReadObject();
		}

		/// <summary>Writes an editor's value to its object; text that does not convert is refused and shown again.</summary>
		private void Write(CustomHandler h, object value)
		{
			// Only the page on show takes edits: a form validates the editors of hidden pages too when it closes.
			if (reading || !Visible)
				return;
			DMObject obj = GetComponentObject(h.Control);
			PropertyInfo property = obj == null ? null : GetProperty(obj, h.Member);
			if (property == null || !property.CanWrite)
				return;
			try
			{
				if (value is string && property.PropertyType != typeof(string))
					value = (value as string).Trim().Length == 0 ? Activator.CreateInstance(property.PropertyType) : Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture);
				// An editor left as it was shows the property's value, and changes nothing.
				if (!Equals(property.GetValue(obj), value))
					property.SetValue(obj, value);
			}
			catch (FormatException)
			{
				ReadObject();
			}
		}

		/// <summary>Ends the edit of the focused editor, so its text is written to the object.</summary>
		internal void CloseActiveEditor()
		{
			TextEdit editor = ActiveControl as TextEdit;
			if (editor != null && handlers.Any(h => h.Control == editor))
				editor.DoValidate();
		}

		internal void IsDataCorrect(ref Exception E)
		{
			try
			{
				CheckData();
			}
			catch (Exception ex)
			{
				E = ex;
			}
		}

		internal void ShowModificationPlace(CustomModification aModification, object undoInfo)
		{
			string code = aModification is LinkChanged ? (aModification as LinkChanged).Desciptor.Code : aModification is ValueChanged ? (aModification as ValueChanged).Code : null;
			if (!DoShowModificationPlace(aModification, aModification.Object, code) && undoInfo is Control)
				ActiveControl = undoInfo as Control;
		}
	}
}
