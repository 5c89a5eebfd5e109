using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterFailedLifPlacement shows logical interface (LIF) placement failures that occur following a switchover.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterFailedLifPlacement", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterShowLifPlacementFailures))]
    public class GetNcMetroclusterFailedLifPlacement : NcClusterGetIterCmdlet<MetroclusterShowLifPlacementFailuresGetIter, MetroclusterShowLifPlacementFailures, MetroclusterShowLifPlacementFailuresGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>The name of an individual Vserver.</para>
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more sync source vserver names.  Data ONTAP wildcards are accepted.")]
        [Alias("SyncSourceVserver")]
        public string[] Vserver
        {
          get; set;
        }

        /// <summary>
        /// <para>
        /// <para>Specifies the name of a LIF that resides on the sync-source Vserver.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more LIFs on the sync source vserver.  Data ONTAP wildcards are accepted.")]
        [Alias("Lif", "Vif", "SyncSourceVserverLif")]
        public string[] Interface
        {
          get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterFailedLifPlacement</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // The sort goes by source Vserver and then by LIF, so the failures for each Vserver
            // stay together.
            PropertiesToSortBy = "SyncSourceVserver,SyncSourceVserverLif";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterShowLifPlacementFailures GetQuery()
        {
            // Each parameter is folded into an OR string on its own; several Vserver names match
            // any one of them.
            string vservers   = GetOrQueryStringFromArguments(Vserver);
            string interfaces = GetOrQueryStringFromArguments(Interface);

            // Either filter on its own is enough to build a template, and within it the Vserver
            // and LIF filters must both match.
            if(!String.IsNullOrEmpty(vservers) || !String.IsNullOrEmpty(interfaces))
            {
                return new MetroclusterShowLifPlacementFailures() {SyncSourceVserver = vservers, SyncSourceVserverLif = interfaces};
            }

            // With neither filter set the query is null, and every LIF placement failure is
            // returned.
            return null;
        }

        #endregion

        #endregion
    }
}
