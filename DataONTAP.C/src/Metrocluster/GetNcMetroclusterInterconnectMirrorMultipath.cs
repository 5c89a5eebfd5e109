using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterInterconnectMirrorMultipath shows the node along with the multipath mode of interconnect adapters.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterInterconnectMirrorMultipath", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterInterconnectMirrorMultipath))]
    public class GetNcMetroclusterInterconnectMirrorMultipath : NcClusterGetIterCmdlet<MetroclusterInterconnectMirrorMultipathGetIter, MetroclusterInterconnectMirrorMultipath, MetroclusterInterconnectMirrorMultipathGetIterResult>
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
        /// <para>Specifies the MetroCluster adapter along with the mode of multipath configured.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="Restrict results to configurations with specific multipath policies : no_mp, static_mp, dynamic_mp, round_robin")]
        [Alias("Partner")]
        public string[] MultipathPolicy
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterInterconnectMirrorMultipath</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Results are sorted by node first and then by multipath policy.
            PropertiesToSortBy = "Node,MultipathPolicy";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterInterconnectMirrorMultipath GetQuery()
        {
            string node = GetOrQueryStringFromArguments(Node);
            // Policy values such as no_mp or round_robin are folded into an OR string; wildcards
            // are passed through to the cluster.
            string multipathPolicy = GetOrQueryStringFromArguments(MultipathPolicy);

            if (!String.IsNullOrEmpty(node) || !String.IsNullOrEmpty(multipathPolicy))
            {
                // Both fields are always assigned, and an empty one does not narrow the match.
                return new MetroclusterInterconnectMirrorMultipath() { NodeName = node, MultipathPolicy = multipathPolicy };
            }
            else
            {
                // With no filter set, the query is null and every node's multipath setting is
                // listed.
                return null;
            }
        }

        #endregion

        #endregion
    }
}
