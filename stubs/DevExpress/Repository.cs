// Stand-in for DevExpress.XtraEditors.Repository: the Properties of the editors. Settings that
// change how an editor looks or behaves are handed to the editor they belong to.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : ISupportInitialize
	{
		protected readonly Control Owner;
		private bool readOnly;
		public readonly AppearanceObject Appearance;
		public readonly EditorButtonCollection Buttons = new EditorButtonCollection();
		public BorderStyles BorderStyle = BorderStyles.Default;

		public RepositoryItem(Control owner)
		{
			Owner = owner;
			Appearance = new AppearanceObject(owner);
		}

		public bool ReadOnly
		{
			get { return readOnly; }
			set { readOnly = value; ApplyReadOnly(); }
		}

		/// <summary>
		/// Read-only disables the control here, unlike DevExpress, where the editor stays enabled
		/// but refuses edits.
		/// </summary>
		protected virtual void ApplyReadOnly() { Owner.Enabled = !readOnly; }

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public RepositoryItemTextEdit(TextEdit owner) : base(owner) { }
		protected override void ApplyReadOnly() { ((TextBox)Owner).ReadOnly = ReadOnly; }
	}

	public class RepositoryItemComboBox : RepositoryItem
	{
		public RepositoryItemComboBox(ComboBoxEdit owner) : base(owner) { }

		public ComboBox.ObjectCollection Items { get { return ((ComboBox)Owner).Items; } }

		public bool Sorted
		{
			get { return ((ComboBox)Owner).Sorted; }
			set { ((ComboBox)Owner).Sorted = value; }
		}

		public TextEditStyles TextEditStyle
		{
			get { return ((ComboBox)Owner).DropDownStyle == ComboBoxStyle.DropDownList ? TextEditStyles.DisableTextEditor : TextEditStyles.Standard; }
			// HideTextEditor acts as DisableTextEditor here and is never read back; DevExpress
			// hides the text box instead.
			set { ((ComboBox)Owner).DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
		}
	}

	public class RepositoryItemLookUpEdit : RepositoryItem
	{
		private object dataSource;
		public readonly LookUpColumnInfoCollection Columns = new LookUpColumnInfoCollection();
		public string DisplayMember;
		public string NullText = "";
		public int SortColumnIndex;
		public bool ShowHeader = true;

		public RepositoryItemLookUpEdit(LookUpEdit owner) : base(owner) { }

		/// <summary>The list of objects that the lookup offers.</summary>
		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; ((LookUpEdit)Owner).FillList(value as IEnumerable); }
		}
	}
}
