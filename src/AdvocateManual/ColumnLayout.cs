/*
 * Saves and restores the column layout of DevExpress grids on a form in two database tables, and
 * also provides drag handlers for moving a form by a panel and an Excel export of a grid view.
 * Saving makes sure there is one FormLayout row per form name, bumps its LayoutVersion, and then
 * inserts one new GridColumnLayout row per column with its visible width and index. Restoring
 * joins the two tables by form, grid and field name, and applies the newest stored width to each
 * column. The whole-form methods share the static alist, which FindGridCollection fills
 * recursively and which the callers reset first and clear afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraExport;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

public static class ColumnLayout
{
    /// <summary>
    /// Drag state shared by the three panel handlers: set on mouse down, cleared on mouse up, and
    /// read on every move.
    /// </summary>
    static bool boolMove = false;
    static int moveX, moveY;
    /// <summary>
    /// Shared collection that FindGridCollection appends to; callers must assign a fresh list
    /// before calling it, or views from an earlier form would remain.
    /// </summary>
    static ArrayList alist;
    /// <summary>
    /// Cleared after a successful restore; nothing in this class sets it to true.
    /// </summary>
    public static bool boolReset = false;

    public static void SetAllGridColumnLayout(Form objName)
    {
        try
        {
            alist = new ArrayList();
            alist = FindGridCollection(objName);

            int databaseFormID = 0;
            int databaseFormLayoutID = 0;
            
            // An existing form keeps its FormLayoutID and only has LayoutVersion incremented; a
            // new form gets a row with LayoutVersion 0.
            if(FormAlreadyExist(objName.Name, out databaseFormID))
            {
                string strSQL = "update FormLayout set LayoutVersion = LayoutVersion + 1 where FormLayoutID = " + databaseFormID;                

                SQLHelper.ExecuteSQLStatement(strSQL);
                databaseFormLayoutID = databaseFormID;

            }
            else
            {
                databaseFormLayoutID = Convert.ToInt32(Functions.GetMaxId("FormLayout", "FormLayoutID"));
                String strSQL = "insert into FormLayout(FormLayoutID, FormName, SearchUserInputParaValuesOnLoad, LayoutVersion) values(" 
                    + databaseFormLayoutID + ", '"
                    + SqlText(objName.Name)
                    + "', 0, 0)";
                SQLHelper.ExecuteSQLStatement(strSQL);
                
            }
            
    

            // Each save inserts new column rows rather than updating old ones, so a column
            // collects one row per save; restoring picks the highest GridColumnLayoutID.
            for (int i = 0; i < alist.Count; i++)
            {
                // The cast assumes every grid's MainView is a GridView; any other view type throws
                // here, and the message box below reports it.
                GridView gridView = (GridView)alist[i];
                for (int j = 0; j < gridView.Columns.Count; j++)
                {
                    int dbGridColumnLayoutID = Convert.ToInt32(Functions.GetMaxId("GridColumnLayout", "GridColumnLayoutID"));
                    string strSQL = "insert into GridColumnLayout(GridColumnLayoutID, FormLayoutID, GridName, FieldName, ColumnWidth, ColumnIndex) values(" 
                        + dbGridColumnLayoutID + ", "
                        + databaseFormLayoutID + ", '"
                        + SqlText(gridView.Name) + "', '"
                        + SqlText(gridView.Columns[j].FieldName) + "', "
                        + gridView.Columns[j].VisibleWidth + ", "
                        + gridView.Columns[j].VisibleIndex + ")";
                    SQLHelper.ExecuteSQLStatement(strSQL);
                }
            }
            alist.Clear();
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, "Reset Column Layout Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Walks the control tree depth first and adds the MainView of each control whose runtime type
    /// name is exactly DevExpress.XtraGrid.GridControl, so subclasses of GridControl are not picked
    /// up. It returns the shared alist itself, not a copy.
    /// </summary>
    private static ArrayList FindGridCollection(Control cparent)
    {
        foreach (Control c in cparent.Controls)
        {
            if (c.GetType().ToString() == "DevExpress.XtraGrid.GridControl")
                alist.Add(((DevExpress.XtraGrid.GridControl)c).MainView);

            FindGridCollection(c);
        }

        return alist;
    }

    public static void GetAllGridColumnLayout(Form objName)
    {
        try
        {
            alist = new ArrayList();
            alist = FindGridCollection(objName);

            for (int i = 0; i < alist.Count; i++)
            {
                GridView gridView = (GridView)alist[i];
                for (int j = 0; j < gridView.Columns.Count; j++)
                {
                    // Only ColumnWidth is read back; ColumnIndex is stored by the save methods but
                    // is not applied here.
                    string strForm = "FormLayout L INNER JOIN GridColumnLayout G ON L.FormLayoutID = G.FormLayoutID";

                    string strSQL ="L.FormName = '" + SqlText(objName.Name) + "' and " + 
                        "G.GridName = '" + SqlText(gridView.Name) + "' and " +
                        "G.FieldName = '" + SqlText(gridView.Columns[j].FieldName) + "' order by G.GridColumnLayoutID desc";

                    // The where clause orders by GridColumnLayoutID descending, so the most
                    // recently inserted row for this form, grid and field comes first.
                    string strColumnWidth = SQLHelper.GetFieldValue(strForm, "ColumnWidth", strSQL);

                    // An empty result means no stored row, and the column keeps its current width.
                    if (strColumnWidth != "")
                        gridView.Columns[j].Width = Convert.ToInt32(strColumnWidth);
                }
            }
            alist.Clear();
            boolReset = false;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Saves just one grid view; the form row and all its column rows are written in one
    /// transaction, so they commit together or are rolled back together.
    /// </summary>
    public static void SetSpecificColumnLayout(Form objName, GridView GridName)
    {
        try
        {
            SQLHelper.BeginTransaction();
            int databaseFormID = 0;
            int databaseFormLayoutID = 0;
            if (FormAlreadyExist(objName.Name, out databaseFormID))
            {
                string strSQL = "update FormLayout set LayoutVersion = LayoutVersion + 1 where FormLayoutID = " + databaseFormID;

                SQLHelper.ExecuteSQLStatement(strSQL);
                databaseFormLayoutID = databaseFormID;
            }
            else
            {

                databaseFormLayoutID = Convert.ToInt32(Functions.GetMaxId("FormLayout", "FormLayoutID"));
                string strSQL = "insert into FormLayout(FormLayoutID, FormName, SearchUserInputParaValuesOnLoad, LayoutVersion) values("
                    + databaseFormLayoutID + ", '"
                    + SqlText(objName.Name)
                    + "', 0, 0)";
                SQLHelper.ExecuteSQLStatement(strSQL);
            }

            for (int j = 0; j < GridName.Columns.Count; j++)
            {
                int dbGridColumnLayoutID = Convert.ToInt32(Functions.GetMaxId("GridColumnLayout", "GridColumnLayoutID"));
                string strSQL = "insert into GridColumnLayout(GridColumnLayoutID, FormLayoutID, GridName, FieldName, ColumnWidth, ColumnIndex) values("
                        + dbGridColumnLayoutID + ", "
                        + databaseFormLayoutID + ", '"
                        + SqlText(GridName.Name) + "', '"
                        + SqlText(GridName.Columns[j].FieldName) + "', "
                        + GridName.Columns[j].VisibleWidth + ", "
                        + GridName.Columns[j].VisibleIndex + ")";
                SQLHelper.ExecuteSQLStatement(strSQL);
            }
            SQLHelper.CommitTransaction();
        }
        catch (Exception ex)
        {
            SQLHelper.RollbackTransaction();
            MessageBox.Show(ex.Message, "Reset Column Layout Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Applies stored widths to a single grid view, with the same lookup and the same silent
    /// failure as GetAllGridColumnLayout.
    /// </summary>
    public static void GetSpecificColumnLayout(Form objName, GridView GridName)
    {
        try
        {
            for (int j = 0; j < GridName.Columns.Count; j++)
            {
                string strForm = "FormLayout L INNER JOIN GridColumnLayout G ON L.FormLayoutID = G.FormLayoutID";

                string strSQL = "L.FormName = '" + SqlText(objName.Name) + "' and " + 
                    "G.GridName = '" + SqlText(GridName.Name) + "' and " +
                    "G.FieldName = '" + SqlText(GridName.Columns[j].FieldName) + "' order by G.GridColumnLayoutID desc";

                string strColumnWidth = SQLHelper.GetFieldValue(strForm, "ColumnWidth", strSQL);

                if (strColumnWidth != "")
                    GridName.Columns[j].Width = Convert.ToInt32(strColumnWidth);
        }
            boolReset = false;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Returns true and the FormLayoutID when a row with this form name exists, and otherwise false
    /// with id set to -1. For example, a count of 0 leaves _id at -1, so the result is false and
    /// the caller inserts a new row.
    /// </summary>
    private static bool FormAlreadyExist(string formName, out int id)
    {
        int count = SQLHelper.GetRecordCount("FormLayout","FormName = '" + SqlText(formName) + "'");
          int  _id = -1;

        if (count > 0)
            _id = Convert.ToInt32(SQLHelper.GetFieldValue("FormLayout", "FormLayoutID", "FormName = '" + SqlText(formName) + "'"));

        id = _id;
        if (id == -1)
            return false;
        else
            return true;


    }

    /// <summary>
    /// Doubles single quotes so that the value can sit inside a quoted SQL literal, for example a'b
    /// becomes a''b. Null stays null, which string concatenation turns into an empty string.
    /// </summary>
    private static string SqlText(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }

    #region Export to Excel
    /// <summary>
    /// Records the press point relative to the panel; every later move is measured against it.
    /// </summary>
    public static void panel_MouseDown(object sender, MouseEventArgs e)
    {
        boolMove = true;
        moveX = e.X;
        moveY = e.Y;
    }

    public static void panel_MouseMove(object sender, MouseEventArgs e)
    {
        if (boolMove)
        {
            Panel tmp = sender as Panel;
            Form frm = tmp.Parent as Form;
            // The panel moves with the form, so e.X - moveX is the offset since the press. For
            // example, a press at X 10 and a move to X 25 shifts the form 15 pixels right. The
            // panel's direct parent must be a Form, or frm is null here.
            frm.Location = new Point(frm.Left + e.X - moveX, frm.Top + e.Y - moveY);
            frm.ResumeLayout();
        }
    }

    public static void panel_MouseUp(object sender, MouseEventArgs e)
    { boolMove = false; }

    public static void ExportToExcel(string FileName, GridView GridName)
    {
        SaveFileDialog saveDialog = new SaveFileDialog();
        saveDialog.Title = "Save Excel File";
        saveDialog.FileName = FileName;
        saveDialog.Filter = "Excel Files(*.xls)|*.xls|Excel Files(*.xlsx)|*.xlsx";

        if (saveDialog.ShowDialog() == DialogResult.OK)
        {
            System.Windows.Forms.Cursor currCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // Only an extension of .xlsx, in any letter case, gives the xlsx provider; any other
            // name is written in the older xls format.
            IExportProvider provider = string.Equals(System.IO.Path.GetExtension(saveDialog.FileName), ".xlsx", StringComparison.OrdinalIgnoreCase)
                ? (IExportProvider)new ExportXlsxProvider(saveDialog.FileName)
                : new ExportXlsProvider(saveDialog.FileName);
            DevExpress.XtraGrid.Export.BaseExportLink link = GridName.CreateExportLink(provider);
            (link as DevExpress.XtraGrid.Export.GridViewExportLink).ExpandAll = false;
            link.ExportTo(true);
            provider.Dispose();
            // The cursor is restored before the file is opened, so it does not stay on wait while
            // the external application starts.
            Cursor.Current = currCursor;
            openExcelFile(saveDialog.FileName);
        }
    }

    private static void openExcelFile(string FileName)
    {
        try
        {
            // Starting the saved file with the Open verb lets the shell launch whichever
            // application is registered for the extension; if that fails, the error below is
            // shown.
            System.Diagnostics.Process P = new System.Diagnostics.Process();
            // hook up the file to open
            P.StartInfo.FileName = FileName;
            // execute same as double clicking on a file in explorer
            P.StartInfo.Verb = "Open";
            // normal window....
            P.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
            // start the process
            P.Start();
        }
        catch
        {
            MessageBox.Show("Neither Microsoft Excel nor any other "
              + "application that can open this file "
              + "type is associated with this file type "
              + "on this computer.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

    }
    #endregion
}
