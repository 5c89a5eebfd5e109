using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Set space-reservation status for existing LUN.
    /// Wraps ONTAPI <see cref="LunSetSpaceReservationInfo">lun-set-space-reservation-info</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunSetSpaceReservationInfo">ONTAPI documentation</see>.
    /// </summary>
    /// <example>
    /// <code>Set-NaLunSpaceReserved /vol/vol1/lun1</code>
    /// <para>Set space reservation on for /vol/vol1/lun1.</para>
    /// </example>
    /// <example>
    /// <code>Set-NaLunSpaceReserved /vol/vol1/lun2 -Off</code>
    /// <para>Set space reservation off for /vol/vol1/lun2.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaLunSpaceReserved",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class SetNaLunSpaceReserved : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the LUN to modify.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN to modify.")]
        public string Path { get; set; }

        /// <summary>
        /// Specify to disable space reservation.
        /// </summary>
        [Parameter(HelpMessage = "Specify to disable space reservation.")]
        [Alias("Unreserved", "Thin")]
        public SwitchParameter Off { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunSetSpaceReservationInfo ontapiClass = new LunSetSpaceReservationInfo();

            ontapiClass.Path = this.Path;
            // Reservation is enabled unless -Off (or its aliases Unreserved or Thin) is given.
            ontapiClass.Enable = !Off.IsPresent;

            // The message text mirrors the Enable value: Off present means "Off".
            string target = string.Format("Setting LUN {0} space reservation to {1}.", Path, Off? "Off":"On");
            string action = string.Format("Are you sure you want to set LUN {0} space reservation to {1}?", Path, Off? "Off":"On");
            try
            {
                if (ShouldProcess(target, action, "Set LUN space reservation"))
                {
                    LunSetSpaceReservationInfoResult ontapiResult = ontapiClass.Invoke(Controller);
                    // Stop on failure so the old setting is not reported.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The LUN is re-read so the output shows the resulting reservation setting.
                    GetAndWriteLunToPipeline(Path);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
