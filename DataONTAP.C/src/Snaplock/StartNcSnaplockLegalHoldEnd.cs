using DataONTAP.C.Types.Snaplock;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snaplock930;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snaplock
{
    /// <summary>
    /// <para type="synopsis">Starts an operation to release legal-hold on files under user specified file/path.</para>
    /// <para type="description">Starts an operation to release legal-hold on files under user specified file/path.</para>
    /// <para type="link">about_DataONTAP.C_Pipelining</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcSnaplockLegalHoldEnd", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(System.String))]
    public class StartNcSnaplockLegalHoldEnd : NcVserverCmdlet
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
        /// <para type="description">Name of the SnapLock compliance volume, on which legal-hold operation is to be performed.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the SnapLock compliance volume, on which legal-hold operation is to be performed.")]
        public string Volume { get; set; }

        /// <summary>
        /// <para>For internal use only.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // All three values are mandatory and sent unchanged. This is the release counterpart
            // of the legal-hold start cmdlet and takes the same inputs.
            var input = new SnaplockLegalHoldEndStart();

            input.LitigationName = LitigationName;
            input.Path = Path;
            input.Volume = Volume;

            try
            {
                // The last argument is not passed through string.Format, so a literal "{0}"
                // appears in that text instead of the path.
                if (ShouldProcess(string.Format("Start an operation to release legal-hold on files in user specified path {0} ", Path), string.Format("Are you sure you want to release legal-hold on files in user specified path {0}  ?", Path), "Starting an operation to release legal-hold on files in user specified path {0} "))
                {
                    SnaplockLegalHoldEndStartResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // The release runs in the background, and the written id identifies that
                        // operation.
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
