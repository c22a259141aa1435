using System;
namespace AdvocateManual.Forms
{
	public partial class frmUseOldFile : global::DevExpress.XtraEditors.XtraForm
	{
		private void InitializeComponent()
		{
			this.btnClose = new global::DevExpress.XtraEditors.SimpleButton();
			this.simpleButton1 = new global::DevExpress.XtraEditors.SimpleButton();
			this.labelControl2 = new global::DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
			this.simpleButton3 = new global::DevExpress.XtraEditors.SimpleButton();
			this.progressBarControl1 = new global::DevExpress.XtraEditors.ProgressBarControl();
			this.labelControl3 = new global::DevExpress.XtraEditors.LabelControl();
			((global::System.ComponentModel.ISupportInitialize)this.progressBarControl1.Properties).BeginInit();
			base.SuspendLayout();
			this.btnClose.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.btnClose.Appearance.Options.UseFont = true;
			this.btnClose.Location = new global::System.Drawing.Point(415, 84);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new global::System.Drawing.Size(104, 28);
			this.btnClose.TabIndex = 23;
			this.btnClose.Text = "บิกเออก";
			this.btnClose.Click += new global::System.EventHandler(this.btnClose_Click);
			this.simpleButton1.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.simpleButton1.Appearance.Options.UseFont = true;
			this.simpleButton1.Location = new global::System.Drawing.Point(227, 84);
			this.simpleButton1.Name = "btnProcess";
			this.simpleButton1.Size = new global::System.Drawing.Size(182, 28);
			this.simpleButton1.TabIndex = 22;
			this.simpleButton1.Text = "ดำเนินการต่อ";
			this.simpleButton1.Click += new global::System.EventHandler(this.btnProcess_Click);
			this.labelControl2.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.NoWrap;
			this.labelControl2.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl2.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.labelControl2.Location = new global::System.Drawing.Point(21, 44);
			this.labelControl2.Name = "txtFilePath";
			this.labelControl2.Size = new global::System.Drawing.Size(498, 24);
			this.labelControl2.TabIndex = 20;
			this.labelControl2.Text = "";
			this.labelControl1.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl1.Appearance.Options.UseFont = true;
			this.labelControl1.Location = new global::System.Drawing.Point(21, 22);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new global::System.Drawing.Size(247, 14);
			this.labelControl1.TabIndex = 19;
			this.labelControl1.Text = "ระบุตำแหน่งที่เก็บไฟล์ข้อมูล </FONT>(belsatia2005.mdb)";
			this.simpleButton3.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.simpleButton3.Appearance.Options.UseFont = true;
			this.simpleButton3.Location = new global::System.Drawing.Point(525, 44);
			this.simpleButton3.Name = "btnFileNavigate";
			this.simpleButton3.Size = new global::System.Drawing.Size(29, 24);
			this.simpleButton3.TabIndex = 18;
			this.simpleButton3.Text = "...";
			this.simpleButton3.Click += new global::System.EventHandler(this.btnFileNavigate_Click);
			this.progressBarControl1.Location = new global::System.Drawing.Point(21, 139);
			this.progressBarControl1.Name = "progressBarControl1";
			this.progressBarControl1.Size = new global::System.Drawing.Size(498, 18);
			this.progressBarControl1.TabIndex = 24;
			this.progressBarControl1.Visible = false;
			this.labelControl3.Appearance.Font = new global::System.Drawing.Font("Tahoma", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Location = new global::System.Drawing.Point(21, 119);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new global::System.Drawing.Size(60, 14);
			this.labelControl3.TabIndex = 25;
			this.labelControl3.Text = "labelControl3";
			this.labelControl3.Visible = false;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(566, 176);
			base.Controls.Add(this.labelControl3);
			base.Controls.Add(this.progressBarControl1);
			base.Controls.Add(this.btnClose);
			base.Controls.Add(this.simpleButton1);
			base.Controls.Add(this.labelControl2);
			base.Controls.Add(this.labelControl1);
			base.Controls.Add(this.simpleButton3);
			base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmUseOldFile";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ระบุไฟล์ข้อมูล";
			((global::System.ComponentModel.ISupportInitialize)this.progressBarControl1.Properties).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private global::System.ComponentModel.IContainer components;

		private global::DevExpress.XtraEditors.SimpleButton btnClose;

		private global::DevExpress.XtraEditors.SimpleButton simpleButton1;

		private global::DevExpress.XtraEditors.LabelControl labelControl2;

		private global::DevExpress.XtraEditors.LabelControl labelControl1;

		private global::DevExpress.XtraEditors.SimpleButton simpleButton3;

		private global::DevExpress.XtraEditors.ProgressBarControl progressBarControl1;

		private global::DevExpress.XtraEditors.LabelControl labelControl3;
	}
}
