/*
 * Drives the wizard through creating a new well, passing null as the well, with the helpers of
 * Wizard. Each lambda runs on a later idle tick of the dialog's message loop, so it sees the page
 * that the step before it left active. The tests cover the lookups filled on opening and a full
 * run for either partition, checked against the reloaded file. They also cover the checks Next
 * makes before moving on, fields that follow the objects chosen on a page, and the refusal of text
 * that is no number.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using Kernel.Data;
using NUnit.Framework;
using static NewWellWizard.Tests.Wizard;

namespace NewWellWizard.Tests
{
	[TestFixture, Apartment(System.Threading.ApartmentState.STA)]
	public class NewWellTests
	{
		[Test]
		public void OpensOnWellLocationWithLookupsFilled()
		{
			DataManager dm = new DataManager(DataFile());
			Well well = Run(dm, WDP.AWD, null, f =>
			{
				Assert.That(PageIndex(f), Is.EqualTo(0));
				Assert.That(Page(f), Is.TypeOf<navItem_nww_Well_Location>());
				// Both countries of the data file are expected, in this order.
				Assert.That(On<LookUpEdit>(f, "rshpLe_Well_Country").Items.Cast<object>().Select(o => o.ToString()), Is.EqualTo(new[] { "Norway", "United Kingdom" }));
				Assert.That(On<LookUpEdit>(f, "rshpLe_Well_OilField").Items.Count, Is.EqualTo(2));
			}, f => Click(f, "b_Cancel"));
			Assert.That(well, Is.Null);
		}

		[TestCase(WDP.AWD), TestCase(WDP.DWD)]
		public void CreatesTheWellPageByPageAndSavesIt(WDP wdp)
		{
			string file = DataFile();
			DataManager dm = new DataManager(file);
			// UpToFirstSection fills the first four pages; the steps added here fill the first
			// section, choose the surface equipment model and finish.
			Well well = Run(dm, wdp, null, UpToFirstSection.Concat(new Action<fNewWellWizard>[]
			{
				f =>
				{
					// On the first section page the button still reads Next; only on the last
					// page, index 5, does it read Create, and that click saves.
					Assert.That(Find<Button>(f, "b_Next").Text, Is.EqualTo("Next"));
					Pick(f, "rshpLe_RigFirstSection_Pipe", "Riser 21\"");
					Type(f, "attrTe_RigFirstSection_BOPStackLength", "14");
					Next(f);
				},
				f => Pick(f, "Cbe_Rig_RSEModel", "Type 4"),
				f =>
				{
					Assert.That(PageIndex(f), Is.EqualTo(5));
					Assert.That(Find<Button>(f, "b_Next").Text, Is.EqualTo("Create"));
					Next(f);
				}
			}).ToArray());

			Assert.That(well, Is.Not.Null);
			Assert.That(Messages, Is.Empty);
			// The well is found again by ID in a fresh DataManager, because its objects are
			// separate from the ones the dialog edited.
			Well saved = new DataManager(file).GetObjects("DM_Wells").Cast<Well>().Single(w => w.ID == well.ID);
			Assert.That(new object[] { saved.Country, saved.State, saved.Concession, saved.OilField, saved.Location, saved.Contractor, saved.Operator, saved.Contract,
				saved.RepresentativeOffice, saved.Warehouse, saved.RegionalRepresentative, saved.TechnicalRepresentative, saved.FieldRepresentative }.Select(o => o.ToString()),
				Is.EqualTo(new[] { "Norway", "Rogaland", "PL 054", "Troll", "North Sea, block 31/2", "Northern Drilling", "Nordic Petroleum", "Forties infill",
					"Stavanger office", "Dusavik base", "Ola Nordmann", "Kari Hansen", "Angus MacLeod" }));
			// No step sets the spud date, so the wizard is expected to give it the day of the run.
			Assert.That(saved.SpudDate, Is.EqualTo(DateTime.Now.Date));
			Rig rig = wdp == WDP.AWD ? saved.aRig : saved.dRig;
			Assert.That(wdp == WDP.AWD ? (object)saved.DWD : saved.AWD, Is.Null);
			// The rig name was typed with surrounding blanks, so "Rig 7" expects them trimmed. No
			// step types StandPipeLength, so 13.7 is expected to come from the chosen model.
			Assert.That(new object[] { rig.Name, rig.RigType.Name, rig.RKB, rig.WaterDepth, rig.RigFirstSection.Pipe.Name, rig.RigFirstSection.BOPStackLength, rig.RSEModel.Name, rig.RSE.StandPipeLength },
				Is.EqualTo(new object[] { "Rig 7", "Semi-submersible", 24.5, 300.0, "Riser 21\"", 14.0, "Type 4", 13.7 }));
		}

		[Test]
		public void NextShowsTheFirstMissingLinkAndStaysOnThePage()
		{
			DataManager dm = new DataManager(DataFile());
			Run(dm, WDP.AWD, null, f =>
			{
				// Only the country is chosen, so Next should stop at the first empty link after
				// it.
				Pick(f, "rshpLe_Well_Country", "Norway");
				Next(f);
				Assert.That(Messages, Is.EqualTo(new[] { "Error: \"State\" must be chosen." }));
				Assert.That(PageIndex(f), Is.EqualTo(0));
				// The Contract page is not added to the page tree while the location page fails
				// its check.
				Assert.That(f.NWW.Navigator.Items[1].Node.TreeView, Is.Null);
			}, f => Click(f, "b_Cancel"));
		}

		[Test]
		public void RigNameOfOnlyBlanksIsTrimmedAndRefused()
		{
			DataManager dm = new DataManager(DataFile());
			// Take(6) stops after the servicing page's Next, so the step below starts on the rig
			// page, index 3.
			Run(dm, WDP.AWD, null, UpToFirstSection.Take(6).Concat(new Action<fNewWellWizard>[]
			{
				f =>
				{
					Pick(f, "rshpLe_Rig_RigType", "Land rig");
					TextEdit name = On<TextEdit>(f, "attrTe_Rig_Name");
					name.Focus();
					// The text is set without DoValidate, so Next itself has to end the edit of
					// the focused editor for the blanks to be trimmed and refused.
					name.Text = "   ";
					Next(f);
					Assert.That(Messages, Is.EqualTo(new[] { "Error: \"Rig Name\" must be filled in." }));
					Assert.That(name.Text, Is.Empty);
					Assert.That(PageIndex(f), Is.EqualTo(3));
				},
				f => Click(f, "b_Cancel")
			}).ToArray());
		}

		[Test]
		public void TheFirstFailingPageBecomesActive()
		{
			DataManager dm = new DataManager(DataFile());
			// The operator is cleared on the Contract page after it was passed, and then the
			// wizard returns to the rig page.
			Run(dm, WDP.AWD, null, UpToFirstSection.Take(6).Concat(new Action<fNewWellWizard>[]
			{
				f => f.NWW.Navigator.ActiveItem = f.NWW.Navigator.Items[1],
				f => Pick(f, "rshpLe_Well_Operator", null),
				f => f.NWW.Navigator.ActiveItem = f.NWW.Navigator.Items[3],
				f =>
				{
					FillRig(f);
					// Next is expected to check the earlier pages as well, and to make the first
					// failing one active with its message.
					Next(f);
					Assert.That(Messages, Is.EqualTo(new[] { "Error: \"Well Operator\" must be chosen." }));
					Assert.That(PageIndex(f), Is.EqualTo(1));
				},
				f => Click(f, "b_Cancel")
			}).ToArray());
		}

		[Test]
		public void PageFieldsFollowTheChosenObjects()
		{
			DataManager dm = new DataManager(DataFile());
			Run(dm, WDP.AWD, null, FillLocation, Next,
				f =>
				{
					Pick(f, "rshpLe_Well_Contract", "Troll drilling 2026");
					// The currency field shows the chosen contract's currency and changes when
					// another contract is chosen.
					Assert.That(On<ComboBoxEdit>(f, "rshpCbe_Contract_Currency").EditValue, Is.EqualTo("NOK"));
					Pick(f, "rshpLe_Well_Contract", "Forties infill");
					Assert.That(On<ComboBoxEdit>(f, "rshpCbe_Contract_Currency").EditValue, Is.EqualTo("USD"));
				},
				FillContract, Next, FillServicing, Next,
				f =>
				{
					Pick(f, "rshpLe_Rig_RigType", "Land rig");
					// Choosing a rig type fills its location and first section type, and for a
					// land rig hides the water depth field.
					Assert.That(On<TextEdit>(f, "rshpTe_RigType_RigLocation").Text, Is.EqualTo("Onshore"));
					Assert.That(On<TextEdit>(f, "rshpTe_RigType_RigFirstSectionType").Text, Is.EqualTo("Conductor"));
					Assert.That(On<TextEdit>(f, "attrTe_Rig_WaterDepth").Visible, Is.False);
					// FillRig picks a semi-submersible before it types the water depth, so that
					// field is shown again by the time it is typed.
					FillRig(f);
					Assert.That(On<TextEdit>(f, "rshpTe_RigType_RigLocation").Text, Is.EqualTo("Offshore"));
					Assert.That(On<TextEdit>(f, "attrTe_Rig_WaterDepth").Visible, Is.True);
					Next(f);
				},
				f =>
				{
					Assert.That(On<TextEdit>(f, "rshpTe_RigType_RigFirstSectionType").Text, Is.EqualTo("Riser"));
					// For a semi-submersible the section length is expected to be read-only and
					// the BOP stack length shown; a jack-up reverses both.
					Assert.That(On<TextEdit>(f, "attrTe_RigFirstSection_Length").Properties.ReadOnly, Is.True);
					Assert.That(On<TextEdit>(f, "attrTe_RigFirstSection_BOPStackLength").Visible, Is.True);
					Pick(f, "rshpLe_RigFirstSection_Pipe", "Conductor 30\"");
					// Choosing a pipe fills the diameters shown on the page.
					Assert.That(On<TextEdit>(f, "attrTe_RigFirstSection_ODm").Text, Is.EqualTo("0.762"));
					Assert.That(On<TextEdit>(f, "attrTe_Pipe_IDm").Text, Is.EqualTo("0.711"));
					// The pipe list is expected in ascending order of outer diameter.
					Assert.That(On<LookUpEdit>(f, "rshpLe_RigFirstSection_Pipe").Items.Cast<Pipe>().Select(p => p.ODm), Is.Ordered);
					Click(f, "b_Prev");
					Pick(f, "rshpLe_Rig_RigType", "Jack-up");
					Next(f);
				},
				f =>
				{
					Assert.That(On<TextEdit>(f, "attrTe_RigFirstSection_Length").Properties.ReadOnly, Is.False);
					Assert.That(On<TextEdit>(f, "attrTe_RigFirstSection_BOPStackLength").Visible, Is.False);
					Next(f);
				},
				f =>
				{
					ComboBoxEdit model = On<ComboBoxEdit>(f, "Cbe_Rig_RSEModel");
					// The model list ends with a "[User defined]" entry, and a rig without a model
					// starts on that entry with its fields editable.
					Assert.That(model.Items.Cast<object>().Select(o => o.ToString()), Is.EqualTo(new[] { "Type 1", "Type 2", "Type 4", "[User defined]" }));
					Assert.That(model.EditValue, Is.EqualTo("[User defined]"));
					Assert.That(On<TextEdit>(f, "attrTe_RSE_KellyID").Properties.ReadOnly, Is.False);
					Pick(f, "Cbe_Rig_RSEModel", "Type 1");
					Assert.That(On<TextEdit>(f, "attrTe_RSE_KellyID").Properties.ReadOnly, Is.True);
					// Choosing a model copies its values into the fields and makes them read-only.
					Assert.That(On<TextEdit>(f, "attrTe_RSE_KellyID").Text, Is.EqualTo("0.0826"));
					Pick(f, "Cbe_Rig_RSEModel", "[User defined]");
					Assert.That(On<TextEdit>(f, "attrTe_RSE_KellyID").Properties.ReadOnly, Is.False);
					Type(f, "attrTe_RSE_KellyID", "0.09");
					Assert.That(f.NWW.Well.aRig.RSE.KellyID, Is.EqualTo(0.09));
					// The value typed after going back to "[User defined]" goes to the rig's
					// surface equipment, and the model in the data keeps its own value, so the
					// values are copied rather than shared.
					Assert.That(dm.GetObjects("DM_RSEModels").Cast<RSEModel>().Single(m => m.Name == "Type 1").KellyID, Is.EqualTo(0.0826));
				},
				f => Click(f, "b_Cancel"));
		}

		[Test]
		public void TextThatIsNoNumberIsRefusedAndTheOldValueShown()
		{
			DataManager dm = new DataManager(DataFile());
			Run(dm, WDP.AWD, null, UpToFirstSection.Take(6).Concat(new Action<fNewWellWizard>[]
			{
				f =>
				{
					Type(f, "attrTe_Rig_RKB", "25");
					int count = dm.Modifications.Count;
					Type(f, "attrTe_Rig_RKB", "twenty");
					// Text that is no number is refused: the field shows the last accepted value
					// and no modification is recorded.
					Assert.That(On<TextEdit>(f, "attrTe_Rig_RKB").Text, Is.EqualTo("25"));
					Assert.That(dm.Modifications.Count, Is.EqualTo(count));
				},
				f => Click(f, "b_Cancel")
			}).ToArray());
		}
	}
}
