/*
 * Adds a control assembly to the Visual Studio toolbox of one or more installed IDE versions by
 * driving each IDE through its DTE automation object. Main first blocks until no devenv process is
 * found or the user cancels, then reads the assembly path and an optional version list from the
 * command line. It picks a tab name from the path and calls AddToolBoxItems once per version. For
 * 7.x IDEs the tab and item are added through the ToolBox object. For 8.0 the assembly is copied
 * into a per-user Controls folder and the IDE's community-controls install command is run.
 */
using System;
using System.IO;
using System.Reflection;
using EnvDTE;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;
using System.Threading;

namespace VSToolBoxMngr
{
    class MainClass
    {
        private const string AssemblyFoldersKey = "SOFTWARE\\Microsoft\\.NETFramework\\AssemblyFolders";
                        
        /// <summary>
        /// Single-threaded apartment is needed because the DTE objects and the message boxes are
        /// COM/UI components.
        /// </summary>
        [STAThread]
		static void Main(string[] args)
		{
            //make sure Visual Studio is not running
            DialogResult result = DialogResult.Retry;
            // CheckProcess returns Retry while devenv is still found, so this loops until it
            // returns OK (none found, or the user confirmed after a failed scan) or Cancel.
            while (result == DialogResult.Retry)
            {
                result = CheckProcess();
                if (result == DialogResult.Cancel)
                    return; //user canceled, exit.            
            }                               
            // args[0] is the assembly path; without it nothing can be added.
            if (args.Length == 0)
            {
                Console.WriteLine("Didn't receive DLL path");                                
                return;
            }
            // Default targets are "7" and "7.1"; a second argument replaces them with a
            // '|'-separated list, e.g. "7.1|8.0" becomes {"7.1","8.0"}.
            string[] versions = new string[2] { "7", "7.1" };
            if (args.Length > 1)
                versions = args[1].Split('|');
            // Every "7.0" entry becomes "7" because the ProgID and GetEnvironmentName both use
            // "VisualStudio.DTE.7", so "7.0" would not resolve.
            for (int v = 0; v < versions.Length; v++)
                if (versions[v] == "7.0")
                    versions[v] = "7";
            string assemblyPath = args[0];
            // An empty tab name, from an unrecognised path, makes every AddToolBoxItems call do
            // nothing.
            string tabName = GetTabName(assemblyPath);
            Console.WriteLine("Adding controls to the Toolbox (please be patient);");
            // Each version becomes a ProgID such as "VisualStudio.DTE.7.1" and is processed
            // independently, so a failure for one version does not stop the next.
            foreach (string version in versions)
                AddToolBoxItems(tabName, assemblyPath, "VisualStudio.DTE." + version);
		} // Main

