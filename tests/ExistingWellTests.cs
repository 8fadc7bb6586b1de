/*
 * Runs the wizard on the well already in the data file, asking for one drilling partition. When
 * the well lacks it, the wizard is expected to add it with a rig, open on the first section page,
 * and save the new rig without touching the existing one. When the well has it, the wizard should
 * edit that rig, record nothing on opening, and save no second partition.
 */
using System.Linq;
using DataModel;
using Kernel.Data;
using NUnit.Framework;
using static NewWellWizard.Tests.Wizard;

namespace NewWellWizard.Tests
{
	[TestFixture, Apartment(System.Threading.ApartmentState.STA)]
	public class ExistingWellTests
	{
		/// <summary>
		/// Single throws unless exactly one well has this name, so each lookup also checks that no
		/// copy of the well was saved.
		/// </summary>
		static Well Troll(DataManager dm) { return dm.GetObjects("DM_Wells").Cast<Well>().Single(w => w.Name == "Troll A-1"); }

		[Test]
		public void AddsTheMissingPartitionWithItsRig()
		{
			string file = DataFile();
			DataManager dm = new DataManager(file);
			Well well = Troll(dm);
			Well result = Run(dm, WDP.DWD, well,
				f =>
				{
					// On opening, the first five pages are in the page tree and the surface
					// equipment page is not.
					Assert.That(f.NWW.Navigator.Items.Select(i => i.Node.TreeView != null), Is.EqualTo(new[] { true, true, true, true, true, false }));
					Assert.That(PageIndex(f), Is.EqualTo(4));
					Assert.That(well.dRig, Is.Not.Null);
					Assert.That(Page(f).Object, Is.SameAs(well.dRig));
					Assert.That(dm.UnitSystem.ToString(), Is.EqualTo("Metric"));
					Click(f, "b_Prev");
					Type(f, "attrTe_Rig_Name", "Rig D");
					Pick(f, "rshpLe_Rig_RigType", "Jack-up");
					Next(f);
				},
				Next, Next);
			Assert.That(result, Is.SameAs(well));
			Well saved = Troll(new DataManager(file));
			// The AWD rig that the well already had keeps its name, while the DWD rig gets the
			// values typed on the rig page.
			Assert.That(saved.aRig.Name, Is.EqualTo("Deep Sea Troll"));
			Assert.That(saved.dRig.Name, Is.EqualTo("Rig D"));
			Assert.That(saved.dRig.RigType.Name, Is.EqualTo("Jack-up"));
		}

		[Test]
		public void APartitionTheWellHasIsEditedNotCreatedAndSavedAsItWas()
		{
			string file = DataFile();
			DataManager dm = new DataManager(file);
			Well well = Troll(dm);
			Well result = Run(dm, WDP.AWD, well,
				f =>
				{
					// Opening on an existing partition is expected to record no modification.
					Assert.That(dm.Modifications.Count, Is.EqualTo(0));
					Assert.That(Page(f).Object, Is.SameAs(well.aRig));
					Next(f);
				},
				Next);
			Assert.That(result, Is.SameAs(well));
			Assert.That(Messages, Is.Empty);
			Well saved = Troll(new DataManager(file));
			// A count of one shows that the existing AWD was edited, not duplicated.
			Assert.That(saved.Childs("Well_AWD").Count(), Is.EqualTo(1));
			Assert.That(saved.aRig.Name, Is.EqualTo("Deep Sea Troll"));
			Assert.That(saved.aRig.RKB, Is.EqualTo(25));
		}
	}
}
