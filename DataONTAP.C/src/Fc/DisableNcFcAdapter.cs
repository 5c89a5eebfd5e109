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
    /// Disables an FC adapter.
    /// </para>
    ///
    /// <para type="description">
    /// Disables an FC adapter.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Disable an FC adapter.</para>
    ///     <code>$ Disable-NcFcAdapter node0 0c</code>
    ///     <para>The node0 FC adapter 0c will be disabled.</para>
    /// </example>
    ///
    /// <example>
    ///     <para>Example 2: Disable an FC adapter.</para>
    ///     <code>$ Disable-NcFcAdapter cluster1-02 0a</code>
    ///     <para>The cluster1-02 FC adapter 0a will be disabled.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcFcAdapter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FcConfig))]
    public class DisableNcFcAdapter : NcClusterCmdlet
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
        /// The adapter to disable.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
                   HelpMessage = "FC adapter name.")]
        [Alias("AdapterName")]
        public string Adapter { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Disables one adapter on one node, and both names are mandatory; ConfirmImpact High means
        /// a prompt appears under default preferences.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Fc810.FcConfigAdapterDisable
                          {
                              NodeName = Node,
                              AdapterName = Adapter
                          };
            // The prompt text names the adapter and the node so the user can check what they
            // picked before anything is sent.
            if (ShouldProcess(
                    string.Format("Disabling fc adapter {0} on node {1}.", Adapter, Node),
                    string.Format("Are you sure you want to disable fc adapter {0} on node {1}?", Adapter, Node),
                    "Disable fc adapter"))
            {
                try
                {
                    var result = request.Invoke(controller);
                    // After a successful disable the adapter is read back and written, so the
                    // pipeline gets its new state and not the bare API result.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteFcAdapterToPipeline(controller, Node, Adapter);
                    }
                }
                catch (Exception e)
                {
                    // Errors from the disable call and from the read-back are both handled here,
                    // so the read-back never runs after a failed call.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
