/*
 * Copies two bundled web help folders from beside the assembly into the system temp folder and
 * opens index.html from the copy. Copy7ModeFiles and CopyCModeFiles each resolve their source and
 * target and then call CopyAll to mirror the tree. They run in that order and write the same
 * helpTarget variable, so the folder opened is the one from the second copy. Missing help files
 * and launch failures are both reported as warnings, not terminating errors.
 */
using System;
using System.IO;
using System.Management.Automation;
using System.Reflection;
using DataONTAP.C.PowerShell.SDK;
using System.Diagnostics;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Help
{
    [Cmdlet(VerbsCommon.Show, "NcHelp")]
    public class ShowNcHelp : Cmdlet
    {
        protected override void ProcessRecord()
        {
            DirectoryInfo helpTarget;

            try
            {
                // If the first source folder is missing, the exception skips the second copy as
                // well. Example: with temp path /tmp/, the page opened is
                // /tmp/webhelp.C/index.html.
                Copy7ModeFiles(out helpTarget);
                CopyCModeFiles(out helpTarget);
            }
            catch (FileNotFoundException)
            {
                WriteWarning("Could not find help files.");
                return;
            }

            try
            {
                Process process;
                // The page is handed to the platform's opener: cmd /c on Windows, xdg-open on
                // Linux and open on macOS. Any other OS raises an exception that the catch turns
                // into a warning.
                if (HostUtils.IsWindows())
                {
                    process = Process.Start("cmd.exe ", "/c " + helpTarget + $"{Path.DirectorySeparatorChar}index.html");
                }
                else if (HostUtils.IsLinux())
                {
                    process = Process.Start("xdg-open", helpTarget + $"{Path.DirectorySeparatorChar}index.html");
                }
                else if (HostUtils.IsMacOS())
                {
                    process = Process.Start("open", helpTarget + $"{Path.DirectorySeparatorChar}index.html");
                }
                else
                {
                    throw new Exception("OS not supported");
                }

                // Waits for the opener to exit; a non-zero exit code is reported as a missing
                // browser.
                process.WaitForExit();
                if (process.ExitCode != 0)
                {
                    throw new Exception("Browser not found");
                }
            }
            catch (Exception e)
            {
                WriteWarning("Could not launch browser: " + e.Message);
            }
        }

        public static void Copy7ModeFiles(out DirectoryInfo helpTarget)
        {
            // GetTempPath ends with a separator, so the folder name is appended directly.
            helpTarget = new DirectoryInfo(Path.GetTempPath() + $"webhelp");
            string assemblyPath = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            int lastSlash = assemblyPath.LastIndexOf(Path.DirectorySeparatorChar);
            string sourcePath = assemblyPath.Remove(lastSlash + 1) + "webhelp";

            if (!Directory.Exists(sourcePath))
            {
                throw new FileNotFoundException("Could not find help files.");
            }

            DirectoryInfo source = new DirectoryInfo(sourcePath);

            if (!Directory.Exists(helpTarget.FullName))
            {
                Directory.CreateDirectory(helpTarget.FullName);
            }
                
            CopyAll(source, helpTarget);
        }

        public static void CopyCModeFiles(out DirectoryInfo helpTarget)
        {
            helpTarget = new DirectoryInfo(Path.GetTempPath() + $"webhelp.C");
            string assemblyPath = MethodBase.GetCurrentMethod().DeclaringType.Assembly.Location;
            int lastSlash = assemblyPath.LastIndexOf(Path.DirectorySeparatorChar);
            string sourcePath = assemblyPath.Remove(lastSlash + 1) + "webhelp.C";

            if (!Directory.Exists(sourcePath))
            {
                throw new FileNotFoundException("Could not find help files.");
            }

            DirectoryInfo source = new DirectoryInfo(sourcePath);

            if (!Directory.Exists(helpTarget.FullName))
            {
                Directory.CreateDirectory(helpTarget.FullName);
            }

            CopyAll(source, helpTarget);
        }

        /// <summary>
        /// Copies every file, overwriting existing ones, then recurses into each subdirectory.
        /// CreateSubdirectory returns an existing directory instead of failing, so repeated runs
        /// refresh the same tree, and files already in the target but absent from the source stay
        /// in place.
        /// </summary>
        public static void CopyAll(DirectoryInfo source, DirectoryInfo target)
        {
            if (!Directory.Exists(target.FullName))
            {
                Directory.CreateDirectory(target.FullName);
            }

            foreach (FileInfo fileInfo in source.GetFiles())
            {
                fileInfo.CopyTo(Path.Combine(target.ToString(), fileInfo.Name), true);
            }

            foreach (DirectoryInfo subDir in source.GetDirectories())
            {
                DirectoryInfo nextTargetSubDir = target.CreateSubdirectory(subDir.Name);
                CopyAll(subDir, nextTargetSubDir);
            }
        }
    }
}
