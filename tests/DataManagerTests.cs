/*
 * Exercises DataManager on its own, over a copy of the data file, with no dialog. Save is expected
 * to write new objects and their partitions so that a second DataManager on the file reads them
 * back. Assigning a value an object already holds should record nothing. UndoTo should reverse
 * modifications newest first and remove the objects they created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModel;
using Kernel.Data;
using NUnit.Framework;
using static NewWellWizard.Tests.Wizard;

namespace NewWellWizard.Tests
{
	[TestFixture]
	public class DataManagerTests
	{
		[Test]
		public void SaveWritesEveryObjectAndDropsTheSavedModifications()
		{
			string file = DataFile();
			DataManager dm = new DataManager(file);
			Well well = (Well)dm.GetObjects("DM_Wells").New();
			well.Name = "W-2";
			well.SpudDate = new DateTime(2026, 5, 17);
			well.Country = dm.GetObjects("DM_Countrys").Cast<Country>().Last();
			// Creating the DWD partition is expected to bring its rig with a first section, which
			// the reloaded well is checked for.
			well.Childs("Well_DWD").New();
			well.dRig.RKB = 31.5;
			dm.Save(1);
			Assert.That(dm.Modifications.Count, Is.EqualTo(1));

			// A fresh DataManager reads the file, so what follows checks what Save wrote rather
			// than the objects in memory.
			Well saved = new DataManager(file).GetObjects("DM_Wells").Cast<Well>().Single(w => w.Name == "W-2");
			Assert.That(saved.SpudDate, Is.EqualTo(new DateTime(2026, 5, 17)));
			Assert.That(saved.Country.Name, Is.EqualTo("United Kingdom"));
			Assert.That(saved.dRig.RKB, Is.EqualTo(31.5));
			Assert.That(saved.dRig.RigFirstSection, Is.Not.Null);
			Assert.That(saved.aRig, Is.Null);
		}

		[Test]
		public void SettingWhatAnObjectHoldsRecordsNothing()
		{
			DataManager dm = new DataManager(DataFile());
			Well well = dm.GetObjects("DM_Wells").Cast<Well>().Single();
			int raised = 0;
			dm.DataChanged += m => raised++;
			// The name, the country and an RKB of 25 are what the file's well and its AWD rig
			// already hold, so none of these three assignments counts as a change.
			well.Name = "Troll A-1";
			well.Country = well.Country;
			well.aRig.RKB = 25;
			Assert.That(dm.Modifications.Count, Is.EqualTo(0));
			Assert.That(raised, Is.EqualTo(0));
			well.aRig.RKB = 26;
			Assert.That(dm.Modifications.Count, Is.EqualTo(1));
			Assert.That(raised, Is.EqualTo(1));
		}

		[Test]
		public void UndoToUndoesNewestFirstAndRemovesCreatedObjects()
		{
			DataManager dm = new DataManager(DataFile());
			List<string> undone = new List<string>();
			dm.UndoModification += m => undone.Add(m.Name);
			Well well = (Well)dm.GetObjects("DM_Wells").New();
			well.Childs("Well_AWD").New();
			well.aRig.Name = "R";
			dm.Modifications.Undo();
			Assert.That(well.aRig.Name, Is.Empty);
			dm.Modifications.UndoTo(0);
			// Creating one AWD partition records four modifications (partition, rig, first
			// section, surface equipment), and they come back in reverse order of creation.
			Assert.That(undone, Is.EqualTo(new[] { "Rig_Name = R", "New RSE", "New RigFirstSection", "New Rig", "New AWD", "New Well" }));
			Assert.That(dm.GetObjects("DM_Wells").Count(), Is.EqualTo(1));
			Assert.That(well.AWD, Is.Null);
		}
	}
}
