using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using Kernel.Data;
using Navigator;
using NUnit.Framework;

namespace NewWellWizard.Tests
{
	/// <summary>
	/// Runs the wizard through uc_NewWellWizard.Execute, as the example does, and drives it step by
	/// step from a timer in its message loop, so that Application.Idle runs between the steps.
	/// Message boxes are answered with Answer and their "caption: text" kept in Messages.
	/// </summary>
	static class Wizard
	{
		public static readonly List<string> Messages = new List<string>();
		public static string Answer = "OK";

		public static string DataFile()
		{
			string file = Path.GetTempFileName();
			File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, "WellData.xml"), file, true);
			return file;
		}

		public static Well Run(DataManager dm, WDP wdp, Well well, params Action<fNewWellWizard>[] steps)
		{
			fNewWellWizard form = new fNewWellWizard();
			Exception failure = null;
			int next = 0, ticks = 0;
			bool busy = false, idle = false;
			Messages.Clear();
			Answer = "OK";
			// A timer does not tick again while its own Tick runs, so message boxes opened by a step
			// are answered by a second timer.
			Timer boxes = new Timer { Interval = 20 };
			boxes.Tick += (s, e) =>
			{
				Form box = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
				if (box != null)
				{
					Messages.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
					// A box without that answer is closed with its last button; the test sees it in Messages.
					Button[] buttons = box.Controls.OfType<Button>().ToArray();
					(buttons.FirstOrDefault(b => b.Text.Replace("&", "") == Answer) ?? buttons.Last()).PerformClick();
				}
			};
			Timer timer = new Timer { Interval = 20 };
			timer.Tick += (s, e) =>
			{
				// A step runs once the wizard has updated its buttons on Application.Idle.
				if (busy || !form.Visible || !idle)
					return;
				idle = false;
				if (next == steps.Length || failure != null || ++ticks > 1000)
				{
					if (failure == null && next < steps.Length)
						failure = new TimeoutException("The wizard did not finish its steps.");
					Answer = "Yes";
					form.Close();
					return;
				}
				busy = true;
				try { steps[next++](form); }
				catch (Exception ex) { failure = ex; }
				finally { busy = false; }
			};
			// An exception in the wizard's own event handlers fails the test.
			System.Threading.ThreadExceptionEventHandler thrown = (s, e) => failure = failure ?? e.Exception;
			Application.ThreadException += thrown;
			EventHandler onIdle = (s, e) => idle = true;
			Application.Idle += onIdle;
			timer.Start();
			boxes.Start();
			try
			{
				Well result = uc_NewWellWizard.Execute(form, dm, wdp, well);
				if (failure != null)
					ExceptionDispatchInfo.Capture(failure).Throw();
				return result;
			}
			finally { Application.ThreadException -= thrown; Application.Idle -= onIdle; timer.Dispose(); boxes.Dispose(); form.Dispose(); }
		}

		public static uc_NavItemForm Page(fNewWellWizard form) { return form.NWW.Navigator.ActiveItem.Page; }
		public static int PageIndex(fNewWellWizard form) { return form.NWW.Navigator.Items.IndexOf(form.NWW.Navigator.ActiveItem); }

		public static T Find<T>(Control root, string name) where T : Control { return (T)root.Controls.Find(name, true).First(); }
		public static T On<T>(fNewWellWizard form, string name) where T : Control { return Find<T>(Page(form), name); }
		public static void Click(fNewWellWizard form, string button) { Find<Button>(form, button).PerformClick(); }

		/// <summary>Chooses the item shown as text, as the user does in the drop-down.</summary>
		public static void Pick(fNewWellWizard form, string editor, string text)
		{
			PopupEdit edit = On<PopupEdit>(form, editor);
			edit.EditValue = text == null ? null : edit.Items.Cast<object>().First(o => o.ToString() == text);
		}

		/// <summary>Types text into the editor and leaves it.</summary>
		public static void Type(fNewWellWizard form, string editor, string text)
		{
			TextEdit edit = On<TextEdit>(form, editor);
			edit.Focus();
			edit.Text = text;
			edit.DoValidate();
		}

		public static void FillLocation(fNewWellWizard f)
		{
			Pick(f, "rshpLe_Well_Country", "Norway");
			Pick(f, "rshpLe_Well_State", "Rogaland");
			Pick(f, "rshpLe_Well_Concession", "PL 054");
			Pick(f, "rshpLe_Well_OilField", "Troll");
			Pick(f, "rshpLe_Well_Location", "North Sea, block 31/2");
		}

		public static void FillContract(fNewWellWizard f)
		{
			Pick(f, "rshpLe_Well_Contractor", "Northern Drilling");
			Pick(f, "rshpLe_Well_Operator", "Nordic Petroleum");
			Pick(f, "rshpLe_Well_Contract", "Forties infill");
		}

		public static void FillServicing(fNewWellWizard f)
		{
			Pick(f, "rshpLe_Well_RepresentativeOffice", "Stavanger office");
			Pick(f, "rshpLe_Well_Warehouse", "Dusavik base");
			Pick(f, "rshpLe_Well_RegionalRepresentative", "Ola Nordmann");
			Pick(f, "rshpLe_Well_TechnicalRepresentative", "Kari Hansen");
			Pick(f, "rshpLe_Well_FieldRepresentative", "Angus MacLeod");
		}

		public static void FillRig(fNewWellWizard f)
		{
			Type(f, "attrTe_Rig_Name", "  Rig 7  ");
			Pick(f, "rshpLe_Rig_RigType", "Semi-submersible");
			Type(f, "attrTe_Rig_RKB", "24.5");
			Type(f, "attrTe_Rig_WaterDepth", "300");
		}

		public static void Next(fNewWellWizard f) { Click(f, "b_Next"); }

		/// <summary>The steps that fill pages 1 to 4 and move on to page 5.</summary>
		public static Action<fNewWellWizard>[] UpToFirstSection
		{
			get { return new Action<fNewWellWizard>[] { FillLocation, Next, FillContract, Next, FillServicing, Next, FillRig, Next }; }
		}
	}
}
