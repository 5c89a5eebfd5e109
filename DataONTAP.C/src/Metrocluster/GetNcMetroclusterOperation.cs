using System;
using DataONTAP.C.Types.Metrocluster;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
///
/// Object queries describing metrocluster operations 
/// 
/// Returns information about metrocluster operations.
/// An operation describes the state of an ongoing or a completed operation
/// such as configure, unconfigure, switchover, switchback and heal.
/// 
[Cmdlet(VerbsCommon.Get, "NcMetroclusterOperation", DefaultParameterSetName = "ByName")]
[OutputType(typeof(MetroclusterOperationInfo))]
public class GetNcMetroclusterOperation : NcClusterGetIterCmdlet<MetroclusterOperationGetIter, MetroclusterOperationInfo, MetroclusterOperationGetIterResult>
{
        /// 
        /// One or more unique operation identifiers.  Data ONTAP wildcards are accepted.
        /// 
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more unique operation identifiers.  Data ONTAP wildcards are accepted.")]
        [Alias(new string[]{"OperationUuid"})]
        public string[] OperationId
        {
            get; set;
        }
        
        /// 
        /// One or more names of the operation.  Data ONTAP wildcards are accepted.
        /// 
        /// 
        /// 
        /// Possible values: 
        /// 'unknown'                            - Unknown operation,
        /// 'configure'                          - MetroCluster configure operation,
        /// 'modify'                             - MetroCluster modify operation,
        /// 'switchover'                         - MetroCluster switchover operation,
        /// 'heal_aggregates'                    - MetroCluster heal aggregates operation,
        /// 'heal_root_aggregates'               - MetroCluster heal root aggregates operation,
        /// 'switchback'                         - MetroCluster switchback operation,
        /// 'switchback_continuation_agent'      - MetroCluster switchback continuation agent,
        /// 'unconfigure'                        - MetroCluster unconfigure operation,
        /// 'unconfigure_continuation_agent'     - MetroCluster unconfigure continuation agent
        /// 
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more names of the operation.  Data ONTAP wildcards are accepted.\n\nPossible values: \n'unknown'                            - Unknown operation,\n'configure'                          - MetroCluster configure operation,\n'modify'                             - MetroCluster modify operation,\n'switchover'                         - MetroCluster switchover operation,\n'heal_aggregates'                    - MetroCluster heal aggregates operation,\n'heal_root_aggregates'               - MetroCluster heal root aggregates operation,\n'switchback'                         - MetroCluster switchback operation,\n'switchback_continuation_agent'      - MetroCluster switchback continuation agent,\n'unconfigure'                        - MetroCluster unconfigure operation,\n'unconfigure_continuation_agent'     - MetroCluster unconfigure continuation agent")]
        public string[] Operation
        {
            get; set;
        }
        
        /// 
        /// One or more cluster names.  Data ONTAP wildcards are accepted.
        /// 
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more cluster names.  Data ONTAP wildcards are accepted.")]
        [Alias(new string[]{"ClusterName"})]
        public string[] Cluster
        {
            get; set;
        }
        
        /// 
        /// One or more node names.  Data ONTAP wildcards are accepted.
        /// 
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more node names.  Data ONTAP wildcards are accepted.")]
        [Alias(new string[]{"NodeName"})]
        public string[] Node
        {
            get; set;
        }
        
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            
            // The default sort is applied after base.BeginProcessing has run, so output is ordered
            // by cluster name and then by start time.
            PropertiesToSortBy = "ClusterName,StartTime";
        }
        
        /// <summary>
        /// Builds the query from whichever filters were given. Several values for one parameter are
        /// merged into a single query string per field, and the fields are combined into one query
        /// object.
        /// </summary>
        protected override MetroclusterOperationInfo GetQuery()
        {
            var opId = GetOrQueryStringFromArguments(OperationId);
            var op = GetOrQueryStringFromArguments(Operation);
            var cluster = GetOrQueryStringFromArguments(Cluster);
            var node = GetOrQueryStringFromArguments(Node);
            
            // A query object is built only if at least one filter is non-empty. Fields left empty
            // stay empty on that object, so they do not restrict the result.
            if (false == string.IsNullOrEmpty(opId) ||
                false == string.IsNullOrEmpty(op) ||
                false == string.IsNullOrEmpty(cluster) ||
                false == string.IsNullOrEmpty(node))
            {
                return new MetroclusterOperationInfo
                {
                    OperationUuid = opId,
                    Operation = op,
                    ClusterName = cluster,
                    NodeName = node
                }
                ;
            }
            
            // With no filters at all, null is returned rather than an object whose fields are all
            // empty.
            return null;
        }
}
}
