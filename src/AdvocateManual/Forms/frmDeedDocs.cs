/*
 * A dialog that lists deeds read from one XML file and, for the focused deed, lists the clients
 * linked to it from a second XML file. From there it can start the document file recorded on the
 * chosen client row. Deeds load when the form loads. Clicking or refocusing a deed row rebuilds
 * the client grid. The open button, or a double-click on a client row, launches the file. Both
 * readers scan their XML in order and emit a row when a trigger element is reached, using values
 * remembered from earlier elements.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Xml;
using System.Diagnostics;
namespace AdvocateManual.Forms
{
	public class frmDeedDocs : DevExpress.XtraEditors.XtraForm{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.GridControl gcDeeds;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDeeds;
		private DevExpress.XtraGrid.GridControl gcClients;
		private DevExpress.XtraGrid.Views.Grid.GridView gvClients;
		private DevExpress.XtraEditors.SimpleButton btnOpenFile;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		/// <summary>
		/// Folder of both XML files; it ends with a directory separator so a bare file name can be
		/// appended by plain concatenation.
		/// </summary>
		private string WordXmlLocation;
		/// <summary>
		/// Folder holding the client document files, also ending with a separator.
		/// </summary>
		private string WordDocLocation;
		private string XmlFile;
		private string ClientValue;
		protected override void Dispose(bool disposing){
			if(disposing && components!=null)components.Dispose();
			base.Dispose(disposing);
		}
		private void InitializeComponent(){
#region foo
			this.gcDeeds = new DevExpress.XtraGrid.GridControl();
			this.gvDeeds = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gcClients = new DevExpress.XtraGrid.GridControl();
			this.gvClients = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnOpenFile = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.gcDeeds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDeeds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcClients)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvClients)).BeginInit();
			this.SuspendLayout();
			this.gcDeeds.Location = new System.Drawing.Point(12, 29);
			this.gcDeeds.MainView = this.gvDeeds;
			this.gcDeeds.Name = "gcDeeds";
			this.gcDeeds.Size = new System.Drawing.Size(659, 193);
			this.gcDeeds.TabIndex = 2;
			this.gcDeeds.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvDeeds});
			this.gvDeeds.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gvDeeds.GridControl = this.gcDeeds;
			this.gvDeeds.Name = "gvDeeds";
			this.gvDeeds.OptionsBehavior.Editable = false;
			this.gvDeeds.OptionsCustomization.AllowColumnMoving = false;
			this.gvDeeds.OptionsCustomization.AllowFilter = false;
			this.gvDeeds.OptionsCustomization.AllowGroup = false;
			this.gvDeeds.OptionsNavigation.UseTabKey = false;
			this.gvDeeds.OptionsSelection.UseIndicatorForSelection = false;
			this.gvDeeds.OptionsView.ColumnAutoWidth = false;
			this.gvDeeds.OptionsView.ShowAutoFilterRow = true;
			this.gvDeeds.OptionsView.ShowGroupPanel = false;
			this.gvDeeds.OptionsView.ShowIndicator = false;
			this.gvDeeds.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
			this.gvDeeds.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDeeds_FocusedRowChanged);
			this.gvDeeds.Click += new System.EventHandler(this.gvDeeds_Click);
			this.gcClients.Location = new System.Drawing.Point(12, 240);
			this.gcClients.MainView = this.gvClients;
			this.gcClients.Name = "gcClients";
			this.gcClients.Size = new System.Drawing.Size(659, 210);
			this.gcClients.TabIndex = 3;
			this.gcClients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvClients});
			this.gvClients.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gvClients.GridControl = this.gcClients;
			this.gvClients.Name = "gvClients";
			this.gvClients.OptionsBehavior.Editable = false;
			this.gvClients.OptionsCustomization.AllowColumnMoving = false;
			this.gvClients.OptionsCustomization.AllowFilter = false;
			this.gvClients.OptionsCustomization.AllowGroup = false;
			this.gvClients.OptionsNavigation.UseTabKey = false;
			this.gvClients.OptionsSelection.UseIndicatorForSelection = false;
			this.gvClients.OptionsView.ColumnAutoWidth = false;
			this.gvClients.OptionsView.ShowAutoFilterRow = true;
			this.gvClients.OptionsView.ShowGroupPanel = false;
			this.gvClients.OptionsView.ShowIndicator = false;
			this.gvClients.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
			this.gvClients.DoubleClick += new System.EventHandler(this.gvClients_DoubleClick);
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(555, 456);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(116, 23);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "Zavřít";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			this.btnOpenFile.Location = new System.Drawing.Point(12, 456);
			this.btnOpenFile.Name = "btnOpenFile";
			this.btnOpenFile.Size = new System.Drawing.Size(116, 23);
			this.btnOpenFile.TabIndex = 0;
			this.btnOpenFile.Text = "Otevřít smlouvu";
			this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
			this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl2.Appearance.Options.UseFont = true;
			this.labelControl2.Location = new System.Drawing.Point(12, 12);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(223, 13);
			this.labelControl2.TabIndex = 4;
			this.labelControl2.Text = "Seznam založených smluv a dohod";
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Location = new System.Drawing.Point(12, 226);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(289, 13);
			this.labelControl3.TabIndex = 5;
			this.labelControl3.Text = "Seznam založených klientů k vybrané smlouvě / dohodě";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(683, 485);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnOpenFile);
			this.Controls.Add(this.gcClients);
			this.Controls.Add(this.gcDeeds);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDeedDocs";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Evidence dokumentů útvaru \"Smlouvy a dohody\"";
			this.Load += new System.EventHandler(this.frmDeedDocs_Load);
			((System.ComponentModel.ISupportInitialize)(this.gcDeeds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDeeds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcClients)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvClients)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
#endregion
		}
		/// <summary>
		/// The relative paths set first are replaced after InitializeComponent by absolute folders
		/// under the application startup directory.
		/// </summary>
		public frmDeedDocs(){
			WordXmlLocation = "vnitros/xml/";
			WordDocLocation = $"SmlouvyADohody\\";
			XmlFile = $"seznamSmlouvDohod.xml";
			ClientValue = $"seznamKlientuKSmloveDohode.xml";
			this.InitializeComponent();
			WordXmlLocation = System.IO.Path.Combine(Application.StartupPath, "vnitros", "xml") + System.IO.Path.DirectorySeparatorChar;
			WordDocLocation = System.IO.Path.Combine(Application.StartupPath, "SmlouvyADohody") + System.IO.Path.DirectorySeparatorChar;
		}
		private void frmDeedDocs_Load(object sender, EventArgs e){
			this.LoadDeeds();
		}
		/// <summary>
		/// Columns can be looked up by name only after PopulateColumns. A null source means
		/// GetDeeds already reported an error, so column setup is skipped. The visible column gets
		/// 95% of the grid width, e.g. 659 * 0.95 = 626.05, converted to 626.
		/// </summary>
		private void LoadDeeds(){
			try{
				this.Cursor=Cursors.WaitCursor;
				string Path=WordXmlLocation+XmlFile;
				gcDeeds.DataSource=GetDeeds(Path);
				if (gcDeeds.DataSource!=null){
					gvDeeds.PopulateColumns();
					gvDeeds.Columns[$"NazevCeleSmlouvyDeji"].VisibleIndex=-1;
					gvDeeds.Columns[$"OznaceniSmlouvyDeji"].Caption="Evidenční číslo";
					gvDeeds.Columns[$"OznaceniSmlouvyDeji"].Width=System.Convert.ToInt32(gcDeeds.Width*0.95);
					gvDeeds.Columns[$"OznaceniSmlouvyDeji"].AppearanceCell.BackColor=System.Drawing.Color.Ivory;
				}
			}
			catch(Exception ex){
				MessageBox.Show(ex.Message,ex.Source,MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			finally{
				this.Cursor=Cursors.Default;
			}
		}
		/// <summary>
		/// The last designation text read is kept, and a row is added only when a full-name element
		/// appears. A designation with no following name yields no row. A name whose own
		/// designation is missing reuses the previous designation, or an empty string for the first
		/// one. ReadString advances the reader past the element's text. On any exception the
		/// message is shown and null is returned.
		/// </summary>
		private System.Data.DataTable GetDeeds(string FilePath){
			try{
				System.Data.DataTable dt;
				dt=new System.Data.DataTable();
				dt.Columns.Add($"OznaceniSmlouvyDeji",typeof(string));
				dt.Columns.Add($"NazevCeleSmlouvyDeji",typeof(string));
				System.IO.StreamReader srA=new System.IO.StreamReader(FilePath);
				System.Xml.XmlTextReader reader=new System.Xml.XmlTextReader(null,srA);
				// With no resolver, the reader does not load external resources referenced by the
				// file.
				reader.XmlResolver=null;
				string Oznaceni=$"";
				string Nazev=$"";
				while (reader.Read()){
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"OznaceniSmlouvyDeji"){
					     Oznaceni=reader.ReadString();
					}
		              
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"NazevCeleSmlouvyDeji"){
						Nazev=reader.ReadString();
						System.Data.DataRow dr;
						dr=dt.NewRow();
						dr[$"OznaceniSmlouvyDeji"]=Oznaceni;
						dr[$"NazevCeleSmlouvyDeji"]=Nazev;
						dt.Rows.Add(dr);
					}
				}
				reader.Close();
				return dt;
			}
			catch(Exception ex){
				MessageBox.Show(ex.Message,ex.Source,MessageBoxButtons.OK,MessageBoxIcon.Error);
				return null;
			}
		}
		/// <summary>
		/// Values persist across records, so a missing field keeps the previous client's value. The
		/// Nazev element's text is stored as the filter key, not as the name. A row is added at
		/// NazevCelePlneMoci only when that key equals filterValue, and the row's Nazev column gets
		/// the NazevCelePlneMoci text. For example, with filterValue "A", a record whose Nazev is
		/// "A" is listed and one whose Nazev is "B" is skipped.
		/// </summary>
		private System.Data.DataTable GetClients(string FilePath,string filterValue){
			try{
				System.Data.DataTable dt;
				dt=new System.Data.DataTable();
				dt.Columns.Add($"Jmeno",typeof(string));
				dt.Columns.Add($"Prijmeni",typeof(string));
				dt.Columns.Add($"Nazev",typeof(string));
				dt.Columns.Add($"CisloKlienta",typeof(string));
				dt.Columns.Add($"TitulPred",typeof(string));
				dt.Columns.Add($"ZalozenySouborSmlouvaDeji",typeof(string));
				System.IO.StreamReader srA=new System.IO.StreamReader(FilePath);
				System.Xml.XmlTextReader reader=new System.Xml.XmlTextReader(null,srA);
				reader.XmlResolver=null;
				string Jmeno=$"";
				string Prijmeni=$"";
				string Nazev=$"";
				string FilterValue=$"";
				string CisloKlienta=$"", TitulPred=$"", Soubor=$"";
				while (reader.Read()){
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"Jmeno"){
					     Jmeno=reader.ReadString();
					}
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"CisloKlienta") CisloKlienta=reader.ReadString();
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"TitulPred") TitulPred=reader.ReadString();
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"ZalozenySouborSmlouvaDeji") Soubor=reader.ReadString();
		                 
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"Prijmeni"){
					     Prijmeni=reader.ReadString();
					}
		              
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"Nazev"){
					     FilterValue=reader.ReadString();
					}
		              
					if (reader.NodeType==System.Xml.XmlNodeType.Element && reader.Name==$"NazevCelePlneMoci" && FilterValue==filterValue){
						Nazev=reader.ReadString();
						System.Data.DataRow dr;
						dr=dt.NewRow();
						dr[$"Jmeno"]=Jmeno;
						dr[$"Prijmeni"]=Prijmeni;
						dr[$"Nazev"]=Nazev;
						dr[$"CisloKlienta"]=CisloKlienta;
						dr[$"TitulPred"]=TitulPred;
						dr[$"ZalozenySouborSmlouvaDeji"]=Soubor;
						dt.Rows.Add(dr);
					}
				}
				reader.Close();
				return dt;
			}
			catch(Exception ex){
				MessageBox.Show(ex.Message,ex.Source,MessageBoxButtons.OK,MessageBoxIcon.Error);
				return null;
			}
		}
		private void gvDeeds_Click(object sender, EventArgs e){
			// A negative handle means no data row is focused, as on the auto-filter row, so
			// nothing is loaded.
			if (gvDeeds.FocusedRowHandle>=0){
				try{
					this.Cursor=Cursors.WaitCursor;
					// The deed's designation is the value matched against each client's Nazev
					// element.
					string SelectValue=gvDeeds.GetFocusedRowCellValue($"OznaceniSmlouvyDeji").ToString();
					string Path=WordXmlLocation+ClientValue;
					gcClients.DataSource=GetClients(Path,SelectValue);
					if (gcClients.DataSource!=null){
						gvClients.PopulateColumns();
						gvClients.Columns[$"CisloKlienta"].VisibleIndex=-1;
						gvClients.Columns[$"Jmeno"].Caption="Jméno";
						gvClients.Columns[$"Prijmeni"].VisibleIndex=-1;
						// Widths are shares of the grid width: for 659 pixels, 65.9 rounds to 66
						// and 593.1 to 593.
						gvClients.Columns[$"TitulPred"].Width=System.Convert.ToInt32(gcClients.Width*0.1);
						gvClients.Columns[$"Jmeno"].Width=System.Convert.ToInt32(gcClients.Width*0.9);
						gvClients.Columns[$"Jmeno"].AppearanceCell.BackColor=System.Drawing.Color.AliceBlue;
					}
				}
				catch(Exception ex){
					MessageBox.Show(ex.Message,ex.Source,MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				finally{
					this.Cursor=Cursors.Default;
				}
			}
		}
		private void btnClose_Click(object sender, EventArgs e){
			this.Close();
		}
		private void btnOpenFile_Click(object sender, EventArgs e){
			// The stored file name is taken as relative to the document folder. If the file does
			// not exist, a warning shows the full path instead of starting it.
			if (gvClients.FocusedRowHandle>=0){
				string File=gvClients.GetFocusedRowCellValue($"ZalozenySouborSmlouvaDeji").ToString();
				File=WordDocLocation+File;
				if (System.IO.File.Exists(File)){
					Process.Start(File);
				}
				else{
					MessageBox.Show($"Pokoušíte se spustit neexistující soubor "+File,$"Chyba",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			}
		}
		private void gvClients_DoubleClick(object sender, EventArgs e){
			// Reuses the button handler, so the same focused-row check applies.
			this.btnOpenFile_Click(this,new EventArgs());
		}
		private void gvDeeds_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e){
			// Keyboard navigation also refreshes the client list, not only mouse clicks.
			this.gvDeeds_Click(this,new EventArgs());
		}
	}
}
