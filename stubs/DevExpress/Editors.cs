// Stand-in for DevExpress.XtraEditors: panels, labels and editors built on the
// System.Windows.Forms controls. An editor keeps its settings in Properties and its value in
// EditValue, and raises EditValueChanged when that value changes.
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class PanelControl : Panel, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class XtraScrollableControl : Panel
	{
		public readonly AppearanceObject Appearance;
		public XtraScrollableControl() { AutoScroll = true; Appearance = new AppearanceObject(this); }
	}

	public class LabelControl : Label
	{
		public readonly AppearanceObject Appearance;
		public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(this); }
	}

	public class TextEdit : TextBox
	{
		public readonly RepositoryItemTextEdit Properties;

		public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

		public object EditValue
		{
			get { return Text; }
			set { Text = value == null ? "" : Convert.ToString(value); }
		}

		/// <summary>Ends the edit as leaving the editor does: Validating, then Validated unless cancelled.</summary>
		public bool DoValidate()
		{
			CancelEventArgs e = new CancelEventArgs();
			OnValidating(e);
			if (!e.Cancel)
				OnValidated(EventArgs.Empty);
			return !e.Cancel;
		}
	}

	/// <summary>An editor with a drop-down list; its EditValue is the chosen object.</summary>
	public class PopupEdit : ComboBox
	{
		private object editValue;
		public event EventHandler EditValueChanged;

		public object EditValue
		{
			get { return editValue; }
			set
			{
				int index = value == null ? -1 : Items.IndexOf(value);
				if (base.SelectedIndex != index)
					base.SelectedIndex = index;
				if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
					Text = value == null ? "" : Convert.ToString(value);
				if (Equals(editValue, value))
					return;
				editValue = value;
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public new int SelectedIndex
		{
			get { return base.SelectedIndex; }
			set { EditValue = value >= 0 ? Items[value] : null; }
		}

		protected override void OnSelectionChangeCommitted(EventArgs e)
		{
			base.OnSelectionChangeCommitted(e);
			EditValue = base.SelectedItem;
		}
	}

	public class ComboBoxEdit : PopupEdit
	{
		public readonly RepositoryItemComboBox Properties;
		public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
	}

	public class LookUpEdit : PopupEdit
	{
		public readonly RepositoryItemLookUpEdit Properties;

		public LookUpEdit()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			Properties = new RepositoryItemLookUpEdit(this);
		}

		/// <summary>Lists the objects of the data source, sorted by the sort column, showing the display member.</summary>
		internal void FillList(IEnumerable dataSource)
		{
			object value = EditValue;
			LookUpColumnInfoCollection columns = Properties.Columns;
			DisplayMember = Properties.DisplayMember ?? (columns.Count > 0 ? columns[0].FieldName : "");
			Items.Clear();
			if (dataSource == null)
				return;
			var objects = dataSource.Cast<object>();
			if (Properties.SortColumnIndex < columns.Count && columns[Properties.SortColumnIndex].SortOrder == ColumnSortOrder.Ascending)
			{
				string field = columns[Properties.SortColumnIndex].FieldName;
				objects = objects.OrderBy(o => TypeDescriptor.GetProperties(o)[field]?.GetValue(o));
			}
			Items.AddRange(objects.ToArray());
			base.SelectedIndex = value == null ? -1 : Items.IndexOf(value);
		}
	}
}
