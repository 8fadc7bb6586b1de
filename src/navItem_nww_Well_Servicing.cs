/*
 * Defines a wizard page that lays out five labelled lookup editors beside a fixed 128x128 image
 * and checks that the edited well has all five matching links set. CheckData tests the links in
 * the same top-to-bottom order as the rows on the page and reports only the first empty one,
 * passing the matching editor's relationship and link to the base class's mandatory-link routine.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Kernel;
using Kernel.Data;
using Kernel.Edit;
using System.Collections.Generic;
using DataModel;

namespace NewWellWizard
	{
	public class navItem_nww_Well_Servicing : Navigator.uc_NavItemForm
		{
		//---------------------------------------------------------------------
		DataModel.Well Well => Object as DataModel.Well;
		//---------------------------------------------------------------------
		protected override void CheckData()
			{
			CustomHandler handler = null;

			// The else-if chain stops at the first gap: with both office and warehouse empty, only
			// the office is reported.
			if (Well.RepresentativeOffice == null)
				handler = GetHandler(rshpLe_Well_RepresentativeOffice);
			else if (Well.Warehouse == null)
				handler = GetHandler(rshpLe_Well_Warehouse);
			else if (Well.RegionalRepresentative == null)
				handler = GetHandler(rshpLe_Well_RegionalRepresentative);
			else if (Well.TechnicalRepresentative == null)
				handler = GetHandler(rshpLe_Well_TechnicalRepresentative);
			else if (Well.FieldRepresentative == null)
				handler = GetHandler(rshpLe_Well_FieldRepresentative);

			if (handler != null)
				{
				// The handler found for the editor supplies both the relationship and the code
				// used to fetch the well's current link.
				Raise_DMLinkMandatoryException(Well, handler.RelationShip, Well.GetLink(handler.Code));
				}
			}
		//---------------------------------------------------------------------
		public navItem_nww_Well_Servicing()
			{
			InitializeComponent();
			}
		//---------------------------------------------------------------------
		protected override void Dispose(bool disposing)
			{
			if (disposing && (components != null))
				{
				components.Dispose();
				}
			base.Dispose(disposing);
			}
		//---------------------------------------------------------------------

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_nww_Well_Servicing));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pb_PageImage = new System.Windows.Forms.PictureBox();
            this.tlp_Well_Servising = new System.Windows.Forms.TableLayoutPanel();
            this.rshpLc_Well_RepresentativeOffice = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Well_Warehouse = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Well_RegionalRepresentative = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Well_TechnicalRepresentative = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Well_FieldRepresentative = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_Well_TechnicalRepresentative = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLe_Well_FieldRepresentative = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLe_Well_RegionalRepresentative = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLe_Well_Warehouse = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLe_Well_RepresentativeOffice = new DevExpress.XtraEditors.LookUpEdit();
            this.scrollableControl.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).BeginInit();
            this.tlp_Well_Servising.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_TechnicalRepresentative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_FieldRepresentative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_RegionalRepresentative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Warehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_RepresentativeOffice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // scrollableControl
            // 
            this.scrollableControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.scrollableControl.Appearance.Options.UseBackColor = true;
            this.scrollableControl.Controls.Add(this.tableLayoutPanel);
            this.scrollableControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableControl.Location = new System.Drawing.Point(0, 0);
            this.scrollableControl.Margin = new System.Windows.Forms.Padding(0);
            this.scrollableControl.Name = "scrollableControl";
            this.scrollableControl.Size = new System.Drawing.Size(719, 396);
            this.scrollableControl.TabIndex = 3;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.AutoSize = true;
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.Controls.Add(this.pb_PageImage, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.tlp_Well_Servising, 1, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.Size = new System.Drawing.Size(719, 128);
            this.tableLayoutPanel.TabIndex = 3;
            // 
            // pb_PageImage
            // 
            this.pb_PageImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pb_PageImage.Image = ((System.Drawing.Image)(resources.GetObject("pb_PageImage.Image")));
            this.pb_PageImage.Location = new System.Drawing.Point(0, 0);
            this.pb_PageImage.Margin = new System.Windows.Forms.Padding(0);
            this.pb_PageImage.MaximumSize = new System.Drawing.Size(128, 128);
            this.pb_PageImage.MinimumSize = new System.Drawing.Size(128, 128);
            this.pb_PageImage.Name = "pb_PageImage";
            this.pb_PageImage.Size = new System.Drawing.Size(128, 128);
            this.pb_PageImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_PageImage.TabIndex = 36;
            this.pb_PageImage.TabStop = false;
            // 
            // tlp_Well_Servising
            // 
            this.tlp_Well_Servising.AutoSize = true;
            this.tlp_Well_Servising.ColumnCount = 2;
            this.tlp_Well_Servising.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Well_Servising.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Well_Servising.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Well_Servising.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_RepresentativeOffice, 1, 0);
            this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_TechnicalRepresentative, 1, 3);
            this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_RepresentativeOffice, 0, 0);
            this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_FieldRepresentative, 1, 4);
            this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_RegionalRepresentative, 1, 2);
            this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_Warehouse, 0, 1);
            this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_Warehouse, 1, 1);
            this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_RegionalRepresentative, 0, 2);
            this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_TechnicalRepresentative, 0, 3);
            this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_FieldRepresentative, 0, 4);
            this.tlp_Well_Servising.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_Well_Servising.Location = new System.Drawing.Point(128, 0);
            this.tlp_Well_Servising.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_Well_Servising.Name = "tlp_Well_Servising";
            this.tlp_Well_Servising.RowCount = 5;
            this.tlp_Well_Servising.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Servising.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Servising.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Servising.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Servising.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Servising.Size = new System.Drawing.Size(591, 108);
            this.tlp_Well_Servising.TabIndex = 2;
            // 
            // rshpLc_Well_RepresentativeOffice
            // 
            this.rshpLc_Well_RepresentativeOffice.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_RepresentativeOffice.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_RepresentativeOffice.Location = new System.Drawing.Point(10, 4);
            this.rshpLc_Well_RepresentativeOffice.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_RepresentativeOffice.Name = "rshpLc_Well_RepresentativeOffice";
            this.rshpLc_Well_RepresentativeOffice.Size = new System.Drawing.Size(104, 13);
            this.rshpLc_Well_RepresentativeOffice.TabIndex = 0;
            this.rshpLc_Well_RepresentativeOffice.Tag = "";
            this.rshpLc_Well_RepresentativeOffice.Text = "Representative Office";
            // 
            // rshpLc_Well_Warehouse
            // 
            this.rshpLc_Well_Warehouse.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_Warehouse.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_Warehouse.Location = new System.Drawing.Point(10, 26);
            this.rshpLc_Well_Warehouse.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_Warehouse.Name = "rshpLc_Well_Warehouse";
            this.rshpLc_Well_Warehouse.Size = new System.Drawing.Size(55, 13);
            this.rshpLc_Well_Warehouse.TabIndex = 12;
            this.rshpLc_Well_Warehouse.Tag = "";
            this.rshpLc_Well_Warehouse.Text = "Warehouse";
            // 
            // rshpLc_Well_RegionalRepresentative
            // 
            this.rshpLc_Well_RegionalRepresentative.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_RegionalRepresentative.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_RegionalRepresentative.Location = new System.Drawing.Point(10, 48);
            this.rshpLc_Well_RegionalRepresentative.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_RegionalRepresentative.Name = "rshpLc_Well_RegionalRepresentative";
            this.rshpLc_Well_RegionalRepresentative.Size = new System.Drawing.Size(115, 13);
            this.rshpLc_Well_RegionalRepresentative.TabIndex = 15;
            this.rshpLc_Well_RegionalRepresentative.Tag = "";
            this.rshpLc_Well_RegionalRepresentative.Text = "Regional Representative";
            // 
            // rshpLc_Well_TechnicalRepresentative
            // 
            this.rshpLc_Well_TechnicalRepresentative.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_TechnicalRepresentative.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_TechnicalRepresentative.Location = new System.Drawing.Point(10, 70);
            this.rshpLc_Well_TechnicalRepresentative.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_TechnicalRepresentative.Name = "rshpLc_Well_TechnicalRepresentative";
            this.rshpLc_Well_TechnicalRepresentative.Size = new System.Drawing.Size(118, 13);
            this.rshpLc_Well_TechnicalRepresentative.TabIndex = 16;
            this.rshpLc_Well_TechnicalRepresentative.Tag = "";
            this.rshpLc_Well_TechnicalRepresentative.Text = "Technical Representative";
            // 
            // rshpLc_Well_FieldRepresentative
            // 
            this.rshpLc_Well_FieldRepresentative.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_FieldRepresentative.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_FieldRepresentative.Location = new System.Drawing.Point(10, 91);
            this.rshpLc_Well_FieldRepresentative.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_FieldRepresentative.Name = "rshpLc_Well_FieldRepresentative";
            this.rshpLc_Well_FieldRepresentative.Size = new System.Drawing.Size(96, 13);
            this.rshpLc_Well_FieldRepresentative.TabIndex = 17;
            this.rshpLc_Well_FieldRepresentative.Tag = "";
            this.rshpLc_Well_FieldRepresentative.Text = "Field Representative";
            // 
            // rshpLe_Well_TechnicalRepresentative
            // 
            this.rshpLe_Well_TechnicalRepresentative.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_TechnicalRepresentative.Location = new System.Drawing.Point(131, 66);
            this.rshpLe_Well_TechnicalRepresentative.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_TechnicalRepresentative.Name = "rshpLe_Well_TechnicalRepresentative";
            this.rshpLe_Well_TechnicalRepresentative.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_TechnicalRepresentative.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_RepresentativeOffices", null, true)});
            this.rshpLe_Well_TechnicalRepresentative.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_TechnicalRepresentative.Properties.NullText = "";
            this.rshpLe_Well_TechnicalRepresentative.Properties.ShowHeader = false;
            this.rshpLe_Well_TechnicalRepresentative.Size = new System.Drawing.Size(460, 20);
            this.rshpLe_Well_TechnicalRepresentative.TabIndex = 51;
            // 
            // rshpLe_Well_FieldRepresentative
            // 
            this.rshpLe_Well_FieldRepresentative.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_FieldRepresentative.Location = new System.Drawing.Point(131, 88);
            this.rshpLe_Well_FieldRepresentative.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLe_Well_FieldRepresentative.Name = "rshpLe_Well_FieldRepresentative";
            this.rshpLe_Well_FieldRepresentative.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_FieldRepresentative.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Execute_RepresentativeOffices", null, true)});
            this.rshpLe_Well_FieldRepresentative.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_FieldRepresentative.Properties.NullText = "";
            this.rshpLe_Well_FieldRepresentative.Properties.ShowHeader = false;
            this.rshpLe_Well_FieldRepresentative.Size = new System.Drawing.Size(460, 20);
            this.rshpLe_Well_FieldRepresentative.TabIndex = 52;
            // 
            // rshpLe_Well_RegionalRepresentative
            // 
            this.rshpLe_Well_RegionalRepresentative.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_RegionalRepresentative.Location = new System.Drawing.Point(131, 44);
            this.rshpLe_Well_RegionalRepresentative.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_RegionalRepresentative.Name = "rshpLe_Well_RegionalRepresentative";
            this.rshpLe_Well_RegionalRepresentative.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_RegionalRepresentative.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "Execute_RepresentativeOffices", null, true)});
            this.rshpLe_Well_RegionalRepresentative.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_RegionalRepresentative.Properties.NullText = "";
            this.rshpLe_Well_RegionalRepresentative.Properties.ShowHeader = false;
            this.rshpLe_Well_RegionalRepresentative.Size = new System.Drawing.Size(460, 20);
            this.rshpLe_Well_RegionalRepresentative.TabIndex = 50;
            // 
            // rshpLe_Well_Warehouse
            // 
            this.rshpLe_Well_Warehouse.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_Warehouse.Location = new System.Drawing.Point(131, 22);
            this.rshpLe_Well_Warehouse.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_Warehouse.Name = "rshpLe_Well_Warehouse";
            this.rshpLe_Well_Warehouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_Warehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", "Execute_RepresentativeOffices", null, true)});
            this.rshpLe_Well_Warehouse.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_Warehouse.Properties.NullText = "";
            this.rshpLe_Well_Warehouse.Properties.ShowHeader = false;
            this.rshpLe_Well_Warehouse.Size = new System.Drawing.Size(460, 20);
            this.rshpLe_Well_Warehouse.TabIndex = 49;
            // 
            // rshpLe_Well_RepresentativeOffice
            // 
            this.rshpLe_Well_RepresentativeOffice.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_RepresentativeOffice.Location = new System.Drawing.Point(131, 0);
            this.rshpLe_Well_RepresentativeOffice.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_RepresentativeOffice.Name = "rshpLe_Well_RepresentativeOffice";
            this.rshpLe_Well_RepresentativeOffice.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_RepresentativeOffice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", "Execute_RepresentativeOffices", null, true)});
            this.rshpLe_Well_RepresentativeOffice.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_RepresentativeOffice.Properties.NullText = "";
            this.rshpLe_Well_RepresentativeOffice.Properties.ShowHeader = false;
            this.rshpLe_Well_RepresentativeOffice.Size = new System.Drawing.Size(460, 20);
            this.rshpLe_Well_RepresentativeOffice.TabIndex = 50;
            // 
            // navItem_nww_Well_Servicing
            // 
            this.Controls.Add(this.scrollableControl);
            this.Name = "navItem_nww_Well_Servicing";
            this.scrollableControl.ResumeLayout(false);
            this.scrollableControl.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).EndInit();
            this.tlp_Well_Servising.ResumeLayout(false);
            this.tlp_Well_Servising.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_TechnicalRepresentative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_FieldRepresentative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_RegionalRepresentative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Warehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_RepresentativeOffice.Properties)).EndInit();
            this.ResumeLayout(false);

			}
		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.PictureBox pb_PageImage;
		private System.Windows.Forms.TableLayoutPanel tlp_Well_Servising;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_RepresentativeOffice;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_Warehouse;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_RegionalRepresentative;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_TechnicalRepresentative;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_FieldRepresentative;
		/// <summary>
		/// CheckData looks up these editors' handlers with GetHandler; each editor sits in column 1
		/// of tlp_Well_Servising, on the same row as its label.
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_TechnicalRepresentative;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_FieldRepresentative;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_RegionalRepresentative;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_Warehouse;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_RepresentativeOffice;
		}
	}
