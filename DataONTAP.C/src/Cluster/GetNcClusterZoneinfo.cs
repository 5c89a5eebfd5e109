/*
 * Reads the cluster's zoneinfo data through ClusterZoneinfoGet and writes the first element of the
 * result's Attributes when CheckApiResult accepts the result. Any exception, including one from
 * indexing an empty or null Attributes, goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster930;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    [Cmdlet(VerbsCommon.Get, "NcClusterZoneinfo")]
    [OutputType(new[] { "DataONTAP.C.Types.Cluster.ZoneinfoInfo" })]
    public class GetNcClusterZoneinfo : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var command = new ClusterZoneinfoGet();

            try
            {
                ClusterZoneinfoGetResult result = command.Invoke(controller);

                if (CheckApiResult(result))
                {
                	WriteObject(controller,result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
