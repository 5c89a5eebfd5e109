/*
 * Brings a volume online, takes it offline or restricts it. There are three parameter sets, each
 * with its own mandatory switch, so one switch selects the state, and "online" is the default set.
 * ProcessRecord prompts first, then sends the matching request. Each branch stores its result as
 * an ApiResult, so one check covers all three before the volume is read back and written.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Brings a volume online, takes it offline or restricts it, and writes the volume.
    /// </summary>
    /// <example>
    /// C:\PS> Set-NaVol vol1 -Offline -CifsDelaySeconds 30
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaVol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "online")]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class SetNaVol : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to change.")]
        public string Name { get; set; }

        [Parameter(ParameterSetName = "online", Mandatory = true, HelpMessage = "Bring the volume online.")]
        public SwitchParameter Online { get; set; }

        [Parameter(ParameterSetName = "offline", Mandatory = true, HelpMessage = "Take the volume offline.")]
        public SwitchParameter Offline { get; set; }

        [Parameter(ParameterSetName = "restricted", Mandatory = true, HelpMessage = "Restrict the volume.")]
        public SwitchParameter Restricted { get; set; }

        // Offered only in the "offline" and "restricted" sets; the online request has no delay.
        [Parameter(ParameterSetName = "offline", HelpMessage = "Seconds to wait before CIFS shares on the volume are terminated.")]
        [Parameter(ParameterSetName = "restricted", HelpMessage = "Seconds to wait before CIFS shares on the volume are terminated.")]
        public long? CifsDelaySeconds { get; set; }

        protected override void ProcessRecord()
        {
            // Used only in the prompt text; for example -Restricted gives "restricted", and no
            // switch gives "online".
            string action = Offline.IsPresent ? "offline" : (Restricted.IsPresent ? "restricted" : "online");

            try
            {
                // The prompt comes before any request is built, so declining sends nothing.
                if (!ShouldProcess("Setting volume " + Name + " " + action + ".", "Are you sure you want to set volume " + Name + " " + action + "?", "Set volume state"))
                    return;

                // Each request's result is held as ApiResult so the single check after the
                // branches covers all three.
                ApiResult result;
                if (Offline.IsPresent)
                {
                    VolumeOffline request = new VolumeOffline();
                    request.Name = Name;
                    // The delay is sent only when given, and is otherwise left for the controller
                    // to decide.
                    if (CifsDelaySeconds.HasValue) request.CifsDelay = CifsDelaySeconds;
                    result = request.Invoke(Controller);
                }
                else if (Restricted.IsPresent)
                {
                    VolumeRestrict request = new VolumeRestrict();
                    request.Name = Name;
                    if (CifsDelaySeconds.HasValue) request.CifsDelay = CifsDelaySeconds;
                    result = request.Invoke(Controller);
                }
                else
                {
                    // Reached when neither Offline nor Restricted is present.
                    VolumeOnline request = new VolumeOnline();
                    request.Name = Name;
                    result = request.Invoke(Controller);
                }

                // Only a passing result leads to reading the volume back.
                if (CheckApiResult(result))
                {
                    GetAndWriteVolumeToPipeline(Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
