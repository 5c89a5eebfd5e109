/*
 * Renames or moves a file or directory from Path to NewPath. Both go through AddVolumePrefix
 * before the request is built. After ShouldProcess approval and a successful CheckApiResult, the
 * item is looked up at its new location and written to the pipeline. Exceptions are passed to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.File;
using FileInfo = DataONTAP.C.Types.File.FileInfo;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommon.Rename, "NcFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(FileInfo))]
    public class RenameNcFile : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file or directory to rename.")]
        [Alias("Name")]
        public string Path { get; set; }

        [Parameter(Position = 1, Mandatory = true,
            HelpMessage = "The new name of the file or directory.")]
        [Alias("NewName")]
        public string NewPath { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Path = AddVolumePrefix(Path);
            // NewPath gets the same prefix as Path, so it must be a full path rather than just a
            // new name.
            NewPath = AddVolumePrefix(NewPath);

            var command = new FileRenameFile { FromPath = Path, ToPath = NewPath };

            try
            {
                if (ShouldProcess(String.Format("Renaming {0} to {1}.", Path, NewPath),
                    String.Format("Are you sure you want to rename {0} to {1}?", Path, NewPath),
                    "Rename file or directory"))
                {
                    FileRenameFileResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The lookup must use NewPath, because nothing remains at the old path.
                        GetAndWriteFileInfoToPipeline(controller, NewPath);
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
