namespace NewWellWizard
{
    partial class navItem_nww_Well_Contract
    {
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;

        private System.Windows.Forms.PictureBox pb_PageImage;

        private System.Windows.Forms.TableLayoutPanel tlp_Well_Location;

        private DevExpress.XtraEditors.LabelControl rshpLc_Contract_Currency;

        private DevExpress.XtraEditors.LabelControl rshpLc_Well_Contract;

        private DevExpress.XtraEditors.LabelControl rshpLc_Well_Operator;

        private DevExpress.XtraEditors.LabelControl rshpLc_Well_Contractor;

        private DevExpress.XtraEditors.ComboBoxEdit rshpCbe_Contract_Currency;

        private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_Contract;

        private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_Operator;

        private DevExpress.XtraEditors.LookUpEdit rshpLe_Well_Contractor;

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
        /// дизайнер для данной формы
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_nww_Well_Contract));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pb_PageImage = new System.Windows.Forms.PictureBox();
            this.tlp_Well_Location = new System.Windows.Forms.TableLayoutPanel();
            this.rshpLe_Well_Contract = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpCbe_Contract_Currency = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rshpLe_Well_Operator = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLc_Well_Contractor = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_Well_Contractor = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLc_Well_Operator = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Well_Contract = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Contract_Currency = new DevExpress.XtraEditors.LabelControl();
            this.scrollableControl.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).BeginInit();
            this.tlp_Well_Location.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contract.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Contract_Currency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Operator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contractor.Properties)).BeginInit();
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
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.tableLayoutPanel.Controls.Add(this.pb_PageImage, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.tlp_Well_Location, 1, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.Size = new System.Drawing.Size(719, 108);
            this.tableLayoutPanel.TabIndex = 2;
            // 
            // pb_PageImage
            // 
            this.pb_PageImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pb_PageImage.Image = ((System.Drawing.Image)(resources.GetObject("pb_PageImage.Image")));
            this.pb_PageImage.Location = new System.Drawing.Point(0, 0);
            this.pb_PageImage.Margin = new System.Windows.Forms.Padding(0);
            this.pb_PageImage.MaximumSize = new System.Drawing.Size(128, 90);
            this.pb_PageImage.MinimumSize = new System.Drawing.Size(128, 90);
            this.pb_PageImage.Name = "pb_PageImage";
            this.pb_PageImage.Size = new System.Drawing.Size(128, 90);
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
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Contract, 1, 2);
            this.tlp_Well_Location.Controls.Add(this.rshpCbe_Contract_Currency, 1, 3);
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Operator, 1, 1);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Contractor, 0, 0);
            this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Contractor, 1, 0);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Operator, 0, 1);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Contract, 0, 2);
            this.tlp_Well_Location.Controls.Add(this.rshpLc_Contract_Currency, 0, 3);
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
            this.tlp_Well_Location.Size = new System.Drawing.Size(591, 108);
            this.tlp_Well_Location.TabIndex = 1;
            // 
            // rshpLe_Well_Contract
            // 
            this.rshpLe_Well_Contract.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_Contract.Location = new System.Drawing.Point(144, 54);
            this.rshpLe_Well_Contract.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_Contract.Name = "rshpLe_Well_Contract";
            this.rshpLe_Well_Contract.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_Contract.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_RepresentativeOffices", null, true)});
            this.rshpLe_Well_Contract.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_Contract.Properties.NullText = "";
            this.rshpLe_Well_Contract.Properties.ShowHeader = false;
            this.rshpLe_Well_Contract.Size = new System.Drawing.Size(447, 26);
            this.rshpLe_Well_Contract.TabIndex = 49;
            // 
            // rshpCbe_Contract_Currency
            // 
            this.rshpCbe_Contract_Currency.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpCbe_Contract_Currency.Location = new System.Drawing.Point(144, 81);
            this.rshpCbe_Contract_Currency.Margin = new System.Windows.Forms.Padding(0);
            this.rshpCbe_Contract_Currency.Name = "rshpCbe_Contract_Currency";
            this.rshpCbe_Contract_Currency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpCbe_Contract_Currency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "Show_References_Object", null, true)});
            this.rshpCbe_Contract_Currency.Properties.ReadOnly = true;
            this.rshpCbe_Contract_Currency.Properties.Sorted = true;
            this.rshpCbe_Contract_Currency.Size = new System.Drawing.Size(447, 26);
            this.rshpCbe_Contract_Currency.TabIndex = 43;
            this.rshpCbe_Contract_Currency.Tag = "PathToObject=Well_Contract";
            // 
            // rshpLe_Well_Operator
            // 
            this.rshpLe_Well_Operator.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_Operator.Location = new System.Drawing.Point(144, 27);
            this.rshpLe_Well_Operator.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_Operator.Name = "rshpLe_Well_Operator";
            this.rshpLe_Well_Operator.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_Operator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", "Execute_References", null, true)});
            this.rshpLe_Well_Operator.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_Operator.Properties.NullText = "";
            this.rshpLe_Well_Operator.Properties.ShowHeader = false;
            this.rshpLe_Well_Operator.Size = new System.Drawing.Size(447, 26);
            this.rshpLe_Well_Operator.TabIndex = 48;
            // 
            // rshpLc_Well_Contractor
            // 
            this.rshpLc_Well_Contractor.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_Contractor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_Contractor.Location = new System.Drawing.Point(10, 3);
            this.rshpLc_Well_Contractor.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_Contractor.Name = "rshpLc_Well_Contractor";
            this.rshpLc_Well_Contractor.Size = new System.Drawing.Size(113, 21);
            this.rshpLc_Well_Contractor.TabIndex = 22;
            this.rshpLc_Well_Contractor.Tag = "Caption=Well Contractor";
            this.rshpLc_Well_Contractor.Text = "Well Contractor";
            // 
            // rshpLe_Well_Contractor
            // 
            this.rshpLe_Well_Contractor.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Well_Contractor.Location = new System.Drawing.Point(144, 0);
            this.rshpLe_Well_Contractor.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Well_Contractor.Name = "rshpLe_Well_Contractor";
            this.rshpLe_Well_Contractor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Well_Contractor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", "Execute_References", null, true)});
            this.rshpLe_Well_Contractor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Well_Contractor.Properties.NullText = "";
            this.rshpLe_Well_Contractor.Properties.ShowHeader = false;
            this.rshpLe_Well_Contractor.Size = new System.Drawing.Size(447, 26);
            this.rshpLe_Well_Contractor.TabIndex = 47;
            // 
            // rshpLc_Well_Operator
            // 
            this.rshpLc_Well_Operator.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_Operator.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_Operator.Location = new System.Drawing.Point(10, 30);
            this.rshpLc_Well_Operator.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_Operator.Name = "rshpLc_Well_Operator";
            this.rshpLc_Well_Operator.Size = new System.Drawing.Size(100, 21);
            this.rshpLc_Well_Operator.TabIndex = 24;
            this.rshpLc_Well_Operator.Tag = "Caption=Well Operator";
            this.rshpLc_Well_Operator.Text = "Well Operator";
            // 
            // rshpLc_Well_Contract
            // 
            this.rshpLc_Well_Contract.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Well_Contract.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Well_Contract.Location = new System.Drawing.Point(10, 57);
            this.rshpLc_Well_Contract.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Well_Contract.Name = "rshpLc_Well_Contract";
            this.rshpLc_Well_Contract.Size = new System.Drawing.Size(98, 21);
            this.rshpLc_Well_Contract.TabIndex = 24;
            this.rshpLc_Well_Contract.Tag = "Caption=Well Contract";
            this.rshpLc_Well_Contract.Text = "Well Contract";
            // 
            // rshpLc_Contract_Currency
            // 
            this.rshpLc_Contract_Currency.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Contract_Currency.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Contract_Currency.Location = new System.Drawing.Point(10, 84);
            this.rshpLc_Contract_Currency.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_Contract_Currency.Name = "rshpLc_Contract_Currency";
            this.rshpLc_Contract_Currency.Size = new System.Drawing.Size(131, 21);
            this.rshpLc_Contract_Currency.TabIndex = 37;
            this.rshpLc_Contract_Currency.Tag = "Caption=Contract Currency;PathToObject=Well_Contract";
            this.rshpLc_Contract_Currency.Text = "Contract Currency";
            // 
            // navItem_nww_Well_Contract
            // 
            this.Controls.Add(this.scrollableControl);
            this.Name = "navItem_nww_Well_Contract";
            this.scrollableControl.ResumeLayout(false);
            this.scrollableControl.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).EndInit();
            this.tlp_Well_Location.ResumeLayout(false);
            this.tlp_Well_Location.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contract.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Contract_Currency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Operator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contractor.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
