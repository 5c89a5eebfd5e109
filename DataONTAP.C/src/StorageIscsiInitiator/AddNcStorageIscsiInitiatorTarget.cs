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
    /// Adds an iSCSI initiator target to a node.
    /// </para>
    /// <para type="description">
    /// Adds an iSCSI initiator target to a node.
    /// </para>
    /// <example>
    ///   <para>
    ///     Example 1: Add an iSCSI target to a node with Label 'test' on NodeName 'abc.'
    ///   </para>
    ///   <code>PS C:\>Add-NcStorageIscsiInitiatorTarget -Label test -TargetName iqn.200.7-01.example.com:d62abf8b -TargetPortal 10.72.1.1 -TargetType external -ErrorAction SilentlyContinue -NodeName abc</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NcStorageIscsiInitiatorTarget", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class AddNcStorageIscsiInitiatorTarget : NcClusterCmdlet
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
        /// The target name.
        /// </para>
        /// </summary>
        [Parameter(
          Position = 2,
          Mandatory = true,
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The target name.")]
        public string TargetName { get; set; }

        /// <summary>
        /// <para type="description">
        /// The target's IP address.
        /// </para>
        /// </summary>
        [Parameter(
          Position = 3,
          Mandatory = true,
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The target's IP address.")]
        public string TargetPortal { get; set; }

        /// <summary>
        /// <para type="description">
        /// The type of the target: external, mailbox, or partner.
        /// </para>
        /// </summary>
        [Parameter(
          Position = 4,
          Mandatory = true,
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The type of the target: external, mailbox, or partner.")]
        public string TargetType { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies the initial administrative status of the connection.
        /// </para>
        /// </summary>
        [Parameter(
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "Specifies the initial administrative status of the connection.")]
        public string AdministrativeStatus { get; set; }

        /// <summary>
        /// Adds one target per pipeline record; the five mandatory fields are always copied and
        /// only AdministrativeStatus is optional.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var query = new StorageIscsiInitiatorAddTarget();

            query.Label = this.Label;
            query.Node = this.Node;
            query.TargetName = this.TargetName;
            query.TargetPortal = this.TargetPortal;
            query.TargetType = this.TargetType;

            // An empty or null AdministrativeStatus leaves the field unset, so the controller
            // applies its own initial status instead of receiving an empty string.
            if (!string.IsNullOrEmpty(AdministrativeStatus))
            {
                query.AdministrativeStatus = AdministrativeStatus;
            }

            // Nothing is sent unless confirmed; at Medium impact the prompt appears only when the
            // session's confirmation preference is Medium or lower or -Confirm is given.
            if (ShouldProcess(
                  string.Format("Adding an iscsi target with label {0} and node {1}.",
                      Label,
                      Node),
                  string.Format("Are you sure you want add an iscsi target with label {0} and node {1}?",
                      Label,
                      Node),
                  "Adding an iscsi target"))

            {
                try
                {
                    var results = query.Invoke(controller);
                    // Success writes no object; CheckApiResult is called only so a failed result
                    // is reported.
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
