using System;
using System.Diagnostics;
using System.IO;
using System.Management.Automation;
using System.Reflection;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Help
{
    /// <summary>
    /// Displays cmdlet help information in a web browser.
    /// </summary>
    [Cmdlet(VerbsCommon.Show, "NaHelp")]
    public class ShowNaHelp : Cmdlet
    {
        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Both copy methods assign this; the value left after the second call is the one
            // opened.
            DirectoryInfo helpTarget;
            try
            {
                // Both help trees are copied every time; if either source folder is missing,
                // nothing is opened.
                CopyCModeFiles(out helpTarget);
                // Runs second, so helpTarget ends as the TEMP "webhelp" folder and that index.html
                // is opened.
                Copy7ModeFiles(out helpTarget);
            }
            catch (FileNotFoundException)
            {
                // A missing help folder becomes a warning, not an error record, so the pipeline
                // goes on.
                this.WriteWarning("Could not find help files.");
                return;
            }

            try
            {
                // The launch goes through the shell's file association, so the index page opens in
                // the user's default handler.
                Process.Start(helpTarget + "\\index.html");
            }
            catch (Exception ex)
            {
                // Launch failures are reduced to a warning with the exception message.
                this.WriteWarning("Could not launch browser: " + ex.Message);
            }
        }

        /// <summary>
        /// Copy files from module install directory to TEMP directory.
        /// </summary>
        /// <param name="helpTarget">The output target TEMP directory.</param>
        public static void Copy7ModeFiles(out DirectoryInfo helpTarget)
        {
            // The target is under the TEMP variable; if it is unset the path starts at "\webhelp".
            helpTarget = new DirectoryInfo(Environment.GetEnvironmentVariable("TEMP") + "\\webhelp");
            string locationOfAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            int lastIndexOf = locationOfAssembly.LastIndexOf(Path.DirectorySeparatorChar);
            // The source folder sits beside the assembly, cut at its last directory separator as
            // in Get-NaHelp.
            string sourcePath = locationOfAssembly.Remove(lastIndexOf + 1) + "webhelp";
            if (!Directory.Exists(sourcePath))
            {
                // Thrown as FileNotFoundException so the caller's catch turns it into a warning.
                throw new FileNotFoundException("Could not find help files.");
            }

            DirectoryInfo sourceHelp = new DirectoryInfo(sourcePath);
            if (!Directory.Exists(helpTarget.FullName))
            {
                Directory.CreateDirectory(helpTarget.FullName);
            }

            // Existing files in the target are overwritten, and files that exist only in the
            // target stay.
            CopyAll(sourceHelp, helpTarget);
        }

        /// <summary>
        /// Copy files from module install directory to TEMP directory.
        /// </summary>
        /// <param name="helpTarget">The output target TEMP directory.</param>
        public static void CopyCModeFiles(out DirectoryInfo helpTarget)
        {
            // Same steps as the other copy method, with the "webhelp.C" folder for both source and
            // target.
            helpTarget = new DirectoryInfo(Environment.GetEnvironmentVariable("TEMP") + "\\webhelp.C");
            string locationOfAssembly = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            int lastIndexOf = locationOfAssembly.LastIndexOf(Path.DirectorySeparatorChar);
            string sourcePath = locationOfAssembly.Remove(lastIndexOf + 1) + "webhelp.C";
            if (!Directory.Exists(sourcePath))
            {
                throw new FileNotFoundException("Could not find help files.");
            }

            DirectoryInfo sourceHelp = new DirectoryInfo(sourcePath);
            if (!Directory.Exists(helpTarget.FullName))
            {
                Directory.CreateDirectory(helpTarget.FullName);
            }

            CopyAll(sourceHelp, helpTarget);
        }

        /// <summary>
        /// Copy folder and its contents recursively.
        /// </summary>
        /// <param name="source">Source folder.</param>
        /// <param name="target">Target folder.</param>
        public static void CopyAll(DirectoryInfo source, DirectoryInfo target)
        {
            // Creates the target when missing, so recursive calls may get folders that do not
            // exist yet.
            if (!Directory.Exists(target.FullName))
            {
                Directory.CreateDirectory(target.FullName);
            }

            // Copy Files.
            foreach (FileInfo fi in source.GetFiles())
            {
                // Overwrite is on, so running Show-NaHelp again refreshes the copied files.
                fi.CopyTo(Path.Combine(target.ToString(), fi.Name), true);
            }

            // Copy directories.
            foreach (DirectoryInfo diSourceSubDirectory in source.GetDirectories())
            {
                // CreateSubdirectory does not fail when the folder exists, which allows repeat
                // copies.
                DirectoryInfo nextTargetSubDir = target.CreateSubdirectory(diSourceSubDirectory.Name);
                CopyAll(diSourceSubDirectory, nextTargetSubDir);
            }
        }
    }
}
