using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi.Filer.C.Metrocluster830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Metrocluster
{
    /// <summary>
    /// <para>Get-NcMetroclusterCheck gets the results of checks for either Metrocluster components or the Metrocluster as a whole.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterCheck", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterCheckInfo))]
    public class GetNcMetroclusterCheck : NcClusterGetIterCmdlet<MetroclusterCheckGetIter, MetroclusterCheckInfo, MetroclusterCheckGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specifies the components that were checked: 'nodes', 'lifs', 'config_replication' or 'aggregates'.</para> 
        /// <para>&lt;Data ONTAP wildcards&gt; are accepted.</para>
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more names of the components that were checked.  Data ONTAP wildcards are accepted.\n\nPossible values:\n'nodes'               - Checks For Nodes In MetroCluster,\n'lifs'                - Checks For LIFs in MetroCluster,\n'config_replication'  - Checks For Config Replication In MetroCluster,\n'aggregates'          - Checks For Aggregates In MetroCluster")]
        public string[] Component
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterCheck</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // Results are sorted by the component property after retrieval, so the order does not
            // depend on what the cluster returns.
            PropertiesToSortBy = "Component";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterCheckInfo GetQuery()
        {
            // The given component names, for example 'nodes' and 'lifs', are joined into one OR
            // query that matches either; wildcards pass through unchanged.
            string component = GetOrQueryStringFromArguments(Component);
            if (!String.IsNullOrEmpty(component))
            {
                return new MetroclusterCheckInfo() { Component = component };
            }
            // With no component given, the query is null and every component check is returned.
            return null;
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// <para>Gets the capture status of the MetroCluster checks in the cluster.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterCheckCaptureStatus")]
    [OutputType(typeof(MetroclusterCheckCaptureStatusInfo))]
    public class GetNcMetroclusterCheckCaptureStatus : NcClusterCmdlet
    {
        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>ProcessRecord for Get-NcMetroclusterCheckCaptureStatus</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            MetroclusterCheckCaptureStatusGet request = new MetroclusterCheckCaptureStatusGet();

            try
            {
                // This is a single get call rather than an iterator, so only one attributes object
                // can come back per controller.
                MetroclusterCheckCaptureStatusGetResult result = request.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // A successful reply can still lack attributes, and then nothing is written
                    // for this controller.
                    if (result.Attributes != null)
                    {
                        WriteObjects(controller, result.Attributes);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are passed to the shared handler, so one controller's error goes
                // through the cmdlet's usual error handling instead of escaping here.
                HandleApiException(ex);
            }
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// <para>Get-NcMetroclusterCheckCluster lists the results of checks for a cluster or all nodes in a cluster.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcMetroclusterCheckCluster", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(MetroclusterCheckClusterInfo))]
    public class GetNcMetroclusterCheckCluster : NcClusterGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckClusterGetIter, MetroclusterCheckClusterInfo, GaldaLor.Ontapi.Filer.C.Metrocluster831.MetroclusterCheckClusterGetIterResult>
    {
        #region Parameters

        /// <summary>
        /// <para>
        /// <para>Specifies the check names to filter the result output.</para> 
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage="One or more of the checks that were performed \nPossible values:\n    'negotiated_switchover_ready'\n    'switchback_ready'\n    'job_schedules'\n    'licenses'")]
        public string[] Check
        {
            get; set;
        }

        #endregion

        #region Methods

        #region Ontapi

        /// <summary>
        /// <para>BeginProcessing for Get-NcMetroclusterCheckCluster</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            // The sort goes first by check name, then by cluster name, so the same check from both
            // clusters appears side by side.
            PropertiesToSortBy = "Check,ClusterName";
        }

        /// <summary>
        /// <para>Implements performing a Ontapi query by building a template object.</para>
        /// </summary>
        protected override MetroclusterCheckClusterInfo GetQuery()
        {
            // These check names come from a different API version namespace than the other cmdlets
            // in this file, yet they use the same OR-string folding.
            string checks = GetOrQueryStringFromArguments(Check);
            if (!String.IsNullOrEmpty(checks))
            {
                return new MetroclusterCheckClusterInfo() { Check = checks };
            }
            // Null means no filter, so every cluster check result is listed.
            return null;
        }

        #endregion

        #endregion
    }
}
