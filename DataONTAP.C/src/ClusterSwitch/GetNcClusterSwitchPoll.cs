/*
 * Reads the cluster switch health monitor polling setting from the controller and writes the first
 * returned attributes object to the pipeline.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.ClusterSwitch;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterSwitch960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwitch
{
    /// <summary>
    /// <para type="description">Gets the configured health monitor polling period.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcClusterSwitchPoll")]
    [OutputType(typeof(ClusterSwitchPollInfo))]
    public class GetNcClusterSwitchPoll : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var clusterSwitchPollGet = new ClusterSwitchPollGet();

            try
            {

                ClusterSwitchPollGetResult result = clusterSwitchPollGet.Invoke(controller);

                if (CheckApiResult(result))
                {
                    // Only the first entry of Attributes is written; if the list were empty the
                    // index would throw inside the try and be passed to HandleApiException.
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }

        }
    }
}
