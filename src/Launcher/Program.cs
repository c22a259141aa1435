/*
 * Starts the desktop application by validating a license for the startup class and, when no
 * InstallationType setting exists, writing default settings and asking for an installation type.
 * It then shows a modal splash, transfers entries and loads fonts, using 8pt Times New Roman fonts
 * if that throws. Unless the splash was aborted, the same splash is shown again without blocking
 * and passed to the main form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using AdvocateManual;
using AdvocateManual.Forms;
namespace Launcher
{
  [LicenseProviderAttribute(typeof(Licensing.DecryptingLicenseProvider))]
  internal static class Startup2
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
     
      // LicenseManager.Validate throws a LicenseException when no valid license is granted, so
      // startup stops here.
      License l = LicenseManager.Validate(typeof(Startup2), null);
      
   	  Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
			
 		// An empty setting value sends startup through the one-time setup dialog.
 		if(XmlConfog.Read("InstallationType")=="")
      {
			    XmlConfog.CreateDefaultEntries();
          frmInstallationTypeSel  objInstalType = new frmInstallationTypeSel ();
          objInstalType.ShowDialog();
          objInstalType.Dispose();
      }


      
      frmSplash objFrmSplash=new frmSplash();
      objFrmSplash.TopMost=true;
			
      objFrmSplash.ShowDialog();
      Application.DoEvents();
      Application.DoEvents();

      try
      {
        UniqueEntries objUniqueEntries=new UniqueEntries();
        objUniqueEntries.TransferEntries();

        Functions.ReadFonts();
      }
      catch
      {
      
        Functions.selectFont=new System.Drawing.Font("Times New Roman",8);
        Functions.ReportselectFont=new System.Drawing.Font("Times New Roman",8);
        Functions.EnglishFont=new System.Drawing.Font("Times New Roman",8);
      }

      // The splash result is checked after the try block, so the transfer and font loading run
      // even when the splash was aborted.
      if(objFrmSplash.DialogResult==DialogResult.Abort)
		  {
			  Application.Exit();
			  return;
		  }

      Application.DoEvents();
      Application.DoEvents();
      objFrmSplash.doNothing=true;
      objFrmSplash.Show();
      Application.DoEvents();
      Application.Run(new frmMain(objFrmSplash));
    }


    
  }
}
