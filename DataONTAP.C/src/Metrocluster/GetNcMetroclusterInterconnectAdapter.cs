using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterInterconnectAdapter shows the node along with the adapter configuration for MetroCluster interconnect ports.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterInterconnectAdapter", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterInterconnectAdapter))]
    public class GetNcMetroclusterInterconnectAdapter : NcClusterGetIterCmdlet<MetroclusterInterconnectAdapterGetIter, MetroclusterInterconnectAdapter, MetroclusterInterconnectAdapterGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specifies the name of the node on which InfiniBand (IB) interconnect is configured.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more metrocluster configured nodes.  Data ONTAP wildcards are accepted.")]
        [Alias("NodeName")]
        public string[] Node
        {
            get; set;
        }
        
        /// <summary>
        /// <para>
        /// <para>Specifies the InfiniBand (IB) interconnect ports.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more metrocluster interconnect adapters.  Data ONTAP wildcards are accepted.")]
        [Alias("AdapterName")]
        public string[] Adapter
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>The interconnect type.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more types of interconnect adapters.  Data ONTAP wildcards are accepted.")]
        [Alias("AdapterType")]
        public string[] Type
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterInterconnectAdapter</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // The sort uses the output property names, not the parameter names: node first, then
            // adapter.
            PropertiesToSortBy = "NodeName,AdapterName";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterInterconnectAdapter GetQuery()
        {
            // The values of Node, Adapter and Type each become a separate OR string; a parameter
            // left unset gives an empty field that does not filter.
            string nodes    = GetOrQueryStringFromArguments(Node);
            string adapters = GetOrQueryStringFromArguments(Adapter);
            string types    = GetOrQueryStringFromArguments(Type);

            // One non-empty filter is enough to send a template, and the set filters are combined
            // with AND.
            if (!String.IsNullOrEmpty(nodes) || !String.IsNullOrEmpty(adapters) || !String.IsNullOrEmpty(types))
            {
                return new MetroclusterInterconnectAdapter() { NodeName = nodes, AdapterName = adapters, AdapterType = types};
            }
            else
            {
                // With no filter the query is null, so every interconnect adapter is listed.
                return null;
            }
        }

        #endregion

        #endregion
    }
}