        /// <summary>
        /// Starts one IDE instance through its ProgID and adds the assembly to a toolbox tab named
        /// tabName, choosing the method by the version in dteTypeString; every path that creates
        /// the IDE tries to quit it afterwards.
        /// </summary>
        static void AddToolBoxItems(
                string tabName, 
                string assemblyPath,
                string dteTypeString)
        {
            // Any exception not caught inside, including failure to create the IDE, ends here and
            // shows a message box telling the user to add the controls by hand.
            try
            {                       
                // Logic to bind to the specified version of VS (if installed.)
                Type dteType = Type.GetTypeFromProgID(dteTypeString);

                // GetTypeFromProgID returns null when the ProgID is not registered, so versions
                // that are not installed are skipped silently.
                if (dteType != null && tabName != "")
                {
                    //inform user which environment being changed
                    Console.WriteLine(GetEnvironmentName(dteTypeString));

                    // Attempt to open the version
                    EnvDTE.DTE dte = (EnvDTE.DTE)Activator.CreateInstance(dteType, true);
                    // Branch test: "VisualStudio.DTE.7.1" contains "7.", and "VisualStudio.DTE.7"
                    // contains "7" but not "8.", so both take the 7.x path; "VisualStudio.DTE.8.0"
                    // fails both tests and goes to the 8.0 branch.
                    EnvDTE.Windows windows;
                    if (dteTypeString.IndexOf("7.") > -1 || (dteTypeString.IndexOf("8.") == -1 && dteTypeString.IndexOf("7") > -1))
                    {
                        //Visual Studio .NET 2002/2003
                        try
                        {
                            // If reading Windows through the DTE interface throws, the catch
                            // retries through the DTEClass cast.
                            windows = dte.Windows;
                        }
                        catch
                        {
                            //hack for .NET 2003
                            EnvDTE.DTEClass dte2 = (EnvDTE.DTEClass)dte;
                            windows = dte2.Windows;
                        }

                        try
                        {
                            // look for toolbox...
                            Window toolboxWindow = windows.Item("{B1E99781-AB81-11D0-B683-00AA00A3EE26}");
                            // The toolbox window's Object is cast to ToolBox to reach its
                            // collection of tabs.
                            ToolBoxTabs toolboxTabs = ((EnvDTE.ToolBox)toolboxWindow.Object).ToolBoxTabs;
                            bool boolAdded = false;


                            // The tab collection is indexed from 1, so the loop runs x = 1..Count.
                            int tabsCount = toolboxTabs.Count;
                            ToolBoxTab tabFound = null;

                            for (int x = 1; x < tabsCount + 1; x++)
                            {
                                // look for an existing tab with this name
                                tabFound = toolboxTabs.Item(x);
                                // A tab with the same name means the assembly is treated as
                                // already installed; returning here still runs the finally block
                                // that quits the IDE.
                                if (tabFound.Name == tabName)
                                {
                                    //already here
                                    return;
                                }
                            }

                            // build toolbox items for tabFound
                            ToolBoxTab newTab;
                            // Reaching this point means no tab matched, and boolAdded is still
                            // false, so a new tab named tabName is added.
                            if (boolAdded == false || tabFound == null)
                                newTab = toolboxTabs.Add(tabName);
                            else
                                newTab = tabFound;


                            // The toolbox is shown and the new tab activated before items are
                            // selected and added to it.
                            toolboxWindow.Visible = true;                        
                            toolboxWindow.DTE.ExecuteCommand("View.PropertiesWindow","");
                            newTab.Activate();

                            // Select the first item before the add so the new items will go
                            // before the first item instead of after the last.
                            newTab.ToolBoxItems.Item(1).Select();

                            // Add the Assembly itself
                            newTab.ToolBoxItems.Add(
                                    tabName,
                                    assemblyPath,
                                    vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
                        }
                        catch (Exception ex)
                        {  
                            // The details are printed and the program waits for input so the
                            // message stays readable before the IDE is quit and the next version
                            // is tried.
                            Console.WriteLine("Error adding item: " + ex.Message);
                            Console.WriteLine("tabName: " + tabName);
                            Console.WriteLine("assemblyPath: " + assemblyPath);
                            Console.WriteLine("dteTypeString: " + dteTypeString);
                            Console.WriteLine("Press a key to continue...");
                            Console.ReadLine();
                        }
                        finally
                        {
                            try
                            {
                                // Quit is wrapped in an empty catch so a failure to close the IDE
                                // cannot hide the outcome of the add.
                                if (dte != null) dte.Quit();
                                if (dte != null) dte.Quit();
                            }
                            catch { }
                        }
                    }
                    
                    else if (dteTypeString.IndexOf("8.")>-1)
                    {                               
                        // Visual Studio 2005                                                  
                                              
                        //copy to temp folder

                        Console.WriteLine("Creating temp files...");
                          

                        // Builds <Personal folder>\Visual Studio 2005\Controls\<tabName>, creating
                        // each missing level; the assembly is copied there so the install command
                        // can find it.
                        string tempPath = Environment.GetFolderPath(
                                Environment.SpecialFolder.Personal);
                        // tempDI ends up as the Controls folder: if Controls had to be created it
                        // is the last assignment; if it already existed, no level was created and
                        // the fallback below wraps the path.
                        DirectoryInfo tempDI = null;                            
                        DirectoryInfo tempDI2 = null;
                        try
                        {             

                            if (!Directory.Exists(tempPath))
                            {
                                tempDI = Directory.CreateDirectory(tempPath);
                            }

                            tempPath += "\\Visual Studio 2005";  
                            
                            if (!Directory.Exists(tempPath))
                            {
                                tempDI = Directory.CreateDirectory(tempPath);
                            }

                            tempPath += "\\Controls";
                            if (!Directory.Exists(tempPath))
                            {
                                tempDI = Directory.CreateDirectory(tempPath);

                            }

                            if (tempDI == null)
                                tempDI = new DirectoryInfo(tempPath);


                            // CreateSubdirectory also succeeds when the tab folder already exists,
                            // so earlier leftovers do not stop the copy.
                            tempDI2 = tempDI.CreateSubdirectory(tabName);
                          
                            Console.WriteLine("Adding controls (this may take a minute)...");

                            FileInfo sourceFI = new FileInfo(assemblyPath);
                                        
                            // A missing source file skips both the copy and the install command,
                            // but the IDE is still quit and the tab folder still cleaned up.
                            if (sourceFI.Exists)
                            {
                                // Overwrite is true, so a copy left from an earlier run is
                                // replaced.
                                sourceFI.CopyTo(tempDI2.FullName + "\\" +
                                        sourceFI.Name, true);

                            
                                // install controls
                                try
                                {
                                    // The install command runs after the copy so that it sees the
                                    // assembly in the Controls folder; if it fails, only a message
                                    // box is shown and cleanup continues.
                                    dte.ExecuteCommand("Tools.InstallCommunityControls", "");
                                }
                                catch (Exception)
                                {
                                    MessageBox.Show("Sorry, we couldn't automatically add the controls to your toolbox, you should do so manually.  If you have SQL Server 2005 or SQL Server Management Studio Express please visit http://xrl.us/kftz for a workaround to the MS bug.");
                                }                  
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine("Error adding item: " + ex.Message);
                            Console.WriteLine("tabName: " + tabName);
                            Console.WriteLine("assemblyPath: " + assemblyPath);
                            Console.WriteLine("dteTypeString: " + dteTypeString);
                            Console.WriteLine("Press a key to continue...");
                            Console.ReadLine();
                            // A failure while preparing folders or copying returns early; the
                            // finally block still quits the IDE, but cleanup and "Finished." are
                            // skipped.
                            return;
                        }
                        finally
                        {
                            try
                            {
                                if (dte != null) dte.Quit();
                                if (dte != null) dte.Quit();
                            }
                            catch { }
                        }
                        // Cleanup runs only after the IDE has been told to quit in the finally
                        // block above.
                        Console.WriteLine("Cleaning temp files...");
                        //delete temp folder
                        try
                        {
                            // tempDI2 is null when the Controls folder chain or the tab folder
                            // could not be created, so there is nothing to delete.
                            if (tempDI2 != null)
                            {
                                // First goes thru and clears any read-only attributes that will hinder in the deletion
                                FileInfo[] fis = tempDI2.GetFiles();
                                foreach (FileInfo fi in fis)
                                {
                                    //make sure it isn't read-only attribute set
                                    if ((fi.Attributes & FileAttributes.ReadOnly) !=
                                        0)
                                        fi.Attributes = FileAttributes.Normal;

                                }
                                // Then clear out the read-only attribute from the folder
                                if ((tempDI2.Attributes & FileAttributes.ReadOnly) != 0)
                                    tempDI2.Attributes -= FileAttributes.ReadOnly;
                                // Delete failures are reported or ignored but never stop the
                                // program: IOException is swallowed, access and security errors
                                // print a note asking the user to remove the folder manually.
                                try
                                {
                                    // lastly, actually recursively go in and delete folder
                                    tempDI2.Delete(true);
                                }
                                catch (IOException)
                                {
                                }
                                catch (UnauthorizedAccessException deleteEx)
                                {
                                    // don't throw if we couldn't remove the folder
                                    Console.WriteLine(string.Format("Couldn't delete temporary files; {0}", deleteEx.Message));
                                    Console.WriteLine(string.Format("There was a problem deleting the folder; {0}.  It is recommended that you manually remove this folder and all of its contents.", tempDI2.FullName));
                                }
                                catch (System.Security.SecurityException deleteSecEx)
                                {
                                    // don't throw if we couldn't remove the folder
                                    Console.WriteLine(string.Format("Could not delete temporary files. Details - {0}", deleteSecEx.Message));
                                    Console.WriteLine(string.Format("There was a problem removing the following folder - '{0}'.  It is recommended that you manually remove this folder and all of its contents.", tempDI2.FullName));
                                }
                              
                            }
                        }
                        catch (Exception)
                        {
                            //not going to error stop for this
                        }
                        // The outer catch around cleanup also swallows any error from the
                        // attribute changes, so "Finished." is printed regardless.
                        Console.WriteLine("Finished.");
                    }
                    else
                    {
                        // Neither branch knows this version: quit the IDE that was started.
                        dte.Quit();
                    }
                }
            }
            catch (Exception)
            {
                //serious error stop
                MessageBox.Show("Sorry, we couldn't automatically add the controls to your toolbox, you should do so manually.  If you have SQL Server 2005 or SQL Server Management Studio Express please visit http://xrl.us/kftz for a workaround to the MS bug.");
            }
        }

       

        /// <summary>
        /// Reports whether any process named "devenv" is running: OK when none is found, Retry or
        /// Cancel from a Retry/Cancel box when one is, and OK or Cancel from an OK/Cancel box when
        /// the process list cannot be read.
        /// </summary>
        static DialogResult CheckProcess()
        {
            bool found = false;
            try
            {
                foreach (
                        Process p in
                        Process.GetProcesses())
                {
                    // ProcessName has no extension, so "devenv" matches devenv.exe.
                    if (p.ProcessName == "devenv")
                    {
                        found = true;
                        break;
                    }
                }
                
                // A match triggers a second scan after 7000 ms, and only a match in that second
                // scan counts, so an IDE that is still shutting down is not reported.
                if (found)
                {
                    //in some circumstances we need to give it a moment
                    //to shutdown as devenv.exe may still be running.
                    found = false;
                    Thread.Sleep(7000);
                    foreach (
                        Process p in
                        Process.GetProcesses())
                    {
                        if (p.ProcessName == "devenv")
                        {
                            found = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // When the scan throws, the user is asked to confirm that the IDE is closed; OK
                // lets Main continue without rechecking.
                return MessageBox.Show(
                        @"We cannot determine if Visual Studio is running, please ensure all devenv.exe processes are stopped, and click OK",
                        "Visual Studio must be stopped.",
                        MessageBoxButtons.OKCancel);
            }
            if (found)
            {
                string message =
                    "Visual Studio is running. Please stop all instances of devenv.exe";
                string title = "Visual Studio must be stopped.";
                return MessageBox.Show(
                    message,
                    title,
                    MessageBoxButtons.RetryCancel);                    
            }
            else
                return DialogResult.OK;
        }

        /// <summary>
        /// Picks the toolbox tab name from substrings of the lower-cased path; the more specific
        /// substring is tested before any shorter one it contains, e.g. the "searchenginepro" name
        /// before "searchengine" and "rapidspell.txsupport" before "rapidspell", or the longer name
        /// would never be chosen.
        /// </summary>
        static string GetTabName(string assemblyPath)
        {
            if (assemblyPath.ToLower().IndexOf("zallavio.searchenginepro") > -1)
                return "Zallavio Search Pro";
            else if (assemblyPath.ToLower().IndexOf("zallavio.searchengine") > -1)
                return "Zallavio Search";
            else if (assemblyPath.ToLower().IndexOf("zallavio.rapidspellweb") > -1)
                return "Zallavio RapidSpell Web";
            else if (assemblyPath.ToLower().IndexOf("zallavio.rapidspell.txsupport") > -1)
                return "Zallavio RapidSpell + TX Control";                
            else if (assemblyPath.ToLower().IndexOf("zallavio.rapidspell") > -1)
                return "Zallavio RapidSpell Desktop";
            else
                return "";
        }

        /// <summary>
        /// Gives the console label for the IDE being changed; only the three exact ProgIDs built by
        /// Main are known, so any other, e.g. "VisualStudio.DTE.8", prints an empty line.
        /// </summary>
        static string GetEnvironmentName(string dteTypeString)
        {
            switch (dteTypeString)
            {
                case "VisualStudio.DTE.7":
                    return "Visual Studio";                    
                case "VisualStudio.DTE.7.1":
                    return "Visual Studio 2003";                    
                case "VisualStudio.DTE.8.0":
                    return "Visual Studio 2005";
            }            

            return "";
        }
    }
}
