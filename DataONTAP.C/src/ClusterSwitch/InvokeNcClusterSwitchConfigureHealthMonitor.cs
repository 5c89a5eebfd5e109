/*
 * Builds a cluster switch health-monitor configuration request from the mandatory node and package
 * URL values and sends it to the controller it is given, once confirmation allows. Any exception
 * is passed to the base class's handler, and nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterSwitch960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterSwitch
{
    /// <summary>
    /// ShouldProcess is called before the request is sent, so -WhatIf does not send the request to the
    /// controller.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "NcClusterSwitchConfigureHealthMonitor", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class InvokeNcClusterSwitchConfigureHealthMonitor : NcClusterCmdlet
    {
        /// <summary>
        /// Node is both sent in the request and shown as the ShouldProcess target.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Node ")]
        public string Node { get; set; }

        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Package URL ")]
        public string PackageUrl { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            ClusterSwitchConfigureHealthMonitor clusterSwitchConfigureHealthMonitor = new ClusterSwitchConfigureHealthMonitor();

            clusterSwitchConfigureHealthMonitor.Node = Node;
            clusterSwitchConfigureHealthMonitor.PackageUrl = PackageUrl;

            // The confirmation message includes the package URL so the user can check it before
            // the change is made.
            if (!ShouldProcess(Node, "Configure cluster switch health monitor with package " + PackageUrl))
            {
                return;
            }

            try
            {
                ClusterSwitchConfigureHealthMonitorResult result = clusterSwitchConfigureHealthMonitor.Invoke(controller);

                // The result is checked but nothing is written to the pipeline, even on success.
                CheckApiResult(result);

            }
            catch (Exception ex)
            {
                // Exceptions from Invoke or CheckApiResult are not rethrown here; the base handler
                // decides how they are reported.
                HandleApiException(ex);
            }
        }
    }
}
