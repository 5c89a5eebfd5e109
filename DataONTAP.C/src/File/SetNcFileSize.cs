/*
 * Sets a file's size and then writes the file's updated details to the pipeline. A Size starting
 * with "+" or "-" is relative, so the current size is fetched first with GetFileSize and passed to
 * ParseDataSize as the base. An empty Size sends the request without a size. The request runs only
 * after ShouldProcess approval, and the lookup follows only a successful CheckApiResult.
 */
using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.File;
using FileInfo = DataONTAP.C.Types.File.FileInfo;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.File810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.File
{
    [Cmdlet(VerbsCommon.Set, "NcFileSize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FileInfo))]
    public class SetNcFileSize : NcVserverCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file to truncate.")]
        [Alias("Name")]
        public string Path { get; set; }

        [Parameter(Position = 1, HelpMessage = "The new file size.")]
        public string Size { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            Path = AddVolumePrefix(Path);

            var command = new FileTruncateFile { Path = Path };
            // When Size is empty, command.Size stays unset and the request is sent without it.
            if (!String.IsNullOrEmpty(Size))
            {
                long fileSize = 0;

                // A relative size needs the current size as its base, so a file lookup is made
                // before the truncate request.
                if (Size.StartsWith("+") || Size.StartsWith("-"))
                {
                    fileSize = GetFileSize(controller);
                    // Zero is treated as "unknown". This means a relative size on an empty file
                    // also stops here with a warning.
                    if (fileSize == 0)
                    {
                        WriteWarning(String.Format("Could not determine current size of file {0}.", Path));
                        return;
                    }
                }

                // For absolute sizes the base passed is 0. The parsed number is sent as a string.
                command.Size = NaControllerCmdletUtils.ParseDataSize(Size, fileSize).ToString();
            }

            try
            {
                if (ShouldProcess(String.Format("Truncating file {0}.", Path),
                    String.Format("Are you sure you want to truncate file {0}?", Path),
                    "Truncate file"))
                {
                    FileTruncateFileResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        GetAndWriteFileInfoToPipeline(controller, Path);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Returns the file's current size. On a failed result or an exception, which is reported
        /// through HandleApiException, it returns 0, and the caller treats that as "unknown".
        /// </summary>
        private long GetFileSize(NcController controller)
        {
            long fileSize = 0L;
            var command = new FileGetFileInfo { Path = Path };
            try
            {
                FileGetFileInfoResult result = command.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // The reported FileSize is converted with Convert.ToInt64.
                    fileSize = Convert.ToInt64(result.FileInfo.FileSize);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            return fileSize;
        }
    }
}
