/*
 * Retrieves the cluster identity record over the controller connection and writes the first
 * returned attribute to the pipeline. Any exception from the call or the result check goes to
 * HandleApiException instead of escaping the cmdlet.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using ClusterIdentityInfo = DataONTAP.C.Types.Cluster.ClusterIdentityInfo;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    [Cmdlet(VerbsCommon.Get, "NcCluster")]
    [OutputType(typeof(ClusterIdentityInfo))]
    public class GetNcCluster : NcClusterCmdlet
    {
        protected override void ProcessRecord(NcController controller)
        {
            var cmd = new ClusterIdentityGet();

            try
            {
                ClusterIdentityGetResult result = cmd.Invoke(controller);

                CheckApiResult(result);

                // Only the first identity entry is written, and a null result, null attributes or
                // an empty array write nothing.
                if (result != null && result.Attributes != null && result.Attributes.Length > 0)
                {
                    this.WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
