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
    /// Remove an iscsi initiator storage target.
    /// </para>
    /// <para type="description">
    /// Remove an iscsi initiator storage target.
    /// </para>
    /// <example>
    ///   <para>
    ///     Example 1: Remove an iscsi initiator storage target with Label 'test' and NodeName 'abc'.
    ///   </para>
    ///   <code>PS C:\>Remove-NcStorageIscsiInitiatorTarget -Label test -NodeName abc -ErrorAction SilentlyContinue</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcStorageIscsiInitiatorTarget", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcStorageIscsiInitiatorTarget : NcClusterCmdlet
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
        /// Removes one target identified by Label and Node; TargetType is added only when given.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var query = new StorageIscsiInitiatorRemoveTarget();

            query.Label = Label;
            query.Node = Node;

            // An empty TargetType is not sent, leaving the controller to match on Label and Node
            // alone.
            if(!string.IsNullOrEmpty(TargetType))
            {
                query.TargetType = TargetType;
            }

            // High impact means a prompt by default before each removal in a pipeline unless
            // confirmation is turned off.
            if (ShouldProcess(
                string.Format("Removing an iscsi target with label {0} on node {1}.",
                    Label,
                    Node),
                string.Format("Are you sure you want to remove an iscsi target with label {0} on node {1}?",
                    Label,
                    Node), 
                "Removing an iscsi target."))
            {
                try
                {
                    var results = query.Invoke(controller);
                    // No object is written on success; the check only reports failures.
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
