using Localization;

partial class frmBackup
{
	void  InitializeComponent()
	{
		if ((ProcessMemoryHelper.VerifyIntegrity(404) == true))
		{
			this.btnBackup = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnRestore = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.lbl = new System.Windows.Forms.Label();
			this.gc = new DevExpress.XtraGrid.GridControl();
			this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.chkAutoBackup = new System.Windows.Forms.CheckBox();
			this.lblLastBackup = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.gc).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gv).BeginInit();
			this.SuspendLayout();
			//
			//btnBackup
			//
			this.btnBackup.Location = new System.Drawing.Point(202, 350);
			this.btnBackup.Name = ProcessMemoryHelper.ResolveText(128838);
			this.btnBackup.Size = new System.Drawing.Size(92, 32);
			this.btnBackup.TabIndex = 1;
			this.btnBackup.Text = ProcessMemoryHelper.ResolveText(128860);
			this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
			
			//
			//btnDelete
			//
			this.btnDelete.Location = new System.Drawing.Point(300, 350);
			this.btnDelete.Name = ProcessMemoryHelper.ResolveText(128890);
			this.btnDelete.Size = new System.Drawing.Size(123, 32);
			this.btnDelete.TabIndex = 2;
			this.btnDelete.Text = ProcessMemoryHelper.ResolveText(128912);
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			
			//
			//btnRestore
			//
			this.btnRestore.Location = new System.Drawing.Point(429, 350);
			this.btnRestore.Name = ProcessMemoryHelper.ResolveText(128948);
			this.btnRestore.Size = new System.Drawing.Size(126, 32);
			this.btnRestore.TabIndex = 3;
			this.btnRestore.Text = ProcessMemoryHelper.ResolveText(128970);
			this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
			
			//
			//btnClose
			//
			this.btnClose.Location = new System.Drawing.Point(561, 350);
			this.btnClose.Name = ProcessMemoryHelper.ResolveText(128996);
			this.btnClose.Size = new System.Drawing.Size(100, 32);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = ProcessMemoryHelper.ResolveText(129016);
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			//
			//lbl
			//
			this.lbl.AutoSize = true;
			this.lbl.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(129032), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lbl.Location = new System.Drawing.Point(12, 9);
			this.lbl.Name = ProcessMemoryHelper.ResolveText(129048);
			this.lbl.Size = new System.Drawing.Size(210, 13);
			this.lbl.TabIndex = 5;
			this.lbl.Text = ProcessMemoryHelper.ResolveText(129064);
			//
			//gc
			//
			//
			//gc.EmbeddedNavigator
			//
			this.gc.EmbeddedNavigator.Name = "";
			this.gc.Location = new System.Drawing.Point(15, 25);
			this.gc.MainView = this.gv;
			this.gc.Name = ProcessMemoryHelper.ResolveText(129146);
			this.gc.Size = new System.Drawing.Size(646, 250);
			this.gc.TabIndex = 7;
			this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gv});
			//
			//gv
			//
			this.gv.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gv.GridControl = this.gc;
			this.gv.Name = ProcessMemoryHelper.ResolveText(129174);
			this.gv.OptionsNavigation.UseTabKey = false;
			this.gv.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gv.OptionsSelection.UseIndicatorForSelection = false;
			this.gv.OptionsView.ShowGroupPanel = false;
			this.gv.OptionsView.ShowIndicator = false;
			this.gv.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
			this.gv.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_RowCellStyle);
			//
			//chkAutoBackup
			//
			this.chkAutoBackup.AutoSize = true;
			this.chkAutoBackup.Location = new System.Drawing.Point(15, 290);
			this.chkAutoBackup.Name = ProcessMemoryHelper.ResolveText(129196);
			this.chkAutoBackup.Size = new System.Drawing.Size(328, 17);
			this.chkAutoBackup.TabIndex = 8;
			this.chkAutoBackup.Text = ProcessMemoryHelper.ResolveText(129226);
			this.chkAutoBackup.UseVisualStyleBackColor = true;
			//
			//lblLastBackup
			//
			this.lblLastBackup.AutoSize = true;
			this.lblLastBackup.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(129352), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLastBackup.Location = new System.Drawing.Point(12, 322);
			this.lblLastBackup.Name = ProcessMemoryHelper.ResolveText(129368);
			this.lblLastBackup.Size = new System.Drawing.Size(91, 13);
			this.lblLastBackup.TabIndex = 9;
			this.lblLastBackup.Text = ProcessMemoryHelper.ResolveText(129398);
			this.lblLastBackup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//frmBackup
			//
			this.ClientSize = new System.Drawing.Size(678, 394);
			this.Controls.Add(this.lblLastBackup);
			this.Controls.Add(this.chkAutoBackup);
			this.Controls.Add(this.gc);
			this.Controls.Add(this.lbl);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnRestore);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnBackup);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBackup";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = ProcessMemoryHelper.ResolveText(129436);
			this.Load += new System.EventHandler(this.frmBackup_Load);
			this.Shown += new System.EventHandler(this.frmBackup_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBackup_FormClosing);
			((System.ComponentModel.ISupportInitialize)this.gc).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gv).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	DevExpress.XtraEditors.SimpleButton btnBackup;
	DevExpress.XtraEditors.SimpleButton btnDelete;
	DevExpress.XtraEditors.SimpleButton btnRestore;
	DevExpress.XtraEditors.SimpleButton btnClose;
	System.Windows.Forms.Label lbl;

	DevExpress.XtraGrid.GridControl gc;
	DevExpress.XtraGrid.Views.Grid.GridView gv;
	System.Windows.Forms.CheckBox chkAutoBackup;
	System.ComponentModel.Container components;
		System.Windows.Forms.Label lblLastBackup;
}
