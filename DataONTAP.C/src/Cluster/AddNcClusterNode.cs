/*
 * Starts an add-node operation on the cluster reached through the controller and reports the job
 * it starts. ProcessRecord picks the node selector from the bound parameter set: a count of nodes
 * to discover, one node IP, or a list of cluster IPs. It then passes the optional NodeNames, Retry
 * and NodeUuids values through SetVersionSpecificParameter, confirms with ShouldProcess and
 * invokes ClusterAddNode. When CheckApiResult accepts the result, the job id, status and error
 * fields are copied into a JobStartResult, which is written out.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Cluster940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// Each of the three parameter sets makes its own selector mandatory at position 0; ByIP is
    /// taken when PowerShell cannot tell the sets apart.
    /// </summary>
    [Cmdlet("Add", "NcClusterNode", DefaultParameterSetName = "ByIP", SupportsShouldProcess = true, 
             ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" })]
    public class AddNcClusterNode : NcClusterCmdlet
    {
        #region Parameters 

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByCount", 
        		ValueFromPipelineByPropertyName = true,
        		HelpMessage = "Use this option to discover and add new nodes.")]
        [Alias("Count")]
        public long NodeCount { get; set; }

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByIP", 
        		ValueFromPipelineByPropertyName = true,
        		HelpMessage = "Use this option to add a specific node based on it's cluster IP.")]
        [Alias("Address", "Node")]
        public string NodeIp { get; set; }

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "ByClusterIP", 
        		ValueFromPipelineByPropertyName = true,
        		HelpMessage = "Use this option to add a set of nodes based on their cluster IP addresses.")]
        public string[] ClusterIps { get; set; }

        // NodeNames, Retry and NodeUuids belong to no parameter set, so they can be given with any
        // of the three selectors.
        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Use this option to specify the names to use for the nodes added using " +
        		"the cluster-ips argument.")]
        public string[] NodeNames { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "Retry a failed cluster add-node operation.")]
        public bool? Retry { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, 
        		HelpMessage = "List of Node UUIDs.")]
        public string[] NodeUuids { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            var command = new ClusterAddNode();
        	// Parameters for all commands
        	if (ParameterSetName.Equals("ByCount"))  
            {
                command.NodeCount = NodeCount;
            }

        	if (ParameterSetName.Equals("ByIP"))
        	{
                command.NodeIp = NodeIp;
            }

            // The version check runs once per record, and its result is handed to all three
            // SetVersionSpecificParameter calls below; the setter lambdas are the only place those
            // three values reach the command.
            bool clusterIpOptionalParamsSupported = controller.RequireVersion(1, 140);
            if (ParameterSetName.Equals("ByClusterIP"))
            {
                command.ClusterIps = ClusterIps; 
            }

            SetVersionSpecificParameter(
            		clusterIpOptionalParamsSupported, "NodeNames", "9.4", NodeNames, 
                	(v) => { command.NodeNames = v; });

            SetVersionSpecificParameter(
            		clusterIpOptionalParamsSupported, "Retry", "9.4", Retry, 
                	(v) => { command.Retry = v; });

            SetVersionSpecificParameter(
            		clusterIpOptionalParamsSupported, "NodeUuids", "9.4", NodeUuids, 
                	(v) => { command.NodeUuids = v; });

        	try
            {
                if (ShouldProcess(string.Format("Adding nodes to the cluster."),
                              string.Format("Are you sure you want to add nodes to the cluster?"),
                              "Add nodes to cluster"))
                {
            		ClusterAddNodeResult result = command.Invoke(controller);
                    // The JobStartResult is built only when CheckApiResult returns true. It
                    // carries the job id plus the result's status, error code and error message,
                    // copied field by field.
                    if (CheckApiResult(result))
                    {
                    	var startResult = new JobStartResult();
                        startResult.JobId = result.JobId;
                        startResult.Status = result.ResultStatus;
                        startResult.ErrorCode = result.ResultErrorCode;
                        startResult.ErrorMessage = result.ResultErrorMessage;
                        
                        WriteObject(controller,startResult);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
