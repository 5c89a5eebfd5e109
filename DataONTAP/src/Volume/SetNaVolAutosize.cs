/*
 * Builds one autosize-set request for a volume. Each switch and value is copied only when it was
 * given, so anything not given is left unset. The switches are not checked against each other, so
 * the order of the assignments decides conflicts. With both -EnableGrow and -Disabled, IsEnabled
 * ends false. After ShouldProcess confirms and the API check passes, the volume is read back and
 * written.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Volume820;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Configures automatic growing (and shrinking) of a flexible volume and writes the volume.
    /// </summary>
    /// <example>
    /// C:\PS> Set-NaVolAutosize vol1 -EnableGrow -MaximumSize 50g -IncrementSize 1g
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaVolAutosize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class SetNaVolAutosize : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume.")]
        public string Name { get; set; }

        [Parameter(HelpMessage = "Turn autosize on in grow mode.")]
        public SwitchParameter EnableGrow { get; set; }

        [Parameter(HelpMessage = "Turn autosize on in grow and shrink mode.")]
        public SwitchParameter EnableGrowShrink { get; set; }

        [Parameter(HelpMessage = "Turn autosize off.")]
        public SwitchParameter Disabled { get; set; }

        [Parameter(HelpMessage = "Reset the autosize settings to their defaults.")]
        public SwitchParameter Reset { get; set; }

        [Parameter(HelpMessage = "The largest size the volume may grow to, e.g. 50g.")]
        public string MaximumSize { get; set; }

        [Parameter(HelpMessage = "The smallest size the volume may shrink to, e.g. 10g.")]
        public string MinimumSize { get; set; }

        [Parameter(HelpMessage = "The size by which the volume grows or shrinks, e.g. 1g.")]
        public string IncrementSize { get; set; }

        [Parameter(HelpMessage = "Used space percentage above which the volume grows.")]
        public int? GrowThresholdPercent { get; set; }

        [Parameter(HelpMessage = "Used space percentage below which the volume shrinks.")]
        public int? ShrinkThresholdPercent { get; set; }

        protected override void ProcessRecord()
        {
            VolumeAutosizeSet request = new VolumeAutosizeSet();
            request.Volume = Name;
            // Sets IsEnabled but not Mode.
            if (EnableGrow.IsPresent) request.IsEnabled = true;
            // Sets only Mode, not IsEnabled.
            if (EnableGrowShrink.IsPresent) request.Mode = "grow_shrink";
            // Runs after the -EnableGrow line, so when both are given IsEnabled ends false.
            if (Disabled.IsPresent) request.IsEnabled = false;
            // Reset is sent together with any other fields given in the same call.
            if (Reset.IsPresent) request.Reset = true;
            if (MaximumSize != null) request.MaximumSize = MaximumSize;
            if (MinimumSize != null) request.MinimumSize = MinimumSize;
            if (IncrementSize != null) request.IncrementSize = IncrementSize;
            // The nullable percentages send an explicit 0 but skip an absent value.
            if (GrowThresholdPercent.HasValue) request.GrowThresholdPercent = GrowThresholdPercent;
            if (ShrinkThresholdPercent.HasValue) request.ShrinkThresholdPercent = ShrinkThresholdPercent;

            try
            {
                // The request is built beforehand, but it is only sent when confirmed.
                if (ShouldProcess("Setting autosize of volume " + Name + ".", "Are you sure you want to change the autosize settings of volume " + Name + "?", "Set volume autosize"))
                {
                    VolumeAutosizeSetResult result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The volume is written only after the autosize call passes its check.
                        GetAndWriteVolumeToPipeline(Name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
