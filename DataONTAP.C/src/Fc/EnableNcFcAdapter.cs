using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Fc810;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Fc;
using FcConfig = DataONTAP.C.Types.Fc.FcConfig;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Fc
{
    /// <summary>
    /// <para type="synopsis">
    /// Enables an FC adapter.
    /// </para>
    ///
    /// <para type="description">
    /// Enables an FC adapter.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Enable an FC adapter.</para>
    ///     <code>$ Enable-NcFcAdapter node0 0c</code>
    ///     <para>The node0 FC adapter 0c will be enabled.</para>
    /// </example>
    ///
    /// <example>
    ///     <para>Example 2: Enable an FC adapter.</para>
    ///     <code>$ Enable-NcFcAdapter cluster1-02 0a</code>
    ///     <para>The cluster1-02 FC adapter 0a will be enabled.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcFcAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(FcConfig))]
    public class EnableNcFcAdapter : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the node where the adapter is installed.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The storage system name the command will be executed on.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The adapter to enable.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "FC adapter name.")]
        [Alias("AdapterName")]
        public string Adapter { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Enables one adapter on one node; it has lower confirmation impact than disable, so no
        /// prompt appears under default preferences.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Fc810.FcConfigAdapterEnable
                          {
                              NodeName = Node,
                              AdapterName = Adapter
                          };
            // Confirmation comes before the call; with WhatIf, or when the user declines, nothing
            // is sent.
            if (ShouldProcess(
                    string.Format("Enabling fc adapter {0} on node {1}.", Adapter, Node),
                    string.Format("Are you sure you want to enable fc adapter {0} on node {1}?", Adapter, Node),
                    "Enabling fc adapter"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // Only a successful result leads to the adapter being read back from the
                    // controller and written.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteFcAdapterToPipeline(controller, Node, Adapter);
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the call or the read-back goes to the shared handler.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
