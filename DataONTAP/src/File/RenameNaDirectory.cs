/*
 * Cmdlet that renames a directory on the controller with a FileRenameDirectory request, mapping
 * Path to FromPath and NewPath to ToPath. It then writes the info of the directory at its new path
 * to the pipeline. Path can be piped by value or through a Name property, but NewPath must be
 * given as an argument, so several piped paths all get the same target. ConfirmImpact is Medium.
 */
using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Renames an existing directory.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NaDirectory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, SupportsTransactions = false)]
    [OutputType(typeof(DataONTAP.Types.File.FileInfo))]
    public class RenameNaDirectory : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The path of the directory to rename.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the directory to rename.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">
        /// The new name of the directory.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true,
            HelpMessage = "The new name of the directory.")]
        [Alias("NewName")]
        public string NewPath { get; set; }

        #endregion

        /// <summary>
        /// Renames the specified directory.
        /// </summary>
        protected override void ProcessRecord()
        {
            FileRenameDirectory fileRenameDir = new FileRenameDirectory();
            fileRenameDir.FromPath = this.Path;
            fileRenameDir.ToPath = this.NewPath;

            try
            {
                // The prompt names the source path only, not NewPath.
                if (ShouldProcess(
                        string.Format("Renaming directory {0}.", this.Path),
                        string.Format("Are you sure you want to rename directory {0}?", this.Path),
                        "Rename directory"))
                {
                    FileRenameDirectoryResult fileRenameDirResult = fileRenameDir.Invoke(Controller);
                
                    if (CheckApiResult(fileRenameDirResult))
                    {
                        // The lookup uses NewPath because, after a successful rename, the old Path
                        // no longer names the directory.
                        GetAndWriteFileInfoToPipeline(this.NewPath);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
