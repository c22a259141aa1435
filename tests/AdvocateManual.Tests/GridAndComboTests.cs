/*
 * Tests two UI helpers. ColumnLayout stores a form's grid column widths in the data file and
 * applies them back on request. ComboBoxBinder fills a combo from a query, giving each row a
 * value, a shown text and a label, and maps between the three. The layout test runs twice with
 * different widths, so the second save must replace the first.
 */
using Controls2;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class GridAndComboTests
    {
        /// <summary>
        /// Opens the case-type form and returns its grid view; the form comes back through out so
        /// the caller can close it.
        /// </summary>
        private static GridView OpenCaseTypes(out frmCaseTypeMaster form)
        {
            form = new frmCaseTypeMaster();
            form.Show();
            return Ui.Get<GridView>(form, "grvCaseTypes");
        }

        [Fact]
        public void ColumnLayout_WidthsSavedOnCloseAreRestoredOnOpen()
        {
            TestData.NewDataFile();
            foreach (int width in new[] { 150, 90 })
            {
                GridView view = OpenCaseTypes(out frmCaseTypeMaster form);
                view.Columns["CaseTypeName"].Width = width;
                ColumnLayout.SetAllGridColumnLayout(form);
                form.Close();

                view = OpenCaseTypes(out form);
                // A fresh form starts with its designed width, and the saved width only comes back
                // through GetSpecificColumnLayout.
                Assert.NotEqual(width, view.Columns["CaseTypeName"].Width);
                ColumnLayout.GetSpecificColumnLayout(form, view);
                Assert.Equal(width, view.Columns["CaseTypeName"].Width);
                form.Close();
            }
            // After two saves the stored layout version is still 1.
            Assert.Equal("1", SQLHelper.GetFieldValue("FormLayout", "LayoutVersion", "FormName = 'frmCaseTypeMaster'"));
        }

        [Fact]
        public void ComboBoxBinder_BindsCodesAndNamesOfATable()
        {
            TestData.NewDataFile();
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCategoryMaster VALUES (4, 'Corporate', 'Active')");
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientCategoryMaster VALUES (7, 'Individual', 'Closed')");
            var binder = new ComboBoxBinder { ComboBox = new ComboBoxEdit() };
            binder.AddLabeledItemsFromTable("SELECT * FROM ClientCategoryMaster ORDER BY CategoryName", "CategoryCode", "CategoryName", "CategoryStatus", "", 0);
            // "[All]" comes first, then the names in the query's order.
            Assert.Equal(new object[] { "[All]", "Corporate", "Individual" }, new object[] { binder.ComboBox.Properties.Items[0], binder.ComboBox.Properties.Items[1], binder.ComboBox.Properties.Items[2] });

            binder.SelectedValue = 7;
            Assert.Equal("Individual", binder.Text);
            Assert.Equal("Closed", binder.SelectedLabel);
            // Setting the label selects the row that carries it, and "Active" belongs to code 4.
            binder.SelectedLabel = "Active";
            Assert.Equal(4, binder.SelectedValue);
        }
    }
}
