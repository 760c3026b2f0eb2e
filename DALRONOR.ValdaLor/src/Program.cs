/*
 * Starts the desktop application. It quits at once if another copy or the updater process is
 * running, then shows a splash form, sets the OptionsManager identity and startup folder, and
 * copies bundled data files into their folders. A demo install, recognised by the volume number,
 * activates every loaded library without logging in. Any other install logs in through the runtime
 * web service, runs the registration wizard when needed, and registers libraries while a status
 * form is shown. Finally it moves a shipped language file into the Lookup folder and runs the main
 * form until it closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using DALRONOR.Core.Engine;
using DALRONOR.Core.Services;

namespace DALRONOR.ValdaLor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The instance check comes before any UI work, so a second launch only brings the
            // existing window forward.
            if (CheckValdaLorIsRunning())
                return;

            if (CheckUpdaterIsRunning())
                return;
            
            // Both calls must come before the first form is created, which is the splash form just
            // below.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
			SplashForm splashForm = new SplashForm();

			splashForm.Show();
            // No message loop is running yet, so DoEvents lets the splash paint before the
            // blocking work that follows.
            Application.DoEvents();
 			
            OptionsManager.CompanyName = "DalvaNia";
			OptionsManager.ProgramName = "ValdaLor";
			// These are assigned before the Lookup and PDF folder paths are read below.
			OptionsManager.StartupFolder = Application.StartupPath;

			// The registration wizard and the forms read RepData.xml from the Lookup folder; the shipped copy sits in the program folder.
			FileInfo repDataFileInfo = new FileInfo(Path.Combine(Application.StartupPath, "RepData.xml"));
			// The copy overwrites, so the Lookup copy is refreshed from the shipped file on every
			// start.
			if (repDataFileInfo.Exists)
				repDataFileInfo.CopyTo(Path.Combine(OptionsManager.LookupFolder, "RepData.xml"), true);
			// The W-7 export fills the blank form it finds in the PDF folder.
			FileInfo w7FileInfo = new FileInfo(Path.Combine(Application.StartupPath, "W7.pdf"));
			// This copy does not overwrite, and it throws if the target exists, so it runs only
			// when the PDF folder has no W7.pdf yet. A file already there is kept.
			if (w7FileInfo.Exists && !File.Exists(Path.Combine(OptionsManager.PDFFolder, "W7.pdf")))
				w7FileInfo.CopyTo(Path.Combine(OptionsManager.PDFFolder, "W7.pdf"));

			// Check if it's the demo
            if (Authentication.VolumeNumber == 26538569710)
            {
                // Valid until the end of 2008
				if (DateTime.Today <= new DateTime(2008, 12, 31))
                {
                    // Demo is set before Load is called.
                    LibraryManager.Demo = true;
                    LibraryManager.Instance.Load(Application.StartupPath);

                    foreach (string libraryName in LibraryManager.Instance.Keys)
                    {
                        Library library = LibraryManager.Instance[libraryName];

                        // Every loaded library is activated directly, without the login and
                        // registration path.
                        library.Activate();
                    }

                    splashForm.Close();
                }
                else
                    return;
            }
            else
            {
                try
                {
                    // Check to see if we are registered.

                    DataSet ds;

                    // The login result is merged into ComputerManager, and Registered is read only
                    // after that merge.
                    ds = ValdaLorRuntimeWS.Access.Login(splashForm.Version);

                    ComputerManager.Instance.Merge(ds);

                    if (! ComputerManager.Instance.Registered)
                    {
                        // Have the user fill in the company info.

                        RegistrationWizard wizard = new RegistrationWizard();

                        // The splash closes before the modal wizard opens, so it cannot cover it.
                        splashForm.Close();

                        // Any result other than OK ends the program.
                        if (wizard.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            // Test to see if the user has the required file, dialog, SQL and registry permissions.
                            FileIOPermission fileIO = new FileIOPermission(PermissionState.None);
                            fileIO.AllLocalFiles = FileIOPermissionAccess.AllAccess;

                            // Each Demand throws a SecurityException if the permission is missing.
                            // The catch below shows the error and exits.
                            fileIO.Demand();

                            FileDialogPermission fileDialog = new FileDialogPermission(FileDialogPermissionAccess.OpenSave);
                            fileDialog.Demand();

                            SqlClientPermission sqlClient = new SqlClientPermission(PermissionState.Unrestricted);
                            sqlClient.Demand();

                            RegistryPermission reg = new RegistryPermission(PermissionState.None);
                            reg.Demand();

                            // Download the authentication data

                            ComputerManager.Instance.AuthenticationData = new AuthenticationDS();
                            // Login is called a second time after the wizard, and its result is
                            // merged into a new AuthenticationDS.
                            ComputerManager.Instance.AuthenticationData.Merge(ValdaLorRuntimeWS.Access.Login(splashForm.Version));
                        }
                        else
                            return;
                    }

                    splashForm.Close();

                    Form form = null;

                    // ShowGridAtStartup chooses the LibraryStatus grid. Otherwise the download
                    // status form is used. Either form is shown modelessly and pumped so it paints
                    // before Register blocks.
                    if (OptionsManager.Instance.OptionsRow.ShowGridAtStartup)
                    {
                        LibraryStatus staging = new LibraryStatus();
                        staging.AutoClose = OptionsManager.Instance.OptionsRow.AutoCloseGrid;
                        form = staging;
                        staging.Show();
                        Application.DoEvents();
                    }
                    else
                    {
                        LibraryDownloadStatus staging = new LibraryDownloadStatus();
                        form = staging;
                        staging.Show();
                        Application.DoEvents();
                    }

                    // Register runs on the UI thread while the status form is visible.
                    LibraryManager.Instance.Register();

                    if (form != null)
                    {
                        // Only the LibraryStatus form is told that the merge has finished.
                        if (form is LibraryStatus)
                            ((LibraryStatus)form).MergeFinished();
                    }

                    // AutoCloseGrid closes whichever status form was shown.
                    if (OptionsManager.Instance.OptionsRow.AutoCloseGrid)
                    {
                        if (form != null)
                            form.Close();
                    }
                }
                catch (Exception e)
                {
                    // Any failure in login, registration or permission checks ends the program
                    // before the main form starts.
                    ErrorHandlingScreen.Show(null, e);
                    return;
                }
            }

			// To fix the LookUp file being stuck in the Program Files folder, we have to move it to the OptionsManager location in a nasty, try/catch, hard-coded, dirty way :-(
			try
			{
				FileInfo newLookUpFileInfo = new FileInfo(Path.Combine(Application.StartupPath, "LanguageData.xml"));
				FileInfo lookUpFileInfo = new FileInfo(Path.Combine(OptionsManager.LookupFolder, "LanguageData.xml"));

				if (newLookUpFileInfo.Exists)
				{
					// MoveTo throws when the destination exists, so the old copy is deleted first.
					// After a successful move the source is gone, so later starts skip this block.
					if (lookUpFileInfo.Exists)
						lookUpFileInfo.Delete();

					newLookUpFileInfo.MoveTo(lookUpFileInfo.FullName);
				}
			}
			catch
			{
				// After a failed move, both folders are opened in the shell so the user can move
				// the file by hand. Startup then goes on to the main form.
				string message = "The latest Language file could not be copied to its destination." + Environment.NewLine +
									"You can do it manually by moving it from the 'DalvaNia' folder to the 'Lookup folder'"; 
				MessageBox.Show(message);

				Process.Start(OptionsManager.LookupFolder);
				Process.Start(Application.StartupPath);
			}

            try
            {
                // Run blocks until the main form closes. An exception that escapes the message
                // loop is shown instead of ending the process unhandled.
                Application.Run(new ValdaLor());
            }
            catch (Exception e)
            {
                ErrorHandlingScreen.Show(null, e);
            }
        }

        private static bool CheckValdaLorIsRunning()
        {
            // When true, the earlier instance's window is found by its title and focused.
            if (ProcessHelper.IsThisProcessAlreadyRunning())
            {
                ProcessHelper.SetFocusToPreviousInstance("EvbeRex Software - ValdaLor");
                return true;
            }
            return false;
        }

        private static bool CheckUpdaterIsRunning()
        {
            // Every running process is checked for an exact name match with the updater.
            Process[] processes = Process.GetProcesses();
            foreach (Process process in processes)
            {
                string processName;
                // Under Mono the name is read only now, and a process that has ended meanwhile throws.
                try { processName = process.ProcessName; } catch (InvalidOperationException) { continue; }
                if (processName == "DalvaNia.Updater")
                {
                    string message = "ValdaLor cannot start at this point because ValdaLor Updater is running";
                    MessageBox.Show(message, "ValdaLor", MessageBoxButtons.OK, 
                                            MessageBoxIcon.Information, MessageBoxDefaultButton.Button1,
                                            MessageBoxOptions.DefaultDesktopOnly);
                    // Returning true makes Main exit before any splash or file work.
                    return true;
                }
            }
            return false;
        }
    }
}
