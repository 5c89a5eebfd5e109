using System;
using System.Linq;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Lun;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    /// <summary>
    /// Start a LUN clone split (Starts an asynchronous job to separate the LUN clone's data
    /// from the parent's data).
    /// Wraps ONTAPI <see cref="LunCloneSplitStart">lun-clone-split-start</see>.
    /// A generated ONTAPI class.
    /// For information on individual parameters, see the
    /// <see cref="LunCloneSplitStart">ONTAPI documentation</see>.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaLunCloneSplit",
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true)]
    [OutputType("DataONTAP.Types.Lun.LunInfo")]
    public class StartNaLunCloneSplit : NaControllerCmdlet
    {
        ///<summary>
        /// The path of the LUN clone to split.
        ///</summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, HelpMessage = "The path of the LUN clone to split.")]
        public string Path { get; set; }

        /// <summary>
        /// Implementation for cmdlet.
        /// If a Controller is not passed, then
        /// <see cref="NaCmdlet.CurrentNaController"/> is assumed.
        /// </summary>
        protected override void ProcessRecord()
        {
            LunCloneSplitStart ontapiClass = new LunCloneSplitStart();

            // The split runs asynchronously on the controller; this only starts it.
            ontapiClass.Path = this.Path;

            string target = string.Format("Splitting LUN clone {0}.", Path);
            string action = string.Format("Are you sure you want to split LUN clone {0}?", Path);
            try
            {
                // Declining confirmation leaves the clone unsplit.
                if (ShouldProcess(target, action, "Start LUN clone split"))
                {
                    LunCloneSplitStartResult ontapiResult = ontapiClass.Invoke(Controller);
                    // If the start request fails, nothing is written.
                    if (!CheckApiResult(ontapiResult))
                        return;

                    // The returned record is read right after the start, so it shows the LUN while
                    // the split may still be running.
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
