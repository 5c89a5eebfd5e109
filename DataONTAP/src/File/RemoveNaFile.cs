/*
 * Defines the Remove-NaFile cmdlet, which deletes one file on the controller for each path given
 * as an argument or from the pipeline. It is guarded by ShouldProcess with High ConfirmImpact, so
 * each deletion can be confirmed or skipped with -WhatIf. Unlike the create cmdlets, it writes
 * nothing to the pipeline afterward.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Deletes the specified file.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NaFile", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNaFile : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the file to delete.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file to delete.")]
        [Alias("Name")]
        public string Path { get; set; }
        
        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            FileDeleteFile fileDeleteFileCommand = new FileDeleteFile();
            fileDeleteFileCommand.Path = Path;
            try
            {
                // If the user declines the prompt or passes -WhatIf, the request is never sent.
                if (ShouldProcess("Deleting file " + Path + ".",
                                  "Are you sure you want to delete file " + Path + "?",
                                  "Delete file"))
                {
                    FileDeleteFileResult activityResult;
                    activityResult = fileDeleteFileCommand.Invoke(Controller);
                    // The result is only passed to CheckApiResult, and its return value is not
                    // used.
                    this.CheckApiResult(activityResult);
                }
            }
            catch (System.Exception e)
            {
                this.HandleApiException(e);
            }            
        }
    }
}
