using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C.Fcp810;
using DataONTAP.C.Types.Fcp;
using FcpConfigAdapterInfo = DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fcp
{
    /// <summary>
    /// <para type="synopsis">
    /// Disable an FCP adapter
    /// </para>
    ///
    /// <para type="description">
    /// Takes an FCP adapter offline identified by an FCP adapter name.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Disable FCP Adapter.</para>
    ///     <code>$ Disable-NcFcpAdapter node1 0a</code>
    ///     <para>This command disables an FCP adapter.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcFcpAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FcpConfigAdapterInfo))]
    public class DisableNcFcpAdapter : NcClusterCmdlet
    {
        #region Parameters

         /// <summary>
        /// <para type="description">
        /// The name of the storage system node where the adapter is installed.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The name of the storage system node where the adapter is installed.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the adapter to take down.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "FC adapter to bring offline.")]
        [Alias("FcpAdapter")]
        public string Adapter { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Takes one adapter offline on one node; both names are mandatory and are sent as given.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var request = new FcpAdapterConfigDown
                          {
                              Node = Node, 
                              FcpAdapter = Adapter
                          };
            // High impact means a prompt under default preferences; WhatIf makes no call.
            if (ShouldProcess(
                    string.Format("Disabling FCP adapter {0} on node {1}.", Adapter, Node), 
                    string.Format("Are you sure you wish to disable FCP adapter {0} on node {1}?",Adapter, Node),
                    "Disabling FCP Adapter"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // On success the adapter is read back and written, so the output shows it
                    // after the change.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteFcpAdapterToPipeline(controller, Node, Adapter);
                    }
                }
                catch (Exception e)
                {
                    // Failures from the down call and from the read-back both go through the
                    // shared handler.
                    HandleApiException( e );
                }
            }
        }


        #endregion
    }
}
