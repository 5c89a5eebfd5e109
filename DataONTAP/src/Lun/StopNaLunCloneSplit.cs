using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Stop splitting a LUN clone (to be used if the operation cannot be completed).
    /// Wraps ONTAPI <see cref="LunCloneSplitStop">lun-clone-split-stop</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunCloneSplitStop">ONTAPI documentation</see>.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaLunCloneSplit",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class StopNaLunCloneSplit : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the LUN clone to stop splitting.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN clone to stop splitting.")]
        public string Path { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunCloneSplitStop ontapiClass = new LunCloneSplitStop();

            // This only stops a split already running on the given clone path.
            ontapiClass.Path = this.Path;

            string target = string.Format("Stop splitting LUN clone {0}.", Path);
            string action = string.Format("Are you sure you want to stop splitting LUN clone {0}?", Path);
            try
            {
                // Declining confirmation lets the split continue.
                if (ShouldProcess(target, action, "Stop LUN clone split"))
                {
                    LunCloneSplitStopResult ontapiResult = ontapiClass.Invoke(Controller);
                    // If the stop request fails, nothing is written.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The record is read after the stop so the caller sees the LUN's current
                    // state.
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
