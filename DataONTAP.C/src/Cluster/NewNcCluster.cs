using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Cluster940;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cluster
{
    /// <summary>
    /// <para type="synpsis">Create a cluster</para>
    /// <para type="description">
    /// This cmdlet creates a cluster.
    /// </para>
    /// <example>
    ///   <code>C:\PS>New-NcCluster foo</code>
    ///   <para>This command creates a cluster named foo on the local node.  If this node is already part of a cluster this command will fail.</para>
    /// </example>
    /// 
    /// <para type="link">Add-NcCluster</para>
    /// <para type="link">Remove-NcCluster</para>
    /// <para type="link">Set-NcCluster</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class NewNcCluster : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the cluster you are creating.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this parameter to specify the name of the cluster you are creating.")]
        [Alias("Name")]
        public string ClusterName { get; set; }

        /// <summary>
        /// <para type="description">License for the cluster being created.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The base cluster license obtained with the hardware or from Contoso.")]
        public string License { get; set; }

        /// <summary>
        /// <para type="description">The number of nodes to be discovered and added to this cluster.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The number of nodes to be discovered and added to this cluster.")]
        public long? NodeCount { get; set; }

        /// <summary>
        /// <para type="description">If enabled then the precluster self-signed certificate will not be deleted after the cluster is created.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to keep Precluster Certificate.")]
        public SwitchParameter KeepPreClusterCert { get; set; }

        /// <summary>
        /// <para type="description">Cluster Expansion Interfaces of the Nodes being added to this Cluster.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this option to specify the nodes in the cluster based on their cluster IP addresses.")]
        public string[] ClusterIps { get; set; }

        /// <summary>
        /// <para type="description">Names to Use for the Cluster Member Nodes.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Use this option to specify the names to use for the nodes specified using the cluster-ips argument.")]
        public string[] NodeNames { get; set; }

        /// <summary>
        /// <para type="description">The Cluster Is a Single Node Cluster.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The Cluster Is a Single Node Cluster.")]
        public bool? SingleNodeCluster { get; set; }

        /// <summary>
        /// <para type="description">Retry a failed cluster create operation.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Retry a failed cluster create operation.")]
        public bool? Retry { get; set; }

        /// <summary>
        /// <para type="description">Node UUIDs of the Nodes.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "List of Node UUIDs.")]
        public string[] NodeUuids { get; set; }

        /// <summary>
        /// <para type="description">Max Time to Discover Nodes to Be Added (in Secs).</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Max Time to Discover Nodes to Be Added (in Secs).")]
        public long? DiscoveryTimeout { get; set; }

        /// <summary>
        /// Builds the create request; optional parameters are set only when given, so the server
        /// applies its own defaults for the rest.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var cmd = new ClusterCreate();
            cmd.ClusterName = this.ClusterName;

            // Both null and empty license strings are left off the request.
            if (!string.IsNullOrEmpty(License))
            {
                cmd.License = License;
            }

            if (NodeCount != null)
            {
                cmd.NodeCount = NodeCount;
            }

            // This flag gates KeepPreClusterCert, which SetVersionSpecificParameter labels as
            // needing 9.1.
            bool supports110 = controller.RequireVersion(1, 101, GaldaLor.Ontapi.OntapVersion.Cluster);


            // The switch is passed only when present, so it is never sent as false.
            if (this.KeepPreClusterCert.IsPresent)
            {
                this.SetVersionSpecificParameter(supports110,
                    nameof(KeepPreClusterCert),
                    "9.1",
                    this.KeepPreClusterCert,
                    v => cmd.KeepPreclusterCert = v);
            }

            // One check covers all the discovery parameters below, each labelled as needing 9.4.
            bool supports94 = controller.RequireVersion(1, 140, GaldaLor.Ontapi.OntapVersion.Cluster);

            // SetVersionSpecificParameter receives the support flag, the parameter name and a
            // version label, and sets the request field through the setter.
            this.SetVersionSpecificParameter(supports94,
                nameof(ClusterIps),
                "9.4",
                this.ClusterIps,
                v => cmd.ClusterIps = v);

            this.SetVersionSpecificParameter(supports94,
                nameof(NodeNames),
                "9.4",
                this.NodeNames,
                v => cmd.NodeNames = v);

            this.SetVersionSpecificParameter(supports94,
                nameof(SingleNodeCluster),
                "9.4",
                this.SingleNodeCluster,
                v => cmd.SingleNodeCluster = v);

            this.SetVersionSpecificParameter(supports94,
                nameof(Retry),
                "9.4",
                this.Retry,
                v => cmd.Retry = v);

            this.SetVersionSpecificParameter(supports94,
                nameof(NodeUuids),
                "9.4",
                this.NodeUuids,
                v => cmd.NodeUuids = v);

            this.SetVersionSpecificParameter(supports94,
                nameof(DiscoveryTimeout),
                "9.4",
                this.DiscoveryTimeout,
                v => cmd.DiscoveryTimeout = v);

            try
            {
                // Under -WhatIf or a declined prompt, nothing is sent to the controller.
                bool shouldProcessHit = this.ShouldProcess(
                    string.Format("Creating cluster {0}.", this.ClusterName),
                    string.Format("Are you sure you want to create cluster {0}?", this.ClusterName),
                    "Create cluster.");

                if (shouldProcessHit)
                {
                    ClusterCreateResult result = cmd.Invoke(controller);
                    // Success produces no output; the result is only checked for errors.
                    CheckApiResult(result);   
                }    
            }
            catch (Exception e)
            {
                this.HandleApiException(e);
            }
            
        }
    }
}
