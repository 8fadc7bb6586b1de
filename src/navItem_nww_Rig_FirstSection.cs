/*
 * A navigator page showing one rig's first section: a 128-pixel picture, read-only type and pipe
 * diameter fields, a pipe lookup, and length and BOP stack length editors. SetCustomFormObject
 * takes the rig from a Well and stores it as the base Object, which the Rig and RigFirstSection
 * properties read back. After the object is read, DoAfterReadObject uses IsFirstSectionRiser to
 * pick the picture and to lock or show the length fields. Each data editor's Tag holds a
 * PathToObject entry.
 */
namespace NewWellWizard
{
    using DataModel;
    using Kernel.Data;
    using Navigator;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;

    public class navItem_nww_Rig_FirstSection : uc_NavItemForm
    {
        #region Fields (1) 

        private IContainer components = null;

        #endregion Fields 

        #region Properties (2) 

        /// <summary>
        /// Null whenever Object is not a Rig, because the as-cast returns null instead of throwing.
        /// </summary>
        private Rig Rig
        {
            get { return Object as Rig; }
        }

        /// <summary>
        /// Throws NullReferenceException when Rig is null, unlike DoAfterReadObject, which checks
        /// for it.
        /// </summary>
        private RigFirstSection RigFirstSection
        {
            get { return Rig.RigFirstSection; }
        }

        #endregion Properties 


        /// <summary>
        /// Проверка корректности заполнения компонентов формы
        /// </summary>
        protected override void CheckData()
        {
        }

        protected override void DoAfterReadObject()
        {
            // A null Rig counts as not a riser, so it shows image 1, leaves Length editable and
            // hides the BOP row.
            bool aIsFirstSectionRiser = Rig != null ? Rig.IsFirstSectionRiser : false;
            // Index 0 is keyed riser.ico and index 1 conductor 1.ico in InitializeComponent, so
            // the ImageList order must match this choice.
            pb_PageImage.Image = aIsFirstSectionRiser ? imageList_128.Images[0] : imageList_128.Images[1];

            attrTe_RigFirstSection_Length.Properties.ReadOnly = aIsFirstSectionRiser;
            // Label and editor are toggled together so the BOP stack length row appears or
            // disappears as a pair.
            attrLc_RigFirstSection_BOPStackLength.Visible = aIsFirstSectionRiser;
            attrTe_RigFirstSection_BOPStackLength.Visible = aIsFirstSectionRiser;
        }

        public override void SetCustomFormObject(DMObject dmObject)
        {
            // Anything other than a Well clears the object. When WDP equals WDP.AWD, aRig is used;
            // otherwise dRig is used.
            base.Object = ((dmObject is Well) ?
                (WDP == WDP.AWD ? (dmObject as Well).aRig : (dmObject as Well).dRig) : null);
        }

