/*
 * Deletes a single file after ShouldProcess approval. ConfirmImpact is High, so PowerShell prompts
 * by default. The path is prefixed with AddVolumePrefix first. On success nothing is written, and
 * exceptions are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommon.Remove, "NcFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcFile : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file to delete.")]
        [Alias("Name")]
        public string Path { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Path = AddVolumePrefix(Path);

            var command = new FileDeleteFile { Path = Path };

            try
            {
                if (ShouldProcess(String.Format("Deleting file {0}.", Path),
                    String.Format("Are you sure you want to delete file {0}?", Path),
                    "Delete file"))
                {
                    FileDeleteFileResult result = command.Invoke(controller);
                    // Checked only for error reporting. A deleted file has no details left to look
                    // up.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
