using AdvocateManual;
using AdvocateManual.Properties;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraRichEdit.Localization;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace AdvocateManual.Forms

{
    public partial class frmLetterDesign : XtraForm
    {
        private void InitializeComponent()

        {

            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLetterDesign));

            this.letterEditor = new DevExpress.XtraRichEdit.RichEditControl();

            this.barManager = new DevExpress.XtraBars.BarManager(this.components);

            this.mainBar = new DevExpress.XtraBars.Bar();

            this.commonToolbar = new DevExpress.XtraRichEdit.UI.CommonBar();

            this.newFileCommand = new DevExpress.XtraRichEdit.UI.FileNewItem();

            this.openFileCommand = new DevExpress.XtraRichEdit.UI.FileOpenItem();

            this.saveFileCommand = new DevExpress.XtraRichEdit.UI.FileSaveItem();

            this.saveFileAsCommand = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();

            this.quickPrintCommand = new DevExpress.XtraRichEdit.UI.QuickPrintItem();

            this.printCommand = new DevExpress.XtraRichEdit.UI.PrintItem();

            this.printPreviewCommand = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();

            this.undoCommand = new DevExpress.XtraRichEdit.UI.UndoItem();

            this.redoCommand = new DevExpress.XtraRichEdit.UI.RedoItem();

            this.clipboardToolbar = new DevExpress.XtraRichEdit.UI.ClipboardBar();

            this.cutCommand = new DevExpress.XtraRichEdit.UI.CutItem();

            this.copyCommand = new DevExpress.XtraRichEdit.UI.CopyItem();

            this.pasteCommand = new DevExpress.XtraRichEdit.UI.PasteItem();

            this.fontToolbar = new DevExpress.XtraRichEdit.UI.FontBar();

            this.changeFontNameCommand = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();

            this.fontNameEditor = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();

            this.changeFontSizeCommand = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();

            this.fontSizeEditor = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();

            this.changeFontColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontColorItem();

            this.changeFontBackColorCommand = new DevExpress.XtraRichEdit.UI.ChangeFontBackColorItem();

            this.toggleBoldCommand = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();

            this.toggleItalicCommand = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();

            this.toggleUnderlineCommand = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();

            this.toggleDoubleUnderlineCommand = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleUnderlineItem();

            this.toggleStrikeoutCommand = new DevExpress.XtraRichEdit.UI.ToggleFontStrikeoutItem();

            this.toggleDoubleStrikeoutCommand = new DevExpress.XtraRichEdit.UI.ToggleFontDoubleStrikeoutItem();

            this.toggleSuperscriptCommand = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();

            this.toggleSubscriptCommand = new DevExpress.XtraRichEdit.UI.ToggleFontSubscriptItem();

            this.increaseFontSizeCommand = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();

            this.decreaseFontSizeCommand = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();

            this.clearFormattingCommand = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();

            this.showFontFormCommand = new DevExpress.XtraRichEdit.UI.ShowFontFormItem();

            this.paragraphToolbar = new DevExpress.XtraRichEdit.UI.ParagraphBar();

            this.alignLeftCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();

            this.alignCenterCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();

            this.alignRightCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();

            this.alignJustifyCommand = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();

            this.changeLineSpacingCommand = new DevExpress.XtraRichEdit.UI.ChangeParagraphLineSpacingItem();

            this.setSingleSpacingCommand = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();

            this.setSesquialteralSpacingCommand = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();

            this.setDoubleSpacingCommand = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();

            this.showLineSpacingFormCommand = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();

            this.addSpacingBeforeCommand = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();

            this.removeSpacingBeforeCommand = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();

            this.addSpacingAfterCommand = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();

            this.removeSpacingAfterCommand = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();

            this.toggleNumberingListCommand = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();

            this.toggleBulletedListCommand = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();

            this.toggleMultiLevelListCommand = new DevExpress.XtraRichEdit.UI.ToggleMultiLevelListItem();

            this.decreaseIndentCommand = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();

            this.increaseIndentCommand = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();

            this.headerFooterCloseBar = new DevExpress.XtraRichEdit.UI.HeaderFooterToolsDesignCloseBar();

            this.closeHeaderFooterCommand = new DevExpress.XtraRichEdit.UI.ClosePageHeaderFooterItem();

            this.zoomToolbar = new DevExpress.XtraRichEdit.UI.ZoomBar();

            this.zoomOutCommand = new DevExpress.XtraRichEdit.UI.ZoomOutItem();

            this.zoomInCommand = new DevExpress.XtraRichEdit.UI.ZoomInItem();

            this.mailMergeToolbar = new DevExpress.XtraRichEdit.UI.MailMergeBar();

            this.mailMergeMenu = new DevExpress.XtraBars.BarSubItem();

            this.exitButton = new DevExpress.XtraBars.BarButtonItem();

            this.firstNameButton = new DevExpress.XtraBars.BarButtonItem();

            this.settingsButton = new DevExpress.XtraBars.BarButtonItem();

            this.printSetupButton = new DevExpress.XtraBars.BarButtonItem();

            this.exportPdfButton = new DevExpress.XtraBars.BarButtonItem();

            this.emailButton = new DevExpress.XtraBars.BarButtonItem();

            this.shareButton = new DevExpress.XtraBars.BarButtonItem();

            this.openTemplateButton = new DevExpress.XtraBars.BarButtonItem();

            this.saveTemplateAsButton = new DevExpress.XtraBars.BarButtonItem();

            this.emailIdButton = new DevExpress.XtraBars.BarButtonItem();

            this.pinButton = new DevExpress.XtraBars.BarButtonItem();

            this.renameButton = new DevExpress.XtraBars.BarButtonItem();

            this.duplicateButton = new DevExpress.XtraBars.BarButtonItem();

            this.deleteButton = new DevExpress.XtraBars.BarButtonItem();

            this.signButton = new DevExpress.XtraBars.BarButtonItem();

            this.previewButton = new DevExpress.XtraBars.BarButtonItem();

            this.propertiesButton = new DevExpress.XtraBars.BarButtonItem();

            this.versionButton = new DevExpress.XtraBars.BarButtonItem();

            this.historyButton = new DevExpress.XtraBars.BarButtonItem();

            this.compareButton = new DevExpress.XtraBars.BarButtonItem();

            this.mergeButton = new DevExpress.XtraBars.BarButtonItem();

            this.letterMenu = new DevExpress.XtraBars.BarSubItem();

            this.addressButton = new DevExpress.XtraBars.BarButtonItem();

            this.signatureButton = new DevExpress.XtraBars.BarButtonItem();

            this.stampButton = new DevExpress.XtraBars.BarButtonItem();

            this.watermarkButton = new DevExpress.XtraBars.BarButtonItem();

            this.dockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);

            this.topDock = new DevExpress.XtraBars.BarDockControl();

            this.bottomDock = new DevExpress.XtraBars.BarDockControl();

            this.leftDock = new DevExpress.XtraBars.BarDockControl();

            this.rightDock = new DevExpress.XtraBars.BarDockControl();

            this.fileMenuButton = new DevExpress.XtraBars.BarButtonItem();

            this.insertTextButton = new DevExpress.XtraBars.BarButtonItem();

            this.closeDocumentButton = new DevExpress.XtraBars.BarButtonItem();

            this.recentFilesButton = new DevExpress.XtraBars.BarButtonItem();

            this.saveTemplateButton = new DevExpress.XtraBars.BarButtonItem();

            this.fontNameEditItem = new DevExpress.XtraBars.BarEditItem();

            this.fontNameRepository = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();

            this.fontSizeEditItem = new DevExpress.XtraBars.BarEditItem();

            this.fontSizeRepository = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();

            this.undoAllButton = new DevExpress.XtraBars.BarButtonItem();

            this.fontColorEditItem = new DevExpress.XtraBars.BarEditItem();

            this.fontColorRepository = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();

            this.printLargeButton = new DevExpress.XtraBars.BarLargeButtonItem();

            this.redoAllButton = new DevExpress.XtraBars.BarButtonItem();

            this.findNextButton = new DevExpress.XtraBars.BarButtonItem();

            this.helpButton = new DevExpress.XtraBars.BarButtonItem();

            this.selectAllButton = new DevExpress.XtraBars.BarButtonItem();

            this.toggleShowWhitespaceCommand = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();

            this.showParagraphFormCommand = new DevExpress.XtraRichEdit.UI.ShowParagraphFormItem();

            this.changeStyleCommand = new DevExpress.XtraRichEdit.UI.ChangeStyleItem();

            this.styleEditor = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit();

            this.findCommand = new DevExpress.XtraRichEdit.UI.FindItem();

            this.replaceCommand = new DevExpress.XtraRichEdit.UI.ReplaceItem();

            this.insertPageBreakCommand = new DevExpress.XtraRichEdit.UI.InsertPageBreakItem();

            this.insertTableCommand = new DevExpress.XtraRichEdit.UI.InsertTableItem();

            this.insertPictureCommand = new DevExpress.XtraRichEdit.UI.InsertPictureItem();

            this.insertBookmarkCommand = new DevExpress.XtraRichEdit.UI.InsertBookmarkItem();

            this.insertHyperlinkCommand = new DevExpress.XtraRichEdit.UI.InsertHyperlinkItem();

            this.editPageHeaderCommand = new DevExpress.XtraRichEdit.UI.EditPageHeaderItem();

            this.editPageFooterCommand = new DevExpress.XtraRichEdit.UI.EditPageFooterItem();

            this.insertPageNumberCommand = new DevExpress.XtraRichEdit.UI.InsertPageNumberItem();

            this.insertPageCountCommand = new DevExpress.XtraRichEdit.UI.InsertPageCountItem();

            this.goToPageHeaderCommand = new DevExpress.XtraRichEdit.UI.GoToPageHeaderItem();

            this.goToPageFooterCommand = new DevExpress.XtraRichEdit.UI.GoToPageFooterItem();

            this.goToPreviousHeaderFooterCommand = new DevExpress.XtraRichEdit.UI.GoToPreviousHeaderFooterItem();

            this.goToNextHeaderFooterCommand = new DevExpress.XtraRichEdit.UI.GoToNextHeaderFooterItem();

            this.toggleLinkToPreviousCommand = new DevExpress.XtraRichEdit.UI.ToggleLinkToPreviousItem();

            this.toggleDifferentFirstPageCommand = new DevExpress.XtraRichEdit.UI.ToggleDifferentFirstPageItem();

            this.toggleDifferentOddEvenCommand = new DevExpress.XtraRichEdit.UI.ToggleDifferentOddAndEvenPagesItem();

            this.insertSymbolCommand = new DevExpress.XtraRichEdit.UI.InsertSymbolItem();

            this.changeSectionMarginsCommand = new DevExpress.XtraRichEdit.UI.ChangeSectionPageMarginsItem();

            this.setNormalMarginsCommand = new DevExpress.XtraRichEdit.UI.SetNormalSectionPageMarginsItem();

            this.setNarrowMarginsCommand = new DevExpress.XtraRichEdit.UI.SetNarrowSectionPageMarginsItem();

            this.setModerateMarginsCommand = new DevExpress.XtraRichEdit.UI.SetModerateSectionPageMarginsItem();

            this.setWideMarginsCommand = new DevExpress.XtraRichEdit.UI.SetWideSectionPageMarginsItem();

            this.changeOrientationCommand = new DevExpress.XtraRichEdit.UI.ChangeSectionPageOrientationItem();

            this.setPortraitCommand = new DevExpress.XtraRichEdit.UI.SetPortraitPageOrientationItem();

            this.setLandscapeCommand = new DevExpress.XtraRichEdit.UI.SetLandscapePageOrientationItem();

            this.switchToSimpleViewCommand = new DevExpress.XtraRichEdit.UI.SwitchToSimpleViewItem();

            this.switchToDraftViewCommand = new DevExpress.XtraRichEdit.UI.SwitchToDraftViewItem();

            this.switchToPrintLayoutCommand = new DevExpress.XtraRichEdit.UI.SwitchToPrintLayoutViewItem();

            this.insertRowAboveCommand = new DevExpress.XtraRichEdit.UI.InsertTableRowAboveItem();

            this.insertRowBelowCommand = new DevExpress.XtraRichEdit.UI.InsertTableRowBelowItem();

            this.boldButton = new DevExpress.XtraBars.BarButtonItem();

            this.tableButton = new DevExpress.XtraBars.BarButtonItem();

            this.underlineButton = new DevExpress.XtraBars.BarButtonItem();

            this.shadingButton = new DevExpress.XtraBars.BarButtonItem();

            this.bulletsButton = new DevExpress.XtraBars.BarButtonItem();

            this.numberingButton = new DevExpress.XtraBars.BarButtonItem();

            this.sortButton = new DevExpress.XtraBars.BarButtonItem();

            this.hyperlinkButton = new DevExpress.XtraBars.BarButtonItem();

            this.bookmarkButton = new DevExpress.XtraBars.BarButtonItem();

            this.commentButton = new DevExpress.XtraBars.BarButtonItem();

            this.trackChangesButton = new DevExpress.XtraBars.BarButtonItem();

            this.reviewButton = new DevExpress.XtraBars.BarButtonItem();

            this.spellCheckButton = new DevExpress.XtraBars.BarButtonItem();

            this.wordCountButton = new DevExpress.XtraBars.BarButtonItem();

            this.translateButton = new DevExpress.XtraBars.BarButtonItem();

            this.protectButton = new DevExpress.XtraBars.BarButtonItem();

            this.restrictEditButton = new DevExpress.XtraBars.BarButtonItem();

            this.thesaurusButton = new DevExpress.XtraBars.BarButtonItem();

            this.researchButton = new DevExpress.XtraBars.BarButtonItem();

            this.languageButton = new DevExpress.XtraBars.BarButtonItem();

            this.insertMergeFieldCommand = new DevExpress.XtraRichEdit.UI.InsertMergeFieldItem();

            this.showFieldCodesCommand = new DevExpress.XtraRichEdit.UI.ShowAllFieldCodesItem();

            this.showFieldResultsCommand = new DevExpress.XtraRichEdit.UI.ShowAllFieldResultsItem();

            this.toggleViewMergedDataCommand = new DevExpress.XtraRichEdit.UI.ToggleViewMergedDataItem();

            this.exportButton = new DevExpress.XtraBars.BarButtonItem();

            this.mailMergeEditItem = new DevExpress.XtraBars.BarEditItem();

            this.zoomTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();

            this.mergeFieldEditItem = new DevExpress.XtraBars.BarEditItem();

            this.mergeButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();

            this.previewMenuItem = new DevExpress.XtraBars.BarButtonItem();

            this.finishMergeButton = new DevExpress.XtraBars.BarButtonItem();

            this.richEditBarController = new DevExpress.XtraRichEdit.UI.RichEditBarController();

            this.statusBar = new DevExpress.XtraBars.Bar();

            this.headerButton = new DevExpress.XtraBars.BarButtonItem();

            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontNameEditor)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontSizeEditor)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.dockingController)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontColorRepository)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.styleEditor)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.zoomTextEditor)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.mergeButtonEditor)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).BeginInit();

            this.SuspendLayout();

            this.letterEditor.Dock = System.Windows.Forms.DockStyle.Fill;

            this.letterEditor.Location = new System.Drawing.Point(0, 53);

            this.letterEditor.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager)this.barManager;

            this.letterEditor.Name = "RichEditContro";

            this.letterEditor.Size = new System.Drawing.Size(1016, 397);

            this.letterEditor.TabIndex = 0;

            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[]{(DevExpress.XtraBars.Bar)this.mainBar, (DevExpress.XtraBars.Bar)this.commonToolbar, (DevExpress.XtraBars.Bar)this.clipboardToolbar, (DevExpress.XtraBars.Bar)this.fontToolbar, (DevExpress.XtraBars.Bar)this.paragraphToolbar, (DevExpress.XtraBars.Bar)this.headerFooterCloseBar, (DevExpress.XtraBars.Bar)this.zoomToolbar, (DevExpress.XtraBars.Bar)this.mailMergeToolbar});

            this.barManager.Categories.AddRange(new DevExpress.XtraBars.BarManagerCategory[]{new DevExpress.XtraBars.BarManagerCategory("Header & Footer Tools", new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4"))});

            this.barManager.Controller = (DevExpress.XtraBars.BarAndDockingController)this.dockingController;

            this.barManager.DockControls.Add(this.topDock);

            this.barManager.DockControls.Add(this.bottomDock);

            this.barManager.DockControls.Add(this.leftDock);

            this.barManager.DockControls.Add(this.rightDock);

            this.barManager.Form = (Control)(object)this;

            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[]{(DevExpress.XtraBars.BarItem)this.fileMenuButton, (DevExpress.XtraBars.BarItem)this.insertTextButton, (DevExpress.XtraBars.BarItem)this.closeDocumentButton, (DevExpress.XtraBars.BarItem)this.recentFilesButton, (DevExpress.XtraBars.BarItem)this.saveTemplateButton, (DevExpress.XtraBars.BarItem)this.fontNameEditItem, (DevExpress.XtraBars.BarItem)this.fontSizeEditItem, (DevExpress.XtraBars.BarItem)this.undoAllButton, (DevExpress.XtraBars.BarItem)this.fontColorEditItem, (DevExpress.XtraBars.BarItem)this.printLargeButton, (DevExpress.XtraBars.BarItem)this.redoAllButton, (DevExpress.XtraBars.BarItem)this.findNextButton, (DevExpress.XtraBars.BarItem)this.helpButton, (DevExpress.XtraBars.BarItem)this.selectAllButton, (DevExpress.XtraBars.BarItem)this.newFileCommand, (DevExpress.XtraBars.BarItem)this.openFileCommand, (DevExpress.XtraBars.BarItem)this.saveFileCommand, (DevExpress.XtraBars.BarItem)this.saveFileAsCommand, (DevExpress.XtraBars.BarItem)this.quickPrintCommand, (DevExpress.XtraBars.BarItem)this.printCommand, (DevExpress.XtraBars.BarItem)this.printPreviewCommand, (DevExpress.XtraBars.BarItem)this.undoCommand, (DevExpress.XtraBars.BarItem)this.redoCommand, (DevExpress.XtraBars.BarItem)this.cutCommand, (DevExpress.XtraBars.BarItem)this.copyCommand, (DevExpress.XtraBars.BarItem)this.pasteCommand, (DevExpress.XtraBars.BarItem)this.changeFontNameCommand, (DevExpress.XtraBars.BarItem)this.changeFontSizeCommand, (DevExpress.XtraBars.BarItem)this.changeFontColorCommand, (DevExpress.XtraBars.BarItem)this.changeFontBackColorCommand, (DevExpress.XtraBars.BarItem)this.toggleBoldCommand, (DevExpress.XtraBars.BarItem)this.toggleItalicCommand, (DevExpress.XtraBars.BarItem)this.toggleUnderlineCommand, (DevExpress.XtraBars.BarItem)this.toggleDoubleUnderlineCommand, (DevExpress.XtraBars.BarItem)this.toggleStrikeoutCommand, (DevExpress.XtraBars.BarItem)this.toggleDoubleStrikeoutCommand, (DevExpress.XtraBars.BarItem)this.toggleSuperscriptCommand, (DevExpress.XtraBars.BarItem)this.toggleSubscriptCommand, (DevExpress.XtraBars.BarItem)this.increaseFontSizeCommand, (DevExpress.XtraBars.BarItem)this.decreaseFontSizeCommand, (DevExpress.XtraBars.BarItem)this.clearFormattingCommand, (DevExpress.XtraBars.BarItem)this.showFontFormCommand, (DevExpress.XtraBars.BarItem)this.alignLeftCommand, (DevExpress.XtraBars.BarItem)this.alignCenterCommand, (DevExpress.XtraBars.BarItem)this.alignRightCommand, (DevExpress.XtraBars.BarItem)this.alignJustifyCommand, (DevExpress.XtraBars.BarItem)this.changeLineSpacingCommand, (DevExpress.XtraBars.BarItem)this.setSingleSpacingCommand, (DevExpress.XtraBars.BarItem)this.setSesquialteralSpacingCommand, (DevExpress.XtraBars.BarItem)this.setDoubleSpacingCommand, (DevExpress.XtraBars.BarItem)this.showLineSpacingFormCommand, (DevExpress.XtraBars.BarItem)this.addSpacingBeforeCommand, (DevExpress.XtraBars.BarItem)this.removeSpacingBeforeCommand, (DevExpress.XtraBars.BarItem)this.addSpacingAfterCommand, (DevExpress.XtraBars.BarItem)this.removeSpacingAfterCommand, (DevExpress.XtraBars.BarItem)this.toggleNumberingListCommand, (DevExpress.XtraBars.BarItem)this.toggleBulletedListCommand, (DevExpress.XtraBars.BarItem)this.toggleMultiLevelListCommand, (DevExpress.XtraBars.BarItem)this.decreaseIndentCommand, (DevExpress.XtraBars.BarItem)this.increaseIndentCommand, (DevExpress.XtraBars.BarItem)this.toggleShowWhitespaceCommand, (DevExpress.XtraBars.BarItem)this.showParagraphFormCommand, (DevExpress.XtraBars.BarItem)this.changeStyleCommand, (DevExpress.XtraBars.BarItem)this.findCommand, (DevExpress.XtraBars.BarItem)this.replaceCommand, (DevExpress.XtraBars.BarItem)this.insertPageBreakCommand, (DevExpress.XtraBars.BarItem)this.insertTableCommand, (DevExpress.XtraBars.BarItem)this.insertPictureCommand, (DevExpress.XtraBars.BarItem)this.insertBookmarkCommand, (DevExpress.XtraBars.BarItem)this.insertHyperlinkCommand, (DevExpress.XtraBars.BarItem)this.editPageHeaderCommand, (DevExpress.XtraBars.BarItem)this.editPageFooterCommand, (DevExpress.XtraBars.BarItem)this.insertPageNumberCommand, (DevExpress.XtraBars.BarItem)this.insertPageCountCommand, (DevExpress.XtraBars.BarItem)this.goToPageHeaderCommand, (DevExpress.XtraBars.BarItem)this.goToPageFooterCommand, (DevExpress.XtraBars.BarItem)this.goToPreviousHeaderFooterCommand, (DevExpress.XtraBars.BarItem)this.goToNextHeaderFooterCommand, (DevExpress.XtraBars.BarItem)this.toggleLinkToPreviousCommand, (DevExpress.XtraBars.BarItem)this.toggleDifferentFirstPageCommand, (DevExpress.XtraBars.BarItem)this.toggleDifferentOddEvenCommand, (DevExpress.XtraBars.BarItem)this.closeHeaderFooterCommand, (DevExpress.XtraBars.BarItem)this.insertSymbolCommand, (DevExpress.XtraBars.BarItem)this.changeSectionMarginsCommand, (DevExpress.XtraBars.BarItem)this.setNormalMarginsCommand, (DevExpress.XtraBars.BarItem)this.setNarrowMarginsCommand, (DevExpress.XtraBars.BarItem)this.setModerateMarginsCommand, (DevExpress.XtraBars.BarItem)this.setWideMarginsCommand, (DevExpress.XtraBars.BarItem)this.changeOrientationCommand, (DevExpress.XtraBars.BarItem)this.setPortraitCommand, (DevExpress.XtraBars.BarItem)this.setLandscapeCommand, (DevExpress.XtraBars.BarItem)this.switchToSimpleViewCommand, (DevExpress.XtraBars.BarItem)this.switchToDraftViewCommand, (DevExpress.XtraBars.BarItem)this.switchToPrintLayoutCommand, (DevExpress.XtraBars.BarItem)this.zoomOutCommand, (DevExpress.XtraBars.BarItem)this.zoomInCommand, (DevExpress.XtraBars.BarItem)this.insertRowAboveCommand, (DevExpress.XtraBars.BarItem)this.insertRowBelowCommand, (DevExpress.XtraBars.BarItem)this.boldButton, (DevExpress.XtraBars.BarItem)this.tableButton, (DevExpress.XtraBars.BarItem)this.underlineButton, (DevExpress.XtraBars.BarItem)this.shadingButton, (DevExpress.XtraBars.BarItem)this.bulletsButton, (DevExpress.XtraBars.BarItem)this.numberingButton, (DevExpress.XtraBars.BarItem)this.sortButton, (DevExpress.XtraBars.BarItem)this.hyperlinkButton, (DevExpress.XtraBars.BarItem)this.bookmarkButton, (DevExpress.XtraBars.BarItem)this.commentButton, (DevExpress.XtraBars.BarItem)this.trackChangesButton, (DevExpress.XtraBars.BarItem)this.reviewButton, (DevExpress.XtraBars.BarItem)this.spellCheckButton, (DevExpress.XtraBars.BarItem)this.wordCountButton, (DevExpress.XtraBars.BarItem)this.translateButton, (DevExpress.XtraBars.BarItem)this.protectButton, (DevExpress.XtraBars.BarItem)this.restrictEditButton, (DevExpress.XtraBars.BarItem)this.thesaurusButton, (DevExpress.XtraBars.BarItem)this.researchButton, (DevExpress.XtraBars.BarItem)this.languageButton, (DevExpress.XtraBars.BarItem)this.insertMergeFieldCommand, (DevExpress.XtraBars.BarItem)this.showFieldCodesCommand, (DevExpress.XtraBars.BarItem)this.showFieldResultsCommand, (DevExpress.XtraBars.BarItem)this.toggleViewMergedDataCommand, (DevExpress.XtraBars.BarItem)this.exportButton, (DevExpress.XtraBars.BarItem)this.mailMergeEditItem, (DevExpress.XtraBars.BarItem)this.mailMergeMenu, (DevExpress.XtraBars.BarItem)this.mergeFieldEditItem, (DevExpress.XtraBars.BarItem)this.previewMenuItem, (DevExpress.XtraBars.BarItem)this.finishMergeButton, (DevExpress.XtraBars.BarItem)this.exitButton, (DevExpress.XtraBars.BarItem)this.firstNameButton, (DevExpress.XtraBars.BarItem)this.settingsButton, (DevExpress.XtraBars.BarItem)this.printSetupButton, (DevExpress.XtraBars.BarItem)this.exportPdfButton, (DevExpress.XtraBars.BarItem)this.emailButton, (DevExpress.XtraBars.BarItem)this.shareButton, (DevExpress.XtraBars.BarItem)this.saveTemplateAsButton, (DevExpress.XtraBars.BarItem)this.emailIdButton, (DevExpress.XtraBars.BarItem)this.pinButton, (DevExpress.XtraBars.BarItem)this.openTemplateButton, (DevExpress.XtraBars.BarItem)this.renameButton, (DevExpress.XtraBars.BarItem)this.duplicateButton, (DevExpress.XtraBars.BarItem)this.deleteButton, (DevExpress.XtraBars.BarItem)this.previewButton, (DevExpress.XtraBars.BarItem)this.propertiesButton, (DevExpress.XtraBars.BarItem)this.versionButton, (DevExpress.XtraBars.BarItem)this.historyButton, (DevExpress.XtraBars.BarItem)this.compareButton, (DevExpress.XtraBars.BarItem)this.mergeButton, (DevExpress.XtraBars.BarItem)this.signButton, (DevExpress.XtraBars.BarItem)this.letterMenu, (DevExpress.XtraBars.BarItem)this.addressButton, (DevExpress.XtraBars.BarItem)this.signatureButton, (DevExpress.XtraBars.BarItem)this.stampButton, (DevExpress.XtraBars.BarItem)this.watermarkButton, (DevExpress.XtraBars.BarItem)this.headerButton});

            this.barManager.MaxItemId = 155;

            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]{(DevExpress.XtraEditors.Repository.RepositoryItem)this.fontNameRepository, (DevExpress.XtraEditors.Repository.RepositoryItem)this.fontSizeRepository, (DevExpress.XtraEditors.Repository.RepositoryItem)this.fontColorRepository, (DevExpress.XtraEditors.Repository.RepositoryItem)this.fontNameEditor, (DevExpress.XtraEditors.Repository.RepositoryItem)this.fontSizeEditor, (DevExpress.XtraEditors.Repository.RepositoryItem)this.styleEditor, (DevExpress.XtraEditors.Repository.RepositoryItem)this.zoomTextEditor, (DevExpress.XtraEditors.Repository.RepositoryItem)this.mergeButtonEditor});

            this.barManager.StatusBar = this.mainBar;

            this.mainBar.BarName = "Status bar";

            this.mainBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;

            this.mainBar.DockCol = 0;

            this.mainBar.DockRow = 0;

            this.mainBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;

            this.mainBar.OptionsBar.AllowQuickCustomization = false;

            this.mainBar.OptionsBar.DrawDragBorder = false;

            this.mainBar.OptionsBar.UseWholeRow = true;

            this.mainBar.Text = "Status Bar";

            this.commonToolbar.DockCol = 0;

            this.commonToolbar.DockRow = 0;

            this.commonToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;

            this.commonToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.newFileCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.openFileCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.saveFileCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.saveFileAsCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.quickPrintCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.printCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.printPreviewCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.undoCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.redoCommand)});

            this.commonToolbar.OptionsBar.AllowQuickCustomization = false;

            this.commonToolbar.OptionsBar.DrawDragBorder = false;

            this.newFileCommand.Glyph = (System.Drawing.Image)resources.GetObject("B26QNGJZh.Glyph");

            this.newFileCommand.Id = 14;

            this.newFileCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("B26QNGJZh.LargeGlyph");

            this.newFileCommand.Name = "fileNewItem1";

            this.openFileCommand.Glyph = (System.Drawing.Image)resources.GetObject("PjW4Jbvo5.Glyph");

            this.openFileCommand.Id = 15;

            this.openFileCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("PjW4Jbvo5.LargeGlyph");

            this.openFileCommand.Name = "fileOpenItem1";

            this.saveFileCommand.Glyph = (System.Drawing.Image)resources.GetObject("kl.Glyph");

            this.saveFileCommand.Id = 16;

            this.saveFileCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kl.LargeGlyph");

            this.saveFileCommand.Name = "Save";

            this.saveFileAsCommand.Glyph = (System.Drawing.Image)resources.GetObject("WGrxqSOsO.Glyph");

            this.saveFileAsCommand.Id = 17;

            this.saveFileAsCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("WGrxqSOsO.LargeGlyph");

            this.saveFileAsCommand.Name = "SaveAs";

            this.quickPrintCommand.Glyph = (System.Drawing.Image)resources.GetObject("vRYXg194n.Glyph");

            this.quickPrintCommand.Id = 18;

            this.quickPrintCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("vRYXg194n.LargeGlyph");

            this.quickPrintCommand.Name = "Print";

            this.printCommand.Glyph = (System.Drawing.Image)resources.GetObject("FIqD8buKW.Glyph");

            this.printCommand.Id = 19;

            this.printCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("FIqD8buKW.LargeGlyph");

            this.printCommand.Name = "fileQuickPrintItem1";

            this.printPreviewCommand.Glyph = (System.Drawing.Image)resources.GetObject("f1XJald69.Glyph");

            this.printPreviewCommand.Id = 20;

            this.printPreviewCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("f1XJald69.LargeGlyph");

            this.printPreviewCommand.Name = "filePrintPreviewItem1";

            this.undoCommand.Glyph = (System.Drawing.Image)resources.GetObject("b6jrsCUbe.Glyph");

            this.undoCommand.Id = 21;

            this.undoCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("b6jrsCUbe.LargeGlyph");

            this.undoCommand.Name = "Undo";

            this.redoCommand.Glyph = (System.Drawing.Image)resources.GetObject("jOhGtZ8mK.Glyph");

            this.redoCommand.Id = 22;

            this.redoCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("jOhGtZ8mK.LargeGlyph");

            this.redoCommand.Name = "Redo";

            this.clipboardToolbar.DockCol = 1;

            this.clipboardToolbar.DockRow = 0;

            this.clipboardToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;

            this.clipboardToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.cutCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.copyCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.pasteCommand)});

            this.clipboardToolbar.Offset = 214;

            this.clipboardToolbar.OptionsBar.AllowQuickCustomization = false;

            this.clipboardToolbar.OptionsBar.DisableCustomization = true;

            this.clipboardToolbar.OptionsBar.DrawDragBorder = false;

            this.cutCommand.Glyph = (System.Drawing.Image)resources.GetObject("eIcK77kLV.Glyph");

            this.cutCommand.Id = 23;

            this.cutCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("eIcK77kLV.LargeGlyph");

            this.cutCommand.Name = "Cut";

            this.copyCommand.Glyph = (System.Drawing.Image)resources.GetObject("flYFJd03R.Glyph");

            this.copyCommand.Id = 24;

            this.copyCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("flYFJd03R.LargeGlyph");

            this.copyCommand.Name = "Copy";

            this.pasteCommand.Glyph = (System.Drawing.Image)resources.GetObject("kn.Glyph");

            this.pasteCommand.Id = 25;

            this.pasteCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kn.LargeGlyph");

            this.pasteCommand.Name = "Paste";

            this.fontToolbar.DockCol = 2;

            this.fontToolbar.DockRow = 0;

            this.fontToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;

            this.fontToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Width, (DevExpress.XtraBars.BarItem)this.changeFontNameCommand, "", false, true, true, 95), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.changeFontSizeCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.changeFontColorCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.changeFontBackColorCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleBoldCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleItalicCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleUnderlineCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleDoubleUnderlineCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleStrikeoutCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleDoubleStrikeoutCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleSuperscriptCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleSubscriptCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.increaseFontSizeCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.decreaseFontSizeCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.clearFormattingCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.showFontFormCommand)});

            this.fontToolbar.Offset = 297;

            this.fontToolbar.OptionsBar.AllowQuickCustomization = false;

            this.fontToolbar.OptionsBar.DrawDragBorder = false;

            this.changeFontNameCommand.Edit = this.fontNameEditor;

            this.changeFontNameCommand.Id = 26;

            this.changeFontNameCommand.Name = "fontName";

            this.fontNameEditor.AutoHeight = false;

            this.fontNameEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.fontNameEditor.Name = "Font Name Editor";

            this.changeFontSizeCommand.Edit = this.fontSizeEditor;

            this.changeFontSizeCommand.Id = 27;

            this.changeFontSizeCommand.Name = "fontSize";

            this.fontSizeEditor.AutoHeight = false;

            this.fontSizeEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.fontSizeEditor.Control = this.letterEditor;

            this.fontSizeEditor.Name = "Font Size Editor";

            this.changeFontColorCommand.Glyph = (System.Drawing.Image)resources.GetObject("y5jWpxvvC.Glyph");

            this.changeFontColorCommand.Id = 28;

            this.changeFontColorCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("y5jWpxvvC.LargeGlyph");

            this.changeFontColorCommand.Name = "fontColor";

            this.changeFontBackColorCommand.Glyph = (System.Drawing.Image)resources.GetObject("uneUxx0sQ.Glyph");

            this.changeFontBackColorCommand.Id = 29;

            this.changeFontBackColorCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("uneUxx0sQ.LargeGlyph");

            this.changeFontBackColorCommand.Name = "backColor";

            this.toggleBoldCommand.Glyph = (System.Drawing.Image)resources.GetObject("kSitewkYH.Glyph");

            this.toggleBoldCommand.Id = 30;

            this.toggleBoldCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kSitewkYH.LargeGlyph");

            this.toggleBoldCommand.Name = "fontBold";

            this.toggleItalicCommand.Glyph = (System.Drawing.Image)resources.GetObject("ko.Glyph");

            this.toggleItalicCommand.Id = 31;

            this.toggleItalicCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ko.LargeGlyph");

            this.toggleItalicCommand.Name = "fontItalic";

            this.toggleUnderlineCommand.Glyph = (System.Drawing.Image)resources.GetObject("kp.Glyph");

            this.toggleUnderlineCommand.Id = 32;

            this.toggleUnderlineCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kp.LargeGlyph");

            this.toggleUnderlineCommand.Name = "fontUnderline";

            this.toggleDoubleUnderlineCommand.Glyph = (System.Drawing.Image)resources.GetObject("ngpmMpTex.Glyph");

            this.toggleDoubleUnderlineCommand.Id = 33;

            this.toggleDoubleUnderlineCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ngpmMpTex.LargeGlyph");

            this.toggleDoubleUnderlineCommand.Name = "fontDoubleUnderline";

            this.toggleStrikeoutCommand.Glyph = (System.Drawing.Image)resources.GetObject("qtO1F72hX.Glyph");

            this.toggleStrikeoutCommand.Id = 34;

            this.toggleStrikeoutCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("qtO1F72hX.LargeGlyph");

            this.toggleStrikeoutCommand.Name = "fontStrikeout";

            this.toggleDoubleStrikeoutCommand.Glyph = (System.Drawing.Image)resources.GetObject("HT27Lc89m.Glyph");

            this.toggleDoubleStrikeoutCommand.Id = 35;

            this.toggleDoubleStrikeoutCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("HT27Lc89m.LargeGlyph");

            this.toggleDoubleStrikeoutCommand.Name = "fontDoubleStrikeout";

            this.toggleSuperscriptCommand.Glyph = (System.Drawing.Image)resources.GetObject("qhKHGrlNj.Glyph");

            this.toggleSuperscriptCommand.Id = 36;

            this.toggleSuperscriptCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("qhKHGrlNj.LargeGlyph");

            this.toggleSuperscriptCommand.Name = "fontSuperscript";

            this.toggleSubscriptCommand.Glyph = (System.Drawing.Image)resources.GetObject("jwOBeYwut.Glyph");

            this.toggleSubscriptCommand.Id = 37;

            this.toggleSubscriptCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("jwOBeYwut.LargeGlyph");

            this.toggleSubscriptCommand.Name = "fontSubscript";

            this.increaseFontSizeCommand.Glyph = (System.Drawing.Image)resources.GetObject("kq.Glyph");

            this.increaseFontSizeCommand.Id = 38;

            this.increaseFontSizeCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kq.LargeGlyph");

            this.increaseFontSizeCommand.Name = "fontGrow";

            this.decreaseFontSizeCommand.Glyph = (System.Drawing.Image)resources.GetObject("kr.Glyph");

            this.decreaseFontSizeCommand.Id = 39;

            this.decreaseFontSizeCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kr.LargeGlyph");

            this.decreaseFontSizeCommand.Name = "fontShrink";

            this.clearFormattingCommand.Glyph = (System.Drawing.Image)resources.GetObject("nd2zaGhce.Glyph");

            this.clearFormattingCommand.Id = 40;

            this.clearFormattingCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("nd2zaGhce.LargeGlyph");

            this.clearFormattingCommand.Name = "fontClear";

            this.showFontFormCommand.Glyph = (System.Drawing.Image)resources.GetObject("j0bVR8qRko.Glyph");

            this.showFontFormCommand.Id = 41;

            this.showFontFormCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("j0bVR8qRko.LargeGlyph");

            this.showFontFormCommand.Name = "fontSubDialog";

            this.paragraphToolbar.DockCol = 0;

            this.paragraphToolbar.DockRow = 1;

            this.paragraphToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;

            this.paragraphToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.alignLeftCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.alignCenterCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.alignRightCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.alignJustifyCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.changeLineSpacingCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleNumberingListCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleBulletedListCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.toggleMultiLevelListCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.decreaseIndentCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.increaseIndentCommand)});

            this.paragraphToolbar.OptionsBar.AllowQuickCustomization = false;

            this.paragraphToolbar.OptionsBar.DrawDragBorder = false;

            this.alignLeftCommand.Glyph = (System.Drawing.Image)resources.GetObject("J6EVAONQaU.Glyph");

            this.alignLeftCommand.Id = 42;

            this.alignLeftCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("J6EVAONQaU.LargeGlyph");

            this.alignLeftCommand.Name = "alignLeft";

            this.alignCenterCommand.Glyph = (System.Drawing.Image)resources.GetObject("hB7V9LcbkB.Glyph");

            this.alignCenterCommand.Id = 43;

            this.alignCenterCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("hB7V9LcbkB.LargeGlyph");

            this.alignCenterCommand.Name = "alignCenter";

            this.alignRightCommand.Glyph = (System.Drawing.Image)resources.GetObject("lZ7V0n09gi.Glyph");

            this.alignRightCommand.Id = 44;

            this.alignRightCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("lZ7V0n09gi.LargeGlyph");

            this.alignRightCommand.Name = "alignRight";

            this.alignJustifyCommand.Glyph = (System.Drawing.Image)resources.GetObject("Y3nVuhgwEE.Glyph");

            this.alignJustifyCommand.Id = 45;

            this.alignJustifyCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("Y3nVuhgwEE.LargeGlyph");

            this.alignJustifyCommand.Name = "alignJustify";

            this.changeLineSpacingCommand.Id = 46;

            this.changeLineSpacingCommand.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setSingleSpacingCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setSesquialteralSpacingCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setDoubleSpacingCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.showLineSpacingFormCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.addSpacingBeforeCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.removeSpacingBeforeCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.addSpacingAfterCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.removeSpacingAfterCommand)});

            this.changeLineSpacingCommand.Name = "paragraphLineSpacing";

            this.setSingleSpacingCommand.Id = 47;

            this.setSingleSpacingCommand.Name = "setSingleParagraphSpacing";

            this.setSesquialteralSpacingCommand.Id = 48;

            this.setSesquialteralSpacingCommand.Name = "setSesquialteralParagraphSpacing";

            this.setDoubleSpacingCommand.Id = 49;

            this.setDoubleSpacingCommand.Name = "setDoubleParagraphSpacing";

            this.showLineSpacingFormCommand.Id = 50;

            this.showLineSpacingFormCommand.Name = "showLineSpacingForm";

            this.addSpacingBeforeCommand.Id = 51;

            this.addSpacingBeforeCommand.Name = "paragrahAddLineSpaceBefore";

            this.removeSpacingBeforeCommand.Id = 52;

            this.removeSpacingBeforeCommand.Name = "paragrahRemoveLineSpaceBefore";

            this.addSpacingAfterCommand.Id = 53;

            this.addSpacingAfterCommand.Name = "paragrahAddLineSpaceAfter";

            this.removeSpacingAfterCommand.Id = 54;

            this.removeSpacingAfterCommand.Name = "paragrahRemoveLineSpaceAfter";

            this.toggleNumberingListCommand.Glyph = (System.Drawing.Image)resources.GetObject("C9SVw42u9K.Glyph");

            this.toggleNumberingListCommand.Id = 55;

            this.toggleNumberingListCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("C9SVw42u9K.LargeGlyph");

            this.toggleNumberingListCommand.Name = "markList";

            this.toggleBulletedListCommand.Glyph = (System.Drawing.Image)resources.GetObject("ks.Glyph");

            this.toggleBulletedListCommand.Id = 56;

            this.toggleBulletedListCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ks.LargeGlyph");

            this.toggleBulletedListCommand.Name = "bullets";

            this.toggleMultiLevelListCommand.Glyph = (System.Drawing.Image)resources.GetObject("hc4VIVlCfi.Glyph");

            this.toggleMultiLevelListCommand.Id = 57;

            this.toggleMultiLevelListCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("hc4VIVlCfi.LargeGlyph");

            this.toggleMultiLevelListCommand.Name = "multilevelList";

            this.decreaseIndentCommand.Glyph = (System.Drawing.Image)resources.GetObject("P3WVZ1MRef.Glyph");

            this.decreaseIndentCommand.Id = 58;

            this.decreaseIndentCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("P3WVZ1MRef.LargeGlyph");

            this.decreaseIndentCommand.Name = "decreaseIndent";

            this.increaseIndentCommand.Glyph = (System.Drawing.Image)resources.GetObject("kt.Glyph");

            this.increaseIndentCommand.Id = 59;

            this.increaseIndentCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kt.LargeGlyph");

            this.increaseIndentCommand.Name = "increaseIndent";

            this.headerFooterCloseBar.DockCol = 4;

            this.headerFooterCloseBar.DockRow = 0;

            this.headerFooterCloseBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;

            this.headerFooterCloseBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.closeHeaderFooterCommand)});

            this.headerFooterCloseBar.Offset = 866;

            this.headerFooterCloseBar.OptionsBar.AllowQuickCustomization = false;

            this.headerFooterCloseBar.OptionsBar.DrawDragBorder = false;

            this.closeHeaderFooterCommand.Glyph = (System.Drawing.Image)resources.GetObject("WafVaZcQCo.Glyph");

            this.closeHeaderFooterCommand.Id = 81;

            this.closeHeaderFooterCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("WafVaZcQCo.LargeGlyph");

            this.closeHeaderFooterCommand.Name = "close";

            this.zoomToolbar.DockCol = 3;

            this.zoomToolbar.DockRow = 0;

            this.zoomToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;

            this.zoomToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.zoomOutCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.zoomInCommand)});

            this.zoomToolbar.Offset = 812;

            this.zoomToolbar.OptionsBar.AllowQuickCustomization = false;

            this.zoomToolbar.OptionsBar.DrawDragBorder = false;

            this.zoomOutCommand.Glyph = (System.Drawing.Image)resources.GetObject("lWeVHVq9BU.Glyph");

            this.zoomOutCommand.Id = 94;

            this.zoomOutCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("lWeVHVq9BU.LargeGlyph");

            this.zoomOutCommand.Name = "zoomOut";

            this.zoomInCommand.Glyph = (System.Drawing.Image)resources.GetObject("EskVB6Oo2s.Glyph");

            this.zoomInCommand.Id = 95;

            this.zoomInCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("EskVB6Oo2s.LargeGlyph");

            this.zoomInCommand.Name = "zoomIn";

            this.mailMergeToolbar.BarName = "";

            this.mailMergeToolbar.DockCol = 1;

            this.mailMergeToolbar.DockRow = 1;

            this.mailMergeToolbar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;

            this.mailMergeToolbar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.mailMergeMenu), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.letterMenu)});

            this.mailMergeToolbar.Offset = 297;

            this.mailMergeToolbar.OptionsBar.AllowQuickCustomization = false;

            this.mailMergeToolbar.OptionsBar.DisableClose = true;

            this.mailMergeToolbar.OptionsBar.DisableCustomization = true;

            this.mailMergeToolbar.OptionsBar.DrawDragBorder = false;

            this.mailMergeToolbar.Text = "";

            this.mailMergeMenu.Caption = "Insert MergeFields";

            this.mailMergeMenu.Id = 120;

            this.mailMergeMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.exitButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.firstNameButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.settingsButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.printSetupButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.exportPdfButton, true), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.emailButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.shareButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.openTemplateButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.saveTemplateAsButton, true), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.emailIdButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.pinButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.renameButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.duplicateButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.deleteButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.signButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.previewButton, true), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.propertiesButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.versionButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.historyButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.compareButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.headerButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.mergeButton)});

            this.mailMergeMenu.Name = "Insert MergeField";

            this.exitButton.Caption = "Last Name";

            this.exitButton.Id = 128;

            this.exitButton.Name = "Sir_LastName";

            this.exitButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.firstNameButton.Caption = "First Name";

            this.firstNameButton.Id = 129;

            this.firstNameButton.Name = "Sir_FirstName";

            this.firstNameButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.settingsButton.Caption = "Middle Name";

            this.settingsButton.Id = 130;

            this.settingsButton.Name = "Sir_MiddleName";

            this.settingsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.printSetupButton.Caption = "Sir Relation";

            this.printSetupButton.Id = 131;

            this.printSetupButton.Name = "Sir_SirRelation";

            this.printSetupButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.exportPdfButton.Caption = "Sir RelationName";

            this.exportPdfButton.Id = 132;

            this.exportPdfButton.Name = "Sir_RelationName";

            this.exportPdfButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.emailButton.Caption = "Sir Full Name";

            this.emailButton.Id = 133;

            this.emailButton.Name = "Sir_FullName";

            this.emailButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.shareButton.Caption = "Address";

            this.shareButton.Id = 134;

            this.shareButton.Name = "Sir_Address";

            this.shareButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.openTemplateButton.Caption = "City";

            this.openTemplateButton.Id = 138;

            this.openTemplateButton.Name = "Sir_City";

            this.openTemplateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.saveTemplateAsButton.Caption = "Mobile";

            this.saveTemplateAsButton.Id = 135;

            this.saveTemplateAsButton.Name = "Sir_Mobile";

            this.saveTemplateAsButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.emailIdButton.Caption = "Email";

            this.emailIdButton.Id = 136;

            this.emailIdButton.Name = "Sir_EmailId";

            this.emailIdButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.pinButton.Caption = "Landmark";

            this.pinButton.Id = 137;

            this.pinButton.Name = "Sir_Landmark";

            this.pinButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.renameButton.Caption = "CaseFile No";

            this.renameButton.Id = 139;

            this.renameButton.Name = "CaseFile_No";

            this.renameButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.duplicateButton.Caption = "Case Registration Date";

            this.duplicateButton.Id = 140;

            this.duplicateButton.Name = "Case_RegistrationDate";

            this.duplicateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.deleteButton.Caption = "CaseDecription";

            this.deleteButton.Id = 141;

            this.deleteButton.Name = "CaseFiling_Description";

            this.deleteButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.signButton.Caption = "Current Date";

            this.signButton.Id = 148;

            this.signButton.Name = "CurrentDate";

            this.signButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.previewButton.Caption = "Stage Of Case";

            this.previewButton.Id = 142;

            this.previewButton.Name = "StageOfCase";

            this.previewButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.propertiesButton.Caption = "Next Hearing Date";

            this.propertiesButton.Id = 143;

            this.propertiesButton.Name = "Case_NextHearingDate";

            this.propertiesButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.versionButton.Caption = "Court Entry Date";

            this.versionButton.Id = 144;

            this.versionButton.Name = "Case_CourtEntryDate";

            this.versionButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.historyButton.Caption = "Client Name";

            this.historyButton.Id = 145;

            this.historyButton.Name = "ClientName";

            this.historyButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.compareButton.Caption = "Client Mobile";

            this.compareButton.Id = 146;

            this.compareButton.Name = "ClientMobile";

            this.compareButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.mergeButton.Caption = "Client Email";

            this.mergeButton.Id = 147;

            this.mergeButton.Name = "ClientEmail";

            this.mergeButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.letterMenu.Caption = "Select Merge Data";

            this.letterMenu.Id = 149;

            this.letterMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.addressButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.signatureButton), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.stampButton, true), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.watermarkButton)});

            this.letterMenu.Name = "MergeData";

            this.addressButton.Caption = "Cases";

            this.addressButton.Id = 150;

            this.addressButton.Name = "Cases";

            this.addressButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertPrefixedCaptionTag);

            this.signatureButton.Caption = "Matters";

            this.signatureButton.Id = 151;

            this.signatureButton.Name = "Cases_Matter";

            this.signatureButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertPrefixedCaptionTag);

            this.stampButton.Caption = "Case Filings";

            this.stampButton.Id = 152;

            this.stampButton.Name = "CaseFiling";

            this.stampButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertPrefixedCaptionTag);

            this.watermarkButton.Caption = "Clients";

            this.watermarkButton.Id = 153;

            this.watermarkButton.Name = "Clients";

            this.watermarkButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertPrefixedCaptionTag);

            this.topDock.Dock = System.Windows.Forms.DockStyle.Top;

            this.topDock.Location = new System.Drawing.Point(0, 0);

            this.topDock.Size = new System.Drawing.Size(1016, 53);

            this.bottomDock.Dock = System.Windows.Forms.DockStyle.Bottom;

            this.bottomDock.Location = new System.Drawing.Point(0, 450);

            this.bottomDock.Size = new System.Drawing.Size(1016, 22);

            this.leftDock.Dock = System.Windows.Forms.DockStyle.Left;

            this.leftDock.Location = new System.Drawing.Point(0, 53);

            this.leftDock.Size = new System.Drawing.Size(0, 397);

            this.rightDock.Dock = System.Windows.Forms.DockStyle.Right;

            this.rightDock.Location = new System.Drawing.Point(1016, 53);

            this.rightDock.Size = new System.Drawing.Size(0, 397);

            this.fileMenuButton.Caption = "Barbarbar";

            this.fileMenuButton.Id = 0;

            this.fileMenuButton.ImageIndex = 0;

            this.fileMenuButton.Name = "fileNewItem1";

            this.insertTextButton.Caption = "Open";

            this.insertTextButton.Id = 1;

            this.insertTextButton.ImageIndex = 1;

            this.insertTextButton.Name = "fileOpenItem1";

            this.closeDocumentButton.Caption = "Save";

            this.closeDocumentButton.Id = 2;

            this.closeDocumentButton.ImageIndex = 2;

            this.closeDocumentButton.Name = "fileSaveItem1";

            this.recentFilesButton.Caption = "Save As";

            this.recentFilesButton.Id = 3;

            this.recentFilesButton.ImageIndex = 3;

            this.recentFilesButton.Name = "fileSaveAsItem1";

            this.saveTemplateButton.Caption = "Quick Print";

            this.saveTemplateButton.Id = 4;

            this.saveTemplateButton.Name = "fileQuickPrintItem1";

            this.fontNameEditItem.Caption = "fontName";

            this.fontNameEditItem.Edit = this.fontNameRepository;

            this.fontNameEditItem.Id = 5;

            this.fontNameEditItem.Name = "fontName";

            this.fontNameRepository.AutoHeight = false;

            this.fontNameRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.fontNameRepository.Name = "Font Name Editor";

            this.fontSizeEditItem.Caption = "fontSize";

            this.fontSizeEditItem.Edit = this.fontSizeRepository;

            this.fontSizeEditItem.Id = 6;

            this.fontSizeEditItem.Name = "fontSize";

            this.fontSizeRepository.AutoHeight = false;

            this.fontSizeRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.fontSizeRepository.Name = "Font Size Editor";

            this.undoAllButton.Caption = "fontSubDialog";

            this.undoAllButton.Id = 7;

            this.undoAllButton.Name = "fontSubDialog";

            this.fontColorEditItem.Caption = "fontColor";

            this.fontColorEditItem.Edit = this.fontColorRepository;

            this.fontColorEditItem.Id = 8;

            this.fontColorEditItem.Name = "fontColor";

            this.fontColorRepository.AutoHeight = false;

            this.fontColorRepository.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.fontColorRepository.Name = "Background Color Editor";

            this.printLargeButton.Caption = "Insert Field";

            this.printLargeButton.Id = 9;

            this.printLargeButton.Name = "Insert Field";

            this.redoAllButton.Caption = "Field";

            this.redoAllButton.Id = 10;

            this.redoAllButton.ImageIndex = 24;

            this.redoAllButton.Name = "Insert Field Popup Menu";

            this.findNextButton.Caption = "Insert Hyperlink";

            this.findNextButton.Id = 11;

            this.findNextButton.ImageIndex = 25;

            this.findNextButton.Name = "Insert Hyperlink";

            this.helpButton.Caption = "Insert Bookmark";

            this.helpButton.Id = 12;

            this.helpButton.ImageIndex = 27;

            this.helpButton.Name = "Insert Bookmark";

            this.selectAllButton.Caption = "Insert Symbol";

            this.selectAllButton.Id = 13;

            this.selectAllButton.ImageIndex = 26;

            this.selectAllButton.Name = "Insert Symbol";

            this.toggleShowWhitespaceCommand.Glyph = (System.Drawing.Image)resources.GetObject("ku.Glyph");

            this.toggleShowWhitespaceCommand.Id = 60;

            this.toggleShowWhitespaceCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ku.LargeGlyph");

            this.toggleShowWhitespaceCommand.Name = "showWhitespace";

            this.showParagraphFormCommand.Glyph = (System.Drawing.Image)resources.GetObject("kv.Glyph");

            this.showParagraphFormCommand.Id = 61;

            this.showParagraphFormCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kv.LargeGlyph");

            this.showParagraphFormCommand.Name = "showParagraph";

            this.changeStyleCommand.Edit = this.styleEditor;

            this.changeStyleCommand.Id = 62;

            this.changeStyleCommand.Name = "paragraphStyle";

            this.styleEditor.AutoHeight = false;

            this.styleEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});

            this.styleEditor.Control = this.letterEditor;

            this.styleEditor.Name = "Paragraph Style Editor";

            this.findCommand.Glyph = (System.Drawing.Image)resources.GetObject("BMnVlQX8cP.Glyph");

            this.findCommand.Id = 63;

            this.findCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("BMnVlQX8cP.LargeGlyph");

            this.findCommand.Name = "find";

            this.replaceCommand.Glyph = (System.Drawing.Image)resources.GetObject("aLNVOZrU9o.Glyph");

            this.replaceCommand.Id = 64;

            this.replaceCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("aLNVOZrU9o.LargeGlyph");

            this.replaceCommand.Name = "replace";

            this.insertPageBreakCommand.Glyph = (System.Drawing.Image)resources.GetObject("b00VNPYZ8D.Glyph");

            this.insertPageBreakCommand.Id = 65;

            this.insertPageBreakCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("b00VNPYZ8D.LargeGlyph");

            this.insertPageBreakCommand.Name = "pageBreak";

            this.insertTableCommand.Glyph = (System.Drawing.Image)resources.GetObject("y0HVhRWQ8i.Glyph");

            this.insertTableCommand.Id = 66;

            this.insertTableCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("y0HVhRWQ8i.LargeGlyph");

            this.insertTableCommand.Name = "insertTable";

            this.insertPictureCommand.Glyph = (System.Drawing.Image)resources.GetObject("kx.Glyph");

            this.insertPictureCommand.Id = 67;

            this.insertPictureCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kx.LargeGlyph");

            this.insertPictureCommand.Name = "insertPicture";

            this.insertBookmarkCommand.Glyph = (System.Drawing.Image)resources.GetObject("YsgVg7QT6W.Glyph");

            this.insertBookmarkCommand.Id = 68;

            this.insertBookmarkCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("YsgVg7QT6W.LargeGlyph");

            this.insertBookmarkCommand.Name = "addBookmark";

            this.insertHyperlinkCommand.Glyph = (System.Drawing.Image)resources.GetObject("ky.Glyph");

            this.insertHyperlinkCommand.Id = 69;

            this.insertHyperlinkCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ky.LargeGlyph");

            this.insertHyperlinkCommand.Name = "insertHyperlink";

            this.editPageHeaderCommand.Glyph = (System.Drawing.Image)resources.GetObject("VO1VQgxAUe.Glyph");

            this.editPageHeaderCommand.Id = 70;

            this.editPageHeaderCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("VO1VQgxAUe.LargeGlyph");

            this.editPageHeaderCommand.Name = "editPageHeaderItem1";

            this.editPageFooterCommand.Glyph = (System.Drawing.Image)resources.GetObject("ZTBV4FBsD2.Glyph");

            this.editPageFooterCommand.Id = 71;

            this.editPageFooterCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ZTBV4FBsD2.LargeGlyph");

            this.editPageFooterCommand.Name = "editPageFooterItem1";

            this.insertPageNumberCommand.Glyph = (System.Drawing.Image)resources.GetObject("ds3V5glVhg.Glyph");

            this.insertPageNumberCommand.Id = 72;

            this.insertPageNumberCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ds3V5glVhg.LargeGlyph");

            this.insertPageNumberCommand.Name = "insertPageNumberItem1";

            this.insertPageCountCommand.Glyph = (System.Drawing.Image)resources.GetObject("kz.Glyph");

            this.insertPageCountCommand.Id = 73;

            this.insertPageCountCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kz.LargeGlyph");

            this.insertPageCountCommand.Name = "insertPageCount";

            this.goToPageHeaderCommand.Glyph = (System.Drawing.Image)resources.GetObject("XufVXITxQ9.Glyph");

            this.goToPageHeaderCommand.Id = 74;

            this.goToPageHeaderCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("XufVXITxQ9.LargeGlyph");

            this.goToPageHeaderCommand.Name = "gotToPageHeaderItem1";

            this.goToPageFooterCommand.Glyph = (System.Drawing.Image)resources.GetObject("UPfVDNZrqE.Glyph");

            this.goToPageFooterCommand.Id = 75;

            this.goToPageFooterCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("UPfVDNZrqE.LargeGlyph");

            this.goToPageFooterCommand.Name = "gotToPageFooterItem1";

            this.goToPreviousHeaderFooterCommand.Glyph = (System.Drawing.Image)resources.GetObject("RSZVJnlQbo.Glyph");

            this.goToPreviousHeaderFooterCommand.Id = 76;

            this.goToPreviousHeaderFooterCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("RSZVJnlQbo.LargeGlyph");

            this.goToPreviousHeaderFooterCommand.Name = "goToPreviousHeaderFooter";

            this.goToNextHeaderFooterCommand.Glyph = (System.Drawing.Image)resources.GetObject("ZH0VrY3a7d.Glyph");

            this.goToNextHeaderFooterCommand.Id = 77;

            this.goToNextHeaderFooterCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ZH0VrY3a7d.LargeGlyph");

            this.goToNextHeaderFooterCommand.Name = "goToNexHeaderFooter";

            this.toggleLinkToPreviousCommand.Glyph = (System.Drawing.Image)resources.GetObject("ip8VGRCNM4.Glyph");

            this.toggleLinkToPreviousCommand.Id = 78;

            this.toggleLinkToPreviousCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ip8VGRCNM4.LargeGlyph");

            this.toggleLinkToPreviousCommand.Name = "linkToPrevious";

            this.toggleDifferentFirstPageCommand.Glyph = (System.Drawing.Image)resources.GetObject("gx7V6R1RMl.Glyph");

            this.toggleDifferentFirstPageCommand.Id = 79;

            this.toggleDifferentFirstPageCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("gx7V6R1RMl.LargeGlyph");

            this.toggleDifferentFirstPageCommand.Name = "differentFirstPage";

            this.toggleDifferentOddEvenCommand.Glyph = (System.Drawing.Image)resources.GetObject("QLTVKr0EOw.Glyph");

            this.toggleDifferentOddEvenCommand.Id = 80;

            this.toggleDifferentOddEvenCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("QLTVKr0EOw.LargeGlyph");

            this.toggleDifferentOddEvenCommand.Name = "differentOddAndEvenPages";

            this.insertSymbolCommand.Glyph = (System.Drawing.Image)resources.GetObject("w5TV3Bb92d.Glyph");

            this.insertSymbolCommand.Id = 82;

            this.insertSymbolCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("w5TV3Bb92d.LargeGlyph");

            this.insertSymbolCommand.Name = "insertSymbol";

            this.changeSectionMarginsCommand.Glyph = (System.Drawing.Image)resources.GetObject("r4ZVqBm5Xl.Glyph");

            this.changeSectionMarginsCommand.Id = 83;

            this.changeSectionMarginsCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("r4ZVqBm5Xl.LargeGlyph");

            this.changeSectionMarginsCommand.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setNormalMarginsCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setNarrowMarginsCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setModerateMarginsCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setWideMarginsCommand)});

            this.changeSectionMarginsCommand.Name = "changeMargins";

            this.setNormalMarginsCommand.Id = 84;

            this.setNormalMarginsCommand.Name = "setNormalMargins";

            this.setNarrowMarginsCommand.Id = 85;

            this.setNarrowMarginsCommand.Name = "setNarrowMargins";

            this.setModerateMarginsCommand.Id = 86;

            this.setModerateMarginsCommand.Name = "setModerateMargins";

            this.setWideMarginsCommand.Id = 87;

            this.setWideMarginsCommand.Name = "setWideMargins";

            this.changeOrientationCommand.Glyph = (System.Drawing.Image)resources.GetObject("rUrVUEl6pC.Glyph");

            this.changeOrientationCommand.Id = 88;

            this.changeOrientationCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("rUrVUEl6pC.LargeGlyph");

            this.changeOrientationCommand.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]{new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setPortraitCommand), new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem)this.setLandscapeCommand)});

            this.changeOrientationCommand.Name = "changePageOrientation";

            this.setPortraitCommand.Id = 89;

            this.setPortraitCommand.Name = "setPortraitPageOrientation";

            this.setLandscapeCommand.Id = 90;

            this.setLandscapeCommand.Name = "setLandscapePageOrientation";

            this.switchToSimpleViewCommand.Glyph = (System.Drawing.Image)resources.GetObject("NsbVogy4YO.Glyph");

            this.switchToSimpleViewCommand.Id = 91;

            this.switchToSimpleViewCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("NsbVogy4YO.LargeGlyph");

            this.switchToSimpleViewCommand.Name = "switchToSimpleView";

            this.switchToDraftViewCommand.Glyph = (System.Drawing.Image)resources.GetObject("qsLVm0yqid.Glyph");

            this.switchToDraftViewCommand.Id = 92;

            this.switchToDraftViewCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("qsLVm0yqid.LargeGlyph");

            this.switchToDraftViewCommand.Name = "switchToDraftView";

            this.switchToPrintLayoutCommand.Glyph = (System.Drawing.Image)resources.GetObject("v5TV1kX7us.Glyph");

            this.switchToPrintLayoutCommand.Id = 93;

            this.switchToPrintLayoutCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("v5TV1kX7us.LargeGlyph");

            this.switchToPrintLayoutCommand.Name = "switchToPrintLayoutView";

            this.insertRowAboveCommand.Glyph = (System.Drawing.Image)resources.GetObject("tqrV8YJ1sB.Glyph");

            this.insertRowAboveCommand.Id = 96;

            this.insertRowAboveCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("tqrV8YJ1sB.LargeGlyph");

            this.insertRowAboveCommand.Name = "insertTableRowAbove";

            this.insertRowBelowCommand.Glyph = (System.Drawing.Image)resources.GetObject("kJpVElk8kk.Glyph");

            this.insertRowBelowCommand.Id = 97;

            this.insertRowBelowCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("kJpVElk8kk.LargeGlyph");

            this.insertRowBelowCommand.Name = "insertTableRowBelow";

            this.boldButton.Caption = "Bold";

            this.boldButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.boldButton.Id = 98;

            this.boldButton.Name = "Bold";

            this.tableButton.Caption = "Italic";

            this.tableButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.tableButton.Id = 99;

            this.tableButton.Name = "Italic";

            this.underlineButton.Caption = "Underline";

            this.underlineButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.underlineButton.Id = 100;

            this.underlineButton.Name = "Underline";

            this.shadingButton.Caption = "Double Underline";

            this.shadingButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.shadingButton.Id = 101;

            this.shadingButton.Name = "DoubleUnderline";

            this.bulletsButton.Caption = "Dotted Underline";

            this.bulletsButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.bulletsButton.Id = 102;

            this.bulletsButton.Name = "DottedUnderline";

            this.numberingButton.Caption = "Thick Underline";

            this.numberingButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.numberingButton.Id = 103;

            this.numberingButton.Name = "ThickUnderline";

            this.sortButton.Caption = "Dash Underline";

            this.sortButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.sortButton.Id = 104;

            this.sortButton.Name = "DashUnderline";

            this.hyperlinkButton.Caption = "Dash Long Underline";

            this.hyperlinkButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.hyperlinkButton.Id = 105;

            this.hyperlinkButton.Name = "DashLongUnderline";

            this.bookmarkButton.Caption = "Dash Dot Underline";

            this.bookmarkButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.bookmarkButton.Id = 106;

            this.bookmarkButton.Name = "DashDotUnderline";

            this.commentButton.Caption = "Dash Dot Heavy Underline";

            this.commentButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.commentButton.Id = 107;

            this.commentButton.Name = "DashDotHeavyUnderline";

            this.trackChangesButton.Caption = "Dash Dot Long Underline";

            this.trackChangesButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.trackChangesButton.Id = 108;

            this.trackChangesButton.Name = "DashDotLongUnderline";

            this.reviewButton.Caption = "Wavy Underline";

            this.reviewButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.reviewButton.Id = 109;

            this.reviewButton.Name = "WavyUnderline";

            this.spellCheckButton.Caption = "Wavy Double Underline";

            this.spellCheckButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.spellCheckButton.Id = 110;

            this.spellCheckButton.Name = "WavyDoubleUnderline";

            this.wordCountButton.Caption = "Word Underline";

            this.wordCountButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.wordCountButton.Id = 111;

            this.wordCountButton.Name = "WordUnderline";

            this.translateButton.Caption = "Line Spacing";

            this.translateButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.translateButton.Id = 112;

            this.translateButton.Name = "Line Spacing";

            this.protectButton.Caption = "SetSingleParagraphSpacing";

            this.protectButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.protectButton.Id = 113;

            this.protectButton.Name = "SetSingleParagraphSpacing";

            this.restrictEditButton.Caption = "SetSesquialteralParagraphSpacing";

            this.restrictEditButton.CategoryGuid = new System.Guid("6ad6da25-eb48-4057-8a30-6f229020c4f4");

            this.restrictEditButton.Id = 114;

            this.restrictEditButton.Name = "SetSesquialteralParagraphSpacing";

            this.thesaurusButton.Caption = "SetDoubleParagraphSpacing";

            this.thesaurusButton.Id = 115;

            this.thesaurusButton.Name = "SetDoubleParagraphSpacing";

            this.researchButton.Caption = "ShowLineSpacingForm";

            this.researchButton.Id = 116;

            this.researchButton.Name = "ShowLineSpacingForm";

            this.languageButton.Caption = "AddSpacingAfterParagraph";

            this.languageButton.Id = 117;

            this.languageButton.Name = "AddSpacingAfterParagraph";

            this.insertMergeFieldCommand.Glyph = (System.Drawing.Image)resources.GetObject("LKfAhDFvi6.Glyph");

            this.insertMergeFieldCommand.Id = 124;

            this.insertMergeFieldCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("LKfAhDFvi6.LargeGlyph");

            this.insertMergeFieldCommand.Name = "insertMergeField";

            this.showFieldCodesCommand.Glyph = (System.Drawing.Image)resources.GetObject("lj.Glyph");

            this.showFieldCodesCommand.Id = 125;

            this.showFieldCodesCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("lj.LargeGlyph");

            this.showFieldCodesCommand.Name = "showAllFieldCodes";

            this.showFieldResultsCommand.Glyph = (System.Drawing.Image)resources.GetObject("ceiAgNfiJ3.Glyph");

            this.showFieldResultsCommand.Id = 126;

            this.showFieldResultsCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("ceiAgNfiJ3.LargeGlyph");

            this.showFieldResultsCommand.Name = "showAllFieldResults";

            this.toggleViewMergedDataCommand.Glyph = (System.Drawing.Image)resources.GetObject("oy6AYS2tt2.Glyph");

            this.toggleViewMergedDataCommand.Id = 127;

            this.toggleViewMergedDataCommand.LargeGlyph = (System.Drawing.Image)resources.GetObject("oy6AYS2tt2.LargeGlyph");

            this.toggleViewMergedDataCommand.Name = "toggleViewMergedData";

            this.exportButton.Caption = "Select Mail Merge";

            this.exportButton.Id = 118;

            this.exportButton.Name = "Mail Merge";

            this.mailMergeEditItem.Caption = "cmbMailMerge";

            this.mailMergeEditItem.Edit = this.zoomTextEditor;

            this.mailMergeEditItem.Id = 119;

            this.mailMergeEditItem.Name = "cmbMailMerge";

            this.zoomTextEditor.AutoHeight = false;

            this.zoomTextEditor.Name = "repositoryItemTextEdit1";

            this.mergeFieldEditItem.Caption = "bbName";

            this.mergeFieldEditItem.Edit = this.mergeButtonEditor;

            this.mergeFieldEditItem.Id = 121;

            this.mergeFieldEditItem.Name = "li";

            this.mergeButtonEditor.AutoHeight = false;

            this.mergeButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{new DevExpress.XtraEditors.Controls.EditorButton()});

            this.mergeButtonEditor.Name = "bbName";

            this.previewMenuItem.Caption = "Preview";

            this.previewMenuItem.Glyph = (System.Drawing.Image)AdvocateManual.Properties.Resources.Preview_16x16;

            this.previewMenuItem.Id = 122;

            this.previewMenuItem.LargeGlyph = (System.Drawing.Image)AdvocateManual.Properties.Resources.Preview_16x16;

            this.previewMenuItem.Name = "previewItem1";

            this.finishMergeButton.ActAsDropDown = true;

            this.finishMergeButton.Caption = "Input Method";

            this.finishMergeButton.Id = 123;

            this.finishMergeButton.Name = "inputPositionItem1";

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.newFileCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.openFileCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.saveFileCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.saveFileAsCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.quickPrintCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.printCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.printPreviewCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.undoCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.redoCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.cutCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.copyCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.pasteCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeFontNameCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeFontSizeCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeFontColorCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeFontBackColorCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleBoldCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleItalicCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleUnderlineCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleDoubleUnderlineCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleStrikeoutCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleDoubleStrikeoutCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleSuperscriptCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleSubscriptCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.increaseFontSizeCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.decreaseFontSizeCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.clearFormattingCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.showFontFormCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.alignLeftCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.alignCenterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.alignRightCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.alignJustifyCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeLineSpacingCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setSingleSpacingCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setSesquialteralSpacingCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setDoubleSpacingCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.showLineSpacingFormCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.addSpacingBeforeCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.removeSpacingBeforeCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.addSpacingAfterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.removeSpacingAfterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleNumberingListCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleBulletedListCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleMultiLevelListCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.decreaseIndentCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.increaseIndentCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleShowWhitespaceCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.showParagraphFormCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeStyleCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.findCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.replaceCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertPageBreakCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertTableCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertPictureCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertBookmarkCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertHyperlinkCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.editPageHeaderCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.editPageFooterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertPageNumberCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertPageCountCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.goToPageHeaderCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.goToPageFooterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.goToPreviousHeaderFooterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.goToNextHeaderFooterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleLinkToPreviousCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleDifferentFirstPageCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleDifferentOddEvenCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.closeHeaderFooterCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertSymbolCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeSectionMarginsCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setNormalMarginsCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setNarrowMarginsCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setModerateMarginsCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setWideMarginsCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.changeOrientationCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setPortraitCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.setLandscapeCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.switchToSimpleViewCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.switchToDraftViewCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.switchToPrintLayoutCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.zoomOutCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.zoomInCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertRowAboveCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertRowBelowCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.insertMergeFieldCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.showFieldCodesCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.showFieldResultsCommand);

            this.richEditBarController.BarItems.Add((DevExpress.XtraBars.BarItem)this.toggleViewMergedDataCommand);

            this.richEditBarController.RichEditControl = this.letterEditor;

            this.statusBar.BarName = "Composition Toolbar";

            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;

            this.statusBar.DockCol = 0;

            this.statusBar.DockRow = 0;

            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;

            this.statusBar.OptionsBar.AllowQuickCustomization = false;

            this.statusBar.OptionsBar.DrawDragBorder = false;

            this.statusBar.OptionsBar.UseWholeRow = true;

            this.statusBar.Text = "Composition Toolbar";

            this.headerButton.Caption = "Email";

            this.headerButton.Id = 154;

            this.headerButton.Name = "Sir_EmailId";

            this.headerButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InsertCaptionTag);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(1016, 472);

            this.Controls.Add((System.Windows.Forms.Control)(object)this.letterEditor);

            this.Controls.Add((System.Windows.Forms.Control)(object)this.leftDock);

            this.Controls.Add((System.Windows.Forms.Control)(object)this.rightDock);

            this.Controls.Add((System.Windows.Forms.Control)(object)this.bottomDock);

            this.Controls.Add((System.Windows.Forms.Control)(object)this.topDock);

            this.MinimizeBox = false;

            this.Name = "frmTextDesign";

            this.ShowIcon = false;

            this.ShowInTaskbar = false;

            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

            this.Text = "Document Designer";

            this.Load += new System.EventHandler(this.LoadDocumentOnLoad);

            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontNameEditor)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontSizeEditor)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.dockingController)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontNameRepository)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontSizeRepository)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.fontColorRepository)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.styleEditor)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.zoomTextEditor)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.mergeButtonEditor)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.richEditBarController)).EndInit();

            this.ResumeLayout(false);

        }
    }
}
