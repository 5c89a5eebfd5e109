using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.VserverPeer840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Creates a vserver peer relationship using the specified vserver and peer vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVserverPeer", SupportsShouldProcess = true)]
    [OutputType("DataONTAP.C.Types.VserverPeer.VserverPeerInfo")]
    public class NewNcVserverPeer : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the local Vserver.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the local Vserver.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Name of the peer Vserver.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the peer Vserver.")]
        public string PeerVserver { get; set; }

        /// <summary>
        /// <para type="description">Applications which can make use of the peering relationship.  Possible values: 'snapmirror'</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Applications which can make use of the peering relationship.  Possible values: 'snapmirror'")]
        public string[] Application { get; set; }

        /// <summary>
        /// <para type="description">Name of the peer Cluster.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the peer Cluster.")]
        public string PeerCluster { get; set; }

        /// <summary>
        /// <para type="description">Specify the local name of the peer vserver in the relationship.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the local name of the peer vserver in the relationship.")]
        public string LocalName { get; set; }

        /// <summary>
        /// Builds one create request per pipeline record and, only after confirmation and a
        /// successful call, writes the new relationship read back from the controller.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerCreate
            {
                Vserver = this.Vserver,
                PeerVserver = PeerVserver,
                Applications = Application
            };

            // PeerCluster is sent only when it has content, so a null or empty value leaves it off
            // the request instead of sending an empty name.
            if (!String.IsNullOrEmpty(PeerCluster))
            {
                command.PeerCluster = PeerCluster;
            }

            // do version specific work
            var isVersionCorrect = controller.RequireVersion(1, 40, OntapVersion.GreaterThanOrEqual);
            // LocalName is set only through the version check (API 1.40 or later, shown as "9.0"),
            // so how an older controller handles it depends on SetVersionSpecificParameter.
            SetVersionSpecificParameter(
                meetsRequirement: isVersionCorrect,
                ontapVersion: "9.0",
                paramName: nameof(LocalName),
                parameterValue: LocalName,
                setAction: (x) => {
                    command.LocalName = x;
                });

            // The request is fully built before confirmation, but nothing is sent to the
            // controller unless ShouldProcess returns true; -WhatIf therefore has no side effects.
            if (ShouldProcess(string.Format("Creating a new vserver peer relationship for vserver '{0}' and peer vserver '{1}'.",
                this.Vserver, PeerVserver),
                string.Format("Are you sure you want to create a vserver peer relationship with vserver '{0}' and peer vserver '{1}'?",
                this.Vserver, PeerVserver),
                "Creating vserver peer relationship"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    // The relationship is read back only when the create result passes the check,
                    // so a failed create writes nothing to the pipeline.
                    if (CheckApiResult(results))
                    {
                        GetAndWriteVserverPeerToPipeline(controller, this.Vserver, PeerVserver);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the call or the read-back goes to the shared handler, so
                    // one failing record does not stop the rest of the pipeline.
                    HandleApiException(ex);
                }
            }
        }
    }
}
