using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using NLM = GaldaLor.Ontapi.Filer.C.Lun810;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Clears SCSI persistent reservations on a LUN.
    /// </summary>
    [Cmdlet(VerbsCommon.Clear, Nouns.NcLunPersistentReservation, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LunInfo))]
    public class ClearNcLunPersistentReservation : NcVserverCmdlet
    {
        /// <summary>
        /// Path of the lun.  The path should start with '/vol/'.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Path of the lun.  The path should start with '/vol/'.")]
        public string Path { get; set; }

        /// <summary>
        /// Clears SCSI persistent reservations on a LUN.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Path is sent as given; no '/vol/' prefix check is done here.
            var api = new NLM.LunClearPersistentReservationInfo();
            api.Path = Path;

            try
            {
                // ConfirmImpact is High, so this prompts by default unless confirmation is
                // suppressed.
                if (ShouldProcess(String.Format("Clearing persistent reservations for LUN {0}.", Path), String.Format("Are you sure you want to clear persistent reservations for LUN {0}?", Path), "Clear LUN persistent reservations"))
                {
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // get and write LUN to pipeline
                        GetAndWriteLunToPipeline(controller, Path);
                    }
                }
            }
            catch (EOBJECTNOTFOUND)
            {
                // A not-found error means no reservations to clear; it is treated as a warning and
                // the LUN is still written, so the caller gets output either way.
                WriteWarning(String.Format("No persistent reservations found for {0}", Path));
                // get and write LUN to pipeline
                GetAndWriteLunToPipeline(controller, Path);
            }
            catch (Exception ex)
            {
                // Every other failure, including one from the read-back after a successful clear,
                // goes to the shared handler.
                HandleApiException(ex);
            }
        }
    }
}
