// The host's part: opens a DataManager on the data file, runs the New Well Wizard and prints
// what came back. Arguments: [data file] [AWD|DWD] [name of an existing well].
using System;
using System.IO;
using System.Linq;
using DataModel;
using Kernel.Data;
using NewWellWizard;

static class Program
{
	[STAThread]
	static int Main(string[] args)
	{
		// With no arguments the data file is WellData.xml in the program's own directory, and the
		// partition defaults to AWD.
		string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WellData.xml");
		// Enum.Parse ignores case here, so "dwd" selects DWD; a name that is neither throws.
		WDP wdp = args.Length > 1 ? (WDP)Enum.Parse(typeof(WDP), args[1], true) : WDP.AWD;
		DataManager dm = new DataManager(file);
		Well well = null;
		if (args.Length > 2)
		{
			// The match on the well's name is exact and case-sensitive, and the first match wins.
			well = dm.GetObjects("DM_Wells").Cast<Well>().FirstOrDefault(w => w.Name == args[2]);
			if (well == null)
			{
				Console.WriteLine("No well named \"" + args[2] + "\" in " + file);
				return 1;
			}
		}

		well = uc_NewWellWizard.Execute(new fNewWellWizard(), dm, wdp, well);
		// A null well from the wizard is reported as nothing saved and still exits with 0.
		if (well == null)
		{
			Console.WriteLine("Nothing was saved.");
			return 0;
		}
		Console.WriteLine("Saved well \"" + well.Name + "\" to " + file);
		if (dm.UnitSystem != null)
			Console.WriteLine("Units system: " + dm.UnitSystem);
		// Each name is read by reflection as a property of Well, so it must match one exactly; an
		// unset link prints as nothing after the colon, because concatenating null gives an empty
		// string.
		foreach (string link in new[] { "Country", "State", "Concession", "OilField", "Location", "Contractor", "Operator", "Contract",
			"RepresentativeOffice", "Warehouse", "RegionalRepresentative", "TechnicalRepresentative", "FieldRepresentative" })
			Console.WriteLine("  " + link + ": " + typeof(Well).GetProperty(link).GetValue(well));
		Print("AWD", well.aRig);
		Print("DWD", well.dRig);
		return 0;
	}

	static void Print(string partition, Rig rig)
	{
		// A well lacking that partition has no rig, and the partition is skipped.
		if (rig == null)
			return;
		Console.WriteLine("  " + partition + " rig \"" + rig.Name + "\": type " + rig.RigType + ", RKB " + rig.RKB + ", water depth " + rig.WaterDepth);
		Console.WriteLine("    first section: pipe " + rig.RigFirstSection.Pipe + ", length " + rig.RigFirstSection.Length + ", BOP stack length " + rig.RigFirstSection.BOPStackLength);
		// When a model is linked, RSE is the model itself, so the dimensions printed are the
		// model's.
		Console.WriteLine("    surface equipment: " + (rig.RSEModel != null ? rig.RSEModel.Name : "[User defined]") + ", stand pipe " + rig.RSE.StandPipeLength + " x " + rig.RSE.StandPipeID
			+ ", hose " + rig.RSE.HoseLength + " x " + rig.RSE.HoseID + ", swivel " + rig.RSE.SwivelLength + " x " + rig.RSE.SwivelID + ", kelly " + rig.RSE.KellyLength + " x " + rig.RSE.KellyID);
	}
}
