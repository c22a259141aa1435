/*
 * Main window of the application. The constructor builds the navigation bar and main menu from an
 * embedded text resource, adds a skin menu and stores the chosen skin in the config file.
 * NavigateForm turns each menu or nav-bar caption into an action: a modal dialog, a dock panel, a
 * report or a file operation. The case grid (gridView4 in panelControl1) shows the cases for the
 * date in dateEdit3. Cases_LoadDueCases fills it and ends by calling LoadDueDates, which refreshes
 * the date list in gridView3. Load fills the grids and closes the splash, Shown runs the login and
 * start-up checks, and FormClosing saves the grid layouts.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using AdvocateManual.Forms;
using AdvocateManual.Reports;

using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Localization;

namespace AdvocateManual
{
    /// <summary>
    /// Skinned main form. The case panel, the calendar control and the logo picture share the same
    /// client area, and handlers show one of them by switching Visible flags.
    /// </summary>
    public class frmMain : DevExpress.XtraEditors.XtraForm
    {
        public string bowseImagePath = "";
        /// <summary>
        /// Splash form passed in by the caller; frmMain_Load closes and disposes it, so it must not
        /// be used after Load has run.
        /// </summary>
        public frmSplash mySpl;
        /// <summary>
        /// The one open letter-generation window, or null. NavigateForm creates it only while this
        /// is null; frmGenerateLetter_Destroyed sets it back to null when the window's handle goes
        /// away.
        /// </summary>
        frmGenerateLetter generateLetter;

        /// <summary>
        /// Prefix written before each skin name in the skin menu captions. OnMenuItem_Click removes
        /// it again to get the bare skin name, so both must use the same prefix.
        /// </summary>
        private string m_skinHeader;
        /// <summary>
        /// Image cached by the first Cases_LoadDueCases call that finds the file under the startup
        /// folder. While the file is missing this stays null and the file check runs again on every
        /// load.
        /// </summary>
        Image img_Logo;

        private System.ComponentModel.IContainer components;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DefaultLookAndFeel defaultLookAndFeel1;
        private PictureEdit pictureEdit1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel5;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel5_Container;
        /// <summary>
        /// Case-type list in the bottom auto-hide panel (dockPanel5), filled in frmMain_Load and
        /// again by ShowCaseTypes.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        private GridView gridView5;
        /// <summary>
        /// Main case grid shown inside panelControl1; gridView4 is its view and Cases_LoadDueCases
        /// rebinds it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private GridView gridView4;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerBottom;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Date whose cases are listed. Its TextChanged handler reloads the case grid, and several
        /// handlers set it before they reload.
        /// </summary>
        private DateEdit dateEdit3;
        private Bar bar1;
        private Bar bar2;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel6;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel6_Container;
        /// <summary>
        /// Due-date list in the right auto-hide panel (dockPanel6); LoadDueDates fills it, and the
        /// txtSince editor above it limits which dates are queried.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView3;
        private DateEdit txtSince;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel4;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel4_Container;
        private BarAndDockingController barAndDockingController1;
        private NavBarControl navBarControl1;
        private SimpleButton btnPrintLE;
        private SimpleButton btnPrint;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerRight;
        private SimpleButton btnCalendar;
        /// <summary>
        /// Calendar user control. Load wires its DateClicked and ContextMenuClicked events, and
        /// frmCalander is given the same handlers.
        /// </summary>
        private ucCalander calander1;
        private SimpleButton btnFilter;
        private SimpleButton btnExport;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Order matters here. InitializeComponent creates barManager1 and navBarControl1, which
        /// the two menu builders use. CreateMenus runs before GenerateSkinMenu, so the skin submenu
        /// is added to the main menu after the resource-driven submenus.
        /// </summary>
        public frmMain(frmSplash spl)
        {
            mySpl = spl;
            // The prefix must be set before GenerateSkinMenu builds any captions with it.
            m_skinHeader = "Skin: ";
            InitializeComponent();
            CreateMenus();
            GenerateSkinMenu();
        }

        /// <summary>
        /// Applies the stored skin and builds a submenu with one button per skin registered in
        /// SkinManager. Every button shares OnMenuItem_Click.
        /// </summary>
        private void GenerateSkinMenu()
        {
            // Reads the skin name saved by OnMenuItem_Click on an earlier run.
            string activeSkin = XmlConfog.Read(ProcessMemoryHelper.ResolveText(25358)).ToString();
            // First fallback, for a null or empty stored name.
            if (string.IsNullOrEmpty(activeSkin))
            {
                activeSkin = ProcessMemoryHelper.ResolveText(25384);
            }

            // Second fallback, for a name made only of spaces: such a name passes the
            // IsNullOrEmpty test but trims to length 0.
            if (activeSkin.Trim().Length == 0)
            {
                activeSkin = ProcessMemoryHelper.ResolveText(25400);
            }

            // Setting the skin on UserLookAndFeel.Default makes every control that follows the
            // default look and feel change with it.
            UserLookAndFeel.Default.SetSkinStyle(activeSkin);
            barManager1.GetController().PaintStyleName = ProcessMemoryHelper.ResolveText(25416);
            BarSubItem skinMenu = new BarSubItem(barManager1, ProcessMemoryHelper.ResolveText(25428));
            // Caption shows the name that was applied, so it reads as the prefix followed by that
            // name. The Hint repeats the caption as a tooltip.
            skinMenu.Caption = m_skinHeader + activeSkin;
            skinMenu.Hint = skinMenu.Caption;
            skinMenu.ImageIndex = -1;

            // Forces the bar manager to finish initialising before its controller's paint style is
            // compared on the next line. When that style matches, the caption is rebuilt from
            // ActiveSkinName, the skin the look and feel actually holds.
            barManager1.ForceInitialize();
            if (barManager1.GetController().PaintStyleName == ProcessMemoryHelper.ResolveText(25444))
            {
                skinMenu.Caption = m_skinHeader + UserLookAndFeel.Default.ActiveSkinName;
                skinMenu.Hint = skinMenu.Caption;
            }

            // One button per registered skin. Its caption is the prefix plus the skin name, and
            // that caption is what the click handler later parses.
            foreach (SkinContainer skinContainer in SkinManager.Default.Skins)
            {

                BarButtonItem menuItem = new BarButtonItem(barManager1, m_skinHeader + skinContainer.SkinName);
                menuItem.Name = ProcessMemoryHelper.ResolveText(25456) + skinContainer.SkinName;
                // GetNewItemId gives an Id that is not yet used in barManager1; the designer's
                // MaxItemId of 168 is the starting point for these.
                menuItem.Id = barManager1.GetNewItemId();

                skinMenu.AddItem(menuItem);
                menuItem.ItemClick += new ItemClickEventHandler(OnMenuItem_Click);
            }
            
            // Appended last, so the skin submenu comes after the groups that CreateMenus added.
            barManager1.MainMenu.AddItem(skinMenu);
        }

        /// <summary>
        /// Recovers the skin name by removing the prefix from the clicked caption. With the prefix
        /// "Skin: ", a caption of "Skin: " + name gives back the name. Replace removes every
        /// occurrence, so a skin name that itself contained the prefix would also lose it.
        /// </summary>
        private void OnMenuItem_Click(object sender, ItemClickEventArgs e)
        {
            string skinStyle = e.Item.Caption.Replace(m_skinHeader, "");
            UserLookAndFeel.Default.SetSkinStyle(skinStyle);
            // Lets the form's own frame use skins as well, not only the controls inside it.
            DevExpress.Skins.SkinManager.EnableFormSkins();

            barManager1.GetController().PaintStyleName = ProcessMemoryHelper.ResolveText(25464);
            // Saves the choice so GenerateSkinMenu applies it on the next start. The skin
            // submenu's own caption is not updated here.
            XmlConfog.Write(ProcessMemoryHelper.ResolveText(25476), skinStyle);
        }

        /// <summary>
        /// Builds the nav-bar groups and the main-menu submenus from an embedded text resource,
        /// read one line at a time. A line that starts with the marker opens a new group and
        /// submenu. Any other non-empty line becomes an item in the most recent group and submenu.
        /// Lines before the first marker line are dropped because both targets are still null.
        /// </summary>
        void CreateMenus()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Clearing the nav groups first means a second call does not duplicate them.
                // Main-menu submenus added earlier are not removed.
                navBarControl1.Groups.Clear();

                // Create a stream for reading the datafile.
                StreamReader streamReader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream(ProcessMemoryHelper.ResolveText(25502)));
                NavBarGroup navBarGroup = null;
                BarSubItem subItem = null;

                // Read the entire file.
                string lineToRead = "";
                // Empty lines are skipped by the length check below, so blank lines can separate
                // groups in the resource.
                while (streamReader.EndOfStream == false)
                {
                    lineToRead = streamReader.ReadLine();
                    if (lineToRead.Length > 0)
                    {
                        if (lineToRead.StartsWith(ProcessMemoryHelper.ResolveText(25552)))
                        {
                            navBarGroup = new NavBarGroup();
                            // Substring(1, Length - 1) drops just the first character of the line.
                            // The nav-group caption also has a resolved text removed, while the
                            // submenu created next keeps it.
                            navBarGroup.Caption = lineToRead.Substring(1, lineToRead.Length - 1).Replace(ProcessMemoryHelper.ResolveText(25558), "");
                            navBarControl1.Groups.Add(navBarGroup);

                            subItem = new BarSubItem(barManager1, lineToRead.Substring(1, lineToRead.Length - 1));
                            barManager1.MainMenu.AddItem(subItem);
                        }
                        else
                        {
                            if (navBarGroup != null)
                            {
                                // Each item link gets its own LinkClicked handler, which passes
                                // the item's caption to NavigateForm.
                                NavBarItemLink navBarItemLink = navBarGroup.AddItem();
                                navBarItemLink.Item.LinkClicked += new NavBarLinkEventHandler(navBarItemLink_LinkClicked);
                                // Nav captions have a resolved text removed when they are built.
                                // Menu items keep the raw line, and OnItem_Click removes its own
                                // resolved text only when it is clicked.
                                navBarItemLink.Item.Caption = lineToRead.Replace(ProcessMemoryHelper.ResolveText(25564), "");
                            }

                            if (subItem != null)
                            {
                                BarButtonItem itemMenu = new BarButtonItem();
                                itemMenu.Caption = lineToRead;
                                itemMenu.Id = barManager1.GetNewItemId();
                                subItem.AddItem(itemMenu);
                                itemMenu.ItemClick += new ItemClickEventHandler(OnItem_Click);
                            }
                        }
                    }
                }
                // Only reached when reading succeeds; the finally block below restores the cursor
                // in both cases.
                streamReader.Close();
                streamReader.Dispose();
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void OnItem_Click(object sender, ItemClickEventArgs e)
        {
            // Removes a resolved text from the menu caption so it can match the strings
            // NavigateForm compares against.
            NavigateForm(e.Item.Caption.Replace(ProcessMemoryHelper.ResolveText(25570), ""));
        }

        private void PromptQuit()
        {
            // Exits only on Yes. Application.Exit raises FormClosing, so frmMain_FormClosing still
            // saves the grid layouts.
            if (MessageBox.Show(ProcessMemoryHelper.ResolveText(25576), ProcessMemoryHelper.ResolveText(25656), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        private void navBarItemLink_LinkClicked(object sender, NavBarLinkEventArgs e) 
        {
            // Nav captions were already cleaned up when CreateMenus built them, so they are passed
            // on unchanged.
            NavigateForm(e.Link.Item.Caption);
        }

        /// <summary>
        /// Central dispatcher. It trims the caption and compares it, case-sensitively, against a
        /// chain of resolved texts; the first match wins and a caption that matches nothing does
        /// nothing. frmMain_Shown also calls it with resolved texts to open forms at start-up.
        /// Footer-based branches are modal, so code after them runs only once the dialog has
        /// closed.
        /// </summary>
        private void NavigateForm(string item)
        {
            if (item.Trim() == ProcessMemoryHelper.ResolveText(25708))
            {
                // Show brings the navigation panel back if it was closed, and setting Visible pins
                // it instead of leaving it auto-hidden.
                dockPanel4.Show();
                dockPanel4.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25748))
            {
                // Toggle. The first call hides the case panel and logo and fills the client area
                // with the calendar. The next call hides the calendar and shows the logo, but does
                // not re-show the case panel.
                if (calander1.Visible == false)
                {
                    panelControl1.Visible = false;
                    pictureEdit1.Visible = false;
                    calander1.Visible = true;
                    calander1.Dock = DockStyle.Fill;
                    calander1.RenderCalander();
                    calander1.BringToFront();
                }
                else
                {
                    calander1.Visible = false;
                    pictureEdit1.Visible = true;

                }
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25796))
            {
                Footer(new frmFontSelection());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25828))
            {
                // DialogResult is read before Dispose. Only OK restarts the application; any other
                // result returns with nothing changed.
                frmInstallationTypeSel f = new frmInstallationTypeSel();
                f.ShowDialog();
                DialogResult result = f.DialogResult;
                f.Dispose();
                if (result != DialogResult.OK)
                {
                    return;
                }
                Application.Restart();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25866))
            {//Backup
                // Modal backup dialog. frmMain_Shown opens the same form with true for its
                // automatic weekly prompt.
                frmBackup f = new frmBackup(false);
                f.ShowDialog();
                f.Dispose();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25902))
            {
                // Makes the case-type panel visible and pinned; ShowCaseTypes also refreshes its
                // data before showing it.
                dockPanel5.Show();
                dockPanel5.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25944))
            {
                // Pins the right-hand due-date panel open.
                dockPanel6.Show();
                dockPanel6.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25980))
            {
                PromptQuit();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(25992))
            {
                // Replaces the database file with one chosen by the user; see ChooseFileToOpen.
                ChooseFileToOpen();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26028))
            {
                // Toggles the case panel, loading it when it is shown.
                panelcontrol_Visible();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26080))
            {
                ShowCaseTypes();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26118))
            {
                Footer(new frmPersonalDet());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26150))
            {
                ChangeUserPassward();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26176))
            {
               Footer(new frmCourtMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26202))
            {
                Footer(new frmChangeCourt());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26242))
            {
                Footer(new frmCaseTypeMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26276))
            {
                Footer(new frmClientCategoryMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26316))
            {
                Footer(new frmUpgrateWizard());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26374))
            {
                Footer(new frmExchangeCourts());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26406))
            {
                // The wait cursor is set before the modal entry dialog. Afterwards the case grid
                // and due dates are reloaded so a newly added client's cases appear, and
                // Cases_LoadDueCases puts the default cursor back when it finishes.
                this.Cursor = Cursors.WaitCursor;
                calander1.Visible = false;
                Footer(new frmClientMaster_Entry(Functions.Savemode.newmode, 0));
                Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
                LoadDueDates();
                // Returns straight away; being the last statement of its branch, it does not
                // change what happens.
                return;
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26444))
            {
                this.Cursor = Cursors.WaitCursor;
                calander1.Visible = false;
                // After the view dialog closes, the grid is reloaded for the current date.
                // Cases_LoadDueCases also calls LoadDueDates at its end.
                Footer(new frmClientMaster_View());
                Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26480))
            {
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26518))
            {
                Footer(new frmAccHeadsMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26548))
            {
                Footer(new frmDeedDocs());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26590))
            {
                Footer(new frmDastavejMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26628))
            {
                // Login with mode 3 guards account transactions: any result other than OK returns
                // without opening them.
                frmLogin f = new frmLogin(3);
                DialogResult dr = f.ShowDialog();
                if (dr != DialogResult.OK)
                {
                    return;
                }
                Footer(new frmAccountTrans(0));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26670))
            {
                frmClientDocDetails frmClientProfile = new frmClientDocDetails();
                // Non-modal and not tracked, so each click opens another window.
                frmClientProfile.Show();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26706))
            {
                Footer(new frmClientCitations());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26742))
            {
                Footer(new frmTaskMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26780))
            {
                ShowCaseTypes();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26834))
            {
                Footer(new frmLibraryMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26874))
            {
                Footer(new frmContactMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26904))
            {
                Footer(new frmVisitorMaster());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26934))
            {
                // frmCalander is given the main calendar control and both of its handlers, so
                // picking a date or a report there triggers the same actions as the calendar on
                // this form.
                Footer(new frmCalander(calander1, calander1_DateClicked, calander1_ContextMenuClicked));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26954))
            {
                // Hands a resolved text to the shell through Process.Start, which opens it with
                // whatever program is registered for it.
                System.Diagnostics.Process.Start(ProcessMemoryHelper.ResolveText(26978));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(26990))
            {
                ChangeLogo();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27034))
            {
                RemoveLogo();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27082))
            {
                ExportDataFile();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27116))
            {
                UseOldFile();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27170))
            {
                // Passing an empty compare date makes each report method ask for dates through
                // frmDailyReportFilter first.
                ShowDailyBoardReport("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27216))
            {
                ShowDailyBoardReport1("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27270))
            {
                ShowDailyBoardReport4("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27324))
            {
                ShowDailyBoardReport5("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27378))
            {
                ShowDailyBoardReport6("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27432))
            {
                ShowDailyBoardReport7("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27486))
            {
                ShowAllDailyBoardReport("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27552))
            {
                ShowClientViewReport();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27594))
            {
                // ShowReport runs the report under a wait cursor and then opens it in the viewer
                // with the given title.
                ShowReport(new rptCaseDetails(), ProcessMemoryHelper.ResolveText(27642));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27684))
            {
                ShowReport(new rptClientCitation(0), ProcessMemoryHelper.ResolveText(27736));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27782))
            {
                ShowTasksReport("", "");
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27816))
            {
                ShowReport(new rptContacts(), ProcessMemoryHelper.ResolveText(27856));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(27888))
            {
                // The same label report class is used by another branch below with a different
                // resolved argument.
                ShowReport(new rptLableReport(ProcessMemoryHelper.ResolveText(27940)), ProcessMemoryHelper.ResolveText(27958));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28002))
            {
                ShowReport(new rptCourts(), ProcessMemoryHelper.ResolveText(28038));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28068))
            {
                ShowReport(new rptLetterHead(), ProcessMemoryHelper.ResolveText(28114));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28154))
            {
                ShowReport(new rptBooks(), ProcessMemoryHelper.ResolveText(28204));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28248))
            {
                ShowReport(new rptLableReport(ProcessMemoryHelper.ResolveText(28298)), ProcessMemoryHelper.ResolveText(28314));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28356))
            {
                ShowReport(new rptExhibits(0), ProcessMemoryHelper.ResolveText(28398));
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28446))
            {
                // The visitor filter dialog is modal and handles its own report; it is disposed
                // once it closes.
                frmVisitorReportFilter frm = new frmVisitorReportFilter();
                frm.ShowDialog();
                frm.Dispose();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28486))
            {
                {
                    // Help is non-modal and not disposed here; each request opens a new window.
                    frmHelp f = new frmHelp();
                    f.Show();
                }
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28498))
            {
                frmSplash f = new frmSplash();
                // The splash form doubles as a contact dialog when this flag is set, and Footer
                // shows it modally.
                f.displayAsContactUs = true;
                Footer(f);
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28522))
            {
                Footer(new frmCitationView());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28556))
            {
                Footer(new frmClientExhibits());
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28576))
            {
                frmInstallLicense f = new frmInstallLicense("");
                f.ShowDialog();
                f.Dispose();
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28610))
            {
                // The using block disposes the designer form when its modal dialog returns.
                using (frmLetterDesign frmLetterDesign = new frmLetterDesign())
                {
                    frmLetterDesign.ShowDialog();
                }
            }
            else if (item.Trim() == ProcessMemoryHelper.ResolveText(28646))
            {
                // Single instance: a new window is created only while none is open, otherwise the
                // existing one is brought to the front.
                if (generateLetter == null)
                {
                    generateLetter = new frmGenerateLetter();
                    // HandleDestroyed fires when the window closes, which clears the field so the
                    // next request creates a new one.
                    generateLetter.HandleDestroyed += new EventHandler(frmGenerateLetter_Destroyed);
                    generateLetter.Show();
                }
                else
                {
                    generateLetter.BringToFront();
                }
            }
        }

        void frmGenerateLetter_Destroyed(object sender, EventArgs e)
        {
            // Lets NavigateForm create a fresh letter window next time.
            generateLetter = null;
        }

        /// <summary>
        /// Replaces the working database file with one picked by the user. It closes the connection
        /// and renames the current file to the first free numbered name in the same folder. It then
        /// copies the chosen file to the configured location and reopens the connection in finally,
        /// whether or not the swap worked.
        /// </summary>
        private void ChooseFileToOpen()
        {
            OpenFileDialog f1 = new OpenFileDialog();
            f1.Title = ProcessMemoryHelper.ResolveText(28682);
            f1.Filter = ProcessMemoryHelper.ResolveText(28728);
            // When the dialog is cancelled FileName stays empty, so the length check skips all the
            // work.
            f1.ShowDialog();

            if (f1.FileName.Trim().Length > 0)
            {
                if (System.IO.File.Exists(f1.FileName))
                {
                    bool fileReplaced = false;

                    try
                    {
                        // CloseConnection returns an empty string on success. On any other result
                        // nothing is moved, but finally still reopens the connection.
                        if (SQLHelper.CloseConnection() == "")
                        {
                            string mDBLocation = XmlConfog.Read(ProcessMemoryHelper.ResolveText(28792));
                            // The current file is renamed only if it exists; otherwise the chosen
                            // file is copied straight to the configured location.
                            if (System.IO.File.Exists(mDBLocation))
                            {
                                string mPath = System.IO.Path.GetDirectoryName(mDBLocation);//getting directory name

                                int j = 0;
                                // Searches for the first free numbered name: if the files numbered
                                // 0 and 1 already exist, j stops at 2.
                                while (System.IO.File.Exists(mPath + ProcessMemoryHelper.ResolveText(28822) + j.ToString() + ProcessMemoryHelper.ResolveText(28842)))
                                    j += 1;

                                mPath = mPath + ProcessMemoryHelper.ResolveText(28854) + j.ToString() + ProcessMemoryHelper.ResolveText(28874);
                                
                                // Moving the file frees its old path, so the copy below, which
                                // does not overwrite, will not fail because the target already
                                // exists.
                                System.IO.File.Move(mDBLocation, mPath);

                                // Pumps messages until the renamed file appears before the copy
                                // starts.
                                while (System.IO.File.Exists(mPath) == false)
                                    Application.DoEvents();
                            }

                            // File.Copy without the overwrite flag throws if the destination
                            // exists. The catch below then reports the error and fileReplaced
                            // stays false.
                            System.IO.File.Copy(f1.FileName, mDBLocation);
                            while (System.IO.File.Exists(mDBLocation) == false)
                                Application.DoEvents();

                            fileReplaced = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Shows any exception from the rename or copy; no success message follows
                        // because fileReplaced is still false.
                        MessageBox.Show(ex.Message, ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    finally
                    {
                        // Reopens with the default connection string. The success message is shown
                        // only when the reopen succeeds and the file was actually replaced.
                        string rslt = SQLHelper.OpenConnection(SQLHelper.DefaultConnectionString);
                        if (rslt == "")
                        {
                            if (fileReplaced)
                                MessageBox.Show(ProcessMemoryHelper.ResolveText(28886), ProcessMemoryHelper.ResolveText(28982), MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                else
                    MessageBox.Show(ProcessMemoryHelper.ResolveText(29018), ProcessMemoryHelper.ResolveText(29086), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Disposed even when the dialog was cancelled, since this line is outside the filename
            // check.
            f1.Dispose();
        }

        /// <summary>
        /// Runs the report picked from the calendar's context menu, using the calendar's compare
        /// and display dates. A non-empty compare date makes the report method skip its filter
        /// dialog. When SelectedReport is empty, nothing happens.
        /// </summary>
        private void calander1_ContextMenuClicked(object sender, EventArgs e)
        {
            if (calander1.SelectedReport != "")
            {

                if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29118))
                {
                    ShowDailyBoardReport(calander1.SelectedCompare, calander1.DisplayDate);
                }
                else if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29158))
                {
                    ShowDailyBoardReport1(calander1.SelectedCompare, calander1.DisplayDate);
                }
                else if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29206))
                {
                    ShowDailyBoardReport4(calander1.SelectedCompare, calander1.DisplayDate);
                }
                else if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29254))
                {
                    ShowDailyBoardReport5(calander1.SelectedCompare, calander1.DisplayDate);
                }
                else if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29302))
                {
                    ShowDailyBoardReport6(calander1.SelectedCompare, calander1.DisplayDate);
                }
                else if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29350))
                {
                    ShowDailyBoardReport7(calander1.SelectedCompare, calander1.DisplayDate);
                }
                else if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29398))
                {
                    ShowTasksReport(calander1.SelectedCompare, calander1.DisplayDate);
                }
                else if (calander1.SelectedReport == ProcessMemoryHelper.ResolveText(29424))
                {
                    ShowAllDailyBoardReport(calander1.SelectedCompare, calander1.DisplayDate);
                }

            }
        }

        /// <summary>
        /// Shows a form modally and disposes it once closed; a null form is ignored. Because
        /// ShowDialog blocks, callers can refresh data straight after this returns.
        /// </summary>
        private void Footer(XtraForm frm)
        {
            if (frm != null)
            {
                frm.ShowDialog();
                frm.Dispose();
            }
        }

        /// <summary>
        /// Runs the report under a wait cursor. The finally block restores the cursor even if Run
        /// throws, and in that case the viewer is not opened because the exception leaves the
        /// method.
        /// </summary>
        private void ShowReport(DataDynamics.ActiveReports.ActiveReport3 ar1, string title)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                //Run the report
                ar1.Run();
                this.Cursor = Cursors.Default;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
            //Open the report in the document viewer
            Functions.openReport(ar1.Document, title);
        }

        /// <summary>
        /// Fills the right-hand due-date list. With no date in txtSince, or the editor at its
        /// MinValue, a fixed query is used. Otherwise the query text includes txtSince's year and
        /// month, formatted twice. The result must have at least two columns, because both are
        /// indexed directly, and gridView3_RowStyle parses the first one as a date.
        /// </summary>
        private void LoadDueDates()
        {
            this.Cursor = Cursors.WaitCursor;
            string str;
            if (txtSince.Text == "" || txtSince.DateTime == txtSince.Properties.MinValue)
            {
                str = ProcessMemoryHelper.ResolveText(29596);
            }
            else
            {
                str = ProcessMemoryHelper.ResolveText(29710)
                    + txtSince.DateTime.Year.ToString(ProcessMemoryHelper.ResolveText(29854))
                    + txtSince.DateTime.Month.ToString(ProcessMemoryHelper.ResolveText(29866))
                    + ProcessMemoryHelper.ResolveText(29874)
                    + txtSince.DateTime.Year.ToString(ProcessMemoryHelper.ResolveText(29960))
                    + txtSince.DateTime.Month.ToString(ProcessMemoryHelper.ResolveText(29972))
                    + ProcessMemoryHelper.ResolveText(29980);
            }

            // PopulateColumns rebuilds the columns from the new data source, which discards the
            // previous captions and widths; they are set again below.
            gridControl1.DataSource = Functions.GetTableData(str);
            gridView3.PopulateColumns();
            gridView3.Columns[0].Caption = ProcessMemoryHelper.ResolveText(30040);
            gridView3.Columns[1].Caption = ProcessMemoryHelper.ResolveText(30066);

            gridView3.Columns[0].OptionsFilter.AllowFilter = false;
            gridView3.Columns[1].OptionsFilter.AllowFilter = false;


            // Splits the grid width 80/20 between the two columns. With the designer width of 219
            // this gives Convert.ToInt32(175.2) = 175 and Convert.ToInt32(43.8) = 44.
            gridView3.Columns[0].Width = Convert.ToInt32(gridControl1.Width * 0.8);
            gridView3.Columns[1].Width = Convert.ToInt32(gridControl1.Width * 0.2);

            gridView3.Columns[0].OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gridView3.Columns[1].OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            gridView3.Columns[0].OptionsFilter.AllowFilter = false;
            gridView3.Columns[1].OptionsFilter.AllowFilter = false;

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Fills the main case grid in one of three ways. When both dates are set, it runs the base
        /// query and keeps the rows whose date falls from fromDt to toDt inclusive. When only
        /// fromDt is set and is not the editor's MinValue, it queries that single day. When both
        /// are MinValue, it uses the base query unfiltered. It then adds extra columns, fills one
        /// of them through a lookup, configures the view and refreshes the due dates.
        /// </summary>
        private void Cases_LoadDueCases(DateTime fromDt, DateTime toDt)
        {
            this.Cursor = Cursors.WaitCursor;
            string qry = ProcessMemoryHelper.ResolveText(30080);
            DataTable dt2 = null;
            DateTime dt1;

            // fromDt.ToString() is never empty for a DateTime, so the range mode depends only on
            // both dates being set.
            if (fromDt != DateTime.MinValue && toDt != DateTime.MinValue && fromDt.ToString().Length > 0)
            {
                // The grid is unbound before querying so it does not show old rows while the table
                // is rebuilt.
                gridControl3.DataSource = null;
                dt2 = Functions.GetTableData(qry);

                // A null table ends the method early, before the cursor reset and LoadDueDates at
                // the end.
                if (dt2 == null)
                {
                    return;
                }

                // Walks backwards so RemoveAt does not shift rows that have not been checked yet.
                // For a range of 1 to 5 March, a row dated 6 March is removed and one dated 5
                // March is kept.
                for (int i2 = dt2.Rows.Count - 1; i2 >= 0; i2--)
                {
                    dt1 = Functions.GetDate(dt2.Rows[i2][ProcessMemoryHelper.ResolveText(30146)].ToString());
                    if (!(fromDt <= dt1 && dt1 <= toDt))
                        dt2.Rows.RemoveAt(i2);
                }
                // AcceptChanges commits the deletions, so the bound table holds only the kept rows
                // and no rows marked as deleted.
                dt2.AcceptChanges();
            }
            else
            {
                if (fromDt.ToString().Length > 0 && fromDt != dateEdit3.Properties.MinValue)
                {
                    // Builds the single-day query from fromDt's year, month and day, each
                    // formatted with its own resolved format string.
                    qry = ProcessMemoryHelper.ResolveText(30166)
                        + fromDt.Year.ToString(ProcessMemoryHelper.ResolveText(30304))
                        + fromDt.Month.ToString(ProcessMemoryHelper.ResolveText(30316))
                        + fromDt.Day.ToString(ProcessMemoryHelper.ResolveText(30324))
                        + ProcessMemoryHelper.ResolveText(30332);
                    gridControl3.DataSource = null;
                    dt2 = Functions.GetTableData(qry);
                    if (dt2 == null)
                    {
                        return;
                    }
                }
                else if (fromDt == DateTime.MinValue && toDt == DateTime.MinValue)
                {
                    gridControl3.DataSource = null;
                    dt2 = Functions.GetTableData(qry);
                    if (dt2 == null)
                    {
                        return;
                    }
                }
            }

            // Four columns are added after the query, with their types given by resolved type
            // names. Type.GetType returns null for a name it cannot resolve.
            DataColumn dt3 = new DataColumn();
            dt3.ColumnName = ProcessMemoryHelper.ResolveText(30338);
            dt3.DataType = System.Type.GetType(ProcessMemoryHelper.ResolveText(30366));
            dt2.Columns.Add(dt3);
            
            DataColumn dt4 = new DataColumn();
            dt4.ColumnName = ProcessMemoryHelper.ResolveText(30400);
            dt4.DataType = System.Type.GetType(ProcessMemoryHelper.ResolveText(30420));
            dt2.Columns.Add(dt4);

            DataColumn dt5 = new DataColumn();
            dt5.ColumnName = ProcessMemoryHelper.ResolveText(30454);
            dt5.DataType = System.Type.GetType(ProcessMemoryHelper.ResolveText(30466));
            dt2.Columns.Add(dt5);

            dt2.Columns.Add(new DataColumn(ProcessMemoryHelper.ResolveText(30496), System.Type.GetType(ProcessMemoryHelper.ResolveText(30512))));

            object obj1 = null;
            // For each row whose key cell is non-empty, a single value is looked up with a query
            // built from that cell's text and written into a column of the same row.
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                if (dt2.Rows[i][ProcessMemoryHelper.ResolveText(30542)].ToString() != "")
                {
                    obj1 = Functions.GetSingleValue(ProcessMemoryHelper.ResolveText(30564) + dt2.Rows[i][ProcessMemoryHelper.ResolveText(30694)].ToString() + ProcessMemoryHelper.ResolveText(30716));
                    if (obj1 != null)
                    {
                        // If the value cannot be stored, for example because it does not fit the
                        // column's type, DBNull is stored instead so one bad value does not stop
                        // the loop.
                        try
                        {
                            dt2.Rows[i][ProcessMemoryHelper.ResolveText(31004)] = obj1;
                        }
                        catch
                        {
                            dt2.Rows[i][ProcessMemoryHelper.ResolveText(31032)] = DBNull.Value;
                        }
                    }
                }
            }

            gridControl3.DataSource = dt2;
            // Columns are regenerated from dt2, including the four added above, before any column
            // is looked up by name below.
            gridView4.PopulateColumns();

            if (gridControl3.DataSource != null)
            {
                // In-place date editor with its text box hidden. Its Popup handler sets the
                // earliest date that can be picked.
                RepositoryItemDateEdit repoDt = new RepositoryItemDateEdit();
                repoDt.TextEditStyle = TextEditStyles.HideTextEditor;
                repoDt.Popup += repoGC_PopUp;

                RepositoryItemHyperLinkEdit iImage = new RepositoryItemHyperLinkEdit();

                iImage.AppearanceFocused.ForeColor = Color.Black;
                iImage.NullText = "";
                iImage.Caption = "";

                // The logo is read from disk at most once per form. When the file is missing,
                // resolved text is shown in the cell instead of an image.
                if (img_Logo == null)
                {
                    if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + ProcessMemoryHelper.ResolveText(31060)))
                    {
                        img_Logo = Image.FromFile(System.Windows.Forms.Application.StartupPath + ProcessMemoryHelper.ResolveText(31096));
                    }
                    else
                    {
                        iImage.NullText = ProcessMemoryHelper.ResolveText(31132);
                        iImage.Caption = ProcessMemoryHelper.ResolveText(31148);
                    }
                }

                iImage.Image = img_Logo;

                // Clicking a cell that uses this editor calls Cases_loadDueCase_imageClick.
                iImage.Click += new System.EventHandler(Cases_loadDueCase_imageClick);

                gridView4.Columns[ProcessMemoryHelper.ResolveText(31164)].ColumnEdit = iImage;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31176)].ColumnEdit = repoDt;

                // VisibleIndex -1 hides a column; the others are placed left to right in the order
                // 0 to 19.
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31196)].VisibleIndex = -1;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31218)].VisibleIndex = 0;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31238)].VisibleIndex = 1;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31256)].VisibleIndex = 2;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31284)].VisibleIndex = 3;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31304)].VisibleIndex = 4;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31324)].VisibleIndex = 5;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31336)].VisibleIndex = 6;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31358)].VisibleIndex = 7;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31376)].VisibleIndex = 8;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31394)].VisibleIndex = 9;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31418)].VisibleIndex = 10;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31450)].VisibleIndex = 11;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31476)].VisibleIndex = 12;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31496)].VisibleIndex = 13;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31516)].VisibleIndex = 14;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31542)].VisibleIndex = 15;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31568)].VisibleIndex = 16;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31608)].VisibleIndex = 17;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31636)].VisibleIndex = 18;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31658)].VisibleIndex = 19;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31688)].VisibleIndex = -1;
                // All of these columns are made read-only except two, which stay editable.
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31704)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31726)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31746)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31764)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31792)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31812)].OptionsColumn.AllowEdit = true;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31832)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31858)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31880)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31898)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31922)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31948)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(31974)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32006)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32026)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32044)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32084)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32104)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32132)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32154)].OptionsColumn.AllowEdit = false;
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32184)].OptionsColumn.AllowEdit = true;

                // Header captions are set after the columns are created, because PopulateColumns
                // would have replaced them.
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32196)].Caption = ProcessMemoryHelper.ResolveText(32216);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32238)].Caption = ProcessMemoryHelper.ResolveText(32256);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32276)].Caption = ProcessMemoryHelper.ResolveText(32296);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32320)].Caption = ProcessMemoryHelper.ResolveText(32348);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32372)].Caption = ProcessMemoryHelper.ResolveText(32392);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32414)].Caption = ProcessMemoryHelper.ResolveText(32440);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32466)].Caption = ProcessMemoryHelper.ResolveText(32488);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32510)].Caption = ProcessMemoryHelper.ResolveText(32528);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32550)].Caption = ProcessMemoryHelper.ResolveText(32574);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32598)].Caption = ProcessMemoryHelper.ResolveText(32624);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32648)].Caption = ProcessMemoryHelper.ResolveText(32688);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32710)].Caption = ProcessMemoryHelper.ResolveText(32736);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32762)].Caption = ProcessMemoryHelper.ResolveText(32794);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32808)].Caption = ProcessMemoryHelper.ResolveText(32828);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32854)].Caption = ProcessMemoryHelper.ResolveText(32872);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32890)].Caption = ProcessMemoryHelper.ResolveText(32910);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32938)].Caption = ProcessMemoryHelper.ResolveText(32966);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(32994)].Caption = ProcessMemoryHelper.ResolveText(33016);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(33042)].Caption = ProcessMemoryHelper.ResolveText(33072);
                gridView4.Columns[ProcessMemoryHelper.ResolveText(33102)].Caption = ProcessMemoryHelper.ResolveText(33114);
                
                //Column Layout Loading for sheet And Grid
                ColumnLayout.GetSpecificColumnLayout(this, gridView4);
            }

            this.Cursor = Cursors.Default;
            // The due-date list is refreshed every time the case grid is rebuilt.
            LoadDueDates();
        }

        /// <summary>
        /// Scans the grid rows for a marker value. For each match it calls showFollow and then
        /// clears the marker cell. If at least one row was processed, the grid is reloaded for the
        /// current date.
        /// </summary>
        private void Cases_loadDueCase_imageClick(object sender, EventArgs e)
        {
            bool isColDone = false;
            for (int i = 0; i < gridView4.RowCount; i++)
            {
                if (gridView4.GetRowCellValue(i, ProcessMemoryHelper.ResolveText(33130)).ToString() == ProcessMemoryHelper.ResolveText(33146))
                {
                    showFollow(i);
                    gridView4.SetRowCellValue(i, gridView4.Columns[ProcessMemoryHelper.ResolveText(33164)], "");
                    isColDone = true;
                }
            }
            if (isColDone)
                Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
        }

        /// <summary>
        /// Writes a follow-up record for one grid row. If the row's key cell is empty it returns at
        /// once. Otherwise a first lookup decides between a fully populated insert and a second
        /// lookup whose insert leaves several fields null. The finally block restores the cursor on
        /// every path, including the early returns.
        /// </summary>
        private void showFollow(int row)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (gridView4.GetRowCellValue(row, ProcessMemoryHelper.ResolveText(33180)).ToString() == "")
                    return;

                DataTable dtCS = new DataTable();
                bool gotdata = false;
                // The row's value is concatenated directly into the lookup query text.
                dtCS = Functions.GetTableData(string.Concat(ProcessMemoryHelper.ResolveText(33200), gridView4.GetRowCellValue(row, ProcessMemoryHelper.ResolveText(33514))));

                if (dtCS != null && dtCS.Rows.Count > 0)
                {
                    // Queries.TableName and a new SQLHelper.CurrentCommand are set before
                    // Queries.Insert, which takes no arguments.
                    Queries.TableName = ProcessMemoryHelper.ResolveText(33536);
                    SQLHelper.CurrentCommand = new System.Data.OleDb.OleDbCommand();
                    SQLHelper.CurrentCommand.Parameters.Clear();

                    // OleDb binds parameters by position, not by name, so the order of these
                    // AddWithValue calls must match the column order the insert expects. The id
                    // comes from Functions.GetMaxId.
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33562), Convert.ToInt32(Functions.GetMaxId(ProcessMemoryHelper.ResolveText(33586), ProcessMemoryHelper.ResolveText(33612))));
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33634), gridView4.GetRowCellValue(row, ProcessMemoryHelper.ResolveText(33656)));
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33678), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(33706)].ToString());
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33732), gridView4.GetRowCellValue(row, ProcessMemoryHelper.ResolveText(33768)));
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33788), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(33808)].ToString());
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33826), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(33850)].ToString());
                    // Empty source values are sent as DBNull rather than an empty string.
                    if (dtCS.Rows[0][ProcessMemoryHelper.ResolveText(33872)].ToString() == "")
                    {
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33896), DBNull.Value);
                    }
                    else
                    {
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33922), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(33948)]);
                    }
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(33972), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34002)].ToString());

                    if (dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34030)].ToString() == "")
                    {
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34066), DBNull.Value);
                    }
                    else
                    {
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34104), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34142)].ToString());
                    }
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34178), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34212)].ToString());
                    SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34244), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34262)].ToString());

                    // Insert returns an empty string on success. Any other text is an error
                    // message, which is shown before the parameters are cleared and the method
                    // returns.
                    string rt = Queries.Insert();
                    if (rt != "")
                    {
                        MessageBox.Show(rt, ProcessMemoryHelper.ResolveText(34278), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        SQLHelper.CurrentCommand.Parameters.Clear();

                        return;
                    }
                    else
                        gotdata = true;
                }

                // gotdata is set only after the first insert succeeds, and a failed insert returns
                // early. So this branch runs only when the first lookup returned no rows.
                if (gotdata == false)
                {
                    dtCS = Functions.GetTableData(string.Concat(ProcessMemoryHelper.ResolveText(34292), gridView4.GetRowCellValue(row, ProcessMemoryHelper.ResolveText(34380))));
                    if (dtCS != null && dtCS.Rows.Count > 0)
                    {
                        Queries.TableName = ProcessMemoryHelper.ResolveText(34402);
                        SQLHelper.CurrentCommand = new System.Data.OleDb.OleDbCommand();
                        SQLHelper.CurrentCommand.Parameters.Clear();

                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34428), Convert.ToInt32(Functions.GetMaxId(ProcessMemoryHelper.ResolveText(34452), ProcessMemoryHelper.ResolveText(34478))));
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34500), gridView4.GetRowCellValue(row, ProcessMemoryHelper.ResolveText(34522)));
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34544), DBNull.Value);
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34572), gridView4.GetRowCellValue(row, ProcessMemoryHelper.ResolveText(34608)));
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34628), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34648)]);
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34666), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34690)]);
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34712), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34738)]);
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34772), DBNull.Value);
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34802), DBNull.Value);
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34840), dtCS.Rows[0][ProcessMemoryHelper.ResolveText(34874)]);
                        SQLHelper.CurrentCommand.Parameters.AddWithValue(ProcessMemoryHelper.ResolveText(34898), DBNull.Value);
                        
                        // Same convention as the first insert: a non-empty result is shown as an
                        // error and the parameters are cleared.
                        string rt = Queries.Insert();
                        if (rt != "")
                        {
                            MessageBox.Show(rt, ProcessMemoryHelper.ResolveText(34916), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            
                            SQLHelper.CurrentCommand.Parameters.Clear();
                            
                            return;
                        }
                    }
                }
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// When the focused row's date popup opens and the row's reference date is set, the
        /// earliest selectable date becomes the day after it: a reference of 10 March allows 11
        /// March onward. DateTime.Parse uses the current culture.
        /// </summary>
        private void repoGC_PopUp(object sender, EventArgs e)
        {
            if (gridView4.FocusedRowHandle >= 0)
            {
                DateEdit dateEdit = (DateEdit)sender;

                if (gridView4.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(34930)).ToString() != "")
                    dateEdit.Properties.MinValue = DateTime.Parse(gridView4.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(34950)).ToString()).AddDays(1);
            }
        }

        /// <summary>
        /// Double-clicking a due date shows the case panel and loads that day's cases. The first
        /// column is parsed as the date.
        /// </summary>
        private void gridView3_DoubleClick(object sender, EventArgs e)
        {
            if (gridView3.FocusedRowHandle >= 0)
            {
                dateEdit3.DateTime = DateTime.Parse(gridView3.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(43800)).ToString());
                panelControl1.Visible = true;
                calander1.Visible = false;
                panelControl1.Dock = DockStyle.Fill;
                panelControl1.BringToFront();
                Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
            }
        }

        /// <summary>
        /// Toggles the case panel. Showing it loads the grid for dateEdit3's date and brings the
        /// panel to the front. Hiding it shows the logo unless the calendar is visible, and saves
        /// every grid's column layout.
        /// </summary>
        private void panelcontrol_Visible()
        {
            if (!panelControl1.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                panelControl1.Visible = true;
                calander1.Visible = false;
                panelControl1.Dock = DockStyle.Fill;
                Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
                panelControl1.BringToFront();
                this.Cursor = Cursors.Default;
            }
            else
            {
                panelControl1.Visible = false;
                if (!calander1.Visible)
                    pictureEdit1.Visible = true;
                ColumnLayout.SetAllGridColumnLayout(this);
            }
        }

        /// <summary>
        /// Opens the focused case in edit mode and reloads both grids after the dialog closes. It
        /// needs at least one row and a focused data row.
        /// </summary>
        private void bbiUpComingHearing_ItemClick(object sender, EventArgs e)
        {
            if (gridView4.RowCount > 0 && gridView4.FocusedRowHandle >= 0)
            {
                Form frm = new frmClientMaster_Entry(Functions.Savemode.editmode, Convert.ToInt32(gridView4.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(34970))));
                frm.ShowDialog();
                frm.Dispose();

                Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
                LoadDueDates();
            }
        }

        /// <summary>
        /// Start-up sequence: wire the calendar, fill the case-type grid, hide the case panel, pick
        /// a logo, set the title, load the due dates for today and close the splash. Keeping the
        /// splash open until the end means it stays visible during the slow queries.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The calendar is initialised before its events are wired, and is left hidden until it
            // is asked for.
            calander1.initializeCalender();
            calander1.Visible = false;
            calander1.ContextMenuClicked += new ucCalander.delContextMenuClicked(calander1_ContextMenuClicked);
            calander1.DateClicked += new ucCalander.delDateClicked(calander1_DateClicked);

            gridControl4.DataSource = Functions.GetTableData(ProcessMemoryHelper.ResolveText(34992));

            if (gridControl4.DataSource != null)
            {
                gridView5.PopulateColumns();
                gridView5.Columns[ProcessMemoryHelper.ResolveText(35054)].VisibleIndex = -1;
                gridView5.Columns[ProcessMemoryHelper.ResolveText(35070)].VisibleIndex = -1;
            }

            panelControl1.Visible = false;

            // The logo path stored by ChangeLogo is tried first. Failing that, a file under the
            // startup folder is used and its path is saved to the config for next time; if neither
            // exists the picture is hidden.
            string pth = XmlConfog.Read(ProcessMemoryHelper.ResolveText(35106)).ToString();
            if (System.IO.File.Exists(pth))
            {
                pictureEdit1.Image = System.Drawing.Image.FromFile(pth);
                pictureEdit1.Visible = true;
            }
            else if (System.IO.File.Exists(Application.StartupPath + ProcessMemoryHelper.ResolveText(35128)))
            {
                pictureEdit1.Image = System.Drawing.Image.FromFile(Application.StartupPath + ProcessMemoryHelper.ResolveText(35152));
                XmlConfog.Write(ProcessMemoryHelper.ResolveText(35176), Application.StartupPath + ProcessMemoryHelper.ResolveText(35198));
                
                pictureEdit1.Visible = true;
            }
            else
                pictureEdit1.Visible = false;

            // The window title comes from a stored field; when that is empty, a resolved default
            // is used.
            string volname = SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(35222), ProcessMemoryHelper.ResolveText(35248));

            if (volname.Length > 0)
                this.Text = volname;
            else
                this.Text = ProcessMemoryHelper.ResolveText(35268);

            // Replaces the fixed date the designer put in dateEdit3 with the current date.
            dateEdit3.DateTime = DateTime.Now;

            LoadDueDates();

            mySpl.Close();
            mySpl.Dispose();

            // Both grids take the font chosen through the font selection form.
            gridView4.Appearance.Row.Font = Functions.selectFont;
            gridView5.Appearance.Row.Font = Functions.selectFont;

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Re-queries the case types, hides the same two columns as frmMain_Load, and shows the
        /// bottom panel.
        /// </summary>
        private void ShowCaseTypes()
        {
            gridControl4.DataSource = Functions.GetTableData(ProcessMemoryHelper.ResolveText(35310));
            if (gridControl4.DataSource != null)
            {
                gridView5.PopulateColumns();
                gridView5.Columns[ProcessMemoryHelper.ResolveText(35372)].VisibleIndex = -1;
                gridView5.Columns[ProcessMemoryHelper.ResolveText(35388)].VisibleIndex = -1;
            }
            dockPanel5.Show();
        }

        /// <summary>
        /// Opens the details of the focused case; int.Parse throws if the id cell is empty. The
        /// grid is reloaded after the modal dialog closes.
        /// </summary>
        private void gridView4_DoubleClick(object sender, EventArgs e)
        {
            if (gridView4.FocusedRowHandle >= 0)
            {
                int caseId = int.Parse(gridView4.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(35424)).ToString());
                frmCaseDetails details = new frmCaseDetails(caseId);
                details.ShowDialog();
                Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
            }
        }

        /// <summary>
        /// Any change to the date text reloads the cases for that single date.
        /// </summary>
        private void dateEdit3_TextChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Checks an edited date against the row's reference date. An earlier date is rejected with
        /// a warning and the cell is cleared. With a reference of 10 March, 9 March is rejected and
        /// 10 March is accepted because the test is strictly greater. An accepted date sets a
        /// marker cell; clearing the date clears the marker.
        /// </summary>
        private void gridView4_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.Name == ProcessMemoryHelper.ResolveText(35446) && e.Value.ToString().Length > 0)
            {
                if (gridView4.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(35472)).ToString() != ""
                    && DateTime.Parse(gridView4.GetFocusedRowCellValue(ProcessMemoryHelper.ResolveText(35492)).ToString()) > DateTime.Parse(e.Value.ToString()))
                {
                    MessageBox.Show(ProcessMemoryHelper.ResolveText(35512), ProcessMemoryHelper.ResolveText(35640), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    gridView4.SetFocusedRowCellValue(gridView4.Columns[ProcessMemoryHelper.ResolveText(35678)], "");
                    return;
                }
                gridView4.SetFocusedRowCellValue(gridView4.Columns[ProcessMemoryHelper.ResolveText(35698)], ProcessMemoryHelper.ResolveText(35714));
            }
            else if (e.Column.Name == ProcessMemoryHelper.ResolveText(35732) && e.Value.ToString().Length <= 0)
            {
                gridView4.SetFocusedRowCellValue(gridView4.Columns[ProcessMemoryHelper.ResolveText(35758)], "");
            }
        }

        /// <summary>
        /// Colours the cell light blue when the row's marker cell equals a resolved value. The null
        /// check comes before ToString.
        /// </summary>
        private void gridView4_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle >= 0
                && e.Column.Name == ProcessMemoryHelper.ResolveText(35774)
                && gridView4.GetRowCellValue(e.RowHandle, ProcessMemoryHelper.ResolveText(35800)) != null
                && gridView4.GetRowCellValue(e.RowHandle, ProcessMemoryHelper.ResolveText(35816)).ToString() == ProcessMemoryHelper.ResolveText(35832))
            {
                e.Appearance.BackColor = Color.LightBlue;
            }
        }

        /// <summary>
        /// Saves the chosen image path to the config first, then loads and shows it; a cancelled
        /// dialog leaves FileName empty and changes nothing.
        /// </summary>
        private void ChangeLogo()
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = ProcessMemoryHelper.ResolveText(35850);
            openDialog.Filter = ProcessMemoryHelper.ResolveText(35900);
            openDialog.ShowDialog();

            if (openDialog.FileName != "" && System.IO.File.Exists(openDialog.FileName))
            {
                XmlConfog.Write(ProcessMemoryHelper.ResolveText(36166), openDialog.FileName);
                pictureEdit1.Image = Image.FromFile(openDialog.FileName);
                pictureEdit1.Visible = true;
            }
        }

        /// <summary>
        /// Clears the stored path and the image. frmMain_Load still falls back to the logo file
        /// under the startup folder if that file exists.
        /// </summary>
        private void RemoveLogo()
        {
            if (MessageBox.Show(ProcessMemoryHelper.ResolveText(36188), ProcessMemoryHelper.ResolveText(36278), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                XmlConfog.Write(ProcessMemoryHelper.ResolveText(36328), "");
                pictureEdit1.Image = null;
                pictureEdit1.Refresh();
                pictureEdit1.Visible = false;
            }
        }

        /// <summary>
        /// Builds the client view report with a resolved argument and opens it once Run returns.
        /// </summary>
        private void ShowClientViewReport()
        {
            this.Cursor = Cursors.WaitCursor;
            rptClientView report = new rptClientView(ProcessMemoryHelper.ResolveText(36350));
            report.Document.Name = ProcessMemoryHelper.ResolveText(36790);
            report.Name = ProcessMemoryHelper.ResolveText(36866);
            report.Run();
            this.Cursor = Cursors.Default;
            Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(36942));
        }

        /// <summary>
        /// An empty compare date opens the filter dialog to get both dates. The report runs only
        /// when both dates are non-empty, so a filter that returns empty dates produces no report.
        /// </summary>
        private void ShowTasksReport(string compareDate, string displayDate)
        {
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(false);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
            }

            if (compareDate != "" && displayDate != "")
            {
                rptTasks report = new rptTasks(compareDate, displayDate);
                report.Document.Name = ProcessMemoryHelper.ResolveText(36982);
                report.Name = ProcessMemoryHelper.ResolveText(37044);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(37106));
            }
        }

        private void barButtonExit_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// With no compare date, the filter dialog supplies the dates and an optional group. Index
        /// 0 of the group combo means no group, so only a selection above 0 adds a group clause and
        /// name. The query is the resolved prefix, the compare date, the group clause and a suffix
        /// joined as text. Calendar callers pass a date and so never get a group filter.
        /// </summary>
        private void ShowDailyBoardReport(string compareDate, string displayDate)
        {
            string groupFilter = "";
            string groupName = "";
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(true);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
                if (filter.cboGroup.SelectedIndex > 0)
                {
                    groupFilter = ProcessMemoryHelper.ResolveText(37132) + filter.cboGroup.SelectedValue.ToString();
                    groupName = filter.cboGroup.Text;
                }
                filter.Dispose();
            }

            if (compareDate != "" && displayDate != "")
            {
                string query = ProcessMemoryHelper.ResolveText(37186) + compareDate + ProcessMemoryHelper.ResolveText(38552) + groupFilter + ProcessMemoryHelper.ResolveText(38558);
                // This query is rendered with DailyBoardReport6, the same class used by variants
                // 1, 4 and 6.
                DailyBoardReport6 report = new DailyBoardReport6(query, compareDate, displayDate, groupName);
                report.Document.Name = ProcessMemoryHelper.ResolveText(38644);
                report.Name = ProcessMemoryHelper.ResolveText(38720);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(38796));
            }
        }

        /// <summary>
        /// Same flow as ShowDailyBoardReport with its own query text and report names.
        /// </summary>
        private void ShowDailyBoardReport1(string compareDate, string displayDate)
        {
            string groupFilter = "";
            string groupName = "";
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(true);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
                if (filter.cboGroup.SelectedIndex > 0)
                {
                    groupFilter = ProcessMemoryHelper.ResolveText(38836) + filter.cboGroup.SelectedValue.ToString();
                    groupName = filter.cboGroup.Text;
                }
                filter.Dispose();
            }

            if (compareDate != "" && displayDate != "")
            {
                string query = ProcessMemoryHelper.ResolveText(38890) + compareDate + ProcessMemoryHelper.ResolveText(40256) + groupFilter + ProcessMemoryHelper.ResolveText(40262);
                DailyBoardReport6 report = new DailyBoardReport6(query, compareDate, displayDate, groupName);
                report.Document.Name = ProcessMemoryHelper.ResolveText(40348);
                report.Name = ProcessMemoryHelper.ResolveText(40424);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(40500));
            }
        }

        /// <summary>
        /// Same flow as ShowDailyBoardReport with its own query text, rendered by
        /// DailyBoardReport6.
        /// </summary>
        private void ShowDailyBoardReport6(string compareDate, string displayDate)
        {
            string groupFilter = "";
            string groupName = "";
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(true);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
                if (filter.cboGroup.SelectedIndex > 0)
                {
                    groupFilter = ProcessMemoryHelper.ResolveText(40540) + filter.cboGroup.SelectedValue.ToString();
                    groupName = filter.cboGroup.Text;
                }
                filter.Dispose();
            }

            if (compareDate != "" && displayDate != "")
            {
                string query = ProcessMemoryHelper.ResolveText(40594) + compareDate + ProcessMemoryHelper.ResolveText(41960) + groupFilter + ProcessMemoryHelper.ResolveText(41966);
                DailyBoardReport6 report = new DailyBoardReport6(query, compareDate, displayDate, groupName);
                report.Document.Name = ProcessMemoryHelper.ResolveText(42052);
                report.Name = ProcessMemoryHelper.ResolveText(42128);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(42204));
            }
        }

        /// <summary>
        /// Same filter flow, but its query feeds AllDailyBoardReport.
        /// </summary>
        private void ShowAllDailyBoardReport(string compareDate, string displayDate)
        {
            string groupFilter = "";
            string groupName = "";
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(true);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
                if (filter.cboGroup.SelectedIndex > 0)
                {
                    groupFilter = ProcessMemoryHelper.ResolveText(42244) + filter.cboGroup.SelectedValue.ToString();
                    groupName = filter.cboGroup.Text;
                }
                filter.Dispose();
            }

            if (compareDate != "" && displayDate != "")
            {
                string query = ProcessMemoryHelper.ResolveText(42298) + compareDate + ProcessMemoryHelper.ResolveText(43462) + groupFilter + ProcessMemoryHelper.ResolveText(43468);
                AllDailyBoardReport report = new AllDailyBoardReport(query, compareDate, displayDate, groupName);
                report.Document.Name = ProcessMemoryHelper.ResolveText(43554);
                report.Name = ProcessMemoryHelper.ResolveText(43648);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(43742));
            }
        }

        /// <summary>
        /// Hides the calendar and saves every grid's column layout before the form closes; the
        /// cursor is restored even if saving throws.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                calander1.Visible = false;
                ColumnLayout.SetAllGridColumnLayout(this);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Mode 1 of frmLogin has to return OK before mode 2 opens. Exceptions from either dialog
        /// are shown in a message box instead of being passed on.
        /// </summary>
        private void ChangeUserPassward()
        {
            try
            {
                frmLogin login = new frmLogin(1);
                login.ShowDialog();
                if (login.DialogResult == DialogResult.OK)
                {
                    frmLogin change = new frmLogin(2);
                    change.ShowDialog();
                    change.Dispose();
                }
                login.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, ProcessMemoryHelper.ResolveText(43822), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Any change to the date limit re-queries the due-date list.
        /// </summary>
        private void txtSince_EditValueChanged(object sender, EventArgs e)
        {
            LoadDueDates();
        }

        /// <summary>
        /// Same flow as ShowDailyBoardReport with its own query text, rendered by
        /// DailyBoardReport6.
        /// </summary>
        private void ShowDailyBoardReport4(string compareDate, string displayDate)
        {
            string groupFilter = "";
            string groupName = "";
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(true);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
                if (filter.cboGroup.SelectedIndex > 0)
                {
                    groupFilter = ProcessMemoryHelper.ResolveText(43876) + filter.cboGroup.SelectedValue.ToString();
                    groupName = filter.cboGroup.Text;
                }
                filter.Dispose();
            }

            if (compareDate != "" && displayDate != "")
            {
                string query = ProcessMemoryHelper.ResolveText(43930) + compareDate + ProcessMemoryHelper.ResolveText(45296) + groupFilter + ProcessMemoryHelper.ResolveText(45302);
                DailyBoardReport6 report = new DailyBoardReport6(query, compareDate, displayDate, groupName);
                report.Document.Name = ProcessMemoryHelper.ResolveText(45388);
                report.Name = ProcessMemoryHelper.ResolveText(45464);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(45540));
            }
        }

        /// <summary>
        /// Same filter flow; its query feeds DailyBoardReport5.
        /// </summary>
        private void ShowDailyBoardReport5(string compareDate, string displayDate)
        {
            string groupFilter = "";
            string groupName = "";
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(true);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
                if (filter.cboGroup.SelectedIndex > 0)
                {
                    groupFilter = ProcessMemoryHelper.ResolveText(45580) + filter.cboGroup.SelectedValue.ToString();
                    groupName = filter.cboGroup.Text;
                }
                filter.Dispose();
            }

            if (compareDate != "" && displayDate != "")
            {
                string query = ProcessMemoryHelper.ResolveText(45634) + compareDate + ProcessMemoryHelper.ResolveText(46962) + groupFilter + ProcessMemoryHelper.ResolveText(46968);
                DailyBoardReport5 report = new DailyBoardReport5(query, compareDate, displayDate, groupName);
                report.Document.Name = ProcessMemoryHelper.ResolveText(47054);
                report.Name = ProcessMemoryHelper.ResolveText(47130);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(47206));
            }
        }

        /// <summary>
        /// Same filter flow; its query feeds DailyBoardReport7.
        /// </summary>
        private void ShowDailyBoardReport7(string compareDate, string displayDate)
        {
            string groupFilter = "";
            string groupName = "";
            if (compareDate == "")
            {
                frmDailyReportFilter filter = new frmDailyReportFilter(true);
                filter.ShowDialog();
                compareDate = filter.CompareDate;
                displayDate = filter.DisplayDate;
                if (filter.cboGroup.SelectedIndex > 0)
                {
                    groupFilter = ProcessMemoryHelper.ResolveText(47246) + filter.cboGroup.SelectedValue.ToString();
                    groupName = filter.cboGroup.Text;
                }
                filter.Dispose();
            }

            if (compareDate != "" && displayDate != "")
            {
                string query = ProcessMemoryHelper.ResolveText(47300) + compareDate + ProcessMemoryHelper.ResolveText(48628) + groupFilter + ProcessMemoryHelper.ResolveText(48634);
                DailyBoardReport7 report = new DailyBoardReport7(query, compareDate, displayDate, groupName);
                report.Document.Name = ProcessMemoryHelper.ResolveText(48720);
                report.Name = ProcessMemoryHelper.ResolveText(48796);
                report.Run();
                Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(48872));
            }
        }

        /// <summary>
        /// Shows a wait dialog while the label report runs and closes it before the viewer opens.
        /// </summary>
        private void navBarDailyLabels_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DevExpress.Utils.WaitDialogForm wait = new DevExpress.Utils.WaitDialogForm(ProcessMemoryHelper.ResolveText(48912), ProcessMemoryHelper.ResolveText(48950));
            wait.Show();
            rptLableReport report = new rptLableReport(ProcessMemoryHelper.ResolveText(48976));
            report.Document.Name = ProcessMemoryHelper.ResolveText(48994);
            report.Name = ProcessMemoryHelper.ResolveText(49038);
            report.Run();
            wait.Dispose();
            Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(49082));
        }

        private void navBarCaseLabels_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DevExpress.Utils.WaitDialogForm wait = new DevExpress.Utils.WaitDialogForm(ProcessMemoryHelper.ResolveText(49126), ProcessMemoryHelper.ResolveText(49164));
            wait.Show();
            rptLableReport report = new rptLableReport(ProcessMemoryHelper.ResolveText(49190));
            report.Document.Name = ProcessMemoryHelper.ResolveText(49206);
            report.Name = ProcessMemoryHelper.ResolveText(49248);
            report.Run();
            wait.Dispose();
            Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(49290));
        }

        /// <summary>
        /// Collects the key cell of every grid row into one string, with a separator after each
        /// value. A single trailing character is then removed, so with one-character separators the
        /// list ends without a separator. Nothing happens on an empty grid.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (gridView4.RowCount == 0)
                return;

            string ids = "";
            for (int i = 0; i < gridView4.RowCount; i++)
                ids = ids + gridView4.GetRowCellValue(i, ProcessMemoryHelper.ResolveText(49332)).ToString() + ProcessMemoryHelper.ResolveText(49354);
            if (ids.EndsWith(ProcessMemoryHelper.ResolveText(49360)))
                ids = ids.Substring(0, ids.Length - 1);

            DevExpress.Utils.WaitDialogForm wait = new DevExpress.Utils.WaitDialogForm(ProcessMemoryHelper.ResolveText(49366), ProcessMemoryHelper.ResolveText(49404));
            wait.Show();
            rptCasesViews report = new rptCasesViews(ids);
            report.Document.Name = ProcessMemoryHelper.ResolveText(49430);
            report.Name = ProcessMemoryHelper.ResolveText(49468);
            report.Run();
            wait.Dispose();
            Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(49506));
        }

        /// <summary>
        /// Continues only when the admin check returns Yes, not OK.
        /// </summary>
        private void UseOldFile()
        {
            frmAdminCheck adminCheck = new frmAdminCheck();
            adminCheck.ShowDialog();
            if (adminCheck.DialogResult == DialogResult.Yes)
            {
                frmUseOldFile useOldFile = new frmUseOldFile();
                useOldFile.ShowDialog();
                useOldFile.Dispose();
            }
        }

        /// <summary>
        /// Copies the database file to a location chosen by the user. The connection is closed so
        /// the file can be copied, and reopened in finally; a copy exception is not caught here and
        /// leaves the method after finally has run. A resolved extension is appended when the
        /// target lacks it, and an existing file is overwritten.
        /// </summary>
        private void ExportDataFile()
        {
            if (MessageBox.Show(ProcessMemoryHelper.ResolveText(49544), ProcessMemoryHelper.ResolveText(49648), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Title = ProcessMemoryHelper.ResolveText(49680);
            saveDialog.Filter = ProcessMemoryHelper.ResolveText(49732);
            saveDialog.ShowDialog();

            if (saveDialog.FileName != "")
            {
                string result = SQLHelper.CloseConnection();
                string source = System.IO.Path.Combine(XmlConfog.path, ProcessMemoryHelper.ResolveText(49796));
                string target = saveDialog.FileName;
                if (!target.EndsWith(ProcessMemoryHelper.ResolveText(49820)))
                    target += ProcessMemoryHelper.ResolveText(49832);

                try
                {
                    System.IO.File.Copy(source, target, true);
                    // Waits up to 15 seconds for the copy to appear; the success message is shown
                    // only if it does.
                    if (WaitForFile(15, target))
                        MessageBox.Show(ProcessMemoryHelper.ResolveText(49844) + target, ProcessMemoryHelper.ResolveText(49886), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                finally
                {
                    result = SQLHelper.OpenConnection();
                    if (result.Length > 0)
                        MessageBox.Show(result, ProcessMemoryHelper.ResolveText(49922), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(ProcessMemoryHelper.ResolveText(49976), ProcessMemoryHelper.ResolveText(50048), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Polls for the file while pumping messages, until it exists or the deadline passes. The
        /// deadline is fixed once at entry, so a call with 15 gives up about 15 seconds after it
        /// started. It returns false on timeout.
        /// </summary>
        private bool WaitForFile(int seconds, string path)
        {
            for (DateTime limit = DateTime.Now.AddSeconds(seconds); DateTime.Now <= limit; )
            {
                Application.DoEvents();
                if (System.IO.File.Exists(path))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Runs after the form is first shown. Depending on a config flag it requires a login and
        /// closes the form if that fails. It then opens forms through NavigateForm when certain
        /// stored values say so, and offers the automatic backup once the day count from a query
        /// reaches 7.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            if (XmlConfog.Read(ProcessMemoryHelper.ResolveText(50076)).ToString().ToUpper() == ProcessMemoryHelper.ResolveText(50086))
            {
                frmLogin login = new frmLogin(1);
                login.ShowDialog();
                if (login.DialogResult != DialogResult.OK)
                { this.Close(); return; }
                login.Dispose();
            }

            if (SQLHelper.GetRecordCount(ProcessMemoryHelper.ResolveText(50098)) <= 0)
                NavigateForm(ProcessMemoryHelper.ResolveText(50124));

            if (SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(50156), ProcessMemoryHelper.ResolveText(50182)).ToUpper() == ProcessMemoryHelper.ResolveText(50210))
                NavigateForm(ProcessMemoryHelper.ResolveText(50222));

            if (SQLHelper.GetFieldValue(ProcessMemoryHelper.ResolveText(50270), ProcessMemoryHelper.ResolveText(50300)).ToUpper() == ProcessMemoryHelper.ResolveText(50324))
            {
                object days = Functions.GetSingleValue(ProcessMemoryHelper.ResolveText(50336));
                if (Functions.GetInt16(days.ToString()) >= 7)
                {
                    frmBackup backup = new frmBackup(true);
                    backup.ShowDialog();
                    backup.Dispose();
                }
            }
        }

        /// <summary>
        /// Same as btnPrint_Click apart from its resolved text keys: it collects the row keys,
        /// removes one trailing character, runs rptCasesViews and opens it.
        /// </summary>
        private void btnPrintLE_Click(object sender, EventArgs e)
        {
            if (gridView4.RowCount == 0)
                return;

            string ids = "";
            for (int i = 0; i < gridView4.RowCount; i++)
                ids = ids + gridView4.GetRowCellValue(i, ProcessMemoryHelper.ResolveText(50522)).ToString() + ProcessMemoryHelper.ResolveText(50544);
            if (ids.EndsWith(ProcessMemoryHelper.ResolveText(50550)))
                ids = ids.Substring(0, ids.Length - 1);

            DevExpress.Utils.WaitDialogForm wait = new DevExpress.Utils.WaitDialogForm(ProcessMemoryHelper.ResolveText(50556), ProcessMemoryHelper.ResolveText(50594));
            wait.Show();
            rptCasesViews report = new rptCasesViews(ids);
            report.Document.Name = ProcessMemoryHelper.ResolveText(50620);
            report.Name = ProcessMemoryHelper.ResolveText(50658);
            report.Run();
            wait.Dispose();
            Functions.openReport(report.Document, ProcessMemoryHelper.ResolveText(50696));
        }

        /// <summary>
        /// Shows rows whose first-column date is today in red; the time part is ignored because
        /// only Date is compared.
        /// </summary>
        private void gridView3_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                DateTime rowDate = DateTime.Parse(gridView3.GetRowCellValue(e.RowHandle, gridView3.Columns[0]).ToString());
                if (rowDate.Date == DateTime.Today)
                    e.Appearance.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Shows the calendar in place of the case panel and logo and renders it.
        /// </summary>
        private void btnCalendar_Click(object sender, EventArgs e)
        {
            panelControl1.Visible = false;
            pictureEdit1.Visible = false;
            calander1.Visible = true;
            calander1.RenderCalander();
        }

        /// <summary>
        /// Hides the calendar and logo, sets dateEdit3 to the clicked date and loads that day's
        /// cases into the case panel.
        /// </summary>
        private void calander1_DateClicked(object sender, EventArgs e)
        {
            calander1.Visible = false;
            pictureEdit1.Visible = false;

            dateEdit3.DateTime = calander1.SelectedDate;
            panelControl1.Visible = true;
            panelControl1.Dock = DockStyle.Fill;
            Cases_LoadDueCases(dateEdit3.DateTime, DateTime.MinValue);
        }

        #region Data Synch methods
        /// <summary>
        /// Exports the case grid using the older or the newer Excel export. It returns an empty
        /// string on success or the exception message on failure.
        /// </summary>
        private string ExportToExcel(bool isOld, string fromField)
        {
            try
            {
                if (isOld)
                    gridView4.ExportToExcelOld(fromField);
                else
                    gridView4.ExportToXls(fromField);

                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
        }

        private void linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
        }

        #endregion

        /// <summary>
        /// Tries the older Excel export first and falls back to the newer one, reporting an error
        /// only if both fail. It then checks that the file exists and offers to open it with the
        /// shell.
        /// </summary>
        private void export_click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Title = ProcessMemoryHelper.ResolveText(50734);
            saveFileDialog1.Filter = ProcessMemoryHelper.ResolveText(50794);
            saveFileDialog1.ShowDialog();

            if (saveFileDialog1.FileName.Trim().Length > 0)
            {
                string m = ExportToExcel(true, saveFileDialog1.FileName);
                if (m != "")
                {
                    m = ExportToExcel(false, saveFileDialog1.FileName);
                    if (m != "")
                    {
                        MessageBox.Show(ProcessMemoryHelper.ResolveText(50846) + Environment.NewLine + m, ProcessMemoryHelper.ResolveText(50926), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Pumps pending messages before checking for the exported file.
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();
                System.Windows.Forms.Application.DoEvents();

                if (System.IO.File.Exists(saveFileDialog1.FileName))
                {
                    if (MessageBox.Show(ProcessMemoryHelper.ResolveText(50956) + saveFileDialog1.FileName + Environment.NewLine + ProcessMemoryHelper.ResolveText(51036), ProcessMemoryHelper.ResolveText(51098), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                }
                else
                    MessageBox.Show(ProcessMemoryHelper.ResolveText(51142) + saveFileDialog1.FileName, ProcessMemoryHelper.ResolveText(51194));
            }
            saveFileDialog1.Dispose();
        }

        /// <summary>
        /// After OK, a range with both dates set loads range mode; otherwise the grid resets to
        /// today. The else belongs to the inner date check, so a dialog closed without OK changes
        /// nothing.
        /// </summary>
        private void linkLabel1_LinkClicked_1(object sender, EventArgs e)
        {
            frmFilter fl = new frmFilter();
            fl.ShowDialog();
            if (fl.DialogResult == DialogResult.OK)
                if (fl.FromDate != DateTime.MinValue && fl.ToDate != DateTime.MinValue)
                {
                    dateEdit3.DateTime = fl.FromDate;
                    Cases_LoadDueCases(fl.FromDate, fl.ToDate);
                }
                else
                {
                    dateEdit3.DateTime = DateTime.Today;
                    Cases_LoadDueCases(DateTime.Today, DateTime.MinValue);
                }

            fl.Dispose();
        }

        /// <summary>
        /// Disposes the designer's components container, which owns the bar manager, dock manager
        /// and look-and-feel, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It creates the controls, adds the bar and dock managers, and
        /// wires the grid, button, date editor and form events (Load, Shown, FormClosing).
        /// dockPanel4 is docked on the left, dockPanel5 and dockPanel6 start auto-hidden at the
        /// bottom and right, and dockPanel1 starts hidden. The form is an MDI container that opens
        /// maximised.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.barManager1 = new BarManager(this.components);
            this.bar2 = new Bar();
            this.barAndDockingController1 = new BarAndDockingController(this.components);
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerBottom = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel5 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel5_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new GridView();
            this.hideContainerRight = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.dockPanel6 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel6_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new GridView();
            this.txtSince = new DateEdit();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel4 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.navBarControl1 = new NavBarControl();
            this.defaultLookAndFeel1 = new DefaultLookAndFeel(this.components);
            this.pictureEdit1 = new PictureEdit();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new GridView();
            this.panelControl1 = new PanelControl();
            this.panelControl2 = new PanelControl();
            this.btnCalendar = new SimpleButton();
            this.btnFilter = new SimpleButton();
            this.btnExport = new SimpleButton();
            this.btnPrintLE = new SimpleButton();
            this.btnPrint = new SimpleButton();
            this.dateEdit3 = new DateEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.bar1 = new Bar();
            this.calander1 = new ucCalander();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.hideContainerBottom.SuspendLayout();
            this.dockPanel5.SuspendLayout();
            this.dockPanel5_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.hideContainerRight.SuspendLayout();
            this.dockPanel6.SuspendLayout();
            this.dockPanel6_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSince.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSince.Properties)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel4.SuspendLayout();
            this.dockPanel4_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowMoveBarOnToolbar = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.AllowShowToolbarsPopup = false;
            this.barManager1.Bars.AddRange(new Bar[] {
            this.bar2});
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockManager = this.dockManager1;
            this.barManager1.Form = this;
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 168;
            // 
            // bar2
            // 
            this.bar2.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(51222), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bar2.Appearance.Options.UseFont = true;
            this.bar2.BarName = ProcessMemoryHelper.ResolveText(51238);
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = BarDockStyle.Top;
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.DisableCustomization = true;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = ProcessMemoryHelper.ResolveText(51260);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PaintStyleName = ProcessMemoryHelper.ResolveText(51280);
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(950, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 558);
            this.barDockControlBottom.Size = new System.Drawing.Size(950, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 534);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(950, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 534);
            // 
            // dockManager1
            // 
            this.dockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerBottom,
            this.hideContainerRight});
            this.dockManager1.AutoHideSpeed = 2;
            this.dockManager1.DockingOptions.HideImmediatelyOnAutoHide = true;
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel4});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            ProcessMemoryHelper.ResolveText(51292),
            ProcessMemoryHelper.ResolveText(51364)});
            // 
            // hideContainerBottom
            // 
            this.hideContainerBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hideContainerBottom.Controls.Add(this.dockPanel5);
            this.hideContainerBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hideContainerBottom.Location = new System.Drawing.Point(0, 539);
            this.hideContainerBottom.Name = ProcessMemoryHelper.ResolveText(51428);
            this.hideContainerBottom.Size = new System.Drawing.Size(931, 19);
            // 
            // dockPanel5
            // 
            this.dockPanel5.Controls.Add(this.dockPanel5_Container);
            this.dockPanel5.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel5.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(51470), 8.25F);
            this.dockPanel5.ID = new System.Guid(ProcessMemoryHelper.ResolveText(51486));
            this.dockPanel5.Location = new System.Drawing.Point(0, 0);
            this.dockPanel5.Name = ProcessMemoryHelper.ResolveText(51562);
            this.dockPanel5.Options.AllowDockFill = false;
            this.dockPanel5.Options.AllowDockLeft = false;
            this.dockPanel5.Options.AllowDockRight = false;
            this.dockPanel5.Options.AllowDockTop = false;
            this.dockPanel5.Options.ShowCloseButton = false;
            this.dockPanel5.Options.ShowMaximizeButton = false;
            this.dockPanel5.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel5.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel5.SavedIndex = 0;
            this.dockPanel5.Size = new System.Drawing.Size(931, 200);
            this.dockPanel5.Text = ProcessMemoryHelper.ResolveText(51594);
            this.dockPanel5.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel5_Container
            // 
            this.dockPanel5_Container.Controls.Add(this.gridControl4);
            this.dockPanel5_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel5_Container.Name = ProcessMemoryHelper.ResolveText(51636);
            this.dockPanel5_Container.Size = new System.Drawing.Size(925, 168);
            this.dockPanel5_Container.TabIndex = 0;
            // 
            // gridControl4
            // 
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl4.MainView = this.gridView5;
            this.gridControl4.Name = ProcessMemoryHelper.ResolveText(51680);
            this.gridControl4.Size = new System.Drawing.Size(925, 168);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Appearance.HeaderPanel.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(51698), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView5.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView5.BorderStyle = BorderStyles.UltraFlat;
            this.gridView5.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView5.GridControl = this.gridControl4;
            this.gridView5.Name = ProcessMemoryHelper.ResolveText(51714);
            this.gridView5.OptionsBehavior.Editable = false;
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.ShowHorzLines = false;
            this.gridView5.OptionsView.ShowIndicator = false;
            this.gridView5.PaintStyleName = ProcessMemoryHelper.ResolveText(51740);
            this.gridView5.ShowButtonMode = ShowButtonModeEnum.ShowForFocusedRow;
            // 
            // hideContainerRight
            // 
            this.hideContainerRight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hideContainerRight.Controls.Add(this.dockPanel6);
            this.hideContainerRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hideContainerRight.Location = new System.Drawing.Point(931, 24);
            this.hideContainerRight.Name = ProcessMemoryHelper.ResolveText(51762);
            this.hideContainerRight.Size = new System.Drawing.Size(19, 534);
            // 
            // dockPanel6
            // 
            this.dockPanel6.Controls.Add(this.dockPanel6_Container);
            this.dockPanel6.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel6.ID = new System.Guid(ProcessMemoryHelper.ResolveText(51802));
            this.dockPanel6.Location = new System.Drawing.Point(648, 24);
            this.dockPanel6.Name = ProcessMemoryHelper.ResolveText(51878);
            this.dockPanel6.OriginalSize = new System.Drawing.Size(0, 0);
            this.dockPanel6.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.dockPanel6.SavedIndex = 1;
            this.dockPanel6.Size = new System.Drawing.Size(225, 515);
            this.dockPanel6.Text = ProcessMemoryHelper.ResolveText(51904);
            this.dockPanel6.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            // 
            // dockPanel6_Container
            // 
            this.dockPanel6_Container.Controls.Add(this.gridControl1);
            this.dockPanel6_Container.Controls.Add(this.txtSince);
            this.dockPanel6_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel6_Container.Name = ProcessMemoryHelper.ResolveText(51940);
            this.dockPanel6_Container.Size = new System.Drawing.Size(219, 483);
            this.dockPanel6_Container.TabIndex = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 20);
            this.gridControl1.MainView = this.gridView3;
            this.gridControl1.Name = ProcessMemoryHelper.ResolveText(51984);
            this.gridControl1.Size = new System.Drawing.Size(219, 463);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.ActiveFilterEnabled = false;
            this.gridView3.Appearance.Row.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(52008), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView3.Appearance.Row.Options.UseFont = true;
            this.gridView3.Appearance.SelectedRow.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(52024), 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView3.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView3.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView3.GridControl = this.gridControl1;
            this.gridView3.Name = ProcessMemoryHelper.ResolveText(52040);
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView3.OptionsFilter.AllowMRUFilterList = false;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsSelection.UseIndicatorForSelection = false;
            this.gridView3.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            this.gridView3.OptionsView.ShowVertLines = false;
            this.gridView3.ShowButtonMode = ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView3.RowStyle += new RowStyleEventHandler(this.gridView3_RowStyle);
            this.gridView3.DoubleClick += new System.EventHandler(this.gridView3_DoubleClick);
            // 
            // txtSince
            // 
            this.txtSince.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSince.EditValue = null;
            this.txtSince.Location = new System.Drawing.Point(0, 0);
            this.txtSince.Name = ProcessMemoryHelper.ResolveText(52066);
            this.txtSince.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.txtSince.Properties.DisplayFormat.FormatString = ProcessMemoryHelper.ResolveText(52092);
            this.txtSince.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSince.Properties.EditFormat.FormatString = ProcessMemoryHelper.ResolveText(52116);
            this.txtSince.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtSince.Properties.Mask.EditMask = ProcessMemoryHelper.ResolveText(52140);
            this.txtSince.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.txtSince.Size = new System.Drawing.Size(219, 20);
            this.txtSince.TabIndex = 1;
            this.txtSince.EditValueChanged += new System.EventHandler(this.txtSince_EditValueChanged);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
            this.dockPanel1.FloatLocation = new System.Drawing.Point(797, 295);
            this.dockPanel1.ID = new System.Guid(ProcessMemoryHelper.ResolveText(52164));
            this.dockPanel1.Location = new System.Drawing.Point(-32768, -32768);
            this.dockPanel1.Name = ProcessMemoryHelper.ResolveText(52240);
            this.dockPanel1.OriginalSize = new System.Drawing.Size(0, 0);
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(200, 200);
            this.dockPanel1.Text = ProcessMemoryHelper.ResolveText(52264);
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 20);
            this.dockPanel1_Container.Name = ProcessMemoryHelper.ResolveText(52288);
            this.dockPanel1_Container.Size = new System.Drawing.Size(194, 177);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanel4
            // 
            this.dockPanel4.Controls.Add(this.dockPanel4_Container);
            this.dockPanel4.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.dockPanel4.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(52332), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dockPanel4.ID = new System.Guid(ProcessMemoryHelper.ResolveText(52348));
            this.dockPanel4.Location = new System.Drawing.Point(0, 24);
            this.dockPanel4.Name = ProcessMemoryHelper.ResolveText(52424);
            this.dockPanel4.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel4.Size = new System.Drawing.Size(200, 515);
            this.dockPanel4.Text = ProcessMemoryHelper.ResolveText(52454);
            // 
            // dockPanel4_Container
            // 
            this.dockPanel4_Container.Controls.Add(this.navBarControl1);
            this.dockPanel4_Container.Location = new System.Drawing.Point(3, 29);
            this.dockPanel4_Container.Name = ProcessMemoryHelper.ResolveText(52494);
            this.dockPanel4_Container.Size = new System.Drawing.Size(194, 483);
            this.dockPanel4_Container.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = null;
            this.navBarControl1.ContentButtonHint = null;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.DragDropFlags = NavBarDragDrop.None;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = ProcessMemoryHelper.ResolveText(52538);
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 227;
            this.navBarControl1.Size = new System.Drawing.Size(194, 483);
            this.navBarControl1.TabIndex = 245;
            this.navBarControl1.Text = ProcessMemoryHelper.ResolveText(52546);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = ProcessMemoryHelper.ResolveText(52578);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(249, 30);
            this.pictureEdit1.Name = ProcessMemoryHelper.ResolveText(52590);
            this.pictureEdit1.Properties.NullText = ProcessMemoryHelper.ResolveText(52618);
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Size = new System.Drawing.Size(162, 60);
            this.pictureEdit1.TabIndex = 5;
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(2, 63);
            this.gridControl3.MainView = this.gridView4;
            this.gridControl3.Name = ProcessMemoryHelper.ResolveText(52696);
            this.gridControl3.Size = new System.Drawing.Size(698, 262);
            this.gridControl3.TabIndex = 6;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridView4.Appearance.Empty.Options.UseBackColor = true;
            this.gridView4.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView4.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView4.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView4.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView4.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView4.Appearance.HeaderPanel.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(52706), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView4.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView4.Appearance.Row.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(52722), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView4.Appearance.Row.Options.UseFont = true;
            this.gridView4.Appearance.SelectedRow.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(52738), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView4.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView4.AppearancePrint.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView4.AppearancePrint.FilterPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView4.AppearancePrint.FilterPanel.Options.UseBackColor = true;
            this.gridView4.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView4.GridControl = this.gridControl3;
            this.gridView4.Name = ProcessMemoryHelper.ResolveText(52754);
            this.gridView4.OptionsNavigation.UseTabKey = false;
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            this.gridView4.PaintStyleName = ProcessMemoryHelper.ResolveText(52776);
            this.gridView4.ShowButtonMode = ShowButtonModeEnum.ShowForFocusedRow;
            this.gridView4.RowCellStyle += new RowCellStyleEventHandler(this.gridView4_RowCellStyle);
            this.gridView4.CellValueChanged += new CellValueChangedEventHandler(this.gridView4_CellValueChanged);
            this.gridView4.DoubleClick += new System.EventHandler(this.gridView4_DoubleClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.gridControl3);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Location = new System.Drawing.Point(213, 164);
            this.panelControl1.Name = ProcessMemoryHelper.ResolveText(52788);
            this.panelControl1.Size = new System.Drawing.Size(702, 327);
            this.panelControl1.TabIndex = 240;
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Controls.Add(this.label2);
            this.panelControl2.Controls.Add(this.btnCalendar);
            this.panelControl2.Controls.Add(this.btnFilter);
            this.panelControl2.Controls.Add(this.btnExport);
            this.panelControl2.Controls.Add(this.btnPrintLE);
            this.panelControl2.Controls.Add(this.btnPrint);
            this.panelControl2.Controls.Add(this.dateEdit3);
            this.panelControl2.Controls.Add(this.label1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = ProcessMemoryHelper.ResolveText(52808);
            this.panelControl2.Size = new System.Drawing.Size(698, 61);
            this.panelControl2.TabIndex = 237;
            // 
            // btnCalendar
            // 
            this.btnCalendar.Location = new System.Drawing.Point(9, 31);
            this.btnCalendar.Name = ProcessMemoryHelper.ResolveText(52838);
            this.btnCalendar.Size = new System.Drawing.Size(85, 25);
            this.btnCalendar.TabIndex = 3;
            this.btnCalendar.Text = ProcessMemoryHelper.ResolveText(52872);
            this.btnCalendar.Click += new System.EventHandler(this.btnCalendar_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(390, 31);
            this.btnFilter.Name = ProcessMemoryHelper.ResolveText(52904);
            this.btnFilter.Size = new System.Drawing.Size(135, 25);
            this.btnFilter.TabIndex = 7;
            this.btnFilter.Text = ProcessMemoryHelper.ResolveText(52926);
            this.btnFilter.Click += new System.EventHandler(this.linkLabel1_LinkClicked_1);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(282, 31);
            this.btnExport.Name = ProcessMemoryHelper.ResolveText(52974);
            this.btnExport.Size = new System.Drawing.Size(102, 25);
            this.btnExport.TabIndex = 6;
            this.btnExport.Text = ProcessMemoryHelper.ResolveText(53010);
            this.btnExport.Click += new System.EventHandler(this.export_click);
            // 
            // btnPrintLE
            // 
            this.btnPrintLE.Location = new System.Drawing.Point(191, 31);
            this.btnPrintLE.Name = ProcessMemoryHelper.ResolveText(53044);
            this.btnPrintLE.Size = new System.Drawing.Size(85, 25);
            this.btnPrintLE.TabIndex = 5;
            this.btnPrintLE.Text = ProcessMemoryHelper.ResolveText(53074);
            this.btnPrintLE.Click += new System.EventHandler(this.btnPrintLE_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(100, 31);
            this.btnPrint.Name = ProcessMemoryHelper.ResolveText(53106);
            this.btnPrint.Size = new System.Drawing.Size(85, 25);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = ProcessMemoryHelper.ResolveText(53138);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // dateEdit3
            // 
            this.dateEdit3.EditValue = new System.DateTime(2008, 12, 16, 0, 0, 0, 0);
            this.dateEdit3.Location = new System.Drawing.Point(96, 5);
            this.dateEdit3.Name = ProcessMemoryHelper.ResolveText(53164);
            this.dateEdit3.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.dateEdit3.Properties.DisplayFormat.FormatString = ProcessMemoryHelper.ResolveText(53186);
            this.dateEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit3.Properties.EditFormat.FormatString = ProcessMemoryHelper.ResolveText(53210);
            this.dateEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit3.Properties.Mask.EditMask = ProcessMemoryHelper.ResolveText(53234);
            this.dateEdit3.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.dateEdit3.Size = new System.Drawing.Size(100, 20);
            this.dateEdit3.TabIndex = 2;
            this.dateEdit3.TextChanged += new System.EventHandler(this.dateEdit3_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(7, 8);
            this.label1.Name = ProcessMemoryHelper.ResolveText(53258);
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = ProcessMemoryHelper.ResolveText(53274);
            // 
            // bar1
            // 
            this.bar1.BarName = ProcessMemoryHelper.ResolveText(53308);
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = BarDockStyle.Top;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = ProcessMemoryHelper.ResolveText(53328);
            // 
            // calander1
            // 
            this.calander1.Cursor = System.Windows.Forms.Cursors.Default;
            this.calander1.Location = new System.Drawing.Point(206, 30);
            this.calander1.Name = ProcessMemoryHelper.ResolveText(53348);
            this.calander1.Size = new System.Drawing.Size(719, 103);
            this.calander1.TabIndex = 250;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(53374), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(211, 7);
            this.label2.Name = ProcessMemoryHelper.ResolveText(53402);
            this.label2.Size = new System.Drawing.Size(40, 18);
            this.label2.TabIndex = 259;
            this.label2.Text = ProcessMemoryHelper.ResolveText(53418);
            // 
            // frmMain
            // 
            this.Appearance.Font = new System.Drawing.Font(ProcessMemoryHelper.ResolveText(53434), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(950, 558);
            this.Controls.Add(this.calander1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.dockPanel4);
            this.Controls.Add(this.hideContainerBottom);
            this.Controls.Add(this.hideContainerRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(ProcessMemoryHelper.ResolveText(53450))));
            this.IsMdiContainer = true;
            this.Name = ProcessMemoryHelper.ResolveText(53474);
            this.Text = ProcessMemoryHelper.ResolveText(53492);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Shown += new System.EventHandler(this.frmMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.hideContainerBottom.ResumeLayout(false);
            this.dockPanel5.ResumeLayout(false);
            this.dockPanel5_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.hideContainerRight.ResumeLayout(false);
            this.dockPanel6.ResumeLayout(false);
            this.dockPanel6_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSince.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSince.Properties)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel4.ResumeLayout(false);
            this.dockPanel4_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
