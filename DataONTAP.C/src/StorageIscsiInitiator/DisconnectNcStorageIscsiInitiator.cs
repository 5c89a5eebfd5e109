using System;
using System.Management.Automation;
using Api.Ontapi;
using DataONTAP.C.Types.StorageAdapter;
using DataONTAP.C.Types.StorageIscsiInitiator;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.StorageIscsiInitiator840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.StorageIscsiInitiator
{
    /// <summary>
    /// <para type="synopsis">
    /// Disconnects from an iSCSI initiator target.
    /// </para>
    /// <para type="description">
    /// Disconnects from an iSCSI initiator target.
    /// </para>
    /// <example>
    ///   <para>
    ///     Example 1: Disconnect from an iSCSI initiator target identified by Label 'test, Node 'ontap-1'.
    ///   </para>
    ///   <code>PS C:\>Disconnect-NcStorageIscsiInitiator -Label test -NodeName ontap-1</code>
    /// </example>
    /// <example>
    ///   <para>
    ///     Example 2: Disconnect from an iSCSI initiator target of type 'leif' and identified by Label 'test' and NodeName 'ontap-1'.
    ///   </para>
    ///   <code>PS C:\>Disconnect-NcStorageIscsiInitiator -Label test -TargetType leif -NodeName ontap-2</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommunications.Disconnect, "NcStorageIscsiInitiator", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class DisconnectNcStorageIscsiInitiator : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The user defined identifier for the iSCSI target.
        /// </para>
        /// </summary>
        [Parameter(
          Position = 0,
          Mandatory = true,
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The user defined identifier for the iSCSI target.")]
        public string Label { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the node.
        /// </para>
        /// </summary>
        [Parameter(
          Position = 1,
          Mandatory = true,
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The name of the node.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The type of the target: external, mailbox, or partner.
        /// </para>
        /// </summary>
        [Parameter(
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The type of the target: external, mailbox, or partner.")]
        public string TargetType { get; set; }

        /// <summary>
        /// Disconnects the target identified by Label and Node, with TargetType applied only when
        /// given.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var query = new StorageIscsiInitiatorDisconnect();

            query.Label = Label;
            query.Node = Node;

            // An empty TargetType is left unset, so the request carries only Label and Node.
            if(!string.IsNullOrEmpty(TargetType))
            {
                query.TargetType = TargetType;
            }

            // Declared High impact, so under default preferences PowerShell prompts before every
            // disconnect unless -Confirm:$false is passed.
            if (ShouldProcess(
                  string.Format("Disconnecting an iscsi target with label {0} on node {1}.",
                      Label,
                      Node),
                  string.Format("Are you sure you want to disconnect an iscsi target with label {0} on node {1}?",
                      Label,
                      Node),
                  "Disconnecting iscsi target."))
            {
                try
                {
                    var results = query.Invoke(controller);
                    // Only errors are surfaced; a successful disconnect writes nothing to the
                    // pipeline.
                    var dontcare = CheckApiResult(results);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
