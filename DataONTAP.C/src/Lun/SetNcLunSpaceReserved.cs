/*
 * Switches space reservation on or off for one LUN on the controller through a
 * LunSetSpaceReservationInfo request. Reservation is requested as enabled unless the Off switch is
 * given; that switch can also be passed as Unreserved or Thin. After ShouldProcess confirmation
 * the request is invoked, and the path goes to GetAndWriteLunToPipeline only when CheckApiResult
 * accepts the result.
 */
using System;
using System.Management.Automation;
using GaldaLor;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Lun810;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Lun;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// <para type="synopsis"></para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcLunSpaceReserved", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Lun.LunInfo))]
    public class SetNcLunSpaceReserved : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The path of the LUN to modify.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipelineByPropertyName=true, HelpMessage="The path of the LUN to modify.", ParameterSetName="")]
        public string Path {get; set; }
        

        /// <summary>
        /// <para type="description">Specify to disable space reservation.</para>
        /// </summary>
        [Parameter(HelpMessage="Specify to disable space reservation.", ParameterSetName="")]
        [Alias("Unreserved", "Thin")]
        public SwitchParameter Off { get; set; }
        
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            LunSetSpaceReservationInfo input = new LunSetSpaceReservationInfo();
            input.Path = Path;
            // Omitting Off sends Enable = true, so running the cmdlet with just a path turns
            // reservation on rather than leaving it unchanged.
            input.Enable = Off.IsPresent ? false : true;
            

            try
            {
                if (ShouldProcess(
                    String.Format("Setting LUN {0} space reservation to {1}.", 
                    Path, 
                    (Off) ? "Off" : "On"),
                    String.Format("Are you sure you want to set LUN {0} space reservation to {1}?", 
                    Path, 
                    (Off) ? "Off" : "On"),
                    "Set LUN space reservation"))
                {
                    // A result rejected by CheckApiResult produces no pipeline output for this
                    // record.
                    LunSetSpaceReservationInfoResult results = input.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
            }
            catch (Exception e)
            {
                // Every exception type, including any from the follow-up read, is routed to
                // HandleApiException.
                HandleApiException(e);
            }
            return;
        }
    }
}
