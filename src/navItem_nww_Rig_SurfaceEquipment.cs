/*
 * Provides a wizard page where a rig's surface equipment is edited: eight text editors hold length
 * and ID values for stand pipe, hose, swivel and kelly, and a combo box picks a surface-equipment
 * model. SetCustomFormObject chooses which rig of the well is edited. DoAfterReadObject then fills
 * the combo and locks the eight editors while a model is linked. DoGetCustomComponentObject points
 * those editors at the rig's RSE object, and choosing a combo entry writes the model back to the
 * rig.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Kernel;
using Kernel.Description;
using Kernel.Data;

using NewWellWizard;
using Navigator;

namespace NewWellWizard
{
	public class navItem_nww_Rig_SurfaceEquipment : Navigator.uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.PictureBox pb_PageImage;
		private System.Windows.Forms.TableLayoutPanel tlp_Surface_Equipment;
		private DevExpress.XtraEditors.LabelControl lc_Kelly;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_KellyID;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_SwivelID;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_KellyLength;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_SwivelLength;
		private DevExpress.XtraEditors.LabelControl lc_Swivel;
		private DevExpress.XtraEditors.LabelControl lc_Hose;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_HoseID;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_HoseLength;
		private DevExpress.XtraEditors.LabelControl lc_StandPipe;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_StandPipeID;
		private DevExpress.XtraEditors.TextEdit attrTe_RSE_StandPipeLength;
		private DevExpress.XtraEditors.LabelControl attrLc_RSE_StandPipeID;
		private DevExpress.XtraEditors.LabelControl attrLc_RSE_StandPipeLength;
		/// <summary>
		/// Holds RSEModel objects plus one "[User defined]" string; its EditValue is what the
		/// change handler copies into Rig.RSEModel.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit Cbe_Rig_RSEModel;
		private DevExpress.XtraEditors.LabelControl lc_RSEModel;

		/// <summary>
		/// Yields null when the page object is not a DataModel.Rig.
		/// </summary>
		private DataModel.Rig Rig { get { return Object as DataModel.Rig; } }

		protected override void DoAfterReadObject()
		{
			// With a model linked, the eight RSE editors become read-only; with none (the
			// user-defined case) they stay editable.
			bool hasModel = (Rig.RSEModel != null);
			this.attrTe_RSE_StandPipeLength.Properties.ReadOnly = hasModel;
			this.attrTe_RSE_StandPipeID.Properties.ReadOnly = hasModel;
			this.attrTe_RSE_HoseLength.Properties.ReadOnly = hasModel;
			this.attrTe_RSE_HoseID.Properties.ReadOnly = hasModel;
			this.attrTe_RSE_SwivelLength.Properties.ReadOnly = hasModel;
			this.attrTe_RSE_SwivelID.Properties.ReadOnly = hasModel;
			this.attrTe_RSE_KellyLength.Properties.ReadOnly = hasModel;
			this.attrTe_RSE_KellyID.Properties.ReadOnly = hasModel;

			Cbe_Rig_RSEModel.Properties.Items.Clear();

			// Keying by Name lists models alphabetically; two models with the same name would make
			// SortedList.Add throw ArgumentException.
			SortedList sorterdRSENames = new SortedList();

			foreach (DataModel.RSEModel rm in DataModel.RSEModel.Objects(DataManager))
			{
				sorterdRSENames.Add(rm.Name, rm);
			}

			for (int i = 0; i < sorterdRSENames.Count; i++)
			{
				int itemIndex = Cbe_Rig_RSEModel.Properties.Items.Add(sorterdRSENames.GetByIndex(i));
				// Matches by reference, so only the rig's own model object is selected. Example:
				// models "B" and "A" give items A at 0, B at 1 and "[User defined]" at 2; a rig
				// linked to B selects index 1.
				if (Rig.RSEModel == sorterdRSENames.GetByIndex(i) && hasModel)
				{
					Cbe_Rig_RSEModel.SelectedIndex = itemIndex;
				}
			}
			// Appended last, so it never shifts the model indexes above; it is selected only when
			// the rig has no model.
			int userIndex = Cbe_Rig_RSEModel.Properties.Items.Add("[User defined]");
			if (!hasModel)
			{
				Cbe_Rig_RSEModel.SelectedIndex = userIndex;
			}
		}

		public override void SetCustomFormObject(Kernel.Data.DMObject dmObject)
		{
			// The AWD partition edits aRig and any other WDP edits dRig; a non-Well object leaves the
			// page with no Rig, so Rig is then null.
			Object = (dmObject is DataModel.Well) ? (WDP == DataModel.WDP.AWD ? (dmObject as DataModel.Well).aRig : (dmObject as DataModel.Well).dRig) : null;
		}

		/// <summary>
		/// The eight RSE editors are bound to Rig.RSE rather than the rig and are flagged as
		/// handled; any other component gets null with handled left as passed in.
		/// </summary>
		protected override DMObject DoGetCustomComponentObject(Component aComponent, ref bool handled)
		{
			if (aComponent == attrTe_RSE_StandPipeLength || aComponent == attrTe_RSE_StandPipeID || aComponent == attrTe_RSE_HoseLength || aComponent == attrTe_RSE_HoseID || aComponent == attrTe_RSE_SwivelLength || aComponent == attrTe_RSE_SwivelID || aComponent == attrTe_RSE_KellyLength || aComponent == attrTe_RSE_KellyID)
			{
				handled = true;
				return Rig.RSE;
			}
			return null;
		}

		/// <summary>
		/// Focuses the model combo when the change shown is a LinkChanged on this rig's
		/// Rig_RSEModel link, and reports it as placed.
		/// </summary>
		protected override bool DoShowModificationPlace(CustomModification aModifictation, DMObject mObject, string mCode)
		{
			if (aModifictation.Object == Rig && aModifictation is LinkChanged && (aModifictation as LinkChanged).Desciptor.Code == "Rig_RSEModel")
			{
				ActiveControl = Cbe_Rig_RSEModel;
				return true;
			}
			return false;
		}

		private void Cbe_Rig_RSEModel_EditValueChanged(object sender, System.EventArgs e)
		{
			// A non-RSEModel value such as the "[User defined]" string casts to null, which clears
			// the rig's model.
			Rig.RSEModel = Cbe_Rig_RSEModel.EditValue as DataModel.RSEModel;
		}

		public navItem_nww_Rig_SurfaceEquipment()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on explicit disposal; the base class then
			// releases its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewWellWizard.navItem_nww_Rig_SurfaceEquipment));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
			tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			pb_PageImage = new System.Windows.Forms.PictureBox();
			tlp_Surface_Equipment = new System.Windows.Forms.TableLayoutPanel();
			lc_Kelly = new DevExpress.XtraEditors.LabelControl();
			attrTe_RSE_KellyID = new DevExpress.XtraEditors.TextEdit();
			attrTe_RSE_SwivelID = new DevExpress.XtraEditors.TextEdit();
			attrTe_RSE_KellyLength = new DevExpress.XtraEditors.TextEdit();
			attrTe_RSE_SwivelLength = new DevExpress.XtraEditors.TextEdit();
			lc_Swivel = new DevExpress.XtraEditors.LabelControl();
			lc_Hose = new DevExpress.XtraEditors.LabelControl();
			attrTe_RSE_HoseID = new DevExpress.XtraEditors.TextEdit();
			attrTe_RSE_HoseLength = new DevExpress.XtraEditors.TextEdit();
			lc_StandPipe = new DevExpress.XtraEditors.LabelControl();
			attrTe_RSE_StandPipeID = new DevExpress.XtraEditors.TextEdit();
			attrTe_RSE_StandPipeLength = new DevExpress.XtraEditors.TextEdit();
			attrLc_RSE_StandPipeID = new DevExpress.XtraEditors.LabelControl();
			attrLc_RSE_StandPipeLength = new DevExpress.XtraEditors.LabelControl();
			Cbe_Rig_RSEModel = new DevExpress.XtraEditors.ComboBoxEdit();
			lc_RSEModel = new DevExpress.XtraEditors.LabelControl();
			scrollableControl.SuspendLayout();
			tableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pb_PageImage)).BeginInit();
			tlp_Surface_Equipment.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_KellyID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_SwivelID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_KellyLength.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_SwivelLength.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_HoseID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_HoseLength.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_StandPipeID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_StandPipeLength.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Cbe_Rig_RSEModel.Properties)).BeginInit();
			SuspendLayout();
			// 
			// scrollableControl
			// 
			scrollableControl.Appearance.BackColor = Color.Transparent;
			scrollableControl.Appearance.Options.UseBackColor = true;
			scrollableControl.Controls.Add(tableLayoutPanel);
			scrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
			scrollableControl.Location = new System.Drawing.Point(0, 0);
			scrollableControl.Margin = new System.Windows.Forms.Padding(0);
			scrollableControl.Name = "scrollableControl";
			scrollableControl.Size = new System.Drawing.Size(724, 396);
			scrollableControl.TabIndex = 4;
			// 
			// tableLayoutPanel
			// 
			tableLayoutPanel.AutoSize = true;
			tableLayoutPanel.ColumnCount = 2;
			tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30.38961F));
			tableLayoutPanel.Controls.Add(pb_PageImage, 0, 0);
			tableLayoutPanel.Controls.Add(tlp_Surface_Equipment, 1, 0);
			tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
			tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			tableLayoutPanel.Name = "tableLayoutPanel";
			tableLayoutPanel.RowCount = 1;
			tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tableLayoutPanel.Size = new System.Drawing.Size(724, 140);
			tableLayoutPanel.TabIndex = 0;
			// 
			// pb_PageImage
			// 
			pb_PageImage.Dock = System.Windows.Forms.DockStyle.Left;
			pb_PageImage.Image = (System.Drawing.Image)resources.GetObject("pb_PageImage.Image");
			pb_PageImage.Location = new System.Drawing.Point(0, 0);
			pb_PageImage.Margin = new System.Windows.Forms.Padding(0);
			pb_PageImage.MaximumSize = new System.Drawing.Size(128, 140);
			pb_PageImage.MinimumSize = new System.Drawing.Size(128, 140);
			pb_PageImage.Name = "pb_PageImage";
			pb_PageImage.Size = new System.Drawing.Size(128, 140);
			pb_PageImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pb_PageImage.TabIndex = 38;
			pb_PageImage.TabStop = false;
			// 
			// tlp_Surface_Equipment
			// 
			tlp_Surface_Equipment.AutoSize = true;
			tlp_Surface_Equipment.ColumnCount = 4;
			tlp_Surface_Equipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			tlp_Surface_Equipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tlp_Surface_Equipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			tlp_Surface_Equipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			tlp_Surface_Equipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tlp_Surface_Equipment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			tlp_Surface_Equipment.Controls.Add(lc_Kelly, 0, 5);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_KellyID, 3, 5);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_SwivelID, 3, 4);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_KellyLength, 1, 5);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_SwivelLength, 1, 4);
			tlp_Surface_Equipment.Controls.Add(lc_Swivel, 0, 4);
			tlp_Surface_Equipment.Controls.Add(lc_Hose, 0, 3);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_HoseID, 3, 3);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_HoseLength, 1, 3);
			tlp_Surface_Equipment.Controls.Add(lc_StandPipe, 0, 2);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_StandPipeID, 3, 2);
			tlp_Surface_Equipment.Controls.Add(attrTe_RSE_StandPipeLength, 1, 2);
			tlp_Surface_Equipment.Controls.Add(attrLc_RSE_StandPipeID, 3, 1);
			tlp_Surface_Equipment.Controls.Add(attrLc_RSE_StandPipeLength, 1, 1);
			tlp_Surface_Equipment.Controls.Add(Cbe_Rig_RSEModel, 1, 0);
			tlp_Surface_Equipment.Controls.Add(lc_RSEModel, 0, 0);
			tlp_Surface_Equipment.Dock = System.Windows.Forms.DockStyle.Top;
			tlp_Surface_Equipment.Location = new System.Drawing.Point(128, 0);
			tlp_Surface_Equipment.Margin = new System.Windows.Forms.Padding(0);
			tlp_Surface_Equipment.Name = "tlp_Surface_Equipment";
			tlp_Surface_Equipment.RowCount = 6;
			tlp_Surface_Equipment.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlp_Surface_Equipment.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlp_Surface_Equipment.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlp_Surface_Equipment.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlp_Surface_Equipment.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlp_Surface_Equipment.RowStyles.Add(new System.Windows.Forms.RowStyle());
			tlp_Surface_Equipment.Size = new System.Drawing.Size(596, 135);
			tlp_Surface_Equipment.TabIndex = 1;
			// 
			// lc_Kelly
			// 
			lc_Kelly.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lc_Kelly.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			lc_Kelly.Location = new System.Drawing.Point(10, 117);
			lc_Kelly.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			lc_Kelly.Name = "lc_Kelly";
			lc_Kelly.Size = new System.Drawing.Size(22, 13);
			lc_Kelly.TabIndex = 23;
			lc_Kelly.Tag = "";
			lc_Kelly.Text = "Kelly";
			// 
			// attrTe_RSE_KellyID
			// 
			attrTe_RSE_KellyID.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_KellyID.Location = new System.Drawing.Point(332, 115);
			attrTe_RSE_KellyID.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			attrTe_RSE_KellyID.Name = "attrTe_RSE_KellyID";
			attrTe_RSE_KellyID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_KellyID.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_KellyID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_KellyID.Size = new System.Drawing.Size(264, 20);
			attrTe_RSE_KellyID.TabIndex = 24;
			attrTe_RSE_KellyID.Tag = "";
			// 
			// attrTe_RSE_SwivelID
			// 
			attrTe_RSE_SwivelID.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_SwivelID.Location = new System.Drawing.Point(332, 92);
			attrTe_RSE_SwivelID.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			attrTe_RSE_SwivelID.Name = "attrTe_RSE_SwivelID";
			attrTe_RSE_SwivelID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_SwivelID.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_SwivelID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_SwivelID.Size = new System.Drawing.Size(264, 20);
			attrTe_RSE_SwivelID.TabIndex = 24;
			attrTe_RSE_SwivelID.Tag = "";
			// 
			// attrTe_RSE_KellyLength
			// 
			attrTe_RSE_KellyLength.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_KellyLength.Location = new System.Drawing.Point(64, 115);
			attrTe_RSE_KellyLength.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			attrTe_RSE_KellyLength.Name = "attrTe_RSE_KellyLength";
			attrTe_RSE_KellyLength.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_KellyLength.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_KellyLength.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_KellyLength.Size = new System.Drawing.Size(263, 20);
			attrTe_RSE_KellyLength.TabIndex = 24;
			attrTe_RSE_KellyLength.Tag = "";
			// 
			// attrTe_RSE_SwivelLength
			// 
			attrTe_RSE_SwivelLength.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_SwivelLength.Location = new System.Drawing.Point(64, 92);
			attrTe_RSE_SwivelLength.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			attrTe_RSE_SwivelLength.Name = "attrTe_RSE_SwivelLength";
			attrTe_RSE_SwivelLength.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_SwivelLength.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_SwivelLength.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_SwivelLength.Size = new System.Drawing.Size(263, 20);
			attrTe_RSE_SwivelLength.TabIndex = 24;
			attrTe_RSE_SwivelLength.Tag = "";
			// 
			// lc_Swivel
			// 
			lc_Swivel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lc_Swivel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			lc_Swivel.Location = new System.Drawing.Point(10, 94);
			lc_Swivel.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			lc_Swivel.Name = "lc_Swivel";
			lc_Swivel.Size = new System.Drawing.Size(30, 13);
			lc_Swivel.TabIndex = 23;
			lc_Swivel.Tag = "";
			lc_Swivel.Text = "Swivel";
			// 
			// lc_Hose
			// 
			lc_Hose.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lc_Hose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			lc_Hose.Location = new System.Drawing.Point(10, 71);
			lc_Hose.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			lc_Hose.Name = "lc_Hose";
			lc_Hose.Size = new System.Drawing.Size(24, 13);
			lc_Hose.TabIndex = 23;
			lc_Hose.Tag = "";
			lc_Hose.Text = "Hose";
			// 
			// attrTe_RSE_HoseID
			// 
			attrTe_RSE_HoseID.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_HoseID.Location = new System.Drawing.Point(332, 69);
			attrTe_RSE_HoseID.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			attrTe_RSE_HoseID.Name = "attrTe_RSE_HoseID";
			attrTe_RSE_HoseID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_HoseID.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_HoseID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_HoseID.Size = new System.Drawing.Size(264, 20);
			attrTe_RSE_HoseID.TabIndex = 24;
			attrTe_RSE_HoseID.Tag = "";
			// 
			// attrTe_RSE_HoseLength
			// 
			attrTe_RSE_HoseLength.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_HoseLength.Location = new System.Drawing.Point(64, 69);
			attrTe_RSE_HoseLength.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			attrTe_RSE_HoseLength.Name = "attrTe_RSE_HoseLength";
			attrTe_RSE_HoseLength.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_HoseLength.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_HoseLength.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_HoseLength.Size = new System.Drawing.Size(263, 20);
			attrTe_RSE_HoseLength.TabIndex = 23;
			attrTe_RSE_HoseLength.Tag = "";
			// 
			// lc_StandPipe
			// 
			lc_StandPipe.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lc_StandPipe.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			lc_StandPipe.Location = new System.Drawing.Point(10, 49);
			lc_StandPipe.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			lc_StandPipe.Name = "lc_StandPipe";
			lc_StandPipe.Size = new System.Drawing.Size(51, 13);
			lc_StandPipe.TabIndex = 22;
			lc_StandPipe.Tag = "";
			lc_StandPipe.Text = "Stand pipe";
			// 
			// attrTe_RSE_StandPipeID
			// 
			attrTe_RSE_StandPipeID.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_StandPipeID.Location = new System.Drawing.Point(332, 46);
			attrTe_RSE_StandPipeID.Margin = new System.Windows.Forms.Padding(0);
			attrTe_RSE_StandPipeID.Name = "attrTe_RSE_StandPipeID";
			attrTe_RSE_StandPipeID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_StandPipeID.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_StandPipeID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_StandPipeID.Size = new System.Drawing.Size(264, 20);
			attrTe_RSE_StandPipeID.TabIndex = 23;
			attrTe_RSE_StandPipeID.Tag = "";
			// 
			// attrTe_RSE_StandPipeLength
			// 
			attrTe_RSE_StandPipeLength.Dock = System.Windows.Forms.DockStyle.Top;
			attrTe_RSE_StandPipeLength.Location = new System.Drawing.Point(64, 46);
			attrTe_RSE_StandPipeLength.Margin = new System.Windows.Forms.Padding(0);
			attrTe_RSE_StandPipeLength.Name = "attrTe_RSE_StandPipeLength";
			attrTe_RSE_StandPipeLength.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrTe_RSE_StandPipeLength.Properties.Appearance.Options.UseFont = true;
			attrTe_RSE_StandPipeLength.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attrTe_RSE_StandPipeLength.Size = new System.Drawing.Size(263, 20);
			attrTe_RSE_StandPipeLength.TabIndex = 22;
			attrTe_RSE_StandPipeLength.Tag = "";
			// 
			// attrLc_RSE_StandPipeID
			// 
			attrLc_RSE_StandPipeID.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			attrLc_RSE_StandPipeID.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrLc_RSE_StandPipeID.Location = new System.Drawing.Point(342, 30);
			attrLc_RSE_StandPipeID.Margin = new System.Windows.Forms.Padding(10, 10, 0, 3);
			attrLc_RSE_StandPipeID.Name = "attrLc_RSE_StandPipeID";
			attrLc_RSE_StandPipeID.Size = new System.Drawing.Size(11, 13);
			attrLc_RSE_StandPipeID.TabIndex = 25;
			attrLc_RSE_StandPipeID.Tag = "Caption=ID";
			attrLc_RSE_StandPipeID.Text = "ID";
			// 
			// attrLc_RSE_StandPipeLength
			// 
			attrLc_RSE_StandPipeLength.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			attrLc_RSE_StandPipeLength.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			attrLc_RSE_StandPipeLength.Location = new System.Drawing.Point(74, 30);
			attrLc_RSE_StandPipeLength.Margin = new System.Windows.Forms.Padding(10, 10, 0, 3);
			attrLc_RSE_StandPipeLength.Name = "attrLc_RSE_StandPipeLength";
			attrLc_RSE_StandPipeLength.Size = new System.Drawing.Size(33, 13);
			attrLc_RSE_StandPipeLength.TabIndex = 24;
			attrLc_RSE_StandPipeLength.Tag = "Caption=Length";
			attrLc_RSE_StandPipeLength.Text = "Length";
			// 
			// Cbe_Rig_RSEModel
			// 
			tlp_Surface_Equipment.SetColumnSpan(Cbe_Rig_RSEModel, 3);
			Cbe_Rig_RSEModel.Dock = System.Windows.Forms.DockStyle.Top;
			Cbe_Rig_RSEModel.EditValue = "RSEModel";
			Cbe_Rig_RSEModel.Location = new System.Drawing.Point(64, 0);
			Cbe_Rig_RSEModel.Margin = new System.Windows.Forms.Padding(0);
			Cbe_Rig_RSEModel.Name = "Cbe_Rig_RSEModel";
			Cbe_Rig_RSEModel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.Cbe_Rig_RSEModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", "Execute_References", null, true)});
			Cbe_Rig_RSEModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			Cbe_Rig_RSEModel.Size = new System.Drawing.Size(532, 20);
			Cbe_Rig_RSEModel.TabIndex = 34;
			Cbe_Rig_RSEModel.Tag = "";
			Cbe_Rig_RSEModel.EditValueChanged += new System.EventHandler(this.Cbe_Rig_RSEModel_EditValueChanged);
			// 
			// lc_RSEModel
			// 
			lc_RSEModel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			lc_RSEModel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			lc_RSEModel.Location = new System.Drawing.Point(10, 3);
			lc_RSEModel.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
			lc_RSEModel.Name = "lc_RSEModel";
			lc_RSEModel.Size = new System.Drawing.Size(28, 13);
			lc_RSEModel.TabIndex = 22;
			lc_RSEModel.Tag = "";
			lc_RSEModel.Text = "Model";
			// 
			// navItem_nww_Rig_SurfaceEquipment
			// 
			Controls.Add(scrollableControl);
			Name = "navItem_nww_Rig_SurfaceEquipment";
			scrollableControl.ResumeLayout(false);
			scrollableControl.PerformLayout();
			tableLayoutPanel.ResumeLayout(false);
			tableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(pb_PageImage)).EndInit();
			tlp_Surface_Equipment.ResumeLayout(false);
			tlp_Surface_Equipment.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_KellyID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_SwivelID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_KellyLength.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_SwivelLength.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_HoseID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_HoseLength.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_StandPipeID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attrTe_RSE_StandPipeLength.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Cbe_Rig_RSEModel.Properties)).EndInit();
			ResumeLayout(false);
		}
		#endregion
	}
}
