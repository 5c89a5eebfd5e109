/*
 * Forces a WAFL consistency point on the connected controller, optionally limited to named
 * volumes. Names from the parameter, the pipeline or remaining arguments are wrapped as VolumeName
 * entries, and the request is sent only after ShouldProcess agrees.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Wafl802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Wafl
{
    /// <summary>
    /// Force a WAFL consistency point.
    /// </summary>
    /// <example>
    /// <code>PS C:\>Invoke-NaWaflSync</code>
    /// <para>This command forces a WAFL consistency point.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "NaWaflSync", SupportsShouldProcess = true, SupportsTransactions = false,
            ConfirmImpact = System.Management.Automation.ConfirmImpact.Low)]
    public class InvokeNaWaflSync : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">A list of volumes in this filer that is part of this operation.  </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = false, ValueFromRemainingArguments = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "A list of volumes in this filer that is part of this operation.")]
        [Alias("Volume", "Name")]
        public String[] Volumes { get; set; }

        protected override void ProcessRecord()
        {
            WaflSync wafl = new WaflSync();

            // With no names, Volumes on the request stays unset and the call goes out without a
            // volume list.
            if (Volumes != null && Volumes.Length > 0)
            {
                wafl.Volumes = new DataONTAP.Types.Consistency.VolumeName[Volumes.Length];
                for (int i = 0; i < Volumes.Length; i++) 
                {
                    wafl.Volumes[i] = new DataONTAP.Types.Consistency.VolumeName();
                    wafl.Volumes[i].Name = Volumes[i];
                }
            }

            try
            {
                // With -WhatIf or a declined confirmation the request is built but never sent.
                if (ShouldProcess("Forcing a WAFL consistency point.", "Are you sure you wish to force a WAFL consistency point?", "WAFL sync"))
                {
                    // The result goes to CheckApiResult and any exception to HandleApiException,
                    // both inherited from NaControllerCmdlet.
                    WaflSyncResult result = wafl.Invoke(this.Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

}
