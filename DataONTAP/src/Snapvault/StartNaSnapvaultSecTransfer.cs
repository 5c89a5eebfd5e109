/*
 * Starts an incremental SnapVault update transfer into an existing secondary path on the connected
 * controller. ProcessRecord checks the controller with RequireVersion(1, 9) and hands off to one
 * of two builders. Each builder copies the secondary path into a request and adds the optional
 * rate and primary snapshot only when they are supplied. Only the newer builder also forwards
 * NoLunCloneExpansion. Both then ask ShouldProcess, invoke the request on Controller, check the
 * result, and pass any exception to HandleApiException, writing nothing to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault;
using Api.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// Starts an update transfer into a secondary path that must already belong to a configured
    /// relationship.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaSnapvaultSecTransfer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNaSnapvaultSecTransfer : NaControllerCmdlet
    {
        /// <summary>
        /// This binds from the pipeline only by property name, so a bare piped string does not
        /// bind. Objects with a DestinationPath property bind through the alias.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The secondary path that will be used as the destination for this update transfer.  It is required that this secondary path is already a part of some configured snapvault relationship.")]
        [Alias("DestinationPath")]
        public string SecondaryPath { get; set; }

        /// <summary>
        /// Left null, no rate field is sent at all. When set, both paths divide by 1024 before the
        /// limit helper, so 10,485,760 B/s is sent as 10240 KB/s.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum transfer rate in bytes per second to be applied only for this update transfer.  If this option is not provided the default behavior will be to allow the transfer to proceed as fast as possible.")]
        public long? MaxTransferRate { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the primary snapshot to be used for this update transfer.  This option is supported for only Galdalor primary systems.  If this option is not provided, the primary system will create a new source snapshot for this transfer.")]
        public string PrimarySnapshot { get; set; }

        /// <summary>
        /// Nullable so that an explicit false is forwarded as false, while an omitted value leaves
        /// the field unset. Below version 1.9 the value is accepted and dropped.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This option dictates how a lun clone would be transferred from source to destination. If false, a LUN clone would be transferred as a LUN and if it is true, it will be transferred as a clone. By default the value of the option is false.")]
        public bool? NoLunCloneExpansion { get; set; }

        protected override void ProcessRecord()
        {
            // Version 1.9 or later selects the Snapvault73 request classes, and anything older
            // uses the original namespace.
            if (RequireVersion(1, 9))
                ProcessRecord73();
            else
                ProcessRecord72();
        }

        protected void ProcessRecord72()
        {
            var api = new SnapvaultSecondaryInitiateIncrementalTransfer
            {
                SecondaryPath = SecondaryPath,
            };

            // The rate is converted from bytes to kilobytes by truncating division. For example,
            // 1023 B/s becomes 0 before the limit helper is applied.
            if (MaxTransferRate.HasValue)
                api.MaxTransferRate = NaControllerCmdletUtils.ApplySnapvaultRateLimit(MaxTransferRate.Value / 1024);

            // When no snapshot name is given, the field is omitted. Per the help text, the primary
            // then creates a new snapshot for the transfer.
            if (!string.IsNullOrEmpty(PrimarySnapshot))
                api.PrimarySnapshot = PrimarySnapshot;

            try
            {
                if (ShouldProcess(string.Format("Starting SnapVault secondary incremental transfer."),
                    string.Format("Are you sure you want to start SnapVault secondary incremental transfer?"),
                    "Start SnapVault secondary incremental transfer"))
                {
                    // The call runs against the Controller connection supplied by the base cmdlet.
                    SnapvaultSecondaryInitiateIncrementalTransferResult result = api.Invoke(Controller);
                    // The result is only checked for errors, so a successful transfer produces no
                    // pipeline output.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Failures from ShouldProcess, Invoke or the result check all end here, while
                // request building above the try is not covered.
                HandleApiException(e);
            }
        }

        protected void ProcessRecord73()
        {
            // This starts from the same single required field as the older request, and the
            // optional fields below are added only when present.
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryInitiateIncrementalTransfer
            {
                SecondaryPath = SecondaryPath,
            };

            // NoLunCloneExpansion exists only on this 1.9+ request, so the older path cannot pass
            // it.
            if (MaxTransferRate.HasValue)
                api.MaxTransferRate = NaControllerCmdletUtils.ApplySnapvaultRateLimit(MaxTransferRate.Value / 1024);

            if (!string.IsNullOrEmpty(PrimarySnapshot))
                api.PrimarySnapshot = PrimarySnapshot;

            if (NoLunCloneExpansion.HasValue)
                api.NoLunCloneExpansion = NoLunCloneExpansion.Value;

            try
            {
                if (ShouldProcess(string.Format("Starting SnapVault secondary incremental transfer."),
                    string.Format("Are you sure you want to start SnapVault secondary incremental transfer?"),
                    "Start SnapVault secondary incremental transfer"))
                {
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryInitiateIncrementalTransferResult result = api.Invoke(Controller);
                    // This matches the older path: no object is written, even on success.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // This routes exceptions the same way as the older path, so both versions report
                // failures identically.
                HandleApiException(e);
            }
        }
    }
}
