/*
 * Deletes a directory on the storage system after ShouldProcess approval. ConfirmImpact is High,
 * so PowerShell prompts by default. The path is prefixed with AddVolumePrefix first. Nothing is
 * written to the pipeline on success, and exceptions are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommon.Remove, "NcDirectory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcDirectory : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the directory to delete.")]
        [Alias("Name")]
        public string Path { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Path = AddVolumePrefix(Path);

            var command = new FileDeleteDirectory { Path = Path };

            try
            {
                if (ShouldProcess(String.Format("Deleting directory {0}.", Path),
                    String.Format("Are you sure you want to delete directory {0}?", Path),
                    "Delete directory"))
                {
                    FileDeleteDirectoryResult result = command.Invoke(controller);
                    // The result is only checked so failures get reported. There is no follow-up
                    // lookup because the directory no longer exists.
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
