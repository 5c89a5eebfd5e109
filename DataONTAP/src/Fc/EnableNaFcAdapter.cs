using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fc;
using DataONTAP.Types.Fc;
using FcConfigInfo = DataONTAP.Types.Fc.FcConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fc
{
    /// <summary>
    /// <para type="name">
    /// The Enable-NaFcAdapter cmdlet enables an FC adapter.
    /// </para>
    /// <para type="description">
    /// The Enable-NaFcAdapter cmdlet enables an FC adapter.
    /// </para>
    /// <para type="synopsis">
    /// The Enable-NaFcAdapter cmdlet enables an FC adapter.
    /// </para>
    /// <para type="link">
    /// Get-NaFcAdapter
    /// </para>
    /// <para type="link">
    /// Disable-NaFcAdapter
    /// </para>
    /// <para type="link">
    /// New-NaFcSan
    /// </para>
    /// <para type="link">
    /// Add-NaIgroupFcPort
    /// </para>
    /// <example>
    ///     <para>Enable-NaFcAdapter 0a</para>
    ///     <para>Enables FC adapter 0a.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NaFcAdapter", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, SupportsTransactions = false)]
    [OutputType(new Type[] { typeof(FcConfigInfo) })]
    public class EnableNaFcAdapter : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The FC adapter.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The FC adapter.")]
        [Alias("Name", "AdapterName")]
        public string Adapter { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            var query = new FcConfigAdapterEnable();

            // The adapter name is passed through as given; no wildcard expansion is done for
            // changes.
            query.AdapterName = Adapter;
            try
            {
                // Confirmation guards only the enable call, so WhatIf leaves the adapter unchanged
                // and writes nothing.
                if (ShouldProcess(
                    String.Format("Enabling FC adapter {0}.", Adapter),
                    String.Format("Are you sure you want to enable FC adapter {0}?", Adapter),
                    "Enable FC adapter"))
                {
                    var r = query.Invoke(Controller);
                    // On a rejected call the adapter is not read back, so a failure produces no
                    // output.
                    if (!CheckApiResult(r))
                    {
                        return;
                    }

                    // The adapter is read back so the output shows its state after enabling.
                    GetAndWriteFcAdapterToPipeline(Adapter);
                }
            }
            catch (Exception e)
            {
                // Errors are non-terminating, so later piped adapters are still handled.
                HandleApiException(e);
            }
        }
    }
}
