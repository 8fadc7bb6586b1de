/*
 * Checks the wizard's Undo, Prev, page tree and closing. Undo is expected to revert the newest
 * change, return to the page it was made on and focus that field's editor. It stops short of
 * creating the new well and its partition. Cancel reverts everything without a question and leaves
 * the file byte for byte as it was. Closing the form in another way asks first, and answering No
 * keeps the dialog open with its data.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using Kernel.Data;
using NUnit.Framework;
using static NewWellWizard.Tests.Wizard;

namespace NewWellWizard.Tests
{
	[TestFixture, Apartment(System.Threading.ApartmentState.STA)]
	public class UndoNavigationTests
	{
		static string UndoTip(fNewWellWizard f)
		{
			// GetField returns null if UndoToolTip is renamed or removed, and this helper then
			// throws.
			ToolTip tip = (ToolTip)typeof(uc_NewWellWizard).GetField("UndoToolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f.NWW);
			return tip.GetToolTip(Find<Button>(f, "b_Undo"));
		}

		[Test]
		public void UndoUndoesOneChangeOnItsPageButNeverTheNewWell()
		{
			DataManager dm = new DataManager(DataFile());
			// The new well already exists when the dialog opens, yet Undo starts disabled, so its
			// creation is not offered for undo.
			Run(dm, WDP.AWD, null,
				f => Assert.That(Find<Button>(f, "b_Undo").Enabled, Is.False),
				FillLocation, Next,
				f =>
				{
					Assert.That(Find<Button>(f, "b_Undo").Enabled, Is.True);
					// The tooltip names the newest modification, here the last of the five picks
					// on the location page.
					Assert.That(UndoTip(f), Is.EqualTo("Well_Location = North Sea, block 31/2"));
					Click(f, "b_Undo");
					Assert.That(PageIndex(f), Is.EqualTo(0));
					Assert.That(On<LookUpEdit>(f, "rshpLe_Well_Location").EditValue, Is.Null);
					// Undo is expected to revert only the location pick and to leave the oil field
					// chosen before it.
					Assert.That(On<LookUpEdit>(f, "rshpLe_Well_OilField").EditValue.ToString(), Is.EqualTo("Troll"));
					// These four clicks undo the remaining four picks on the location page.
					for (int i = 0; i < 4; i++)
						Click(f, "b_Undo");
				},
				f =>
				{
					Assert.That(Find<Button>(f, "b_Undo").Enabled, Is.False);
					Click(f, "b_Undo");
					// With nothing left to undo, a click changes nothing: the well stays in the
					// data and keeps its AWD rig.
					Assert.That(dm.GetObjects("DM_Wells"), Does.Contain(f.NWW.Well));
					Assert.That(f.NWW.Well.aRig, Is.Not.Null);
				},
				f => Click(f, "b_Cancel"));
		}

		[Test]
		public void UndoOfTheModelGivesTheModelComboTheFocus()
		{
			DataManager dm = new DataManager(DataFile());
			// The model is chosen on the last page and Undo is clicked from the rig page.
			Run(dm, WDP.AWD, null, UpToFirstSection.Concat(new System.Action<fNewWellWizard>[]
			{
				Next,
				f => Pick(f, "Cbe_Rig_RSEModel", "Type 4"),
				f => f.NWW.Navigator.ActiveItem = f.NWW.Navigator.Items[3],
				f =>
				{
					Click(f, "b_Undo");
					Assert.That(PageIndex(f), Is.EqualTo(5));
					// Undo is expected to return to the last page and focus the model combo.
					Assert.That(Page(f).ActiveControl, Is.SameAs(On<ComboBoxEdit>(f, "Cbe_Rig_RSEModel")));
					Assert.That(On<ComboBoxEdit>(f, "Cbe_Rig_RSEModel").EditValue, Is.EqualTo("[User defined]"));
					Assert.That(f.NWW.Well.aRig.RSEModel, Is.Null);
				},
				f => Click(f, "b_Cancel")
			}).ToArray());
		}

		[Test]
		public void PrevAndThePageTree()
		{
			DataManager dm = new DataManager(DataFile());
			Run(dm, WDP.AWD, null,
				f =>
				{
					Assert.That(Find<Button>(f, "b_Prev").Enabled, Is.False);
					Assert.That(f.NWW.Navigator.TreeItemsVisible, Is.False);
					FillLocation(f);
					Next(f);
				},
				f =>
				{
					Assert.That(Find<Button>(f, "b_Prev").Enabled, Is.True);
					Click(f, "b_Prev");
					Assert.That(PageIndex(f), Is.EqualTo(0));
					// The b_Navigator button shows and hides the page tree, which is hidden on
					// opening; its image index is 1 while the tree is shown and 2 while it is
					// hidden.
					Click(f, "b_Navigator");
				},
				f =>
				{
					Assert.That(f.NWW.Navigator.TreeItemsVisible, Is.True);
					Assert.That(Find<Button>(f, "b_Navigator").ImageIndex, Is.EqualTo(1));
					TreeView tree = Find<TreeView>(f, "tv_Pages");
					// Only the pages reached so far appear in the tree.
					Assert.That(tree.Nodes.Cast<TreeNode>().Select(n => n.Text), Is.EqualTo(new[] { "Well location", "Contract" }));
					// Selecting a node is expected to make its page active.
					tree.SelectedNode = tree.Nodes[1];
					Assert.That(PageIndex(f), Is.EqualTo(1));
					Click(f, "b_Navigator");
				},
				f =>
				{
					Assert.That(f.NWW.Navigator.TreeItemsVisible, Is.False);
					Assert.That(Find<Button>(f, "b_Navigator").ImageIndex, Is.EqualTo(2));
				},
				f => Click(f, "b_Cancel"));
		}

		[Test]
		public void CancelUndoesEveryChangeWithoutAsking()
		{
			string file = DataFile();
			// The file's bytes are kept before the run so that the run can be shown to leave the
			// file unchanged.
			byte[] before = File.ReadAllBytes(file);
			DataManager dm = new DataManager(file);
			Well well = Run(dm, WDP.AWD, null, FillLocation, f => Click(f, "b_Cancel"));
			Assert.That(well, Is.Null);
			Assert.That(Messages, Is.Empty);
			Assert.That(dm.GetObjects("DM_Wells").Count(), Is.EqualTo(1));
			Assert.That(dm.Modifications.Count, Is.EqualTo(0));
			Assert.That(File.ReadAllBytes(file), Is.EqualTo(before));
		}

		[Test]
		public void ClosingWithChangesAsksAndNoKeepsTheDialogOpen()
		{
			DataManager dm = new DataManager(DataFile());
			Well well = Run(dm, WDP.AWD, null, FillLocation,
				f =>
				{
					Answer = "No";
					f.Close();
					// Closing with unsaved changes asks this question, and No keeps the form
					// visible with its data.
					Assert.That(Messages, Is.EqualTo(new[] { "Question: Creating a well is not completed. Do you want to finish the dialog without saving the data?" }));
					Assert.That(f.Visible, Is.True);
					Assert.That(f.NWW.Well.Country.Name, Is.EqualTo("Norway"));
				},
				f =>
				{
					Answer = "Yes";
					f.Close();
				});
			Assert.That(well, Is.Null);
			// The second close asks the same question once more; Yes closes the dialog and reverts
			// all changes.
			Assert.That(Messages.Count, Is.EqualTo(2));
			Assert.That(dm.GetObjects("DM_Wells").Count(), Is.EqualTo(1));
			Assert.That(dm.Modifications.Count, Is.EqualTo(0));
		}
	}
}
