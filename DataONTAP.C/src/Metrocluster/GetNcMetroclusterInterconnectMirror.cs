using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterInterconnectMirror shows the state of Data ONTAP mirrored aggregates that use the MetroCluster IP interconnect on ONTAP 9.4 and above.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterInterconnectMirror", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterInterconnectMirror))]
    public class GetNcMetroclusterInterconnectMirror : NcClusterGetIterCmdlet<MetroclusterInterconnectMirrorGetIter, MetroclusterInterconnectMirror, MetroclusterInterconnectMirrorGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specifies the node used for the MetroCluster interconnect.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Restrict results to one or more nodes.  Data ONTAP wildcards are accepted.")]
        [Alias("NodeName")]
        public string[] Node
        {
            get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the remote node used for the MetroCluster interconnect.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Restrict results to one or more partners.  Data ONTAP wildcards are accepted.")]
        [Alias("Partner")]
        public string[] PartnerName
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterInterconnectMirror</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // The sort names Node, while the filter below fills NodeName; the sort relies on
            // whatever property name the output type exposes.
            PropertiesToSortBy = "Node,PartnerName";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterInterconnectMirror GetQuery()
        {
            string nodes = GetOrQueryStringFromArguments(Node);
            string partners = GetOrQueryStringFromArguments(PartnerName);

            // Either filter alone is enough to build a template, and when both are given they must
            // both match.
            if (!String.IsNullOrEmpty(nodes) || !String.IsNullOrEmpty(partners))
            {
                return new MetroclusterInterconnectMirror() { NodeName = nodes, PartnerName = partners };
            }
            else
            {
                // Null means no filter, so every mirror entry is returned.
                return null;
            }
        }

        #endregion

        #endregion
    }
}
