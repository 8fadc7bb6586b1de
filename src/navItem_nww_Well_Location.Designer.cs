namespace NewWellWizard
{
	partial class navItem_nww_Well_Location
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_nww_Well_Location));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pb_PageImage = new System.Windows.Forms.PictureBox();
            this.tlp_Well_Location = new System.Windows.Forms.TableLayoutPanel();
            this.rshpLe_Well_Location = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLe_Well_Country = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLe_Well_OilField = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLc_Well_Country = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_Well_Concession = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLc_Well_State = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_Well_State = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLc_Well_Concession = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Well_OilField = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Well_Location = new DevExpress.XtraEditors.LabelControl();
            this.scrollableControl.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).BeginInit();
            this.tlp_Well_Location.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Location.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_OilField.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Concession.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_State.Properties)).BeginInit();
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
            this.scrollableControl.TabIndex = 2;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.AutoSize = true;
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Controls.Add(this.pb_PageImage, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.tlp_Well_Location, 1, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.Size = new System.Drawing.Size(719, 138);
            this.tableLayoutPanel.TabIndex = 2;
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
            this.pb_PageImage.TabIndex = 35;
            this.pb_PageImage.TabStop = false;
            // 
            // tlp_Well_Location
            // 
            this.tlp_Well_Location.AutoSize = true;
            this.tlp_Well_Location.ColumnCount = 2;
            this.tlp_Well_Location.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Well_Location.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Well_Location.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Well_Location.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Location, 1, 4);
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Country, 1, 0);
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_OilField, 1, 3);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Country, 0, 0);
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Concession, 1, 2);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_State, 0, 1);
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_State, 1, 1);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Concession, 0, 2);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_OilField, 0, 3);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Location, 0, 4);
            this.tlp_Well_Location.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_Well_Location.Location = new System.Drawing.Point(128, 0);
            this.tlp_Well_Location.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_Well_Location.Name = "tlp_Well_Location";
            this.tlp_Well_Location.RowCount = 5;
            this.tlp_Well_Location.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Location.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Location.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Location.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Location.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Well_Location.Size = new System.Drawing.Size(591, 138);
            this.tlp_Well_Location.TabIndex = 1;
            // 
            // rshpLe_Well_Location
            // 
            this.rshpLe_Well_Location.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_Location.Location = new System.Drawing.Point(67, 112);
            this.rshpLe_Well_Location.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLe_Well_Location.Name = "rshpLe_Well_Location";
            this.rshpLe_Well_Location.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_Location.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_References", null, true)});
            this.rshpLe_Well_Location.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_Location.Properties.NullText = "";
            this.rshpLe_Well_Location.Properties.ShowHeader = false;
            this.rshpLe_Well_Location.Size = new System.Drawing.Size(524, 20);
            this.rshpLe_Well_Location.TabIndex = 51;
            // 
            // rshpLe_Well_Country
            // 
            this.rshpLe_Well_Country.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_Country.Location = new System.Drawing.Point(67, 0);
            this.rshpLe_Well_Country.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_Country.Name = "rshpLe_Well_Country";
            this.rshpLe_Well_Country.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_Country.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Execute_References", null, true)});
            this.rshpLe_Well_Country.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_Country.Properties.NullText = "";
            this.rshpLe_Well_Country.Properties.ShowHeader = false;
            this.rshpLe_Well_Country.Size = new System.Drawing.Size(524, 20);
            this.rshpLe_Well_Country.TabIndex = 52;
            // 
            // rshpLe_Well_OilField
            // 
            this.rshpLe_Well_OilField.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_OilField.Location = new System.Drawing.Point(67, 84);
            this.rshpLe_Well_OilField.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_OilField.Name = "rshpLe_Well_OilField";
            this.rshpLe_Well_OilField.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_OilField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "Execute_References", null, true)});
            this.rshpLe_Well_OilField.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_OilField.Properties.NullText = "";
            this.rshpLe_Well_OilField.Properties.ShowHeader = false;
            this.rshpLe_Well_OilField.Size = new System.Drawing.Size(524, 20);
            this.rshpLe_Well_OilField.TabIndex = 50;
            // 
            // rshpLc_Well_Country
            // 
            this.rshpLc_Well_Country.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_Country.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_Country.Location = new System.Drawing.Point(10, 7);
            this.rshpLc_Well_Country.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_Country.Name = "rshpLc_Well_Country";
            this.rshpLc_Well_Country.Size = new System.Drawing.Size(39, 13);
            this.rshpLc_Well_Country.TabIndex = 0;
            this.rshpLc_Well_Country.Tag = "";
            this.rshpLc_Well_Country.Text = "Country";
            // 
            // rshpLe_Well_Concession
            // 
            this.rshpLe_Well_Concession.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_Concession.Location = new System.Drawing.Point(67, 56);
            this.rshpLe_Well_Concession.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_Concession.Name = "rshpLe_Well_Concession";
            this.rshpLe_Well_Concession.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_Concession.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", "Execute_References", null, true)});
            this.rshpLe_Well_Concession.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_Concession.Properties.NullText = "";
            this.rshpLe_Well_Concession.Properties.ShowHeader = false;
            this.rshpLe_Well_Concession.Size = new System.Drawing.Size(524, 20);
            this.rshpLe_Well_Concession.TabIndex = 49;
            // 
            // rshpLc_Well_State
            // 
            this.rshpLc_Well_State.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_State.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_State.Location = new System.Drawing.Point(10, 35);
            this.rshpLc_Well_State.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_State.Name = "rshpLc_Well_State";
            this.rshpLc_Well_State.Size = new System.Drawing.Size(26, 13);
            this.rshpLc_Well_State.TabIndex = 12;
            this.rshpLc_Well_State.Tag = "";
            this.rshpLc_Well_State.Text = "State";
            // 
            // rshpLe_Well_State
            // 
            this.rshpLe_Well_State.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_State.Location = new System.Drawing.Point(67, 28);
            this.rshpLe_Well_State.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_State.Name = "rshpLe_Well_State";
            this.rshpLe_Well_State.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_State.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", "Execute_References", null, true)});
            this.rshpLe_Well_State.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_State.Properties.NullText = "";
            this.rshpLe_Well_State.Properties.ShowHeader = false;
            this.rshpLe_Well_State.Size = new System.Drawing.Size(524, 20);
            this.rshpLe_Well_State.TabIndex = 48;
            // 
            // rshpLc_Well_Concession
            // 
            this.rshpLc_Well_Concession.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_Concession.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_Concession.Location = new System.Drawing.Point(10, 63);
            this.rshpLc_Well_Concession.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_Concession.Name = "rshpLc_Well_Concession";
            this.rshpLc_Well_Concession.Size = new System.Drawing.Size(54, 13);
            this.rshpLc_Well_Concession.TabIndex = 15;
            this.rshpLc_Well_Concession.Tag = "";
            this.rshpLc_Well_Concession.Text = "Concession";
            // 
            // rshpLc_Well_OilField
            // 
            this.rshpLc_Well_OilField.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_OilField.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_OilField.Location = new System.Drawing.Point(10, 91);
            this.rshpLc_Well_OilField.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_OilField.Name = "rshpLc_Well_OilField";
            this.rshpLc_Well_OilField.Size = new System.Drawing.Size(22, 13);
            this.rshpLc_Well_OilField.TabIndex = 16;
            this.rshpLc_Well_OilField.Tag = "";
            this.rshpLc_Well_OilField.Text = "Field";
            // 
            // rshpLc_Well_Location
            // 
            this.rshpLc_Well_Location.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_Location.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_Location.Location = new System.Drawing.Point(10, 118);
            this.rshpLc_Well_Location.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_Location.Name = "rshpLc_Well_Location";
            this.rshpLc_Well_Location.Size = new System.Drawing.Size(40, 13);
            this.rshpLc_Well_Location.TabIndex = 17;
            this.rshpLc_Well_Location.Tag = "";
            this.rshpLc_Well_Location.Text = "Location";
            // 
            // navItem_nww_Well_Location
            // 
            this.Controls.Add(this.scrollableControl);
            this.Name = "navItem_nww_Well_Location";
            this.scrollableControl.ResumeLayout(false);
            this.scrollableControl.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).EndInit();
            this.tlp_Well_Location.ResumeLayout(false);
            this.tlp_Well_Location.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Location.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_OilField.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Concession.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_State.Properties)).EndInit();
            this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.PictureBox pb_PageImage;
		private System.Windows.Forms.TableLayoutPanel tlp_Well_Location;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_Country;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_State;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_Concession;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_OilField;
		private DevExpress.XtraEditors.LabelControl rshpLc_Well_Location;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_Location;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_OilField;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_Concession;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_State;
		private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_Country;
    }
}
