using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Fc;
using DataONTAP.Types.Fc;
using FcConfigInfo = DataONTAP.Types.Fc.FcConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fc
{
    /// <summary>
    /// <para type="name">
    /// The Set-NaFcAdapterType cmdlet sets the type and state on an FC adapter.
    /// </para>
    /// <para type="description">
    /// The Set-NaFcAdapterType cmdlet sets the type and state on an FC adapter.
    /// </para>
    /// <para type="synopsis">
    /// The Set-NaFcAdapterType cmdlet sets the type and state on an FC adapter.
    /// </para>
    /// <para type="link">
    /// Get-NaFcAdapter
    /// </para>
    /// <para type="link">
    /// Enable-NaFcAdapter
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
    ///     <para>Set-NaFcAdapterType 0a target</para>
    ///     <para>Sets the type of FC adapter 0a to target.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaFcAdapterType", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, SupportsTransactions = false)]
    [OutputType(new Type[] { typeof(FcConfigInfo) })]
    public class SetNaFcAdapterType : NaControllerCmdlet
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

        /// <summary>
        /// <para type="description">
        /// The type and state of the adapter.
        /// </para>
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type and state of the adapter.")]
        [Alias("AdapterType")]
        public string Type { get; set; }

        /// <summary>Current processing record.</summary>
        protected override void ProcessRecord()
        {
            var query = new FcConfigSetAdapterFcType();
            // Adapter and type both bind from the pipeline, so each piped object must supply both.
            query.AdapterName = Adapter;
            // The type string goes to the controller unchecked, so an invalid type is reported by
            // the controller.
            query.FcType = Type;
            try
            {
                // Confirmation wraps only the change call, so WhatIf sends nothing and writes
                // nothing.
                if (ShouldProcess(
                    String.Format("Setting FC adapter {0} type to {1}.", Adapter, Type),
                    String.Format("Are you sure you want to set FC adapter {0} type to {1}?", Adapter, Type),
                    "Set FC adapter type"))
                {
                    var r = query.Invoke(Controller);
                    // On failure the adapter is not read back, so no output is written.
                    if (!CheckApiResult(r))
                    {
                        return;
                    }

                    // The adapter is read back so the output shows the type and state the
                    // controller now reports.
                    GetAndWriteFcAdapterToPipeline(Adapter);
                }
            }
            catch (Exception e)
            {
                // Errors are reported per record without stopping the pipeline.
                HandleApiException(e);
            }
        }
    }
}
