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
    /// Connects to an iSCSI initiator target.
    /// </para>
    /// <para type="description">
    /// Connects to an iSCSI initiator target.
    /// </para>
    /// <example>
    ///   <para>
    ///     Example 1: Connect to an iSCSI initiator target with Label 'test' and NodeName 'ontap-1'. 
    ///   </para>
    ///   <code>PS C:\>Connect-NcStorageIscsiInitiator -Label 'test' -NodeName 'ontap-1'</code>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommunications.Connect, "NcStorageIscsiInitiator", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(StorageIscsiInitiatorInfo))]
    public class ConnectNcStorageIscsiInitiator : NcClusterCmdlet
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
        /// Connects the target identified by Label and Node; TargetType narrows the match only when
        /// given.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var query = new StorageIscsiInitiatorConnect();

            query.Label = Label;
            query.Node = Node;

            // An empty TargetType is left unset rather than sent as an empty value.
            if(!string.IsNullOrEmpty(TargetType))
            {
                query.TargetType = TargetType;
            }

            // Connecting is declared Low impact, so it is rarely prompted for, but -WhatIf still
            // skips the call.
            if (ShouldProcess(
                  string.Format("Connecting to an iscsi target with label {0} on node {1}.",
                      Label,
                      Node),
                  string.Format("Are you sure you want to connect to an iscsi target with label {0} on node {1}?",
                      Label,
                      Node),
                  "Connecting iscsi target."))
            {
                try
                {
                    var results = query.Invoke(controller);
                    // The connection state is not read back; success produces no pipeline output.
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
