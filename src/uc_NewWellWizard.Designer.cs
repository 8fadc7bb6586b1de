namespace NewWellWizard
{
	partial class uc_NewWellWizard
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_NewWellWizard));
			this.tlp_NewWellWizard = new System.Windows.Forms.TableLayoutPanel();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.b_Cancel = new System.Windows.Forms.Button();
			this.b_Next = new System.Windows.Forms.Button();
			this.pnl_ClientArea = new System.Windows.Forms.Panel();
			this.pnl_Buttons_Top = new DevExpress.XtraEditors.PanelControl();
			this.tlp_Buttons = new System.Windows.Forms.TableLayoutPanel();
			this.b_Prev = new System.Windows.Forms.Button();
			this.imageList_32 = new System.Windows.Forms.ImageList(this.components);
			this.b_Navigator = new System.Windows.Forms.Button();
			this.lc_WellName = new DevExpress.XtraEditors.LabelControl();
			this.b_Undo = new System.Windows.Forms.Button();
			this.tlp_NewWellWizard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_Buttons_Top)).BeginInit();
			this.pnl_Buttons_Top.SuspendLayout();
			this.tlp_Buttons.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlp_NewWellWizard
			// 
			this.tlp_NewWellWizard.ColumnCount = 1;
			this.tlp_NewWellWizard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_NewWellWizard.Controls.Add(this.panelControl1, 0, 2);
			this.tlp_NewWellWizard.Controls.Add(this.pnl_ClientArea, 0, 1);
			this.tlp_NewWellWizard.Controls.Add(this.pnl_Buttons_Top, 0, 0);
			this.tlp_NewWellWizard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_NewWellWizard.Location = new System.Drawing.Point(0, 0);
			this.tlp_NewWellWizard.Margin = new System.Windows.Forms.Padding(0);
			this.tlp_NewWellWizard.Name = "tlp_NewWellWizard";
			this.tlp_NewWellWizard.RowCount = 3;
			this.tlp_NewWellWizard.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_NewWellWizard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_NewWellWizard.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_NewWellWizard.Size = new System.Drawing.Size(745, 263);
			this.tlp_NewWellWizard.TabIndex = 1;
			// 
			// panelControl1
			// 
			this.panelControl1.AutoSize = true;
			this.panelControl1.Controls.Add(this.tableLayoutPanel1);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 226);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Padding = new System.Windows.Forms.Padding(5);
			this.panelControl1.Size = new System.Drawing.Size(745, 37);
			this.panelControl1.TabIndex = 1;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.b_Cancel, 3, 0);
			this.tableLayoutPanel1.Controls.Add(this.b_Next, 1, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 7);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.Size = new System.Drawing.Size(731, 23);
			this.tableLayoutPanel1.TabIndex = 1;
			// 
			// b_Cancel
			// 
			this.b_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.b_Cancel.Location = new System.Drawing.Point(656, 0);
			this.b_Cancel.Margin = new System.Windows.Forms.Padding(0);
			this.b_Cancel.Name = "b_Cancel";
			this.b_Cancel.Padding = new System.Windows.Forms.Padding(1);
			this.b_Cancel.Size = new System.Drawing.Size(75, 23);
			this.b_Cancel.TabIndex = 16;
			this.b_Cancel.Text = "Cancel";
			this.b_Cancel.UseVisualStyleBackColor = true;
			this.b_Cancel.Click += new System.EventHandler(this.b_Cancel_Click);
			// 
			// b_Next
			// 
			this.b_Next.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.b_Next.Location = new System.Drawing.Point(571, 0);
			this.b_Next.Margin = new System.Windows.Forms.Padding(0);
			this.b_Next.Name = "b_Next";
			this.b_Next.Padding = new System.Windows.Forms.Padding(1);
			this.b_Next.Size = new System.Drawing.Size(75, 23);
			this.b_Next.TabIndex = 16;
			this.b_Next.Text = "Next";
			this.b_Next.UseVisualStyleBackColor = true;
			this.b_Next.Click += new System.EventHandler(this.b_Next_Click);
			// 
			// pnl_ClientArea
			// 
			this.pnl_ClientArea.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_ClientArea.Location = new System.Drawing.Point(0, 59);
			this.pnl_ClientArea.Margin = new System.Windows.Forms.Padding(0);
			this.pnl_ClientArea.Name = "pnl_ClientArea";
			this.pnl_ClientArea.Size = new System.Drawing.Size(745, 162);
			this.pnl_ClientArea.TabIndex = 8;
			// 
			// pnl_Buttons_Top
			// 
			this.pnl_Buttons_Top.AutoSize = true;
			this.pnl_Buttons_Top.Controls.Add(this.tlp_Buttons);
			this.pnl_Buttons_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnl_Buttons_Top.Location = new System.Drawing.Point(0, 0);
			this.pnl_Buttons_Top.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
			this.pnl_Buttons_Top.Name = "pnl_Buttons_Top";
			this.pnl_Buttons_Top.Padding = new System.Windows.Forms.Padding(5);
			this.pnl_Buttons_Top.Size = new System.Drawing.Size(745, 54);
			this.pnl_Buttons_Top.TabIndex = 0;
			this.pnl_Buttons_Top.MouseEnter += new System.EventHandler(this.pnl_Buttons_Top_MouseEnter);
			// 
			// tlp_Buttons
			// 
			this.tlp_Buttons.AutoSize = true;
			this.tlp_Buttons.ColumnCount = 5;
			this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_Buttons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Buttons.Controls.Add(this.b_Prev, 0, 0);
			this.tlp_Buttons.Controls.Add(this.b_Navigator, 4, 0);
			this.tlp_Buttons.Controls.Add(this.lc_WellName, 2, 0);
			this.tlp_Buttons.Controls.Add(this.b_Undo, 1, 0);
			this.tlp_Buttons.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlp_Buttons.Location = new System.Drawing.Point(7, 7);
			this.tlp_Buttons.Margin = new System.Windows.Forms.Padding(0);
			this.tlp_Buttons.Name = "tlp_Buttons";
			this.tlp_Buttons.RowCount = 1;
			this.tlp_Buttons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tlp_Buttons.Size = new System.Drawing.Size(731, 40);
			this.tlp_Buttons.TabIndex = 1;
			// 
			// b_Prev
			// 
			this.b_Prev.AutoSize = true;
			this.b_Prev.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.b_Prev.ImageIndex = 4;
			this.b_Prev.ImageList = this.imageList_32;
			this.b_Prev.Location = new System.Drawing.Point(0, 0);
			this.b_Prev.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
			this.b_Prev.Name = "b_Prev";
			this.b_Prev.Padding = new System.Windows.Forms.Padding(1);
			this.b_Prev.Size = new System.Drawing.Size(40, 40);
			this.b_Prev.TabIndex = 15;
			this.b_Prev.UseVisualStyleBackColor = true;
			this.b_Prev.Click += new System.EventHandler(this.b_Prev_Click);
			// 
			// imageList_32
			// 
			this.imageList_32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_32.ImageStream")));
			this.imageList_32.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList_32.Images.SetKeyName(0, "Undo 32-1.ico");
			this.imageList_32.Images.SetKeyName(1, "Nav hide.ico");
			this.imageList_32.Images.SetKeyName(2, "Nav show.ico");
			this.imageList_32.Images.SetKeyName(3, "GoLastPage 32-1.ico");
			this.imageList_32.Images.SetKeyName(4, "Prev 1.ico");
			// 
			// b_Navigator
			// 
			this.b_Navigator.AutoSize = true;
			this.b_Navigator.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.b_Navigator.ImageIndex = 2;
			this.b_Navigator.ImageList = this.imageList_32;
			this.b_Navigator.Location = new System.Drawing.Point(691, 0);
			this.b_Navigator.Margin = new System.Windows.Forms.Padding(0);
			this.b_Navigator.Name = "b_Navigator";
			this.b_Navigator.Padding = new System.Windows.Forms.Padding(1);
			this.b_Navigator.Size = new System.Drawing.Size(40, 40);
			this.b_Navigator.TabIndex = 16;
			this.b_Navigator.UseVisualStyleBackColor = true;
			this.b_Navigator.Click += new System.EventHandler(this.b_Navigator_Click);
			// 
			// lc_WellName
			// 
			this.lc_WellName.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lc_WellName.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.lc_WellName.Location = new System.Drawing.Point(123, 11);
			this.lc_WellName.Name = "lc_WellName";
			this.lc_WellName.Size = new System.Drawing.Size(29, 18);
			this.lc_WellName.TabIndex = 17;
			this.lc_WellName.Text = "[...]";
			// 
			// b_Undo
			// 
			this.b_Undo.AutoSize = true;
			this.b_Undo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.b_Undo.ImageIndex = 0;
			this.b_Undo.ImageList = this.imageList_32;
			this.b_Undo.Location = new System.Drawing.Point(60, 0);
			this.b_Undo.Margin = new System.Windows.Forms.Padding(0, 0, 20, 0);
			this.b_Undo.Name = "b_Undo";
			this.b_Undo.Padding = new System.Windows.Forms.Padding(1);
			this.b_Undo.Size = new System.Drawing.Size(40, 40);
			this.b_Undo.TabIndex = 16;
			this.b_Undo.UseVisualStyleBackColor = true;
			this.b_Undo.Click += new System.EventHandler(this.b_Undo_Click);
			// 
			// uc_NewWellWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tlp_NewWellWizard);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "uc_NewWellWizard";
			this.Size = new System.Drawing.Size(745, 263);
			this.tlp_NewWellWizard.ResumeLayout(false);
			this.tlp_NewWellWizard.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnl_Buttons_Top)).EndInit();
			this.pnl_Buttons_Top.ResumeLayout(false);
			this.pnl_Buttons_Top.PerformLayout();
			this.tlp_Buttons.ResumeLayout(false);
			this.tlp_Buttons.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TableLayoutPanel tlp_NewWellWizard;
		private System.Windows.Forms.Panel pnl_ClientArea;
		private DevExpress.XtraEditors.PanelControl pnl_Buttons_Top;
		private System.Windows.Forms.TableLayoutPanel tlp_Buttons;
		private System.Windows.Forms.Button b_Prev;
		private System.Windows.Forms.Button b_Navigator;
		private DevExpress.XtraEditors.LabelControl lc_WellName;
		private System.Windows.Forms.Button b_Undo;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Button b_Next;
		private System.Windows.Forms.Button b_Cancel;
		private System.Windows.Forms.ImageList imageList_32;
	}
}
