/*
 * Lists MetroCluster aggregate check results through the generic get-iter base class, typed with
 * the API request, the output record and the API result. GetQuery turns the four name parameters
 * into one query template, and BeginProcessing tells the base class to sort by node and then by
 * aggregate. All four parameters are in the ByName set and bind from pipeline properties. Through
 * the aliases, piped objects with ClusterName or NodeName properties fill Cluster and Node as
 * well.
 */
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Management;
using Api = GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>
    /// Information about the MetroCluster aggregate check
    /// </para>
    /// </summary>
    /// 
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterAggregateCheck",DefaultParameterSetName="ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo" })]
    public class GetNcMetroclusterAggregateCheck:NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckAggregateGetIter, DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo, GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckAggregateGetIterResult>
    {

		#region parameters
    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Cluster containing the checked aggregate.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter( Position = 0,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more clusters.  Data ONTAP wildcards are accepted.")]
		[Alias(new [] {"ClusterName"})]
        public string[] Cluster
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Node containing the checked aggregate.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter( Position = 1,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes containing aggregates that were checked.  Data ONTAP wildcards are accepted.")]
		[Alias(new [] {"NodeName"})]
        public string[] Node
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Name of the aggregate that was checked.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter( Position = 2,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more names of the aggregates that were checked.  Data ONTAP wildcards are accepted.")]
        public string[] Aggregate
        {
            get; set;
        }

    	/// <summary>
        /// <para>
        /// 
        /// 
        /// Check that was checked.        /// </para>
        /// 
        /// </summary>
        ///
        [Parameter( Position = 3,ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more items that were checked.  Data ONTAP wildcards are accepted.\n\nPossible values:\n'mirroring_status'         - Mirroring status,\n'disk_pool_allocation'     - Disk pool allocation")]
        public string[] Check
        {
            // The help text lists mirroring_status and disk_pool_allocation. No local check limits
            // the value, so any other string is passed into the query unchanged.
            get; set;
        }
        #endregion

       #region Begin Processing
       /// <summary>
       /// Part of BeginProcessing that allow derived cmdlets
       /// the chance to initialize before ProcessRecord is called
       /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // This is assigned after base.BeginProcessing has returned, so the base class sees it
            // only on later reads. The string names Node and then Aggregate as the sort keys.
            PropertiesToSortBy = "Node,Aggregate";

        }

        #endregion

        #region execution
        /// <summary>
        /// Create and return the query
        /// </summary>
        protected override MetroclusterCheckAggregateInfo GetQuery()
        {
            // OR the values that are specified
            string ClusterName = this.GetOrQueryStringFromArguments(this.Cluster);
            string NodeName = this.GetOrQueryStringFromArguments(this.Node);
            string Aggregate = this.GetOrQueryStringFromArguments(this.Aggregate);
            string Check = this.GetOrQueryStringFromArguments(this.Check);
            // A template is built as soon as any one filter has text. For example, giving only
            // -Node n1 yields a template with NodeName set, while ClusterName, Aggregate and Check
            // keep whatever empty value the helper returned, so only the node narrows the results.
            if (!string.IsNullOrEmpty(ClusterName) || !string.IsNullOrEmpty(NodeName) || !string.IsNullOrEmpty(Aggregate) || !string.IsNullOrEmpty(Check))
            {
                return new DataONTAP.C.Types.Metrocluster.MetroclusterCheckAggregateInfo() {
                    NodeName = NodeName,
                    Aggregate = Aggregate,
                    Check = Check,
                    ClusterName = ClusterName
                };
            }
            // When no filter has text, null is returned rather than an empty template, so no query
            // object reaches the base class.
            return null;
        }
        #endregion
    }
}
