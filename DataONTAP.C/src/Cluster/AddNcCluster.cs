/*
 * Joins the controller the cmdlet runs against to an existing cluster, named either by the
 * cluster's name or by the address of a cluster interface on a node already in it. ProcessRecord
 * builds a ClusterJoin request from whichever value is bound, asks for confirmation through
 * ShouldProcess, then invokes the request on the controller and checks the result. Any exception
 * from the confirmation or the call is passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster840;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// The two parameter sets each make their own value mandatory at position 0, so exactly one of
    /// ClusterName or ClusterAddress is bound; PowerShell takes the Name set when it cannot tell
    /// the sets apart.
    /// </summary>
    [Cmdlet("Add", "NcCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium,
    		DefaultParameterSetName = "Name")]
    public class AddNcCluster : NcClusterCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "Address", 
        		ValueFromPipelineByPropertyName = true,
        		HelpMessage = "IP Address of a Cluster-Interconnect Interface, from a node already in "+
        		"the Cluster. This will be used to identify which cluster to join.")]
        [Alias("Address", "IPAddress", "ClusterIpAddress")]
        public string ClusterAddress { get; set; }

        [Parameter(Position = 0, Mandatory = true, ParameterSetName = "Name", 
                 ValueFromPipelineByPropertyName = true,
                 HelpMessage = "Name of the cluster to join. ")]
        [Alias("Name")]
        public string ClusterName { get; set; }
        
        #endregion

        #region Overrides
        
        protected override void ProcessRecord(NcController controller)
        {
            var command = new ClusterJoin();

            // Optional parameters
            if (!string.IsNullOrEmpty(ClusterAddress)) 
            {
                command.ClusterIpAddress = ClusterAddress;
            }
            if (!string.IsNullOrEmpty(ClusterName)) 
            {
                command.ClusterName = ClusterName; 
            }

            try
            {
                // The target text shows the value from the bound set: run with -ClusterName c1
                // against controller n1, the prompt reads "Adding n1 to cluster c1."; from the
                // Address set it shows the address instead.
                if (ShouldProcess(
                              String.Format("Adding {0} to cluster {1}.", controller.Name,
                                			ParameterSetName.Equals("Name")? ClusterName : ClusterAddress),
                              String.Format("Are you sure you want to add {0} to cluster {1}?", 
                                			controller.Name, ParameterSetName.Equals("Name")? ClusterName : ClusterAddress),
                              "Cluster join"))
                {
                    ClusterJoinResult result = command.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e) 
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
