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
    /// <para>Get the hypervisor uplink monitoring status.</para>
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
    [Cmdlet(VerbsCommon.Get, "NcNetOptionsHypervisorUplinkMonitoring")]
    [OutputType(typeof(NetOptionsHypervisorUplinkMonitoringInfo))]
    public class GetNcNetOptionsHypervisorUplinkMonitoring : NcClusterCmdlet
    {
        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // The get takes no parameters; the setting is returned as a single object.
            var request = new NetOptionsHypervisorUplinkMonitoringGet();
            try
            {
                NetOptionsHypervisorUplinkMonitoringGetResult results = request.Invoke(controller);
                // Only the first attribute element is written, so the result is expected to carry
                // exactly one record.
                if (CheckApiResult(results))
                {
                    // If the call succeeds but carries no attributes, indexing element 0 throws,
                    // and the catch below reports it.
                    WriteObject(controller, results.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported and not thrown, so the next controller is still queried.
                HandleApiException(ex);
            }
        }
    }
}
