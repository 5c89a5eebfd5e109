/*
 * Defines the Remove-NaDirectory cmdlet, which deletes one directory on the controller for each
 * path given as an argument or from the pipeline. ConfirmImpact is High, so PowerShell asks for
 * confirmation by default under the standard confirm preference. ShouldProcess also lets -WhatIf
 * skip the call entirely.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Removes a directory at the specified path.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaDirectory", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaDirectory : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the directory to delete.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the directory to delete.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            FileDeleteDirectory fileDeleteDirectoryCommand = new FileDeleteDirectory();
            fileDeleteDirectoryCommand.Path = Path;
            try
            {
                // The first string is shown for -WhatIf, and the other two make up the
                // confirmation prompt. A false return skips the delete and writes nothing.
                if (ShouldProcess("Deleting directory " + Path + ".",
                                  "Are you sure you want to delete directory " + Path + "?",
                                  "Delete directory"))
                {
                    FileDeleteDirectoryResult activityResult;
                    activityResult = fileDeleteDirectoryCommand.Invoke(Controller);

                    // The boolean from CheckApiResult is ignored because nothing follows it, and
                    // no object is written even on success.
                    this.CheckApiResult(activityResult);
                }
            }
            catch (System.Exception e)
            {
                // A failure here affects only the current pipeline record.
                this.HandleApiException(e);
            }            
        }
    }
}
