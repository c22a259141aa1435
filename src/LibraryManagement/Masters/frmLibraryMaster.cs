/*
 * Edits the rows of the LibraryBooks table through one form. A grid lists every row, and the text
 * boxes and combo boxes above it edit one row at a time. Load fills each combo with distinct
 * stored values and binds the grid. Focusing a grid row switches to edit mode, stores the row's
 * key in _iPKID and copies its columns into the fields. Save checks the fields, loads their values
 * into the shared SQLHelper.CurrentCommand parameters and runs an insert or an update chosen by
 * _ssave, while Remove deletes the focused row inside a transaction. Each successful write reloads
 * the grid so it matches the table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using AdvocateManual;

public class frmLibraryMaster : XtraForm
{
    public const string strTableName = "LibraryMaster";
    private IContainer components;
    private Label lbl_Billno;
    private TextEdit txt_CStudent;
    private Label lbl_billdate;
    private Label lbl_rate;
    private Label lbl_plstno;
    private TextEdit txt_openingning;
    private Label lbl_itname;
    private Label lbl_acccode;
    private Label lbl_unit;
    private Label lbl_stime;
    /// <summary>
    /// Rack number box; its value is read from and saved to the YearPublication column, which the
    /// grid captions Rack No.
    /// </summary>
    private TextEdit txt_Rblib;
    private SimpleButton btn_Exit;
    private SimpleButton btn_Delete;
    private SimpleButton btn_Edit;
    private SimpleButton btn_Save;
    private SimpleButton btn_New;
    private GridControl GdvBill;
    /// <summary>
    /// Book date picker tied to the BillDate column; it both displays and edits as dd/MM/yyyy.
    /// </summary>
    private DateEdit txt_yearEdition;
    private Label label1;
    private Label label2;
    private Label label5;
    /// <summary>
    /// Book title box, saved in the BookTitle column.
    /// </summary>
    private TextEdit txt_GenreName;
    private Label label6;
    private TextEdit txt_price;
    private Label label7;
    private PanelControl panelControl1;
    private GridView gridView1;
    private ComboBox txt_CatgName;
    /// <summary>
    /// Course combo, stored in the ReferenceMode column.
    /// </summary>
    private ComboBox txt_CourseName;
    /// <summary>
    /// Edition combo, saved in the Pages column and captioned Edition No in the grid.
    /// </summary>
    private ComboBox txt_edition;
    private ComboBox txt_authorname;
    private ComboBox txt_Publisher;
    private ComboBox txt_place;
    private ComboBox txt_Subject;
    /// <summary>
    /// Save mode compared against Functions.Savemode values: newmode makes Save insert and editmode
    /// makes it update. The grid focus, New and Edit handlers set it.
    /// </summary>
    private short _ssave;
    /// <summary>
    /// Key of the row being edited. LoadSelectedRow looks rows up by it, and in new mode Save
    /// replaces it with the value from Functions.GetMaxId.
    /// </summary>
    private int _iPKID;
    /// <summary>
    /// Text returned by the last Queries call; the code treats any non-empty value as a failure
    /// message, and IsDuplicateKey reads it.
    /// </summary>
    private string _strMsg;

    /// <summary>
    /// Releases the component container, if one exists, before the base form disposes its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the fixed-size dialog. Every editor, the five buttons and the grid sit on
    /// panelControl1, which fills the form, while txt_CStudent and lbl_Billno are added hidden to
    /// the form itself. It also wires the button clicks, the grid's FocusedRowChanged and the
    /// form's Load. The grid is read-only with an auto-filter row, and the BeginInit/EndInit pairs
    /// hold back property processing until every setting is applied. Count and Cost use the numeric
    /// mask n0 with NullText 0.
    /// </summary>
    private void InitializeComponent()
    {
        lbl_Billno = new Label();
        txt_CStudent = new TextEdit();
        lbl_billdate = new Label();
        lbl_rate = new Label();
        lbl_plstno = new Label();
        txt_openingning = new TextEdit();
        lbl_itname = new Label();
        lbl_acccode = new Label();
        lbl_unit = new Label();
        lbl_stime = new Label();
        txt_Rblib = new TextEdit();
        btn_Exit = new SimpleButton();
        btn_Delete = new SimpleButton();
        btn_Edit = new SimpleButton();
        btn_Save = new SimpleButton();
        btn_New = new SimpleButton();
        GdvBill = new GridControl();
        gridView1 = new GridView();
        txt_yearEdition = new DateEdit();
        label1 = new Label();
        label2 = new Label();
        label5 = new Label();
        txt_GenreName = new TextEdit();
        label6 = new Label();
        txt_price = new TextEdit();
        label7 = new Label();
        panelControl1 = new PanelControl();
        txt_CatgName = new ComboBox();
        txt_CourseName = new ComboBox();
        txt_edition = new ComboBox();
        txt_authorname = new ComboBox();
        txt_Publisher = new ComboBox();
        txt_place = new ComboBox();
        txt_Subject = new ComboBox();
        ((ISupportInitialize) (txt_CStudent.Properties)).BeginInit();
        ((ISupportInitialize) (txt_openingning.Properties)).BeginInit();
        ((ISupportInitialize) (txt_Rblib.Properties)).BeginInit();
        ((ISupportInitialize) (GdvBill)).BeginInit();
        ((ISupportInitialize) (gridView1)).BeginInit();
        ((ISupportInitialize) (txt_yearEdition.Properties.VistaTimeProperties)).BeginInit();
        ((ISupportInitialize) (txt_yearEdition.Properties)).BeginInit();
        ((ISupportInitialize) (txt_GenreName.Properties)).BeginInit();
        ((ISupportInitialize) (txt_price.Properties)).BeginInit();
        ((ISupportInitialize) (panelControl1)).BeginInit();
        panelControl1.SuspendLayout();
        base.SuspendLayout();
        lbl_Billno.AutoSize = true;
        lbl_Billno.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_Billno.Location = new Point(0x51, 0x231);
        lbl_Billno.Name = "lbl_Billno";
        lbl_Billno.Size = new Size(0x25, 11);
        lbl_Billno.TabIndex = 1;
        lbl_Billno.Text = "Billno";
        lbl_Billno.Visible = false;
        txt_CStudent.Location = new Point(130, 0x22b);
        txt_CStudent.Name = "txt_CStudent";
        txt_CStudent.Properties.Appearance.Font = new Font("Tahoma", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txt_CStudent.Properties.Appearance.Options.UseFont = true;
        txt_CStudent.Size = new Size(0x2d, 0x11);
        txt_CStudent.TabIndex = 1;
        txt_CStudent.Visible = false;
        lbl_billdate.AutoSize = true;
        lbl_billdate.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_billdate.Location = new Point(0x18e, 0x70);
        lbl_billdate.Name = "lbl_billdate";
        lbl_billdate.Size = new Size(0x34, 13);
        lbl_billdate.TabIndex = 0xf5;
        lbl_billdate.Text = "Edition No";
        lbl_rate.AutoSize = true;
        lbl_rate.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_rate.Location = new Point(44, 0x70);
        lbl_rate.Name = "lbl_rate";
        lbl_rate.Size = new Size(0x28, 13);
        lbl_rate.TabIndex = 0xf3;
        lbl_rate.Text = "Author Name";
        lbl_plstno.AutoSize = true;
        lbl_plstno.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_plstno.Location = new Point(200, 80);
        lbl_plstno.Name = "lbl_plstno";
        lbl_plstno.Size = new Size(50, 13);
        lbl_plstno.TabIndex = 240;
        lbl_plstno.Text = "Count";
        txt_openingning.Location = new Point(0xfd, 0x4c);
        txt_openingning.Name = "txt_openingning";
        txt_openingning.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txt_openingning.Properties.Appearance.Options.UseFont = true;
        txt_openingning.Properties.Appearance.Options.UseTextOptions = true;
        txt_openingning.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        txt_openingning.Properties.Mask.EditMask = "n0";
        txt_openingning.Properties.Mask.MaskType = MaskType.Numeric;
        txt_openingning.Properties.Mask.UseMaskAsDisplayFormat = true;
        txt_openingning.Properties.NullText = "0";
        txt_openingning.Size = new Size(0x7d, 20);
        txt_openingning.TabIndex = 6;
        lbl_itname.AutoSize = true;
        lbl_itname.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_itname.Location = new Point(0x18, 0x2f);
        lbl_itname.Name = "lbl_itname";
        lbl_itname.Size = new Size(0x3c, 13);
        lbl_itname.TabIndex = 0xee;
        lbl_itname.Text = "Book Place";
        lbl_acccode.AutoSize = true;
        lbl_acccode.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_acccode.Location = new Point(0x190, 13);
        lbl_acccode.Name = "lbl_acccode";
        lbl_acccode.Size = new Size(50, 13);
        lbl_acccode.TabIndex = 0xec;
        lbl_acccode.Text = "Subject";
        lbl_unit.AutoSize = true;
        lbl_unit.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_unit.Location = new Point(10, 13);
        lbl_unit.Name = "lbl_unit";
        lbl_unit.Size = new Size(0x4a, 13);
        lbl_unit.TabIndex = 0xeb;
        lbl_unit.Text = "Book Date *";
        lbl_stime.AutoSize = true;
        lbl_stime.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lbl_stime.Location = new Point(0xc9, 13);
        lbl_stime.Name = "lbl_stime";
        lbl_stime.Size = new Size(50, 13);
        lbl_stime.TabIndex = 0xe8;
        lbl_stime.Text = "Rack No";
        txt_Rblib.Location = new Point(0xfd, 9);
        txt_Rblib.Name = "txt_Rblib";
        txt_Rblib.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txt_Rblib.Properties.Appearance.Options.UseFont = true;
        txt_Rblib.Size = new Size(0x7d, 20);
        txt_Rblib.TabIndex = 2;
        btn_Exit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btn_Exit.Appearance.Options.UseFont = true;
        btn_Exit.Location = new Point(0x1a0, 0xd3);
        btn_Exit.Name = "btn_Exit";
        btn_Exit.Size = new Size(0x4b, 0x19);
        btn_Exit.TabIndex = 0x10;
        btn_Exit.Text = "&Exit";
        btn_Exit.Click += new EventHandler(btn_Exit_Click);
        btn_Delete.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btn_Delete.Appearance.Options.UseFont = true;
        btn_Delete.Location = new Point(0x150, 0xd3);
        btn_Delete.Name = "btn_Delete";
        btn_Delete.Size = new Size(0x4b, 0x19);
        btn_Delete.TabIndex = 15;
        btn_Delete.Text = "&Remove";
        btn_Delete.Click += new EventHandler(btn_Delete_Click);
        btn_Edit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btn_Edit.Appearance.Options.UseFont = true;
        btn_Edit.Location = new Point(0x100, 0xd3);
        btn_Edit.Name = "btn_Edit";
        btn_Edit.Size = new Size(0x4b, 0x19);
        btn_Edit.TabIndex = 14;
        btn_Edit.Text = "&Edit";
        btn_Edit.Click += new EventHandler(btn_Edit_Click);
        btn_Save.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btn_Save.Appearance.Options.UseFont = true;
        btn_Save.Location = new Point(0xb0, 0xd3);
        btn_Save.Name = "btn_Save";
        btn_Save.Size = new Size(0x4b, 0x19);
        btn_Save.TabIndex = 13;
        btn_Save.Text = "&Save";
        btn_Save.Click += new EventHandler(btn_Save_Click);
        btn_New.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        btn_New.Appearance.Options.UseFont = true;
        btn_New.Location = new Point(0x60, 0xd3);
        btn_New.Name = "btn_New";
        btn_New.Size = new Size(0x4b, 0x19);
        btn_New.TabIndex = 0;
        btn_New.Text = "&New";
        btn_New.Click += new EventHandler(btn_New_Click);
        GdvBill.Dock = DockStyle.Bottom;
        GdvBill.Location = new Point(2, 0xfd);
        GdvBill.MainView = gridView1;
        GdvBill.Name = "GdvBill";
        GdvBill.Size = new Size(0x246, 0x11a);
        GdvBill.TabIndex = 0x11;
        GdvBill.ViewCollection.AddRange(new BaseView[] { gridView1 });
        gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
        gridView1.GridControl = GdvBill;
        gridView1.Name = "gridView1";
        gridView1.OptionsBehavior.Editable = false;
        gridView1.OptionsView.ColumnAutoWidth = false;
        gridView1.OptionsView.ShowAutoFilterRow = true;
        gridView1.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
        gridView1.OptionsView.ShowGroupPanel = false;
        gridView1.OptionsView.ShowIndicator = false;
        gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView1_FocusedRowChanged);
        txt_yearEdition.EditValue = new DateTime(0x7d8, 11, 0x1b, 0, 0, 0, 0);
        txt_yearEdition.Location = new Point(0x56, 9);
        txt_yearEdition.Name = "txt_yearEdition";
        txt_yearEdition.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txt_yearEdition.Properties.Appearance.Options.UseFont = true;
        txt_yearEdition.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
        txt_yearEdition.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
        txt_yearEdition.Properties.DisplayFormat.FormatType = FormatType.DateTime;
        txt_yearEdition.Properties.EditFormat.FormatString = "dd/MM/yyyy";
        txt_yearEdition.Properties.EditFormat.FormatType = FormatType.DateTime;
        txt_yearEdition.Properties.Mask.EditMask = "d";
        txt_yearEdition.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
        txt_yearEdition.Size = new Size(0x5b, 20);
        txt_yearEdition.TabIndex = 1;
        label1.AutoSize = true;
        label1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label1.Location = new Point(0x2e, 0x92);
        label1.Name = "label1";
        label1.Size = new Size(0x26, 13);
        label1.TabIndex = 0xf7;
        label1.Text = "Course";
        label2.AutoSize = true;
        label2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label2.Location = new Point(0x15f, 0x92);
        label2.Name = "label2";
        label2.Size = new Size(0x63, 13);
        label2.TabIndex = 0xf9;
        label2.Text = "Category";
        label5.AutoSize = true;
        label5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label5.Location = new Point(0x24, 0xb3);
        label5.Name = "label5";
        label5.Size = new Size(0x30, 13);
        label5.TabIndex = 0xfb;
        label5.Text = "Book Title";
        txt_GenreName.Location = new Point(0x56, 0xaf);
        txt_GenreName.Name = "txt_GenreName";
        txt_GenreName.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txt_GenreName.Properties.Appearance.Options.UseFont = true;
        txt_GenreName.Size = new Size(0x1e8, 20);
        txt_GenreName.TabIndex = 12;
        label6.AutoSize = true;
        label6.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label6.Location = new Point(0x189, 0x50);
        label6.Name = "label6";
        label6.Size = new Size(0x39, 13);
        label6.TabIndex = 0xfd;
        label6.Text = "Cost";
        txt_price.Location = new Point(0x1c5, 0x4c);
        txt_price.Name = "txt_price";
        txt_price.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        txt_price.Properties.Appearance.Options.UseFont = true;
        txt_price.Properties.Appearance.Options.UseTextOptions = true;
        txt_price.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
        txt_price.Properties.Mask.EditMask = "n0";
        txt_price.Properties.Mask.MaskType = MaskType.Numeric;
        txt_price.Properties.Mask.UseMaskAsDisplayFormat = true;
        txt_price.Properties.NullText = "0";
        txt_price.Size = new Size(0x79, 20);
        txt_price.TabIndex = 7;
        label7.AutoSize = true;
        label7.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label7.Location = new Point(0x2d, 0x50);
        label7.Name = "label7";
        label7.Size = new Size(0x27, 13);
        label7.TabIndex = 0xff;
        label7.Text = "Publisher";
        panelControl1.BorderStyle = BorderStyles.Office2003;
        panelControl1.Controls.Add(txt_CatgName);
        panelControl1.Controls.Add(txt_CourseName);
        panelControl1.Controls.Add(txt_edition);
        panelControl1.Controls.Add(txt_authorname);
        panelControl1.Controls.Add(txt_Publisher);
        panelControl1.Controls.Add(txt_place);
        panelControl1.Controls.Add(txt_Subject);
        panelControl1.Controls.Add(label7);
        panelControl1.Controls.Add(txt_price);
        panelControl1.Controls.Add(label6);
        panelControl1.Controls.Add(txt_GenreName);
        panelControl1.Controls.Add(label5);
        panelControl1.Controls.Add(label2);
        panelControl1.Controls.Add(label1);
        panelControl1.Controls.Add(txt_yearEdition);
        panelControl1.Controls.Add(GdvBill);
        panelControl1.Controls.Add(btn_New);
        panelControl1.Controls.Add(btn_Save);
        panelControl1.Controls.Add(btn_Edit);
        panelControl1.Controls.Add(btn_Delete);
        panelControl1.Controls.Add(btn_Exit);
        panelControl1.Controls.Add(txt_Rblib);
        panelControl1.Controls.Add(lbl_stime);
        panelControl1.Controls.Add(lbl_unit);
        panelControl1.Controls.Add(lbl_acccode);
        panelControl1.Controls.Add(lbl_itname);
        panelControl1.Controls.Add(txt_openingning);
        panelControl1.Controls.Add(lbl_plstno);
        panelControl1.Controls.Add(lbl_rate);
        panelControl1.Controls.Add(lbl_billdate);
        panelControl1.Dock = DockStyle.Fill;
        panelControl1.Location = new Point(0, 0);
        panelControl1.Name = "panelControl1";
        panelControl1.Size = new Size(0x24a, 0x219);
        panelControl1.TabIndex = 0;
        txt_CatgName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        txt_CatgName.AutoCompleteSource = AutoCompleteSource.ListItems;
        txt_CatgName.FormattingEnabled = true;
        txt_CatgName.Location = new Point(0x1c5, 0x8e);
        txt_CatgName.Name = "txt_CatgName";
        txt_CatgName.Size = new Size(0x79, 0x15);
        txt_CatgName.TabIndex = 11;
        txt_CourseName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        txt_CourseName.AutoCompleteSource = AutoCompleteSource.ListItems;
        txt_CourseName.FormattingEnabled = true;
        txt_CourseName.Location = new Point(0x56, 0x8e);
        txt_CourseName.Name = "txt_CourseName";
        txt_CourseName.Size = new Size(0xfc, 0x15);
        txt_CourseName.TabIndex = 10;
        txt_edition.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        txt_edition.AutoCompleteSource = AutoCompleteSource.ListItems;
        txt_edition.FormattingEnabled = true;
        txt_edition.Location = new Point(0x1c5, 0x6c);
        txt_edition.Name = "txt_edition";
        txt_edition.Size = new Size(0x79, 0x15);
        txt_edition.TabIndex = 9;
        txt_authorname.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        txt_authorname.AutoCompleteSource = AutoCompleteSource.ListItems;
        txt_authorname.FormattingEnabled = true;
        txt_authorname.Location = new Point(0x56, 0x6c);
        txt_authorname.Name = "txt_authorname";
        txt_authorname.Size = new Size(0xfc, 0x15);
        txt_authorname.TabIndex = 8;
        txt_Publisher.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        txt_Publisher.AutoCompleteSource = AutoCompleteSource.ListItems;
        txt_Publisher.FormattingEnabled = true;
        txt_Publisher.Location = new Point(0x56, 0x4c);
        txt_Publisher.Name = "txt_Publisher";
        txt_Publisher.Size = new Size(0x5b, 0x15);
        txt_Publisher.TabIndex = 5;
        txt_place.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        txt_place.AutoCompleteSource = AutoCompleteSource.ListItems;
        txt_place.FormattingEnabled = true;
        txt_place.Location = new Point(0x56, 0x2b);
        txt_place.Name = "txt_place";
        txt_place.Size = new Size(0x1e8, 0x15);
        txt_place.TabIndex = 4;
        txt_Subject.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        txt_Subject.AutoCompleteSource = AutoCompleteSource.ListItems;
        txt_Subject.FormattingEnabled = true;
        txt_Subject.Location = new Point(0x1c5, 9);
        txt_Subject.Name = "txt_Subject";
        txt_Subject.Size = new Size(0x79, 0x15);
        txt_Subject.TabIndex = 3;
        base.AutoScaleDimensions = new SizeF(6f, 13f);
        base.AutoScaleMode = AutoScaleMode.Font;
        base.ClientSize = new Size(0x24a, 0x219);
        base.Controls.Add(panelControl1);
        base.Controls.Add(txt_CStudent);
        base.Controls.Add(lbl_Billno);
        base.FormBorderStyle = FormBorderStyle.FixedSingle;
        base.MaximizeBox = false;
        base.MinimizeBox = false;
        base.Name = "frmLibraryMaster";
        base.ShowIcon = false;
        base.ShowInTaskbar = false;
        base.StartPosition = FormStartPosition.CenterScreen;
        Text = "Library Books Details";
        base.Load += new EventHandler(frmLibraryMaster_Load);
        ((ISupportInitialize) (txt_CStudent.Properties)).EndInit();
        ((ISupportInitialize) (txt_openingning.Properties)).EndInit();
        ((ISupportInitialize) (txt_Rblib.Properties)).EndInit();
        ((ISupportInitialize) (GdvBill)).EndInit();
        ((ISupportInitialize) (gridView1)).EndInit();
        ((ISupportInitialize) (txt_yearEdition.Properties.VistaTimeProperties)).EndInit();
        ((ISupportInitialize) (txt_yearEdition.Properties)).EndInit();
        ((ISupportInitialize) (txt_GenreName.Properties)).EndInit();
        ((ISupportInitialize) (txt_price.Properties)).EndInit();
        ((ISupportInitialize) (panelControl1)).EndInit();
        panelControl1.ResumeLayout(false);
        panelControl1.PerformLayout();
        base.ResumeLayout(false);
        base.PerformLayout();
    }

    public frmLibraryMaster()
    {
        InitializeComponent();
        // Only builds the controls; loading data waits for the Load event.
        this._strMsg = "";
    }

    #region books elements

    private void frmLibraryMaster_Load(object sender, EventArgs e)
    {
        // Fields start cleared and locked, and Save and Remove start disabled until a mode is
        // chosen.
        Functions.changeFontSettings(this, Functions.selectFont);
        Functions.ClearAllFields(this);
        Functions.ChangeControlsStatus(this, false);
        btn_Save.Enabled = false;
        btn_Delete.Enabled = false;
        //Fill all combo related elements
        fillComboBookpart();
        //Fill main grid
        FillGrid();
        //If selected mode for updation, fill data in these fields
        if (_ssave == Convert.ToInt16(Functions.Savemode.editmode))
        {
            // Every assignment to _ssave is in the grid focus, Edit or New handlers, so this
            // branch depends on one of them having already run, such as a focus change raised
            // while FillGrid binds the grid.
            LoadSelectedRow();
        }
        // Makes Tab leave the grid rather than step between its cells.
        gridView1.OptionsNavigation.UseTabKey = false;
        Cursor = Cursors.Default;
    }

    /// <summary>
    /// Fill all combo related elements
    /// </summary>
    private void fillComboBookpart()
    {
        // Each combo gets the distinct values already stored in one LibraryBooks column, so typing
        // suggests earlier entries. Save calls this again after each write so newly typed values
        // show up.
        Functions.Fill_Combo_Distict(txt_authorname, LibraryEntities.LibraryBooks, LibraryEntities.BookAuthor);
        Functions.Fill_Combo_Distict(txt_Publisher, LibraryEntities.LibraryBooks, LibraryEntities.Publisher);
        Functions.Fill_Combo_Distict(txt_CatgName, LibraryEntities.LibraryBooks, LibraryEntities.Category);
        Functions.Fill_Combo_Distict(txt_CourseName, LibraryEntities.LibraryBooks, LibraryEntities.ReferenceMode);
        Functions.Fill_Combo_Distict(txt_place, LibraryEntities.LibraryBooks, LibraryEntities.BookPlace);
        Functions.Fill_Combo_Distict(txt_Subject, LibraryEntities.LibraryBooks, LibraryEntities.Subject);
        Functions.Fill_Combo_Distict(txt_edition, LibraryEntities.LibraryBooks, LibraryEntities.edition);
    }

    /// <summary>
    /// Load selected row data
    /// </summary>
    private void LoadSelectedRow()
    {
        //Check Focused row
        if (gridView1.FocusedRowHandle >= 0)
        {
            // Reads the row whose LibraryBookID equals _iPKID, so callers must set _iPKID first.
            // Count is bracketed so the SQL parser reads it as a column name rather than the COUNT
            // keyword. The values come back in the order named, and the indexes below depend on
            // that order: d[2] is YearPublication (rack no), d[8] is Pages (edition).
            List<string> d = Functions.GetTableValues(LibraryEntities.LibraryBooks,
                                                      LibraryEntities.LibraryBookID + "," + LibraryEntities.BillDate + "," + LibraryEntities.YearPublication + "," + LibraryEntities.BookPlace + ",[" + LibraryEntities.Count + "]," + LibraryEntities.Price + "," + LibraryEntities.Publisher + "," + LibraryEntities.BookAuthor + "," + LibraryEntities.Pages + "," + LibraryEntities.ReferenceMode + "," + LibraryEntities.Category + "," + LibraryEntities.BookTitle + "," + LibraryEntities.Subject,
                                                      "LibraryBookID=" + _iPKID);
            // Re-reads the key from the returned row.
            this._iPKID = Int32.Parse(d[0]);
            this.txt_yearEdition.Text = d[1];
            this.txt_Rblib.Text = d[2];
            this.txt_place.Text = d[3];
            this.txt_openingning.Text = d[4];
            this.txt_price.Text = d[5];
            this.txt_Publisher.Text = d[6];
            this.txt_authorname.Text = d[7];
            this.txt_edition.Text = d[8];
            this.txt_CourseName.Text = d[9];
            this.txt_CatgName.Text = d[10];
            this.txt_GenreName.Text = d[11];
            this.txt_Subject.Text = d[12];
        }
    }

    /// <summary>
    /// Fill data in grid
    /// </summary>
    private void FillGrid()
    {
        // Gets the grid's query text from Queries for the LibraryBooks table.
        string strsql = Queries.
            FillGridProcedures(LibraryEntities.LibraryBooks);
        // Clearing the source and then calling PopulateColumns after rebinding rebuilds the
        // columns from the new data, so the name lookups below hit fresh columns.
        GdvBill.DataSource = null;
        GdvBill.DataSource = Functions.GetTableData(strsql);
        gridView1.PopulateColumns();
        // Column names here must match those the grid query returns. The key column is hidden but
        // stays in the data, which lets the handlers read LibraryBookID from the focused row.
        if (GdvBill.DataSource != null)
        {
            #region Grid Headings

            //Hide PK field
            this.gridView1.Columns[LibraryEntities.LibraryBookID]
                .VisibleIndex = -1;
            // Captions follow the form's labels, not the column names: YearPublication shows as
            // Rack No, Pages as Edition No, ReferenceMode as Course.
            this.gridView1.Columns[LibraryEntities.BillDate].Caption = "Book Date";
            this.gridView1.Columns[LibraryEntities.Count].Caption = "Count";
            this.gridView1.Columns[LibraryEntities.ReferenceMode].Caption = "Course";
            this.gridView1.Columns[LibraryEntities.BookTitle].Caption = "Book Title";
            this.gridView1.Columns[LibraryEntities.Pages].Caption = "Edition No";
            this.gridView1.Columns[LibraryEntities.Publisher].Caption = "Publisher";
            this.gridView1.Columns[LibraryEntities.BookAuthor].Caption = "Author";
            this.gridView1.Columns[LibraryEntities.BookPlace].Caption = "Book Place";
            this.gridView1.Columns[LibraryEntities.YearPublication].Caption = "Rack No";
            this.gridView1.Columns[LibraryEntities.Subject].Caption = "Subject";
            this.gridView1.Columns[LibraryEntities.Price].Caption = "Cost";
            this.gridView1.Columns[LibraryEntities.Category].Caption = "Category";
            #endregion

            #region  Grid Size

            // ColumnAutoWidth is off, so these fixed pixel widths are kept and the grid scrolls
            // sideways when their total exceeds its width.
            this.gridView1.Columns[LibraryEntities.Count].Width = 80;

            this.gridView1.Columns[LibraryEntities.BillDate].Width = 60;

            this.gridView1.Columns[LibraryEntities.ReferenceMode].Width = 60;
            this.gridView1.Columns[LibraryEntities.BookTitle].Width = 180;
            this.gridView1.Columns[LibraryEntities.Pages].Width = 50;
            this.gridView1.Columns[LibraryEntities.Publisher].Width = 110;
            this.gridView1.Columns[LibraryEntities.BookAuthor].Width = 40;
            this.gridView1.Columns[LibraryEntities.BookPlace].Width = 130;
            this.gridView1.Columns[LibraryEntities.YearPublication].Width = 130;
            this.gridView1.Columns[LibraryEntities.Subject].Width = 130;
            this.gridView1.Columns[LibraryEntities.Price].Width = 80;
            this.gridView1.Columns[LibraryEntities.Category].Width = 80;
            this.gridView1.Columns[LibraryEntities.LibraryBookID].Width = 0;
            #endregion
            //Show totals of these columns
            gridView1.OptionsView.ShowFooter = true;
            // The footer sums Count over the rows in the view.
            this.gridView1.Columns[LibraryEntities.Count]
                .SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridView1.Columns[LibraryEntities.Count]
                .SummaryItem.DisplayFormat = "Rs. {0:n2}";
        }
    }
   

    //Save new record or Update old one
    protected void btn_Save_Click(object sender, EventArgs e)
    {
        try
        {
            // Returns before touching the command when rack number or book place is blank.
            if (!ValidateFields())
            {
                return;
            }
            Queries.TableName = LibraryEntities.LibraryBooks;
            // A new OleDbCommand replaces the shared SQLHelper.CurrentCommand, so parameters from
            // an earlier call are dropped.
            SQLHelper.CurrentCommand = new OleDbCommand();
            SQLHelper.CurrentCommand.Parameters.Clear();
            //Insert Pk field only 
            if (_ssave == Convert.ToInt16(Functions.Savemode.newmode))
            {
                // In new mode the key goes in first, so it comes before the field values in the
                // collection; its value is overwritten below with the new id.
                SQLHelper.CurrentCommand.Parameters.AddWithValue(
                    LibraryEntities.LibraryBookID, _iPKID);
            }
            // Field-to-column pairs: date to BillDate, rack no to YearPublication, count and cost
            // as their text, edition to Pages, course to ReferenceMode.
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.BillDate, txt_yearEdition.DateTime);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.YearPublication, txt_Rblib.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.Subject, txt_Subject.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.BookPlace, txt_place.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.Count, txt_openingning.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.Price, txt_price.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.Publisher, txt_Publisher.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.BookAuthor, txt_authorname.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.Pages, txt_edition.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.ReferenceMode, txt_CourseName.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.Category, txt_CatgName.Text);
            SQLHelper.CurrentCommand.Parameters.AddWithValue(LibraryEntities.BookTitle, txt_GenreName.Text);
            //Check save mode
            if (_ssave == Convert.ToInt16(Functions.Savemode.newmode))
            {
                // The inserted key comes from Functions.GetMaxId on LibraryBookID at save time,
                // not from _iPKID.
                int nId = Convert.ToInt32(Functions.GetMaxId(LibraryEntities.LibraryBooks, LibraryEntities.LibraryBookID));
                SQLHelper.CurrentCommand.Parameters[LibraryEntities.LibraryBookID].Value = nId;
                //Get Save query
                _strMsg = Queries.Insert();
                // Any non-empty result counts as failure. The method then returns with the fields
                // still filled so the user can correct them.
                if (_strMsg != "")
                {
                    bool bDbkey = Functions.DBKeyErrors(_strMsg);
                    // Duplicate-key messages get IsDuplicateKey's own warning; any other message
                    // is shown as returned.
                    if (!IsDuplicateKey(_strMsg))
                    {
                        MessageBox.Show(_strMsg,
                                        Functions.ComErrorMSG,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);

                    }
                    // Parameters are cleared on the failure path too, so the next command starts
                    // empty.
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    return;
                }
                else
                {
                    // The grid reloads before the message so the new row is already listed.
                    FillGrid();
                    MessageBox.Show(Functions.Message("A new book has been saved."), "Sucessfully saved!",
                                   MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else if (_ssave == Convert.ToInt16(Functions.Savemode.editmode))
            {
                // In edit mode the key is appended last, after the field values, and takes _iPKID
                // from the focused or edited row.
                SQLHelper.CurrentCommand.Parameters.AddWithValue(
                   LibraryEntities.LibraryBookID, _iPKID);
                //Get Update query
                _strMsg = Queries.Update();
                if (_strMsg != "")
                {
                    bool bDbkey =
                        Functions.DBKeyErrors(_strMsg);
                    if (!IsDuplicateKey(_strMsg))
                        MessageBox.Show(_strMsg,
                                        Functions.ComErrorMSG,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    return;
                }
                else
                {
                    FillGrid();
                    MessageBox.Show(Functions.Message("The selected book has been updated."),
                                    "Sucessfully updated!",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                }
            }
            // Common tail for both modes: lock and clear the fields, refresh the combo lists and
            // reset the buttons from the Save caption. It is also reached, with no write, when
            // _ssave matches neither mode.
            Functions.ChangeControlsStatus(this, false);
            Functions.ClearAllFields(this);
            fillComboBookpart();
            Functions.SetControls(panelControl1, btn_Save.Text.Trim());
            SQLHelper.CurrentCommand.Parameters.Clear();
        }
        catch (Exception exp)
        {
            // Exceptions from any step above land here and leave the fields as entered.
            MessageBox.Show(exp.Message.ToString(),
                            "Record Saving Error", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
        }
    }
    //Delete selected record
    private void btn_Delete_Click(object sender, EventArgs e)
    {
        try
        {
            // Nothing to delete when no data row is focused; negative handles mean the filter row
            // or no row.
            if (gridView1.FocusedRowHandle < 0)
            {
                return;
            }
            if (MessageBox.Show("Are you sure want to " + "delete?",
                    "Data log confromation",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) ==
                DialogResult.Yes)
            {
                //Begin sql transaction
                SQLHelper.BeginTransaction();
                // The key comes from the focused row's LibraryBookID cell, not from _iPKID.
                SQLHelper.CurrentCommand.Parameters.Clear();
                Queries.TableName = LibraryEntities.LibraryBooks;
                SQLHelper.CurrentCommand.Parameters.AddWithValue(
                    LibraryEntities.LibraryBookID, Convert.ToInt32(gridView1.GetFocusedRowCellValue("LibraryBookID")));
                _strMsg = Queries.Delete();
                // A non-empty result rolls the transaction back; messages that
                // Functions.DBKeyErrors returns false for are shown here.
                if (_strMsg != "")
                {
                    if (!Functions.DBKeyErrors(_strMsg))
                    {
                        MessageBox.Show(_strMsg,
                                        Functions.ComErrorMSG,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    }
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    SQLHelper.RollbackTransaction();
                    return;
                }
                else
                {
                    // Commits first, then resets the fields and reloads the grid so the deleted
                    // row disappears.
                    SQLHelper.CommitTransaction();
                    Functions.ChangeControlsStatus(this, false);
                    Functions.ClearAllFields(this);
                    Functions.SetControls(panelControl1,
                                          btn_Delete.Text);
                    SQLHelper.CurrentCommand.Parameters.Clear();
                    FillGrid();
                    MessageBox.Show(
                        Functions.Message("The selected book has been deleted."), "Sucessfully deleted!",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }
        catch (Exception exp)
        {
            // Rolls the delete back when an exception interrupts it.
            SQLHelper.RollbackTransaction();
            MessageBox.Show(exp.Message.ToString(),
                            "Data Deleting Error", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
        }
    }

    //If gridview focus changes
    private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
        // A data row switches to edit mode, loads that row and enables Remove. Moving to no row or
        // to the filter row clears the fields and returns to new mode.
        if (gridView1.FocusedRowHandle >= 0)
        {
            //Record save mode is Updation
            _ssave = Convert.ToInt16(Functions.Savemode.editmode);
            //Select only PK column
            _iPKID = Convert.ToInt32(
                 gridView1.GetFocusedRowCellValue("LibraryBookID"));
            // Runs only after _iPKID is set just above, as LoadSelectedRow requires.
            LoadSelectedRow();
            btn_Delete.Enabled = true;
        }
        else
        {
            btn_Delete.Enabled = false;
            Functions.ClearAllFields(this);
            //Record save mode is Insertion
            _ssave = Convert.ToInt16(Functions.Savemode.newmode);
        }
    }
    private void btn_Edit_Click(object sender, EventArgs e)
    {
        // Edit mode is set before the selection check, so it stays set even when the click returns
        // early.
        _ssave = Convert.ToInt16(Functions.Savemode.editmode);
        if (gridView1.SelectedRowsCount >= 1)
            //Select only PK column
            _iPKID = Convert.ToInt32(
                gridView1.GetFocusedRowCellValue("LibraryBookID"));
        else
            return;
        LoadSelectedRow();
        //Active all form fields
        Functions.ChangeControlsStatus(this, true);
        // Unlocks the fields and lets Functions.SetControls adjust the panel for the Edit caption.
        Functions.SetControls(panelControl1, btn_Edit.Text);
    }

    //Initialize all form fields
    private void btn_New_Click(object sender, EventArgs e)
    {
        // Clears and unlocks the fields and sets the date to today with no time part; Save assigns
        // the key later.
        _ssave = Convert.ToInt16(Functions.Savemode.newmode);
        Functions.ChangeControlsStatus(this, true);
        Functions.ClearAllFields(this);
        Functions.SetControls(panelControl1, btn_New.Text);
        txt_yearEdition.DateTime = DateTime.Now.Date;
    }
    // Exit page
    private void btn_Exit_Click(object sender, EventArgs e)
    {
        // With the caption Exit (ignoring the & accelerator and case) the form closes. Under any
        // other caption the click clears and locks the fields instead.
        if (btn_Exit.Text.Replace("&", "").ToUpper() == "EXIT")
        {
            this.Close();
            return;
        }
        else
        {
            Functions.ClearAllFields(this);
            Functions.ChangeControlsStatus(this, false);
            Functions.SetControls(panelControl1, btn_Exit.Text.ToString());
        }
    }
    #endregion
    #region user functions

    /// <summary>
    /// Reads the _strMsg field rather than its parameter; both hold the same text at each call
    /// here. Returns true and shows a warning when Functions._Ikeys occurs in the message at an
    /// index above zero.
    /// </summary>
    private bool IsDuplicateKey(string strMsg)
    {
        if (_strMsg.IndexOf(Functions._Ikeys) > 0)
        {
            MessageBox.Show(Functions.DuplKeysMSG,
                "Data Validation",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
            return true;
        }
        else
            return false;
    }

    //Data field validation
    private bool ValidateFields()
    {
        // Only rack number and book place are required. Text that is blank after trimming counts
        // as empty, and focus moves to the first empty field.
        if (txt_Rblib.Text.Trim().Length == 0)
        {
            MessageBox.Show("Please fill rack no",
                            "Data Validation", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
            txt_Rblib.Focus();
            return false;
        }
        if (txt_place.Text.Trim().Length == 0)
        {
            MessageBox.Show("Please fill book place",
                            "Data Validation", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
            txt_place.Focus();
            return false;
        }
        return true;
    }

    #endregion
}
