/*
 * Builds a data file with two cases' account transactions and two account heads. It checks the
 * receipt statement, the bill and each head's ledger page by page, and drives frmAccountTrans to
 * switch cases and to save, edit and delete entries. Reports run through ReportTests.Run, which
 * yields each page as an array of texts, while forms are shown and clicked through the Ui helpers.
 * Ui.Answering answers each message box with the given result and returns the texts shown, which
 * the save steps compare to the expected confirmation. Every test starts over from
 * TestData.NewDataFile, so the tests share no data.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using AdvocateManual.Reports;
using Xunit;

namespace AdvocateManual.Tests
{
    // The account reports: the receipt statement and the bill of a case (frmAccountTrans's Receipt and
    // Report buttons) and the ledger of an account type (the account heads).
    public class AccountReportTests
    {
        // Case 1 (Ramesh Patil): two receipts (one of 12.5, a number that also reads as a date) and two
        // payments; case 2: one receipt. Heads: receipt (1) and expense (2).
        private static void AddAccounts()
        {
            // A new data file and the cases from ReportTests.AddCases must come first, as the
            // client update and each transaction below refer to cases 1 and 2.
            TestData.NewDataFile();
            ReportTests.AddCases();
            // Gives case 1's client the file number and mobile that the bill and the statement are
            // later checked for.
            SQLHelper.ExecuteSQLStatement("UPDATE ClientMaster SET FileNo = 'F-12', Mobile = '9822012345', State = 'MH', Country = 'India', Pin = '411005' WHERE ClientID = 1");
            // The single PersonalDet row supplies the firm and advocate names and the fee text
            // that the bill prints after the professional fee label.
            SQLHelper.ExecuteSQLStatement("INSERT INTO PersonalDet (Name, EngTitle, EngName, Fee) VALUES ('Kulkarni Associates', 'Kulkarni Associates', 'Adv. R. Kulkarni', 'Rs. 25000')");
            // Each transaction's TranType below repeats one of these two head names, and the
            // ledger test expects a head's page to list just the entries carrying its name.
            SQLHelper.ExecuteSQLStatement("INSERT INTO AccHeads (AccHeadid, Name, Rem, Inactive) VALUES (1, 'وصولی', 'Receipts', 0)");
            SQLHelper.ExecuteSQLStatement("INSERT INTO AccHeads (AccHeadid, Name, Rem, Inactive) VALUES (2, 'خرچہ', 'Expenses', 0)");
            // Receipts fill Amount and leave Withdrawal 0, payments the reverse, so case 1
            // receives 12000 + 12.5 = 12012.5 and pays 1500 + 1000 = 2500, while case 2 receives
            // 700.
            AddTrans(1, 1, "2026-01-05", "12000", "0", "وصولی", "Fee advance", "Cash", "");
            AddTrans(2, 1, "2026-01-10", "12.5", "0", "وصولی", "Photocopies", "Cash", "");
            AddTrans(3, 1, "2026-02-01", "0", "1500", "خرچہ", "Court fee stamps", "Cheque", "000123");
            AddTrans(4, 1, "2026-02-15", "0", "1000", "خرچہ", "Typing and filing", "Cash", "");
            AddTrans(5, 2, "2026-03-01", "700", "0", "وصولی", "Other case fee", "Cash", "");
        }

        /// <summary>
        /// Amount and withdrawal go into the SQL unquoted, as numbers, and the other values in
        /// single quotes, so none of them may hold a quote. The one date fills both StatusDate and
        /// TransactionDate, and Balance and BalanceRemarks are left empty.
        /// </summary>
        private static void AddTrans(int id, int caseId, string date, string amount, string withdrawal, string type, string remarks, string payBy, string cheque)
        {
            SQLHelper.ExecuteSQLStatement("INSERT INTO AccTrans (ID_AccTrans, ID_Case, TranDescription, Status, StatusDate, Amount, Withdrawal, TranType, Remarks, TransactionDate, PayBy, Balance, ChequeNo, BalanceRemarks) VALUES ("
                + id + ", " + caseId + ", 'case', 'Evidence', '" + date + "', " + amount + ", " + withdrawal + ", '" + type + "', '" + remarks + "', '" + date + "', '" + payBy + "', '', '" + cheque + "', '')");
        }

        [Fact]
        public void ReceiptStatement_ListsTheCasesReceiptsAndPaymentsWithTheRunningBalance()
        {
            AddAccounts();
            // The Receipt button passes the focused transaction (here the payment 3) and gets its case's statement.
            string[] page = ReportTests.Run(new rptReceiptStat(3))[0];
            Assert.Contains("Receipts and Payments Statement", page);
            Assert.Contains("Ramesh Patil", page);
            Assert.Contains("RCS 101", page);
            Assert.Contains("9822012345", page);
            Assert.Contains("2025", page);
            // amount and running balance, row by row (receipts plus, payments minus)
            Assert.Contains("12000", page);
            Assert.Contains("12.5", page);
            Assert.Contains("12012.5", page);
            Assert.Contains("-1500", page);
            Assert.Contains("10512.5", page);
            Assert.Contains("-1000", page);
            Assert.Contains("9512.5", page);
            Assert.Contains("000123", page);
            // The cheque payment's date in the current culture's short form, so the statement must
            // format the date by culture.
            Assert.Contains(new DateTime(2026, 2, 1).ToShortDateString(), page);
            // Case 2's receipt of 700 must stay out of case 1's statement.
            Assert.DoesNotContain("700", page);
            // Balances come in transaction order, the 12012.5 row before the 10512.5 one.
            Assert.True(Array.IndexOf(page, "12012.5") < Array.IndexOf(page, "10512.5"));
            Assert.Contains("Page 1 / 1", page);
            Assert.Contains("Kulkarni Associates", page);
        }

        [Fact]
        public void Bill_ListsTheCasesExpensesWithTheTotalInWords()
        {
            AddAccounts();
            // The Report button: the bill of the case.
            string[] page = ReportTests.Run(new rptClientBillReport(1))[0];
            Assert.Contains("Bill", page);
            // Each payment's remark ends in a full stop. The missing receipt remark shows that
            // only payments are billed, and their total 1500 + 1000 gives 2500.
            Assert.Contains("Court fee stamps.", page);
            Assert.Contains("Typing and filing.", page);
            Assert.Contains("1500", page);
            Assert.Contains("2500", page);
            Assert.Contains("Two Thousand Five Hundred Rupees Only", page);
            Assert.DoesNotContain("Fee advance.", page);
            Assert.Contains("RCS 101", page);
            // The client block is one text: the name, then the address lines joined with newlines.
            Assert.Contains(page, t => t.StartsWith("Ramesh Patil\nShivaji Nagar\nPune"));
            Assert.Contains("F-12", page);
            Assert.Contains("Kulkarni Associates", page);
            Assert.Contains("Adv. R. Kulkarni", page);
            Assert.Contains("Professional fee (as agreed) : Rs. 25000", page);
            Assert.Equal(3, page.Count(t => t == "Kulkarni Associates")); // the bill's, and the letter head's name and title
            // NumToWord uses Indian units: 12500 reads as twelve thousand five hundred, and
            // 102003.5 as one lakh (100000), two thousand and three, with the .5 read as fifty
            // paise. It adds no trailing Only, which the bill's total carries.
            Assert.Equal("Twelve Thousand Five Hundred Rupees", new nmNumToWord.nmNumToWord.ModNumToWord().NumToWord(12500m));
            Assert.Equal("One Lakh Two Thousand Three Rupees and Fifty Paise", new nmNumToWord.nmNumToWord.ModNumToWord().NumToWord(102003.5m));
        }

        // Each head's ledger, opened from Account Heads (a double click on its row), shows each case's entries of that head, with their totals.
        [Fact]
        public void AccountTypeLedger_EachHeadFromAccountHeadsShowsItsOwnEntriesOfEachCase()
        {
            AddAccounts();
            var heads = new frmAccHeadsMaster();
            heads.Show();
            // Opens a head's ledger as a user would: mouse down, up, double click and up on the
            // colName cell of the given grid row. It then closes the viewer with that title and
            // keeps its first page's non-null texts.
            Func<int, string[]> ledger = row =>
            {
                Ui.Mouse(Ui.Get<GridView>(heads, "gridView1").GridControl, "colName", row, Ui.ButtonDown, Ui.ButtonUp, Ui.DoubleClick, Ui.ButtonUp);
                return Ui.CloseViewer("Account Type Wise Ledger").Pages[0].Items.Select(i => i.Text).Where(t => t != null).ToArray();
            };
            // Takes up to six texts after the first match of a name: that case's credit, debit and
            // balance, then, for the last case on the page, the totals.
            Func<string[], string, string[]> after = (page, name) => page.SkipWhile(t => t != name).Skip(1).Take(6).ToArray();
            // Receipts: each case's receipts as credit (case 1's payments left out), then the totals.
            string[] receipts = ledger(0);
            Assert.Contains("Account Type Wise Ledger", receipts);
            Assert.Contains("وصولی", receipts);
            // Only case 1's receipts: 12000 + 12.5 = 12012.5 credit and no debit; Take(3) stops
            // before the next case's row.
            Assert.Equal(new[] { "12012.5", "0", "12012.5" }, after(receipts, "Ramesh Patil").Take(3));
            // Case 2's 700 and then the totals, 12012.5 + 700 = 12712.5 as credit and balance.
            Assert.Equal(new[] { "700", "0", "700", "12712.5", "0", "12712.5" }, after(receipts, "Sunita Joshi"));
            // Expenses: case 1's payments as debit (its receipts left out); case 2 has none.
            string[] expenses = ledger(1);
            Assert.Contains("خرچہ", expenses);
            // Only the payments, 1500 + 1000 = 2500 as debit and -2500 as balance; the totals
            // repeat them because case 2 adds nothing.
            Assert.Equal(new[] { "0", "2500", "-2500", "0", "2500", "-2500" }, after(expenses, "Ramesh Patil"));
            Assert.DoesNotContain("Sunita Joshi", expenses);
            heads.Close();
        }

        [Fact]
        public void Transactions_ChoosingAnotherCaseShowsItsTransactions_AnEntryIsSavedForTheCaseChosen()
        {
            AddAccounts();
            // A third client without any transaction, third in the case list.
            SQLHelper.ExecuteSQLStatement("INSERT INTO ClientMaster (ClientID, ClientName) VALUES (3, 'Zubair Shaikh')");
            frmAccountTrans form = null;
            // Any message box shown while the form opens is answered with OK.
            Ui.Answering(DialogResult.OK, () => { form = new frmAccountTrans(0); form.Show(); });
            ComboBox cases = Ui.Get<ComboBox>(form, "cbxType");
            GridView view = Ui.Get<GridView>(form, "grvBalance");
            // A case with no transactions; then from a case with rows to another with rows.
            cases.SelectedIndex = 2;
            Assert.Equal("Zubair Shaikh", cases.Text);
            Assert.Equal(0, view.RowCount);
            cases.SelectedIndex = 0;
            Assert.Equal(4, view.RowCount);
            cases.SelectedIndex = 1;
            // The list shows the client with the case number in parentheses.
            Assert.Equal("Sunita Joshi (CRA 7/2024)", cases.Text);
            Assert.Equal(1, view.RowCount);
            // lblIn holds the chosen case's receipts, here case 2's single 700.
            Assert.Equal("700", Ui.Get<Label>(form, "lblIn").Text);

            Ui.Click(form, "btn_Add");
            // The entry's own case box is filled by client name, and the saved row must carry
            // ID_Case 2 for it.
            Ui.Get<Control>(form, "cbxCase").Text = "Sunita Joshi";
            Ui.Get<Control>(form, "cbxTranType").Text = "وصولی";
            Ui.Get<Control>(form, "txtAmount").Text = "300";
            Ui.Get<Control>(form, "txtRemark").Text = "Hearing fee";
            Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            Assert.Equal("2", SQLHelper.GetFieldValue("AccTrans", "ID_Case", "Remarks = 'Hearing fee'"));
            Assert.Equal(2, view.RowCount);
            // After the save the grid reloads the same case, now two rows, and the receipts total
            // grows to 700 + 300 = 1000.
            Assert.Equal("1000", Ui.Get<Label>(form, "lblIn").Text);
            form.Close();
        }

        [Fact]
        public void Transactions_ReceiptAndPaymentSavedEditedDeleted_ReceiptButtonPrintsTheStatement()
        {
            TestData.NewDataFile();
            ReportTests.AddCases();
            frmAccountTrans form = null;
            // Starts on case 1 without AddAccounts, so no transactions exist yet.
            Ui.Answering(DialogResult.OK, () => { form = new frmAccountTrans(1); form.Show(); });
            // Each entry is type, amount, remark and pay-by. The first type is saved as a receipt
            // into Amount and the second as a payment into Withdrawal, as the two checks after the
            // loop show.
            foreach (var entry in new[] { new[] { "وصولی", "5000", "Fee advance", "" }, new[] { "کٹوتی", "1500", "Court fee stamps", "Cash" } })
            {
                Ui.Click(form, "btn_Add");
                Ui.Get<Control>(form, "cbxCase").Text = "Ramesh Patil";
                Ui.Get<Control>(form, "cbxTranType").Text = entry[0];
                Ui.Get<Control>(form, "txtAmount").Text = entry[1];
                Ui.Get<Control>(form, "txtRemark").Text = entry[2];
                Ui.Get<Control>(form, "cbxPayBy").Text = entry[3];
                Assert.Equal(new[] { "Record saved successfully." }, Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save")));
            }
            Assert.Equal("5000", SQLHelper.GetFieldValue("AccTrans", "Amount", "Remarks = 'Fee advance'"));
            Assert.Equal("1500", SQLHelper.GetFieldValue("AccTrans", "Withdrawal", "Remarks = 'Court fee stamps'"));

            GridView view = Ui.Get<GridView>(form, "grvBalance");
            Assert.Equal(2, view.RowCount);
            // Row 1 is the payment; Modify must load its Withdrawal, 1500, into the amount box.
            view.FocusedRowHandle = 1;
            Ui.Click(form, "btn_Modify");
            Assert.Equal("1500", Ui.Get<Control>(form, "txtAmount").Text);
            Ui.Get<Control>(form, "txtAmount").Text = "1200";
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btn_Save"));
            // The edit is written back to Withdrawal, not to Amount.
            Assert.Equal("1200", SQLHelper.GetFieldValue("AccTrans", "Withdrawal", "Remarks = 'Court fee stamps'"));

            view.FocusedRowHandle = 1;
            // Receipt on the payment prints its case's statement, whose balance is 5000 - 1200 =
            // 3800.
            Ui.Answering(DialogResult.OK, () => Ui.Click(form, "btnReceipt"));
            Assert.Contains("3800", Ui.CloseViewer().Pages[0].Items.Select(i => i.Text));

            view.FocusedRowHandle = 0;
            // Yes confirms deleting row 0, the receipt, leaving one transaction.
            Ui.Answering(DialogResult.Yes, () => Ui.Click(form, "btn_Delete"));
            Assert.Equal(1, SQLHelper.GetRecordCount("AccTrans"));
            form.Close();
        }
    }
}