        public navItem_nww_Rig_FirstSection()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container owns imageList_128, so disposing it frees the images.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_nww_Rig_FirstSection));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.components = new System.ComponentModel.Container();
            this.imageList_128 = new System.Windows.Forms.ImageList(this.components);
            this.scrollableControl = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pb_PageImage = new System.Windows.Forms.PictureBox();
            this.tlp_FirstSection_Details = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_RigFirstSection_ODm = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_RigFirstSection_Pipe = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_RigFirstSection_Pipe = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpTe_RigType_RigFirstSectionType = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_RigType_RigFirstSectionType = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Pipe_IDm = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Pipe_IDm = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_Pipe_ODm = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_RigFirstSection_Length = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_RigFirstSection_BOPStackLength = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_RigFirstSection_Length = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_RigFirstSection_BOPStackLength = new DevExpress.XtraEditors.TextEdit();
            this.scrollableControl.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).BeginInit();
            this.tlp_FirstSection_Details.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigFirstSection_ODm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_RigFirstSection_Pipe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_RigType_RigFirstSectionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Pipe_IDm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigFirstSection_Length.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigFirstSection_BOPStackLength.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList_128
            // 
            this.imageList_128.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_128.ImageStream")));
            this.imageList_128.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_128.Images.SetKeyName(0, "riser.ico");
            this.imageList_128.Images.SetKeyName(1, "conductor 1.ico");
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
            this.scrollableControl.TabIndex = 5;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.AutoSize = true;
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.Controls.Add(this.pb_PageImage, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.tlp_FirstSection_Details, 1, 0);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel.Size = new System.Drawing.Size(719, 162);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // pb_PageImage
            // 
            this.pb_PageImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.pb_PageImage.Location = new System.Drawing.Point(0, 0);
            this.pb_PageImage.Margin = new System.Windows.Forms.Padding(0);
            this.pb_PageImage.MaximumSize = new System.Drawing.Size(128, 128);
            this.pb_PageImage.MinimumSize = new System.Drawing.Size(128, 128);
            this.pb_PageImage.Name = "pb_PageImage";
            this.pb_PageImage.Size = new System.Drawing.Size(128, 128);
            this.pb_PageImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pb_PageImage.TabIndex = 37;
            this.pb_PageImage.TabStop = false;
            // 
            // tlp_FirstSection_Details
            // 
            this.tlp_FirstSection_Details.AutoSize = true;
            this.tlp_FirstSection_Details.ColumnCount = 2;
            this.tlp_FirstSection_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_FirstSection_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_FirstSection_Details.Controls.Add(this.attrTe_RigFirstSection_ODm, 1, 2);
            this.tlp_FirstSection_Details.Controls.Add(this.rshpLc_RigFirstSection_Pipe, 0, 1);
            this.tlp_FirstSection_Details.Controls.Add(this.rshpLe_RigFirstSection_Pipe, 1, 1);
            this.tlp_FirstSection_Details.Controls.Add(this.rshpTe_RigType_RigFirstSectionType, 1, 0);
            this.tlp_FirstSection_Details.Controls.Add(this.rshpLc_RigType_RigFirstSectionType, 0, 0);
            this.tlp_FirstSection_Details.Controls.Add(this.attrTe_Pipe_IDm, 1, 3);
            this.tlp_FirstSection_Details.Controls.Add(this.attrLc_Pipe_IDm, 0, 3);
            this.tlp_FirstSection_Details.Controls.Add(this.attrLc_Pipe_ODm, 0, 2);
            this.tlp_FirstSection_Details.Controls.Add(this.attrLc_RigFirstSection_Length, 0, 4);
            this.tlp_FirstSection_Details.Controls.Add(this.attrLc_RigFirstSection_BOPStackLength, 0, 5);
            this.tlp_FirstSection_Details.Controls.Add(this.attrTe_RigFirstSection_Length, 1, 4);
            this.tlp_FirstSection_Details.Controls.Add(this.attrTe_RigFirstSection_BOPStackLength, 1, 5);
            this.tlp_FirstSection_Details.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_FirstSection_Details.Location = new System.Drawing.Point(128, 0);
            this.tlp_FirstSection_Details.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_FirstSection_Details.Name = "tlp_FirstSection_Details";
            this.tlp_FirstSection_Details.RowCount = 6;
            this.tlp_FirstSection_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FirstSection_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FirstSection_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FirstSection_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FirstSection_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FirstSection_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FirstSection_Details.Size = new System.Drawing.Size(591, 162);
            this.tlp_FirstSection_Details.TabIndex = 2;
            // 
            // attrTe_RigFirstSection_ODm
            // 
            this.attrTe_RigFirstSection_ODm.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_RigFirstSection_ODm.Location = new System.Drawing.Point(139, 54);
            this.attrTe_RigFirstSection_ODm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_RigFirstSection_ODm.Name = "attrTe_RigFirstSection_ODm";
            this.attrTe_RigFirstSection_ODm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_RigFirstSection_ODm.Properties.Appearance.Options.UseFont = true;
            this.attrTe_RigFirstSection_ODm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrTe_RigFirstSection_ODm.Properties.ReadOnly = true;
            this.attrTe_RigFirstSection_ODm.Size = new System.Drawing.Size(452, 27);
            this.attrTe_RigFirstSection_ODm.TabIndex = 6;
            this.attrTe_RigFirstSection_ODm.Tag = "PathToObject=Rig_RigFirstSection";
            // 
            // rshpLc_RigFirstSection_Pipe
            // 
            this.rshpLc_RigFirstSection_Pipe.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_RigFirstSection_Pipe.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_RigFirstSection_Pipe.Location = new System.Drawing.Point(10, 30);
            this.rshpLc_RigFirstSection_Pipe.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_RigFirstSection_Pipe.Name = "rshpLc_RigFirstSection_Pipe";
            this.rshpLc_RigFirstSection_Pipe.Size = new System.Drawing.Size(31, 21);
            this.rshpLc_RigFirstSection_Pipe.TabIndex = 25;
            this.rshpLc_RigFirstSection_Pipe.Tag = "";
            this.rshpLc_RigFirstSection_Pipe.Text = "Pipe";
            // 
            // rshpLe_RigFirstSection_Pipe
            // 
            this.rshpLe_RigFirstSection_Pipe.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_RigFirstSection_Pipe.Location = new System.Drawing.Point(139, 27);
            this.rshpLe_RigFirstSection_Pipe.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_RigFirstSection_Pipe.Name = "rshpLe_RigFirstSection_Pipe";
            this.rshpLe_RigFirstSection_Pipe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLe_RigFirstSection_Pipe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_References", null, true)});
            this.rshpLe_RigFirstSection_Pipe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ODm", "OD", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDm", "ID")});
            this.rshpLe_RigFirstSection_Pipe.Properties.DisplayMember = "Name";
            this.rshpLe_RigFirstSection_Pipe.Properties.NullText = "";
            this.rshpLe_RigFirstSection_Pipe.Properties.SortColumnIndex = 1;
            this.rshpLe_RigFirstSection_Pipe.Size = new System.Drawing.Size(452, 26);
            this.rshpLe_RigFirstSection_Pipe.TabIndex = 38;
            this.rshpLe_RigFirstSection_Pipe.Tag = "PathToObject=Rig_RigFirstSection";
            // 
            // rshpTe_RigType_RigFirstSectionType
            // 
            this.rshpTe_RigType_RigFirstSectionType.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpTe_RigType_RigFirstSectionType.Location = new System.Drawing.Point(139, 0);
            this.rshpTe_RigType_RigFirstSectionType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpTe_RigType_RigFirstSectionType.Name = "rshpTe_RigType_RigFirstSectionType";
            this.rshpTe_RigType_RigFirstSectionType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpTe_RigType_RigFirstSectionType.Properties.Appearance.Options.UseFont = true;
            this.rshpTe_RigType_RigFirstSectionType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpTe_RigType_RigFirstSectionType.Properties.ReadOnly = true;
            this.rshpTe_RigType_RigFirstSectionType.Size = new System.Drawing.Size(452, 27);
            this.rshpTe_RigType_RigFirstSectionType.TabIndex = 6;
            this.rshpTe_RigType_RigFirstSectionType.Tag = "PathToObject=Rig_RigType";
            // 
            // rshpLc_RigType_RigFirstSectionType
            // 
            this.rshpLc_RigType_RigFirstSectionType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_RigType_RigFirstSectionType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_RigType_RigFirstSectionType.Location = new System.Drawing.Point(10, 3);
            this.rshpLc_RigType_RigFirstSectionType.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rshpLc_RigType_RigFirstSectionType.Name = "rshpLc_RigType_RigFirstSectionType";
            this.rshpLc_RigType_RigFirstSectionType.Size = new System.Drawing.Size(91, 21);
            this.rshpLc_RigType_RigFirstSectionType.TabIndex = 26;
            this.rshpLc_RigType_RigFirstSectionType.Tag = "";
            this.rshpLc_RigType_RigFirstSectionType.Text = "First section";
            // 
            // attrTe_Pipe_IDm
            // 
            this.attrTe_Pipe_IDm.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Pipe_IDm.Location = new System.Drawing.Point(139, 81);
            this.attrTe_Pipe_IDm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Pipe_IDm.Name = "attrTe_Pipe_IDm";
            this.attrTe_Pipe_IDm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_Pipe_IDm.Properties.Appearance.Options.UseFont = true;
            this.attrTe_Pipe_IDm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrTe_Pipe_IDm.Properties.ReadOnly = true;
            this.attrTe_Pipe_IDm.Size = new System.Drawing.Size(452, 27);
            this.attrTe_Pipe_IDm.TabIndex = 4;
            this.attrTe_Pipe_IDm.Tag = "PathToObject=Rig_RigFirstSection.RigFirstSection_Pipe";
            // 
            // attrLc_Pipe_IDm
            // 
            this.attrLc_Pipe_IDm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Pipe_IDm.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Pipe_IDm.Location = new System.Drawing.Point(10, 84);
            this.attrLc_Pipe_IDm.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.attrLc_Pipe_IDm.Name = "attrLc_Pipe_IDm";
            this.attrLc_Pipe_IDm.Size = new System.Drawing.Size(18, 21);
            this.attrLc_Pipe_IDm.TabIndex = 24;
            this.attrLc_Pipe_IDm.Tag = "";
            this.attrLc_Pipe_IDm.Text = "ID";
            // 
            // attrLc_Pipe_ODm
            // 
            this.attrLc_Pipe_ODm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Pipe_ODm.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Pipe_ODm.Location = new System.Drawing.Point(10, 57);
            this.attrLc_Pipe_ODm.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.attrLc_Pipe_ODm.Name = "attrLc_Pipe_ODm";
            this.attrLc_Pipe_ODm.Size = new System.Drawing.Size(24, 21);
            this.attrLc_Pipe_ODm.TabIndex = 23;
            this.attrLc_Pipe_ODm.Tag = "";
            this.attrLc_Pipe_ODm.Text = "OD";
            // 
            // attrLc_RigFirstSection_Length
            // 
            this.attrLc_RigFirstSection_Length.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_RigFirstSection_Length.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_RigFirstSection_Length.Location = new System.Drawing.Point(10, 111);
            this.attrLc_RigFirstSection_Length.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.attrLc_RigFirstSection_Length.Name = "attrLc_RigFirstSection_Length";
            this.attrLc_RigFirstSection_Length.Size = new System.Drawing.Size(50, 21);
            this.attrLc_RigFirstSection_Length.TabIndex = 23;
            this.attrLc_RigFirstSection_Length.Tag = "";
            this.attrLc_RigFirstSection_Length.Text = "Length";
            // 
            // attrLc_RigFirstSection_BOPStackLength
            // 
            this.attrLc_RigFirstSection_BOPStackLength.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_RigFirstSection_BOPStackLength.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_RigFirstSection_BOPStackLength.Location = new System.Drawing.Point(10, 138);
            this.attrLc_RigFirstSection_BOPStackLength.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.attrLc_RigFirstSection_BOPStackLength.Name = "attrLc_RigFirstSection_BOPStackLength";
            this.attrLc_RigFirstSection_BOPStackLength.Size = new System.Drawing.Size(126, 21);
            this.attrLc_RigFirstSection_BOPStackLength.TabIndex = 36;
            this.attrLc_RigFirstSection_BOPStackLength.Tag = "";
            this.attrLc_RigFirstSection_BOPStackLength.Text = "BOP stack length";
            // 
            // attrTe_RigFirstSection_Length
            // 
            this.attrTe_RigFirstSection_Length.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_RigFirstSection_Length.Location = new System.Drawing.Point(139, 108);
            this.attrTe_RigFirstSection_Length.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_RigFirstSection_Length.Name = "attrTe_RigFirstSection_Length";
            this.attrTe_RigFirstSection_Length.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_RigFirstSection_Length.Properties.Appearance.Options.UseFont = true;
            this.attrTe_RigFirstSection_Length.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrTe_RigFirstSection_Length.Size = new System.Drawing.Size(452, 27);
            this.attrTe_RigFirstSection_Length.TabIndex = 3;
            this.attrTe_RigFirstSection_Length.Tag = "PathToObject=Rig_RigFirstSection";
            // 
            // attrTe_RigFirstSection_BOPStackLength
            // 
            this.attrTe_RigFirstSection_BOPStackLength.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_RigFirstSection_BOPStackLength.Location = new System.Drawing.Point(139, 135);
            this.attrTe_RigFirstSection_BOPStackLength.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_RigFirstSection_BOPStackLength.Name = "attrTe_RigFirstSection_BOPStackLength";
            this.attrTe_RigFirstSection_BOPStackLength.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_RigFirstSection_BOPStackLength.Properties.Appearance.Options.UseFont = true;
            this.attrTe_RigFirstSection_BOPStackLength.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrTe_RigFirstSection_BOPStackLength.Size = new System.Drawing.Size(452, 27);
            this.attrTe_RigFirstSection_BOPStackLength.TabIndex = 4;
            this.attrTe_RigFirstSection_BOPStackLength.Tag = "PathToObject=Rig_RigFirstSection";
            // 
            // navItem_nww_Rig_FirstSection
            // 
            this.Controls.Add(this.scrollableControl);
            this.Name = "navItem_nww_Rig_FirstSection";
            this.scrollableControl.ResumeLayout(false);
            this.scrollableControl.PerformLayout();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PageImage)).EndInit();
            this.tlp_FirstSection_Details.ResumeLayout(false);
            this.tlp_FirstSection_Details.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigFirstSection_ODm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_RigFirstSection_Pipe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_RigType_RigFirstSectionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Pipe_IDm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigFirstSection_Length.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigFirstSection_BOPStackLength.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        private ImageList imageList_128;
        private XtraScrollableControl scrollableControl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.PictureBox pb_PageImage;
        private System.Windows.Forms.TableLayoutPanel tlp_FirstSection_Details;
        private DevExpress.XtraEditors.TextEdit attrTe_Pipe_IDm;
        private DevExpress.XtraEditors.LabelControl attrLc_Pipe_IDm;

        private DevExpress.XtraEditors.LabelControl attrLc_Pipe_ODm;
        private DevExpress.XtraEditors.LabelControl attrLc_RigFirstSection_Length;
        private DevExpress.XtraEditors.LabelControl attrLc_RigFirstSection_BOPStackLength;
        private DevExpress.XtraEditors.TextEdit attrTe_RigFirstSection_Length;
        private DevExpress.XtraEditors.TextEdit attrTe_RigFirstSection_BOPStackLength;
        private DevExpress.XtraEditors.LabelControl rshpLc_RigType_RigFirstSectionType;
        private DevExpress.XtraEditors.TextEdit rshpTe_RigType_RigFirstSectionType;
        /// <summary>
        /// Lists Name, OD and ID columns, sorted by OD ascending (SortColumnIndex 1), and displays
        /// Name.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit rshpLe_RigFirstSection_Pipe;
        private DevExpress.XtraEditors.LabelControl rshpLc_RigFirstSection_Pipe;
        private DevExpress.XtraEditors.TextEdit attrTe_RigFirstSection_ODm;

    }
}
