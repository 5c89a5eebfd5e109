using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">To start the operation to put user specified path/file(s) under legal-hold.</para>
    /// <para type="description">Puts user specified path/file(s) under legal-hold.</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcSnaplockLegalHoldBegin", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(long))]
    public class StartNcSnaplockLegalHoldBegin : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the litigation.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the litigation.")]
        public string LitigationName { get; set; }

        /// <summary>
        /// <para type="description">Path of the form '/<directory path>' relative to volume root.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the form '/<directory path>' relative to volume root.")]
        public string Path { get; set; }

        /// <summary>
        /// <para type="description">Name of the SnapLock compliance volume, on which legal-hold files is to be dumped.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the SnapLock compliance volume, on which legal-hold files is to be dumped.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // All three values are mandatory and sent unchanged. Path is relative to the volume
            // root.
            var input = new SnaplockLegalHoldBeginStart();

            input.LitigationName = LitigationName;
            input.Path = Path;
            input.Volume = Volume;

            try
            {
                // The prompt shows only the Path. Two calls on different volumes with the same
                // path would look the same at this prompt.
                if (ShouldProcess(string.Format("Start an operation to put files in user specified path {0} under legal-hold.", Path), string.Format("Are you sure you want to start an operation to put files in user specified path {0} under legal-hold ?", Path), "Starting an operation to put files in user specified path under legal-hold."))
                {
                    SnaplockLegalHoldBeginStartResult results = input.Invoke(controller);
                    // Nothing is written unless the API check passes.
                    if (CheckApiResult(results))
                    {
                        // The legal hold is applied by a background operation. The id written here
                        // identifies that operation, not any single file.
                        WriteObject(controller, results.ResultOperationId);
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
