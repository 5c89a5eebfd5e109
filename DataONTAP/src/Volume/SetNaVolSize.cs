/*
 * Resizes one volume for each pipeline record by sending the size text to the controller. Only
 * when that call succeeds does it look the volume up again and write it; -WhatIf or a declined
 * prompt writes nothing.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Sets the size of a flexible volume and writes the volume.
    /// </summary>
    /// <example>
    /// C:\PS> Set-NaVolSize vol1 +10g
    /// <para>Grows vol1 by 10 GB. A size without sign sets the size; '-' shrinks it.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaVolSize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class SetNaVolSize : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to resize.")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, HelpMessage = "The new size: [+|-]<number>[k|m|g|t].")]
        public string NewSize { get; set; }

        protected override void ProcessRecord()
        {
            VolumeSize request = new VolumeSize();
            request.Volume = Name;
            // NewSize is sent exactly as typed; this cmdlet does no parsing or format check of its
            // own.
            request.NewSize = NewSize;

            try
            {
                if (ShouldProcess("Setting size of volume " + Name + " to " + NewSize + ".", "Are you sure you want to set the size of volume " + Name + " to " + NewSize + "?", "Set volume size"))
                {
                    VolumeSizeResult result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The volume comes from a fresh lookup by name, not from the resize
                        // result.
                        GetAndWriteVolumeToPipeline(Name);
                    }
                }
            }
            catch (Exception e)
            {
                // Reached by a throw from the prompt, the resize or the follow-up fetch alike.
                HandleApiException(e);
            }
        }
    }
}
