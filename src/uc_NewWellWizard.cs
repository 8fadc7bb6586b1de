/*
 * Runs a modal wizard that creates a new well, or adds an AWD or DWD data partition to an existing
 * one, with the pages supplied by an embedded navigator. Execute builds the control on the form,
 * creates or extends the well, attaches handlers for data changes, undo, idle updates and form
 * closing, shows the form, then detaches them and undoes any modifications still counted after the
 * starting point. Two positions in the data manager's modification list drive everything:
 * InitialModificationIndex bounds save and rollback, and WizardModificationIndex bounds what the
 * Undo button may revert.
 */
using System;
using DataModel;
using Navigator;
using System.Windows.Forms;
using Kernel.Data;

namespace NewWellWizard
{
	public partial class uc_NewWellWizard : UserControl
	{
		public Well Well;
		private DataManager DM;
		private ToolTip UndoToolTip;
		/// <summary>
		/// Stays -1 until CreateNewWell or CreateDataPartitionForWell records the modification
		/// count, and while it is -1 IsDataChanged is false.
		/// </summary>
		private int InitialModificationIndex = -1;
		public uc_Navigator Navigator;
		/// <summary>
		/// Recorded after the well and its partition are created, so the Undo button can never
		/// revert those creation steps.
		/// </summary>
		int WizardModificationIndex = 0;
		bool IsCancelPressed = false;

