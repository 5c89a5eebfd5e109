using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Quota;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">
    /// Resizes the quotas on a given volume.
    /// </para>
    /// 
    /// <para type="description">
    /// The Start-NaVolQuotaResize cmdlet resize the quotas on a given volume.
    /// Becasue the command is asynchronous, it may take a few moments for all quotas on the volume to be resized.
    /// You can check the current status of the quotas on a volume by using the Get-NaVolQuotaStatus cmdlet.
    /// </para> 
    /// 
    /// <para type="description">
    /// The command outputs a Ds.Volume.VolumeInfo.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command starts resizing of the quotas on a volume vs0_vol_0.
    ///   </para>
    ///   <code>Start-NaVolQuotaResize -Volume vs0_vol0</code>
    ///   </example>
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Quota.GetNaVolQuotaStatus"/>
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Volume.GetNaVol"/>
    [Cmdlet(VerbsLifecycle.Start, "NaVolQuotaResize", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(Ds.Volume.VolumeInfo))]
    public class StartNaVolQuotaResize : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specify the name of the volume to resize all quotas for.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline= true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume to resize quotas on.")
        ]
        [Alias("Name")]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// </summary>
        protected override void ProcessRecord()
        {
            QuotaResize qr = new QuotaResize();
            qr.Volume = Volume;

            try
            {
                // The volume name is shown in the prompt because the resize touches every quota on
                // it.
                if (ShouldProcess(string.Format("Resizing quotas on volume {0}.", Volume),
                                   string.Format("Are you sure you want to resize quotas on volume {0}?", Volume),
                                   "Resize volume quotas"
                                   ))
                {
                    // The resize is asynchronous; success means it started, and
                    // Get-NaVolQuotaStatus shows when it finishes.
                    QuotaResizeResult result = qr.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The volume is written, not a quota status, because the quotas may still
                        // be resizing.
                        GetAndWriteVolumeToPipeline(Volume);
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are written directly as a failed resize instead of going through
                // HandleApiException as the other cmdlets do.
                WriteError(new ErrorRecord(e, "QuotaResizeFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }
    }
}
