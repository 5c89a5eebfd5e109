/*
 * Starts a copy offload from one file path to another with CopyoffloadCopyStart. If a copy ID
 * comes back, it asks CopyoffloadCopyStatus once and writes each returned status entry. The
 * offsets and length are sent only when given. Each API result passes through CheckApiResult, and
 * a failure at either step ends the record without output; exceptions go to HandleApiException. No
 * parameter takes pipeline input, so ProcessRecord runs once per invocation.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.Copyoffload735;
using DataONTAP.Types.Copyoffload;
using CopyoffloadStatusInfo = DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.CopyOffload
{
    [Cmdlet(VerbsLifecycle.Start, "NaCopyOffload", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CopyoffloadStatusInfo))]
    public class StartNaCopyOffload : NaControllerCmdlet
    {
        /// <summary>
        /// Source and Destination are sent exactly as given; no volume prefix is added, so they
        /// must already be in the full path format the help text describes.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, HelpMessage = "Full path of the source file from where the data will be copied, in /vol/<volume-name>/<file-path> format.")]
        public string Source { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Full path of the destination file to where the data will be copied, in /vol/<volume-name>/<file-path> format.")]
        public string Destination { get; set; }

        [Parameter(Position = 2, Mandatory = false, HelpMessage = "Byte offset in source file which to start the copy of data, aligned on a 512 byte boundary. If not specified, copy will start at beginning of file.")]
        public long? SourceOffset { get; set; }

        [Parameter(Position = 3, Mandatory = false, HelpMessage = "Byte offset in the destination file to begin copying data into, aligned to a 4,096 byte boundary. If not specified, copy will start at beginning of file.")]
        public long? DestinationOffset { get; set; }

        [Parameter(Position = 4, Mandatory = false, HelpMessage = "Number of bytes to copy from the source file to the destination file. The byte count must be a multiples of 4,096. If not specified, the source file is copied from the source offset to the end of file. An error of ECOL_COPY_INVALIDINPUTERROR will be returned if length is zero or not a multiple of 4,096.")]
        public long? Length { get; set; }

        protected override void ProcessRecord()
        {
            var startCopyOffload = new CopyoffloadCopyStart();
            startCopyOffload.SourcePath = Source;
            startCopyOffload.DestinationPath = Destination;
            // Unset offsets and an unset length leave those request fields untouched. The
            // 512-byte, 4,096-byte and multiple-of-4,096 rules in the help text are not checked
            // here, only by the controller's reply.
            if (SourceOffset.HasValue) startCopyOffload.SourceOffset = SourceOffset.HasValue ? SourceOffset.Value : null;
            if (DestinationOffset.HasValue) startCopyOffload.DestinationOffset = DestinationOffset.HasValue ? DestinationOffset.Value : null;
            if (Length.HasValue) startCopyOffload.Length = Length.HasValue ? Length.Value : null;

            try
            {
                if (ShouldProcess(
                        $"Starting copy offload operation.  Source: {startCopyOffload.SourcePath}, Destination: {startCopyOffload.DestinationPath}.",
                        $"Are you sure you want to start the copy offload operation with source {startCopyOffload.SourcePath} and destination {startCopyOffload.DestinationPath}?",
                        "Starting copy offload operation"))
                {
                    var startResult = startCopyOffload.Invoke(Controller);
                    if (!CheckApiResult(startResult))
                    {
                        return;
                    }

                    // statusResult stays null when the start returns no CopyId. In that case the
                    // start succeeds but nothing is written.
                    CopyoffloadCopyStatusResult statusResult = null;
                    if (startResult.CopyId != null)
                    {
                        var statusCopyOffload = new CopyoffloadCopyStatus();
                        statusCopyOffload.CopyId = startResult.CopyId;
                        // The status is read a single time, right after the start, so the written
                        // entries describe the copy at that moment. The cmdlet does not poll until
                        // the copy finishes.
                        statusResult = statusCopyOffload.Invoke(Controller);
                        if (!CheckApiResult(statusResult))
                        {
                            return;
                        }
                    }

                    // CopyStatus may be null. Each element is written separately, so downstream
                    // commands receive individual CopyoffloadStatusInfo objects rather than one
                    // array.
                    if (statusResult != null && statusResult.CopyStatus != null)
                    {
                        foreach (CopyoffloadStatusInfo statusInfo in statusResult.CopyStatus)
                            WriteObject(statusInfo);
                    }
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
