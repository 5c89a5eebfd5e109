/*
 * Clears the persistent reservations held on one LUN, named by Path, through a
 * LunClearPersistentReservationInfo request sent to Controller. The request runs only after
 * ShouldProcess consents. When CheckApiResult accepts the response, Path goes to
 * GetAndWriteLunToPipeline, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// ConfirmImpact.High means PowerShell prompts before running under the default
    /// $ConfirmPreference of High, unless -Confirm:$false is passed.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Clear", NaUtility.ConnectController.DefaultNounPrefix + "LunPersistentReservation", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = global::System.Management.Automation.ConfirmImpact.High)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[]
    {
        typeof(DataONTAP.Types.Lun.LunInfo)
    })]
    public class ClearNaLunPersistentReservation : NaControllerCmdlet
    {
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the lun.  The path should start with '/vol/'.")]
        public string Path { get; set; }

        protected override void ProcessRecord()
        {
            GaldaLor.Ontapi.Filer.Lun73.LunClearPersistentReservationInfo outObj = new GaldaLor.Ontapi.Filer.Lun73.LunClearPersistentReservationInfo();

            outObj.Path = Path;

            try
            {
                if (ShouldProcess($"Clearing persistent reservations for LUN {Path}.", string.Format("Are you sure you want to clear persistent reservations for LUN {0}?", Path), "Clear LUN persistent reservations"))
                {
                    var apiResponse = outObj.Invoke(Controller);
                    if (CheckApiResult(apiResponse))
                    {
                        GetAndWriteLunToPipeline(Path);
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
