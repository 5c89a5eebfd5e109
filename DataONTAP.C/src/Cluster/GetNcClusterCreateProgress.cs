/*
 * Fetches the progress of a cluster create or join operation and writes the first returned entry.
 * DesiredAttributes can optionally narrow the fields Data ONTAP returns.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    [Cmdlet(VerbsCommon.Get, "NcClusterCreateProgress")]
    [OutputType(typeof(ClusterCreateJoinProgressInfo))]
    public class GetNcClusterCreateProgress : NcClusterCmdlet
    {
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to restrict the fields returned by Data ONTAP")]
        [Alias("Attributes")]
        public ClusterCreateJoinProgressInfo DesiredAttributes { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var cmd = new ClusterCreateJoinProgressGet();

            // When DesiredAttributes is given, it is wrapped as a one-element array template. Left
            // null, the request carries no field restriction.
            if (this.DesiredAttributes != null)
            {
                cmd.DesiredAttributes = new ClusterCreateJoinProgressInfo[]{ this.DesiredAttributes };
            }
                
            try
            {
                ClusterCreateJoinProgressGetResult result = cmd.Invoke(controller);
                    

                // Output depends only on CheckApiResult returning true, after which the first
                // attribute entry is written.
                if (this.CheckApiResult(result))
                {
                    WriteObject(controller, result.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
        }
    }
}
