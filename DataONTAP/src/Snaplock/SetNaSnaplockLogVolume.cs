/*
 * Sets the SnapLock log volume after confirmation and then writes that volume's info to the
 * pipeline. The optional Force switch is passed to the controller along with the volume name. The
 * volume is fetched only if the set call passes CheckApiResult.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snaplock810;
using VolumeInfo802 = DataONTAP.Types.Volume.VolumeInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snaplock
{
    [Cmdlet(VerbsCommon.Set, "NaSnaplockLogVolume", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.Low, SupportsTransactions = false)]
    [OutputType(typeof(VolumeInfo802))]
    public class SetNaSnaplockLogVolume : NaControllerCmdlet
    {
        /// <summary>
        /// Bindable by property name with the alias Name, so a piped volume object sets its own
        /// name as the log volume.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume to set as the SnapLock log volume.")]
        [Alias("Name")]
        public string Volume
        {
            get;
            set;
        }

        /// <summary>
        /// Force is sent as IsForce; when the switch is absent the request carries false rather
        /// than leaving the flag out.
        /// </summary>
        [Parameter(
            Mandatory = false,
            HelpMessage = "Specify to ignore errors encountered during SnapLock log volume change.")]
        public SwitchParameter Force
        {
            get;
            set;
        }

        protected override void ProcessRecord()
        {
            SnaplockSetLogVolume api = new SnaplockSetLogVolume();
            api.LogVolume = Volume;
            api.IsForce = Force.IsPresent;

            try
            {
                if (ShouldProcess(
                        string.Format("Setting SnapLock log volume to {0}.", Volume),
                        string.Format("Are you sure you want to set the SnapLock log volume to {0}?", Volume),
                        "Setting SnapLock log volume"))
                {
                    var result = api.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // The object written is the volume named by the Volume parameter, fetched
                        // fresh after the change.
                        GetAndWriteVolumeToPipeline(Volume);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
