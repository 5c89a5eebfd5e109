using System.Management.Automation;
using GaldaLor.Ontapi.Filer.File73;
using DataONTAP.Types.File;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaFile
{
    /// <summary>
    /// Retrieves the file metadata for a given path.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaFile")]
    [OutputType("DataONTAP.Types.File.FileInfo")]
    public class GetNaFile : NaControllerCmdlet
    {
        /// <summary>
        /// The path of the file or directory to query.
        /// Aliases: [Name]
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The path of the file or directory to query.")]
        [Alias("Name")]
        public string Path { get; set; }

        /// <summary>
        /// Process a single pipeline record.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Called once per pipeline path, so piped names each make one controller request.
            FileGetFileInfo fileGetFileInfoCommand = new FileGetFileInfo();
            fileGetFileInfoCommand.Path = Path;
            try
            {
                FileGetFileInfoResult activityResult;
                activityResult = fileGetFileInfoCommand.Invoke(Controller);

                // When the check fails nothing is written for this path, and later paths still
                // run.
                if (!this.CheckApiResult(activityResult)) { return; }

                // A successful call without file info writes no output.
                if (activityResult.FileInfo != null)
                {
                    WriteObject(activityResult.FileInfo);
                }
            }
            catch (System.Exception e)
            {
                // Any failure, including transport errors, goes through the shared API error
                // handling.
                this.HandleApiException(e);
            }            
        }
    }
}
