/*
 * Typed access to the data file's objects. Each property reads or writes a value, link or child
 * collection under a code built as "Class_Member", and every setter goes through SetValue or
 * SetLink, so each change is recorded by the DataManager. Creating a DataPartition with New runs
 * DoAfterCreate, which creates its Rig, and the Rig's own DoAfterCreate then creates its first
 * section and surface equipment. Well joins the reference links and the AWD and DWD partitions,
 * and reaches each partition's rig through them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Kernel.Data;

namespace DataModel
{
	/// <summary>The data partition a wizard works on: actual (AWD) or designed (DWD) well data.</summary>
	public enum WDP { AWD, DWD }

	/// <summary>A reference object that lookups list by its name.</summary>
	public class RefObject : DMObject
	{
		/// <summary>
		/// The code comes from the runtime class name, so a Country reads "Country_Name" and a
		/// Contract "Contract_Name"; a missing name gives "", never null.
		/// </summary>
		public string Name { get { return GetString(GetType().Name + "_Name"); } }

		public override string ToString() { return Name; }
	}

	public class Country : RefObject { }
	public class State : RefObject { }
	public class Concession : RefObject { }
	public class OilField : RefObject { }
	public class Location : RefObject { }
	public class Contractor : RefObject { }
	public class Operator : RefObject { }
	public class Currency : RefObject { }
	public class RepresentativeOffice : RefObject { }
	public class Warehouse : RefObject { }
	public class UnitsSystem : RefObject { }

	public class Contract : RefObject
	{
		/// <summary>
		/// The currency is whatever object the link holds, taken as a Currency; a link to another
		/// class reads as null.
		/// </summary>
		public Currency Currency { get { return GetLink("Contract_Currency") as Currency; } }
	}

	public class Representative : DMObject
	{
		/// <summary>
		/// Representative does not derive from RefObject, so its display text is its full name
		/// under its own code.
		/// </summary>
		public string FullName { get { return GetString("Representative_FullName"); } }
		public override string ToString() { return FullName; }
	}

	public class RigLocation : RefObject
	{
		/// <summary>
		/// Only a stored boxed true counts; a missing value or a value of another type gives false.
		/// </summary>
		public bool IsOffshore { get { return true.Equals(GetValue("RigLocation_IsOffshore")); } }
	}

	public class RigFirstSectionType : RefObject
	{
		/// <summary>
		/// As with IsOffshore, anything but a stored true reads as false.
		/// </summary>
		public bool IsRiser { get { return true.Equals(GetValue("RigFirstSectionType_IsRiser")); } }
	}

	public class RigType : RefObject
	{
		public RigLocation RigLocation { get { return GetLink("RigType_RigLocation") as RigLocation; } }
		public RigFirstSectionType RigFirstSectionType { get { return GetLink("RigType_RigFirstSectionType") as RigFirstSectionType; } }
	}

	public class Pipe : RefObject
	{
		public double ODm { get { return GetDouble("Pipe_ODm"); } }
		public double IDm { get { return GetDouble("Pipe_IDm"); } }
	}

	/// <summary>The dimensions of the rig's surface equipment.</summary>
	public class RSE : DMObject
	{
		/// <summary>
		/// SetValue records a change only when the new value differs by Equals, so writing the same
		/// number again adds no undo entry.
		/// </summary>
		public double StandPipeLength { get { return GetDouble("RSE_StandPipeLength"); } set { SetValue("RSE_StandPipeLength", value); } }
		public double StandPipeID { get { return GetDouble("RSE_StandPipeID"); } set { SetValue("RSE_StandPipeID", value); } }
		public double HoseLength { get { return GetDouble("RSE_HoseLength"); } set { SetValue("RSE_HoseLength", value); } }
		public double HoseID { get { return GetDouble("RSE_HoseID"); } set { SetValue("RSE_HoseID", value); } }
		public double SwivelLength { get { return GetDouble("RSE_SwivelLength"); } set { SetValue("RSE_SwivelLength", value); } }
		public double SwivelID { get { return GetDouble("RSE_SwivelID"); } set { SetValue("RSE_SwivelID", value); } }
		public double KellyLength { get { return GetDouble("RSE_KellyLength"); } set { SetValue("RSE_KellyLength", value); } }
		public double KellyID { get { return GetDouble("RSE_KellyID"); } set { SetValue("RSE_KellyID", value); } }
	}

	/// <summary>A catalogued surface equipment model with its dimensions.</summary>
	public class RSEModel : RSE
	{
		/// <summary>
		/// RSEModel derives from RSE rather than RefObject, so its name has its own code.
		/// </summary>
		public string Name { get { return GetString("RSEModel_Name"); } }
		public override string ToString() { return Name; }

		/// <summary>
		/// The root code "DM_RSEModels" gives the item class RSEModel, because "DM_" and the
		/// trailing "s" are cut off.
		/// </summary>
		public static IEnumerable<RSEModel> Objects(DataManager dm) { return dm.GetObjects("DM_RSEModels").Cast<RSEModel>(); }
	}

	public class RigFirstSection : DMObject
	{
		public double Length { get { return GetDouble("RigFirstSection_Length"); } set { SetValue("RigFirstSection_Length", value); } }
		public double BOPStackLength { get { return GetDouble("RigFirstSection_BOPStackLength"); } set { SetValue("RigFirstSection_BOPStackLength", value); } }
		public Pipe Pipe { get { return GetLink("RigFirstSection_Pipe") as Pipe; } set { SetLink("RigFirstSection_Pipe", value); } }
		/// <summary>
		/// With no pipe linked the outer diameter reads as 0.
		/// </summary>
		public double ODm { get { return Pipe != null ? Pipe.ODm : 0; } }
	}

	public class Rig : DMObject
	{
		public string Name { get { return GetString("Rig_Name"); } set { SetValue("Rig_Name", value); } }
		public RigType RigType { get { return GetLink("Rig_RigType") as RigType; } set { SetLink("Rig_RigType", value); } }
		/// <summary>
		/// False as soon as any link in the chain is missing.
		/// </summary>
		public bool IsOffshore { get { return RigType != null && RigType.RigLocation != null && RigType.RigLocation.IsOffshore; } }
		public bool IsFirstSectionRiser { get { return RigType != null && RigType.RigFirstSectionType != null && RigType.RigFirstSectionType.IsRiser; } }
		public double RKB { get { return GetDouble("Rig_RKB"); } set { SetValue("Rig_RKB", value); } }
		public double WaterDepth { get { return GetDouble("Rig_WaterDepth"); } set { SetValue("Rig_WaterDepth", value); } }
		/// <summary>
		/// Only the first child counts, and a rig whose first section collection is empty yields
		/// null.
		/// </summary>
		public RigFirstSection RigFirstSection { get { return Childs("Rig_RigFirstSection").FirstOrDefault() as RigFirstSection; } }
		/// <summary>
		/// While a model is linked, RSE returns that model, so dimensions written through RSE go to
		/// the model, not to the rig's own child.
		/// </summary>
		public RSEModel RSEModel { get { return GetLink("Rig_RSEModel") as RSEModel; } set { SetLink("Rig_RSEModel", value); } }
		/// <summary>The chosen model's dimensions when a model is set, else the rig's own.</summary>
		public RSE RSE { get { return RSEModel ?? Childs("Rig_RSE").FirstOrDefault() as RSE; } }

		protected internal override void DoAfterCreate()
		{
			// By this point the rig has already been added to its collection, and each New here is
			// recorded as a change of its own.
			Childs("Rig_RigFirstSection").New();
			Childs("Rig_RSE").New();
		}
	}

	/// <summary>A data partition of a well, created with its rig.</summary>
	public class DataPartition : DMObject
	{
		public Rig Rig { get { return Childs("DataPartition_Rig").FirstOrDefault() as Rig; } }
		/// <summary>
		/// Creating one partition records four creations in turn: the partition, its Rig, and the
		/// rig's first section and surface equipment.
		/// </summary>
		protected internal override void DoAfterCreate() { Childs("DataPartition_Rig").New(); }
	}

	public class AWD : DataPartition { }
	public class DWD : DataPartition { }

	public class Well : DMObject
	{
		public string Name { get { return GetString("Well_Name"); } set { SetValue("Well_Name", value); } }
		public string WellClusterName { get { return GetString("Well_WellClusterName"); } set { SetValue("Well_WellClusterName", value); } }
		/// <summary>
		/// A missing or non-date value reads as DateTime.MinValue.
		/// </summary>
		public DateTime SpudDate { get { return GetValue("Well_SpudDate") is DateTime ? (DateTime)GetValue("Well_SpudDate") : DateTime.MinValue; } set { SetValue("Well_SpudDate", value); } }
		public AWD AWD { get { return Childs("Well_AWD").FirstOrDefault() as AWD; } }
		public DWD DWD { get { return Childs("Well_DWD").FirstOrDefault() as DWD; } }
		/// <summary>
		/// Null when the well has no AWD partition or the partition has no rig.
		/// </summary>
		public Rig aRig { get { return AWD != null ? AWD.Rig : null; } }
		public Rig dRig { get { return DWD != null ? DWD.Rig : null; } }
		public UnitsSystem UnitsSystem { get { return GetLink("Well_UnitsSystem") as UnitsSystem; } }

		/// <summary>
		/// Links are compared by reference, so setting the object already linked records nothing.
		/// </summary>
		public Country Country { get { return GetLink("Well_Country") as Country; } set { SetLink("Well_Country", value); } }
		public State State { get { return GetLink("Well_State") as State; } set { SetLink("Well_State", value); } }
		public Concession Concession { get { return GetLink("Well_Concession") as Concession; } set { SetLink("Well_Concession", value); } }
		public OilField OilField { get { return GetLink("Well_OilField") as OilField; } set { SetLink("Well_OilField", value); } }
		public Location Location { get { return GetLink("Well_Location") as Location; } set { SetLink("Well_Location", value); } }
		public Contractor Contractor { get { return GetLink("Well_Contractor") as Contractor; } set { SetLink("Well_Contractor", value); } }
		public Operator Operator { get { return GetLink("Well_Operator") as Operator; } set { SetLink("Well_Operator", value); } }
		public Contract Contract { get { return GetLink("Well_Contract") as Contract; } set { SetLink("Well_Contract", value); } }
		public RepresentativeOffice RepresentativeOffice { get { return GetLink("Well_RepresentativeOffice") as RepresentativeOffice; } set { SetLink("Well_RepresentativeOffice", value); } }
		public Warehouse Warehouse { get { return GetLink("Well_Warehouse") as Warehouse; } set { SetLink("Well_Warehouse", value); } }
		public Representative RegionalRepresentative { get { return GetLink("Well_RegionalRepresentative") as Representative; } set { SetLink("Well_RegionalRepresentative", value); } }
		public Representative TechnicalRepresentative { get { return GetLink("Well_TechnicalRepresentative") as Representative; } set { SetLink("Well_TechnicalRepresentative", value); } }
		public Representative FieldRepresentative { get { return GetLink("Well_FieldRepresentative") as Representative; } set { SetLink("Well_FieldRepresentative", value); } }
	}
}