		//________________________________________________________________________________________________________
		#region Utils
		//________________________________________________________________________________________________________
		private void SetWaitCursor() { Cursor = Cursors.WaitCursor; }
		private void RestoreCursor() { Cursor = Cursors.Default; }
		public void ShowException(Exception E)
		{
			MessageBox.Show(E.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Errors are shown and reported as false, so b_Next_Click leaves the form open when saving
		/// fails.
		/// </summary>
		private bool Save()
		{
			try
			{
				DM.Save(InitialModificationIndex);
			}
			catch (Exception E)
			{
				ShowException(E);
				return false;
			}
			return true;
		}

		public void UndoChanges()
		{
			SetWaitCursor();
			try
			{
				// Reverts everything from the starting index onward, including the well or
				// partition created by the wizard.
				DM.Modifications.UndoTo(InitialModificationIndex);
			}
			finally { RestoreCursor(); }
		}

		public bool IsDataChanged
		{
			// True when any modification sits at or after the starting index; e.g. start 10 and
			// Count 12 gives 11 >= 10, true, while Count 10 gives 9 >= 10, false.
			get { return InitialModificationIndex >= 0 && DM.Modifications.Count - 1 >= InitialModificationIndex; }
		}

		public bool IsWizardDataChanged
		{
			get { return DM.Modifications.Count > WizardModificationIndex; }
		}
		#endregion

		//________________________________________________________________________________________________________
		#region Init Wizard					
		//________________________________________________________________________________________________________

		private Well CreateNewWell(WDP wdp)
		{
			// Captured before the well is created so that UndoChanges also removes the new well.
			InitialModificationIndex = DM.Modifications.Count;

			Well = DM.GetObjects("DM_Wells").New() as Well;
			Well.WellClusterName = "";
			Well.SpudDate = DateTime.Now.Date;

			// Any WDP value other than AWD or DWD leaves the new well without a partition.
			if (wdp == WDP.AWD)
				Well.Childs("Well_AWD").New();
			else if (wdp == WDP.DWD)
				Well.Childs("Well_DWD").New();

			WizardModificationIndex = DM.Modifications.Count;

			return Well;
		}

		//________________________________________________________________________________________________________
		private Well CreateDataPartitionForWell(Well well, WDP wdp)
		{
			Well = well;
			InitialModificationIndex = DM.Modifications.Count;

			// An existing partition of the requested kind is kept and no new one is added.
			if (wdp == WDP.AWD && Well.AWD == null)
				Well.Childs("Well_AWD").New();
			else if (wdp == WDP.DWD && Well.DWD == null)
				Well.Childs("Well_DWD").New();

			// Makes the first five navigator items visible and opens the fifth, so this path needs
			// at least five items.
			for (int i = 0; i <= 4; i++)
				Navigator.Items[i].MakeVisible();

			Navigator.ActiveItem = Navigator.Items[4];

			WizardModificationIndex = DM.Modifications.Count;

			return Well;
		}
		#endregion

		//________________________________________________________________________________________________________
		#region Event handlers
		//________________________________________________________________________________________________________
		private void b_Undo_Click(object sender, EventArgs e)
		{
			if (IsWizardDataChanged == true)
			{
				SetWaitCursor();
				try
				{
					Navigator.ActiveItem.CloseActiveEditor();
					DM.Modifications.Undo();
				}
				finally { RestoreCursor(); }
			}
		}

		private void b_Next_Click(object sender, EventArgs e)
		{
			SetWaitCursor();
			try
			{
				Navigator.ActiveItem.CloseActiveEditor();
				// Every item from the first up to the active one is checked; the first that
				// reports an error through E becomes active and its message is shown, so the user
				// cannot move past an earlier invalid page.
				int IndexOfActiveItem = Navigator.Items.IndexOf(Navigator.ActiveItem);
				Exception E = null;
				for (int i = 0; i <= IndexOfActiveItem; i++)
				{
					NavButton B = Navigator.Items[i];
					B.IsDataCorrect(ref E);
					if (E != null)
					{
						Navigator.ActiveItem = B;
						ShowException(E);
						return;
					}
				}

				// On the last item there is no next page, so the button, captioned Create by
				// event_UpdateControls, saves and closes the form only if Save succeeds.
				if (Navigator.Items.IndexOf(Navigator.ActiveItem) + 1 < Navigator.Items.Count)
				{
					Navigator.ActiveItem = Navigator.Items[Navigator.Items.IndexOf(Navigator.ActiveItem) + 1];
					Navigator.ActiveItem.MakeVisible();
				}
				else if (Save())
					(Parent as Form).Close();
			}
			finally { RestoreCursor(); }
		}

		private void b_Prev_Click(object sender, EventArgs e)
		{
			int CurrentItemIndex = Navigator.Items.IndexOf(Navigator.ActiveItem);
			if (CurrentItemIndex > 0)
				Navigator.ActiveItem = Navigator.Items[CurrentItemIndex - 1];
		}

		private void b_Cancel_Click(object sender, EventArgs e)
		{
			// Lets event_ParentFormClosing skip its confirmation; Execute still undoes the changes
			// afterward.
			IsCancelPressed = true;
			(Parent as Form).Close();
		}

		private void b_Navigator_Click(object sender, EventArgs e)
		{
			SetWaitCursor();
			try
			{
				Navigator.TreeItemsVisible = !Navigator.TreeItemsVisible;
			}
			finally { RestoreCursor(); }
		}

		private void pnl_Buttons_Top_MouseEnter(object sender, EventArgs e)
		{
			Navigator.ActiveItem.CloseActiveEditor();
		}

		/// <summary>
		/// Called on every Application.Idle while the dialog is open, keeping button states, the
		/// navigator image, the well name and the Next or Create caption in step with the data.
		/// </summary>
		private void event_UpdateControls(Object sender, EventArgs e)
		{
			NavButton ActiveItem = Navigator.ActiveItem;

			b_Undo.Enabled = IsWizardDataChanged;
			b_Prev.Enabled = Navigator.Items.IndexOf(ActiveItem) > 0;
			b_Navigator.ImageIndex = Navigator.TreeItemsVisible == true ? 1 : 2;
			lc_WellName.Text = (Well != null && Well.Name.Trim().Length > 0 ? Well.Name : "[...]");
			b_Next.Text = Navigator.Items.IndexOf(ActiveItem) < Navigator.Items.Count - 1 ? "Next" : "Create";

			string PrevTip = UndoToolTip.GetToolTip(b_Undo);
			// The tooltip names the last modification group only while changes exist, and it is
			// set only when the text differs.
			string NewTip = IsDataChanged == true ? DM.Modifications.GetLastGroupDescriptor().Name : "";
			if (PrevTip != NewTip)
				UndoToolTip.SetToolTip(b_Undo, NewTip);

			Navigator.UpdateCustomControls(sender, e);
		}

		private void event_DataChanged(CustomModification aModification)
		{
			// Tags each modification with the active item and that item's undo info, so undoing it
			// can return to the page that made it.
			aModification.Tag = Navigator.ActiveItem != null ? new ModificationInfo(Navigator.ActiveItem, Navigator.ActiveItem.GetUndoInfo(aModification)) : null;
		}

		private void event_UndoModification(CustomModification aModification)
		{
			ModificationInfo MI = aModification.Tag as ModificationInfo;
			// Modifications with no tag, or whose item is no longer in the navigator, are not
			// handled here; otherwise that item is made active before it reverts its own part.
			if (MI != null && MI.Item != null && Navigator.Items.IndexOf(MI.Item) >= 0)
			{
				if (Navigator.ActiveItem != MI.Item)
				{
					MI.Item.MakeVisible();
					Navigator.ActiveItem = MI.Item;
				}
				if (Navigator.ActiveItem != null)
					Navigator.ActiveItem.UndoModification(aModification, MI.UndoInfo);
			}
		}

		private void event_ParentFormClosing(object sender, FormClosingEventArgs e)
		{
			Navigator.ActiveItem.CloseActiveEditor();

			// Without Cancel, pending changes require confirmation, and answering No keeps the
			// form open.
			if (IsCancelPressed == false && IsDataChanged)
			{
				DialogResult DR =
					 MessageBox.Show(
					 "Creating a well is not completed. Do you want to finish the dialog without saving the data?",
					 "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

				if (DR == DialogResult.No) e.Cancel = true;
			}
		}
		#endregion

		//________________________________________________________________________________________________________
		#region Public methods
		//________________________________________________________________________________________________________
		public uc_NewWellWizard(Form parent, DataManager dm, WDP wdp)
		{
			DM = dm;

			InitializeComponent();

			Dock = DockStyle.Fill;
			parent.Controls.Add(this);

			// The navigator receives the same parent form and event_DataChanged as its data-change
			// handler.
			Navigator = new uc_Navigator(parent, "Well description", null, new uc_NewWellWizard_TreeItems(), DM, wdp, null, new DataChangedEventHandler(event_DataChanged));
			pnl_ClientArea.Controls.Add(Navigator);
			Navigator.TreeItemsVisible = false;
			Navigator.Dock = DockStyle.Fill;
			Navigator.Show();

			// Owned by components, so Dispose releases the tooltip along with the control.
			UndoToolTip = new ToolTip(components) { AutoPopDelay = 5000, InitialDelay = 1000, ReshowDelay = 500, ShowAlways = true };
			UndoToolTip.ToolTipTitle = "Undo";
		}

		//_______________________________________________________________________
		public static Well Execute(fNewWellWizard parent, DataManager dm, WDP wdp, Well well)
		{
			using (uc_NewWellWizard NWW = new uc_NewWellWizard(parent, dm, wdp))
			{
				try
				{
					if (well == null)
					{
						NWW.CreateNewWell(wdp);
						NWW.Navigator.SetDMObject(NWW.Well);
					}
					else
					{
						NWW.CreateDataPartitionForWell(well, wdp);
						NWW.Navigator.SetDMObject(NWW.Well);
					}

					// The data manager adopts the well's unit system whenever the well has one.
					if (NWW.Well.UnitsSystem != null)
						dm.UnitSystem = NWW.Well.UnitsSystem;

					try
					{
						// Handlers are attached only around ShowDialog and always detached in the
						// finally block, so the static Application.Idle event holds no reference
						// to the disposed control.
						dm.DataChanged += new DataChangedEventHandler(NWW.event_DataChanged);
						Application.Idle += new EventHandler(NWW.event_UpdateControls);
						parent.FormClosing += new FormClosingEventHandler(NWW.event_ParentFormClosing);
						dm.UndoModification += new DataChangedEventHandler(NWW.event_UndoModification);

						parent.NWW = NWW;
						parent.ShowDialog();

						// Returns the well only when no modification after the starting index
						// remains; otherwise null.
						return NWW.IsDataChanged == false ? NWW.Well : null;
					}
					finally
					{
						dm.DataChanged -= new DataChangedEventHandler(NWW.event_DataChanged);
						Application.Idle -= new EventHandler(NWW.event_UpdateControls);
						parent.FormClosing -= new FormClosingEventHandler(NWW.event_ParentFormClosing);
						dm.UndoModification -= new DataChangedEventHandler(NWW.event_UndoModification);
					}
				}
				finally
				{
					try
					{
						NWW.Navigator.FreeCustomControls();
					}
					finally
					{
						// Runs even if freeing controls throws, so modifications left after
						// closing without a successful save are reverted.
						if (NWW.IsDataChanged)
							NWW.UndoChanges();
					}
				}
			}
		}
		#endregion
	}
}
