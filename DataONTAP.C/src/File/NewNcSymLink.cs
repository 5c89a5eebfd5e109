/*
 * Creates a symbolic link on the storage system and writes the link's file details to the
 * pipeline. Path, the link's own location, goes through AddVolumePrefix. The create request runs
 * behind ShouldProcess, and a lookup of the new link follows only when CheckApiResult accepts the
 * result. Exceptions are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommon.New, "NcSymLink", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(FileInfo))]
    public class NewNcSymLink : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The destination path contained in the symlink")]
        [Alias("Target")]
        public string Symlink { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Absolute path of the symlink file to create.")]
        [Alias("LinkName")]
        public string Path { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Only the link's own location gets the volume prefix. The Symlink target is stored
            // exactly as given.
            Path = AddVolumePrefix(Path);

            var command = new FileCreateSymlink { Path = Path, Symlink = Symlink };

            try
            {
                if (ShouldProcess(String.Format("Creating symbolic link {0} to {1}.", Path, Symlink),
                    String.Format("Are you sure you want to create symbolic link {0} to {1}.", Path, Symlink),
                    "Creating symlink"))
                {
                    FileCreateSymlinkResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    // The lookup is made on the link's Path, not on the target it points to.
                    GetAndWriteFileInfoToPipeline(controller, Path);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
