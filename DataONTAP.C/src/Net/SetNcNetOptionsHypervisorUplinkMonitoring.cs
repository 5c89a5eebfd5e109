using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Filer.C.Net920;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para>
    /// <para>Modify the hypervisor uplink monitoring status.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>No</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>No</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcNetOptionsHypervisorUplinkMonitoring", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(NetOptionsHypervisorUplinkMonitoringInfo))]
    public class SetNcNetOptionsHypervisorUplinkMonitoring : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>Hypervisor Uplink Monitoring.</para>
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Hypervisor Uplink Monitoring.")]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // Enabled is a nullable bool, so $false is sent to disable monitoring; if it is
            // omitted, the modify request is sent with no field set.
            var request = new NetOptionsHypervisorUplinkMonitoringModify();
            // set any passed parameters
            if (Enabled.HasValue)
            {
                request.Enabled = Enabled;
            }
            // ShouldProcess sits inside the try here, so an exception raised while prompting is
            // also handled by HandleApiException.
            try
            {
                if (ShouldProcess($"Modifying the hypervisor uplink monitoring status.", $"Are you sure you want to modify the hypervisor uplink monitoring status?", "Modifying the hypervisor uplink monitoring status."))
                {
                    NetOptionsHypervisorUplinkMonitoringModifyResult results = request.Invoke(controller);
                    // After a successful modify, the current status is read back and written out.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteNetOptionsHypervisorUplinkMonitoringToPipeline(controller);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported per controller without stopping the pipeline.
                HandleApiException(ex);
            }
        }
    }
}
