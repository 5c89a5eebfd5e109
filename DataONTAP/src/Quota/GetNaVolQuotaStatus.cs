using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Quota;

using DataONTAP.PowerShell.SDK.Cmdlets;
using DataONTAP.PowerShell.SDK.Cmdlets.Volume;

using Na = GaldaLor.Ontapi.Filer;
using Ds = DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Quota
{
    /// <summary>
    /// <para type="synopsis">
    /// Gets quota status of a volume.
    /// </para>
    /// 
    /// <para type="description">
    /// The Get-NaVolQuotaStatus cmdlet gets quota status of a volume.
    /// </para> 
    /// 
    /// <para type="description">
    /// The command outputs a DataONTAP.Types.Quota.VolQuotaStatus object for each
    /// volume queried.
    /// </para>
    /// 
    /// <example>
    ///   <para>
    ///     This command gests quota status for volume myVol.
    ///   </para>
    ///   <code>Get-NaVolQuotaStatus -Volume myVol</code>
    /// </example>
    /// 
    /// </summary>
    /// 
    /// <seealso cref="DataONTAP.PowerShell.SDK.Cmdlets.Volume.GetNaVol"/>
    [Cmdlet(VerbsCommon.Get, "NaVolQuotaStatus")]
    [OutputType(typeof(Ds.Quota.VolQuotaStatus))]
    public class GetNaVolQuotaStatus : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specify the name of the volume.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline= true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The volume to query.")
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
            // One status request is sent per pipeline record, so piping several volumes yields one
            // status object each.
            QuotaStatus ns = new QuotaStatus();
            ns.Volume = Volume;

            try
            {
                QuotaStatusResult result = ns.Invoke(Controller);
                // On a failed result nothing is written for this volume and the next record is
                // still processed.
                if (!CheckApiResult(result))
                    return;

                // The fields are copied into the output type so callers receive the cmdlet's own
                // status object, not the raw API result.
                Ds.Quota.VolQuotaStatus status = new Ds.Quota.VolQuotaStatus();
                status.Status               = result.Status;
                status.Substatus            = result.Substatus;
                status.Reason               = result.Reason;
                status.PercentComplete      = result.PercentComplete;
                status.QuotaErrors          = result.QuotaErrors;

                // Return the results
                WriteObject(status);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
