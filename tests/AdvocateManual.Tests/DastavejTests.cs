/*
 * Tests the dastavej register form, its per-entry document types with two side images, and the
 * deed documents form, which reads XML lists from a folder. Lookups seeds the courts, the office
 * and the lookup tables that the register's combo boxes read. The first test follows one entry
 * through save, edit, preview, RTF export, adding a document type, deletion, and a new entry that
 * takes the deleted one's id. The second stores and reloads images through frmDastavejDetails
 * directly. The third points frmDeedDocs at a folder by setting its private location fields before
 * the form is shown.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AdvocateManual.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AdvocateManual.Tests
{
    public class DastavejTests
    {
        private static void Lookups()
        {
            TestData.NewDataFile();
            ReportTests.AddCourts();
            ReportTests.AddOffice();
            // Positional inserts. Their area names are the texts later chosen in cmbCourtName.
            SQLHelper.ExecuteSQLStatement("INSERT INTO Mst_areaworking VALUES (1, 'Pune', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO Mst_areaworking VALUES (2, 'Mumbai', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO mstCourtCaseType VALUES (1, 'Civil', 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO Mstclaimamount VALUES (1, 10000, 1)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO mst_IntoleratButler VALUES (1, 'Receiver', 1)");
            // Fee row 1 holds the decision text the form fills in once a court, case type and
            // claim amount are chosen.
            SQLHelper.ExecuteSQLStatement("INSERT INTO tblcourtsinglefee VALUES (1, 'Decree for the claim', 250)");
        }

        [Fact]
        public void RegisterEntry_SavedEditedPrintedAndDeleted()
        {
            Lookups();
            var form = new frmDastavejMaster();
            form.Show();
            Ui.Click(form, "btnNew");
            Ui.Get<ComboBox>(form, "cmbCourtName").Text = "Pune";
            Ui.Get<ComboBox>(form, "cmbCaseType").Text = "Civil";
            Ui.Get<ComboBox>(form, "cmbClaimAmount").Text = "10000";
            // Choosing the court, case type and claim amount pulls the decision text in before
            // anything is saved.
            Assert.Equal("Decree for the claim", Ui.Get<Control>(form, "txtDecisionText").Text);
            Ui.Get<ComboBox>(form, "cmbIntolerButlerBox").Text = "Receiver";
            Ui.Get<Control>(form, "txtCaseNo").Text = "12";
            Ui.Get<Control>(form, "txtCaseYear").Text = "2024";
            Ui.Get<Control>(form, "txtDastavejNo").Text = "D-7";
            // OK saves the entry, and its message is answered with OK.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOk"));
            Assert.Equal(1, SQLHelper.GetRecordCount("tbldastavej"));

            GridView view = Ui.Get<GridView>(form, "gridDastavejView");
            // The single row is focused so Edit loads it.
            view.FocusedRowHandle = 0;
            Ui.Click(form, "btnEdit");
            Ui.Get<Control>(form, "txtCaseYear").Text = "2025";
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOk"));
            Assert.Equal("2025", SQLHelper.GetFieldValue("tbldastavej", "chrCaseYear", "DastavejId = 1"));

            Ui.Click(form, "btnEsutti");
            // The preview viewer is closed by the title the form gives it. Its first page must
            // print the entry's area, its number and the office.
            string[] page = Ui.CloseViewer("saWTU dSturt D{tAOja{").Pages[0].Items.Select(i => i.Text).ToArray();
            Assert.Contains("Pune", page);
            Assert.Contains("D-7", page);
            Assert.Contains("Kulkarni Associates", page);
            // An RTF path beside the configuration file, without an extension. The export adds
            // .rtf, which the read below expects.
            string rtf = Path.Combine(Path.GetDirectoryName(XmlConfog.path), "entry");
            // The file dialog opened by Print is answered with that path.
            Ui.Dismissing(() => Ui.Click(form, "btnPrint"), dialog => MainWindowTests.Choose(dialog, rtf));
            Assert.Contains("D-7", File.ReadAllText(rtf + ".rtf"));
            // a document type (with its sides) added through the entry's Details
            string side = Path.Combine(Path.GetDirectoryName(XmlConfog.path), "side.png");
            // A 20 by 10 bitmap written as PNG supplies a side image.
            new Bitmap(20, 10).Save(side);
            Ui.Dismissing(() => Ui.Click(form, "btnDetails"), dialog =>
            {
                // The details form opens file dialogs of its own. Those are answered with the
                // image path, and any other dialog is treated as the details form.
                if (!(dialog is frmDastavejDetails)) { MainWindowTests.Choose(dialog, side); return; }
                Ui.Click(dialog, "btnNew");
                Ui.Get<Control>(dialog, "txtDastavejType").Text = "Sale Deed (registered)";
                Ui.Click(dialog, "btnImageBrowse");
                Ui.Click(dialog, "btnFileBrowse");
                // Print saves the new document type, which the count below finds under parent
                // entry 1.
                Ui.Click(dialog, "btnPrint");
                dialog.Close();
            });
            Assert.Equal(1, SQLHelper.GetRecordCount("DastavejMaster", "ParentDastavejID = 1"));

            view.FocusedRowHandle = 0;
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btnDelete"));
            Assert.Equal(0, SQLHelper.GetRecordCount("tbldastavej"));
            // a new entry takes the deleted one's id: its Details list none of the deleted entry's document types
            Ui.Click(form, "btnNew");
            Ui.Get<ComboBox>(form, "cmbCourtName").Text = "Mumbai";
            Ui.Get<ComboBox>(form, "cmbCaseType").Text = "Civil";
            Ui.Get<ComboBox>(form, "cmbClaimAmount").Text = "10000";
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOk"));
            view.FocusedRowHandle = 0;
            int listed = -1;
            // The row count is read from the details grid before the dialog closes.
            Ui.Dismissing(() => Ui.Click(form, "btnDetails"), dialog => { listed = Ui.Get<GridView>(dialog, "gridView1").RowCount; dialog.Close(); });
            Assert.Equal(0, listed);
            form.Close();
        }

        [Fact]
        public void DocumentType_ImagesStoredAndReadBack()
        {
            Lookups();
            string folder = Path.GetDirectoryName(XmlConfog.path);
            string side1 = Path.Combine(folder, "side1.png"), side2 = Path.Combine(folder, "side2.png");
            // The two sides get different sizes so the read-back can tell them apart.
            new Bitmap(20, 10).Save(side1);
            new Bitmap(30, 15).Save(side2);
            var form = new frmDastavejDetails("D-7", 1);
            form.Show();
            Ui.Click(form, "btnNew");
            Ui.Get<Control>(form, "txtDastavejType").Text = "Sale deed";
            Ui.Dismissing(() => Ui.Click(form, "btnImageBrowse"), dialog => MainWindowTests.Choose(dialog, side1));
            Ui.Dismissing(() => Ui.Click(form, "btnFileBrowse"), dialog => MainWindowTests.Choose(dialog, side2));
            // Print saves the new document type, and its message is answered.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnPrint"));
            Assert.Equal(1, SQLHelper.GetRecordCount("DastavejMaster", "ParentDastavejID = 1"));

            // read back: the grid's row shows both sides from the data file
            Ui.Get<PictureBox>(form, "picSide1").Image = Ui.Get<PictureBox>(form, "picSide2").Image = null;
            GridView view = Ui.Get<GridView>(form, "gridView1");
            Assert.Equal(1, view.RowCount);
            // Moving the focus away and back makes the form load the row's images into the picture
            // boxes again.
            view.FocusedRowHandle = -1;
            view.FocusedRowHandle = 0;
            Assert.Equal(new Size(20, 10), Ui.Get<PictureBox>(form, "picSide1").Image.Size);
            Assert.Equal(new Size(30, 15), Ui.Get<PictureBox>(form, "picSide2").Image.Size);
            // edited without new images: the name changes, the sides stay
            Ui.Click(form, "btnEdit");
            Ui.Get<Control>(form, "txtDastavejType").Text = "Gift deed";
            // The second side is cleared without browsing for a file. The save keeps the stored
            // image, so it shows again at 30 by 15.
            Ui.Get<PictureBox>(form, "picSide2").Image = null;
            // Saving an edit shows no message.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnPrint")));
            Assert.Equal("Gift deed", SQLHelper.GetFieldValue("DastavejMaster", "DastavejType", "DastavejID = 1"));
            Assert.Equal(new Size(30, 15), Ui.Get<PictureBox>(form, "picSide2").Image.Size);
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btnDelete"));
            Assert.Equal(0, SQLHelper.GetRecordCount("DastavejMaster"));
            form.Close();
        }

        // The form reads its lists and contracts beside the program (the test host's folder in a test): pointed at a folder.
        private static frmDeedDocs OpenDeeds(string folder)
        {
            var form = new frmDeedDocs();
            // Both private fields get the same folder, so the lists and the contract files are all
            // read from it.
            foreach (string field in new[] { "WordXmlLocation", "WordDocLocation" })
                typeof(frmDeedDocs).GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, folder);
            // Showing the form must raise no message box.
            Assert.Empty(Ui.Answering(DialogResult.OK, () => form.Show()));
            return form;
        }

        [Fact]
        public void DeedDocuments_ListedWithTheClientsOfEach_AMissingContractFileReported()
        {
            // the program's own lists, shipped empty beside it, open without an error
            frmDeedDocs shipped = OpenDeeds(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "vnitros", "xml") + Path.DirectorySeparatorChar);
            Assert.Equal(0, Ui.Get<GridView>(shipped, "gvDeeds").RowCount);
            shipped.Close();

            // A unique temporary folder per run keeps this test's files apart from any others.
            string folder = Path.Combine(Path.GetTempPath(), "advman-" + System.Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            // A list of two contracts keyed S-1 and S-2.
            File.WriteAllText(folder + "seznamSmlouvDohod.xml", "<seznamSmlouvDohod>"
                + "<Smlouva><OznaceniSmlouvyDeji>S-1</OznaceniSmlouvyDeji><NazevCeleSmlouvyDeji>Sale deed</NazevCeleSmlouvyDeji></Smlouva>"
                + "<Smlouva><OznaceniSmlouvyDeji>S-2</OznaceniSmlouvyDeji><NazevCeleSmlouvyDeji>Lease</NazevCeleSmlouvyDeji></Smlouva></seznamSmlouvDohod>");
            // Builds one client element that links to a contract through Nazev and names that
            // client's contract file.
            System.Func<string, string, string, string> client = (name, deed, file) => "<Klient><CisloKlienta>1</CisloKlienta><TitulPred>Mr</TitulPred>"
                + "<Jmeno>" + name + "</Jmeno><Prijmeni>Patil</Prijmeni><ZalozenySouborSmlouvaDeji>" + file + "</ZalozenySouborSmlouvaDeji>"
                + "<Nazev>" + deed + "</Nazev><NazevCelePlneMoci>Power of attorney</NazevCelePlneMoci></Klient>";
            File.WriteAllText(folder + "seznamKlientuKSmloveDohode.xml", "<seznamKlientuKSmloveDohode>"
                + client("Asha", "S-1", "asha.docx") + client("Ravi", "S-2", "ravi.docx") + "</seznamKlientuKSmloveDohode>");
            frmDeedDocs form = OpenDeeds(folder);
            GridView deeds = Ui.Get<GridView>(form, "gvDeeds"), clients = Ui.Get<GridView>(form, "gvClients");
            Assert.Equal(2, deeds.RowCount);
            // Focusing the second contract filters the clients to those whose Nazev is S-2, which
            // leaves one.
            deeds.FocusedRowHandle = 1;
            Assert.Equal(1, clients.RowCount);
            Assert.Equal("Ravi", clients.GetRowCellValue(0, "Jmeno"));
            clients.FocusedRowHandle = 0;
            // Opening a contract file that does not exist gives the form's message, with the
            // folder and file name joined into one path.
            Assert.Equal(new[] { "Pokoušíte se spustit neexistující soubor " + folder + "ravi.docx" }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnOpenFile")));
            form.Close();
        }
    }
}
