namespace NewWellWizard
{
    partial class navItem_nww_Rig_Properties
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_nww_Rig_Properties));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pb_PageImage = new System.Windows.Forms.PictureBox();
            this.tlp_Rig_Properties = new System.Windows.Forms.TableLayoutPanel();
            this.rshpLe_Rig_RigType = new DevExpress.XtraEditors.LookUpEdit();
            this.attrLc_Rig_Name = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_Name = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_Rig_RigType = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_RigType_RigLocation = new DevExpress.XtraEditors.LabelControl();
            this.rshpTe_RigType_RigLocation = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_RigType_RigFirstSectionType = new DevExpress.XtraEditors.LabelControl();
            this.rshpTe_RigType_RigFirstSectionType = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Rig_RKB = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_RKB = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Rig_WaterDepth = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Rig_WaterDepth = new DevExpress.XtraEditors.TextEdit();
            this.scrollableControl.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).BeginInit();
            this.tlp_Rig_Properties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Rig_RigType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Rig_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_RigType_RigLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_RigType_RigFirstSectionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Rig_RKB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Rig_WaterDepth.Properties)).BeginInit();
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
            this.scrollableControl.TabIndex = 6;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.AutoSize = true;
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Controls.Add(this.pb_PageImage, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.tlp_Rig_Properties, 1, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.Size = new System.Drawing.Size(719, 162);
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
            // tlp_Rig_Properties
            // 
            this.tlp_Rig_Properties.AutoSize = true;
            this.tlp_Rig_Properties.ColumnCount = 2;
            this.tlp_Rig_Properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Rig_Properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Rig_Properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Rig_Properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_Rig_Properties.Controls.Add(this.rshpLe_Rig_RigType, 1, 1);
            this.tlp_Rig_Properties.Controls.Add(this.attrLc_Rig_Name, 0, 0);
            this.tlp_Rig_Properties.Controls.Add(this.attrTe_Rig_Name, 1, 0);
            this.tlp_Rig_Properties.Controls.Add(this.rshpLc_Rig_RigType, 0, 1);
            this.tlp_Rig_Properties.Controls.Add(this.rshpLc_RigType_RigLocation, 0, 2);
            this.tlp_Rig_Properties.Controls.Add(this.rshpTe_RigType_RigLocation, 1, 2);
            this.tlp_Rig_Properties.Controls.Add(this.rshpLc_RigType_RigFirstSectionType, 0, 3);
            this.tlp_Rig_Properties.Controls.Add(this.rshpTe_RigType_RigFirstSectionType, 1, 3);
            this.tlp_Rig_Properties.Controls.Add(this.attrLc_Rig_RKB, 0, 4);
            this.tlp_Rig_Properties.Controls.Add(this.attrTe_Rig_RKB, 1, 4);
            this.tlp_Rig_Properties.Controls.Add(this.attrLc_Rig_WaterDepth, 0, 5);
            this.tlp_Rig_Properties.Controls.Add(this.attrTe_Rig_WaterDepth, 1, 5);
            this.tlp_Rig_Properties.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_Rig_Properties.Location = new System.Drawing.Point(128, 0);
            this.tlp_Rig_Properties.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_Rig_Properties.Name = "tlp_Rig_Properties";
            this.tlp_Rig_Properties.RowCount = 6;
            this.tlp_Rig_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Rig_Properties.Size = new System.Drawing.Size(591, 162);
            this.tlp_Rig_Properties.TabIndex = 2;
            // 
            // rshpLe_Rig_RigType
            // 
            this.rshpLe_Rig_RigType.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Rig_RigType.Location = new System.Drawing.Point(106, 27);
            this.rshpLe_Rig_RigType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Rig_RigType.Name = "rshpLe_Rig_RigType";
            this.rshpLe_Rig_RigType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLe_Rig_RigType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Execute_References", null, true)});
            this.rshpLe_Rig_RigType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Rig_RigType.Properties.NullText = "";
            this.rshpLe_Rig_RigType.Properties.ShowHeader = false;
            this.rshpLe_Rig_RigType.Size = new System.Drawing.Size(485, 26);
            this.rshpLe_Rig_RigType.TabIndex = 45;
            // 
            // attrLc_Rig_Name
            // 
            this.attrLc_Rig_Name.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Rig_Name.Location = new System.Drawing.Point(10, 3);
            this.attrLc_Rig_Name.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.attrLc_Rig_Name.Name = "attrLc_Rig_Name";
            this.attrLc_Rig_Name.Size = new System.Drawing.Size(70, 21);
            this.attrLc_Rig_Name.TabIndex = 21;
            this.attrLc_Rig_Name.Tag = "Caption=Rig Name";
            this.attrLc_Rig_Name.Text = "Rig Name";
            // 
            // attrTe_Rig_Name
            // 
            this.attrTe_Rig_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_Name.Location = new System.Drawing.Point(106, 0);
            this.attrTe_Rig_Name.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Rig_Name.Name = "attrTe_Rig_Name";
            this.attrTe_Rig_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_Rig_Name.Properties.Appearance.Options.UseFont = true;
            this.attrTe_Rig_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrTe_Rig_Name.Size = new System.Drawing.Size(485, 27);
            this.attrTe_Rig_Name.TabIndex = 2;
            this.attrTe_Rig_Name.Tag = "";
            this.attrTe_Rig_Name.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);
            // 
            // rshpLc_Rig_RigType
            // 
            this.rshpLc_Rig_RigType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Rig_RigType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Rig_RigType.Location = new System.Drawing.Point(10, 30);
            this.rshpLc_Rig_RigType.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Rig_RigType.Name = "rshpLc_Rig_RigType";
            this.rshpLc_Rig_RigType.Size = new System.Drawing.Size(61, 21);
            this.rshpLc_Rig_RigType.TabIndex = 23;
            this.rshpLc_Rig_RigType.Tag = "";
            this.rshpLc_Rig_RigType.Text = "Rig Type";
            // 
            // rshpLc_RigType_RigLocation
            // 
            this.rshpLc_RigType_RigLocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_RigType_RigLocation.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_RigType_RigLocation.Location = new System.Drawing.Point(10, 57);
            this.rshpLc_RigType_RigLocation.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_RigType_RigLocation.Name = "rshpLc_RigType_RigLocation";
            this.rshpLc_RigType_RigLocation.Size = new System.Drawing.Size(93, 21);
            this.rshpLc_RigType_RigLocation.TabIndex = 24;
            this.rshpLc_RigType_RigLocation.Tag = "Caption=Rig Category";
            this.rshpLc_RigType_RigLocation.Text = "Rig Category";
            // 
            // rshpTe_RigType_RigLocation
            // 
            this.rshpTe_RigType_RigLocation.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpTe_RigType_RigLocation.Location = new System.Drawing.Point(106, 54);
            this.rshpTe_RigType_RigLocation.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpTe_RigType_RigLocation.Name = "rshpTe_RigType_RigLocation";
            this.rshpTe_RigType_RigLocation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpTe_RigType_RigLocation.Properties.Appearance.Options.UseFont = true;
            this.rshpTe_RigType_RigLocation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpTe_RigType_RigLocation.Properties.ReadOnly = true;
            this.rshpTe_RigType_RigLocation.Size = new System.Drawing.Size(485, 27);
            this.rshpTe_RigType_RigLocation.TabIndex = 4;
            this.rshpTe_RigType_RigLocation.Tag = "PathToObject=Rig_RigType";
            // 
            // rshpLc_RigType_RigFirstSectionType
            // 
            this.rshpLc_RigType_RigFirstSectionType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_RigType_RigFirstSectionType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_RigType_RigFirstSectionType.Location = new System.Drawing.Point(10, 84);
            this.rshpLc_RigType_RigFirstSectionType.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_RigType_RigFirstSectionType.Name = "rshpLc_RigType_RigFirstSectionType";
            this.rshpLc_RigType_RigFirstSectionType.Size = new System.Drawing.Size(91, 21);
            this.rshpLc_RigType_RigFirstSectionType.TabIndex = 25;
            this.rshpLc_RigType_RigFirstSectionType.Tag = "Caption=First Section";
            this.rshpLc_RigType_RigFirstSectionType.Text = "First Section";
            // 
            // rshpTe_RigType_RigFirstSectionType
            // 
            this.rshpTe_RigType_RigFirstSectionType.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpTe_RigType_RigFirstSectionType.Location = new System.Drawing.Point(106, 81);
            this.rshpTe_RigType_RigFirstSectionType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpTe_RigType_RigFirstSectionType.Name = "rshpTe_RigType_RigFirstSectionType";
            this.rshpTe_RigType_RigFirstSectionType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpTe_RigType_RigFirstSectionType.Properties.Appearance.Options.UseFont = true;
            this.rshpTe_RigType_RigFirstSectionType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpTe_RigType_RigFirstSectionType.Properties.ReadOnly = true;
            this.rshpTe_RigType_RigFirstSectionType.Size = new System.Drawing.Size(485, 27);
            this.rshpTe_RigType_RigFirstSectionType.TabIndex = 5;
            this.rshpTe_RigType_RigFirstSectionType.Tag = "PathToObject=Rig_RigType";
            // 
            // attrLc_Rig_RKB
            // 
            this.attrLc_Rig_RKB.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_RKB.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Rig_RKB.Location = new System.Drawing.Point(10, 111);
            this.attrLc_Rig_RKB.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.attrLc_Rig_RKB.Name = "attrLc_Rig_RKB";
            this.attrLc_Rig_RKB.Size = new System.Drawing.Size(31, 21);
            this.attrLc_Rig_RKB.TabIndex = 23;
            this.attrLc_Rig_RKB.Tag = "Caption=RKB";
            this.attrLc_Rig_RKB.Text = "RKB";
            // 
            // attrTe_Rig_RKB
            // 
            this.attrTe_Rig_RKB.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_RKB.Location = new System.Drawing.Point(106, 108);
            this.attrTe_Rig_RKB.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Rig_RKB.Name = "attrTe_Rig_RKB";
            this.attrTe_Rig_RKB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_Rig_RKB.Properties.Appearance.Options.UseFont = true;
            this.attrTe_Rig_RKB.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrTe_Rig_RKB.Size = new System.Drawing.Size(485, 27);
            this.attrTe_Rig_RKB.TabIndex = 3;
            this.attrTe_Rig_RKB.Tag = "";
            // 
            // attrLc_Rig_WaterDepth
            // 
            this.attrLc_Rig_WaterDepth.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Rig_WaterDepth.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Rig_WaterDepth.Location = new System.Drawing.Point(10, 138);
            this.attrLc_Rig_WaterDepth.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.attrLc_Rig_WaterDepth.Name = "attrLc_Rig_WaterDepth";
            this.attrLc_Rig_WaterDepth.Size = new System.Drawing.Size(92, 21);
            this.attrLc_Rig_WaterDepth.TabIndex = 36;
            this.attrLc_Rig_WaterDepth.Tag = "";
            this.attrLc_Rig_WaterDepth.Text = "Water Depth";
            // 
            // attrTe_Rig_WaterDepth
            // 
            this.attrTe_Rig_WaterDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Rig_WaterDepth.Location = new System.Drawing.Point(106, 135);
            this.attrTe_Rig_WaterDepth.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_Rig_WaterDepth.Name = "attrTe_Rig_WaterDepth";
            this.attrTe_Rig_WaterDepth.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_Rig_WaterDepth.Properties.Appearance.Options.UseFont = true;
            this.attrTe_Rig_WaterDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrTe_Rig_WaterDepth.Size = new System.Drawing.Size(485, 27);
            this.attrTe_Rig_WaterDepth.TabIndex = 4;
            this.attrTe_Rig_WaterDepth.Tag = "";
            // 
            // navItem_nww_Rig_Properties
            // 
            this.Controls.Add(this.scrollableControl);
            this.Name = "navItem_nww_Rig_Properties";
            this.scrollableControl.ResumeLayout(false);
            this.scrollableControl.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).EndInit();
            this.tlp_Rig_Properties.ResumeLayout(false);
            this.tlp_Rig_Properties.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Rig_RigType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Rig_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_RigType_RigLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_RigType_RigFirstSectionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Rig_RKB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Rig_WaterDepth.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.PictureBox pb_PageImage;
        private System.Windows.Forms.TableLayoutPanel tlp_Rig_Properties;
        private DevExpress.XtraEditors.TextEdit rshpTe_RigType_RigFirstSectionType;
        private DevExpress.XtraEditors.LabelControl rshpLc_RigType_RigFirstSectionType;
        private DevExpress.XtraEditors.TextEdit rshpTe_RigType_RigLocation;
        private DevExpress.XtraEditors.LabelControl rshpLc_RigType_RigLocation;
        private DevExpress.XtraEditors.TextEdit attrTe_Rig_Name;
        private DevExpress.XtraEditors.LabelControl attrLc_Rig_Name;
        private DevExpress.XtraEditors.LabelControl rshpLc_Rig_RigType;
        private DevExpress.XtraEditors.LabelControl attrLc_Rig_RKB;
        private DevExpress.XtraEditors.LabelControl attrLc_Rig_WaterDepth;
        private DevExpress.XtraEditors.TextEdit attrTe_Rig_RKB;
        private DevExpress.XtraEditors.TextEdit attrTe_Rig_WaterDepth;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_Rig_RigType;


    }
}
