/*
 * Defines the Get-NaFileSymlink cmdlet. For each path given as an argument or from the pipeline,
 * it sends one symlink-read request to the controller and writes the link's target to the pipeline
 * as a plain string.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Get the value of a symlink.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaFileSymlink")]
    [OutputType("System.String")]
    public class GetNaFileSymlink : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the symlink to query.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the symlink to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            FileReadSymlink fileReadSymlinkCommand = new FileReadSymlink();
            fileReadSymlinkCommand.Path = Path;
            try
            {
                FileReadSymlinkResult activityResult;
                activityResult = fileReadSymlinkCommand.Invoke(Controller);

                // When CheckApiResult returns false, this record ends here and nothing is written.
                if (!this.CheckApiResult(activityResult)) { return; }

                // A null or empty link value is dropped, so a successful call can still produce no
                // output.
                if (!string.IsNullOrEmpty(activityResult.Symlink))
                {
                    WriteObject(activityResult.Symlink);
                }
            }
            catch (System.Exception e)
            {
                // Exceptions from the call or from writing output go to HandleApiException instead
                // of escaping ProcessRecord.
                this.HandleApiException(e);
            }            
        }
    }
}
