/*
 * Creates a directory on the storage system for each pipeline record and writes the new
 * directory's details back to the pipeline. The path first goes through AddVolumePrefix. The
 * create call runs only if ShouldProcess approves, and the FileInfo lookup follows only when
 * CheckApiResult reports success. Any exception from either call is passed to HandleApiException.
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
    [Cmdlet(VerbsCommon.New, "NcDirectory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(FileInfo))]
    public class NewNcDirectory : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the directory to create.")]
        [Alias("Name")]
        public string Path { get; set; }

        [Parameter(Position = 1, Mandatory = true,
            HelpMessage = "The Unix-style permission bits of the directory.")]
        [Alias("Mode", "Perm")]
        public string Permission { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Path is overwritten in place, so the ShouldProcess messages and the later lookup
            // both use the prefixed form.
            Path = AddVolumePrefix(Path);

            // Permission is sent as the string the user typed, without any parsing here.
            var command = new FileCreateDirectory { Path = Path, Perm = Permission };

            try
            {
                if (ShouldProcess(String.Format("Creating directory {0}.", Path),
                    String.Format("Are you sure you want to create directory {0}?", Path),
                    "Create directory"))
                {
                    FileCreateDirectoryResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        // A failed result ends the record here, so no file details are written for
                        // it.
                        return;
                    }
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
