using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterInterconnectIpfo shows the node configuration for Metrocluster adapters configured in HA/IPFO deployment with RDMA (option only available in diag-if mode or version &gt;= Data ONTAP 9.2.0)</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterInterconnectIpfo", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterInterconnectIpfo))]
    public class GetNcMetroclusterInterconnectIpfo : NcClusterGetIterCmdlet<MetroclusterInterconnectIpfoGetIter, MetroclusterInterconnectIpfo, MetroclusterInterconnectIpfoGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The name of the node configured with HA-IPFO deployment.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Specify to filter by NodeName")]
        [Alias("Name", "Node")]
        public string [] NodeName
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterInterconnectIpfo</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Unlike the other cmdlets, the sort property is set before the base BeginProcessing
            // runs, so a value set by the base would win here.
            PropertiesToSortBy = "NodeName";
            base.BeginProcessing();
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterInterconnectIpfo GetQuery()
        {
            // Several node names, matched through the Name or Node aliases as well, are folded
            // into one OR query string.
            string node = GetOrQueryStringFromArguments(NodeName);

            if (!String.IsNullOrEmpty(node))
            {
                return new MetroclusterInterconnectIpfo() { NodeName = node };
            }
            else
            {
                // A null query returns every node with this deployment.
                return null;
            }
        }

        #endregion

        #endregion
    }
}
