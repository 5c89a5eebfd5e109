/*
 * Stops a running NDMP copy by looking up its Id in the dictionary stored in
 * global:CurrentNaNdmpCopyOps, calling Stop on it and writing it to the pipeline. Id binds by
 * property name, so operations piped from Start-NaNdmpCopy can be stopped directly.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp
{
    [Cmdlet(VerbsLifecycle.Stop, "NaNdmpCopy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NaNdmpCopyOp))]
    public class StopNaNdmpCopy : PSCmdlet
    {
        #region Input Parameters

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "ID of the NDMP copy operation to stop.")]
        public Int32 Id { get; set; }

        #endregion

        private Dictionary<Int32, NaNdmpCopyOp> NdmpCopyOps;

        protected override void BeginProcessing()
        {
            var psvar = SessionState.PSVariable.Get("global:CurrentNaNdmpCopyOps");
            // If no copy was ever started in this session, NdmpCopyOps stays null and every record
            // is skipped without output or error.
            if (psvar == null)
            {
                return;
            }

            NdmpCopyOps = psvar.Value as Dictionary<Int32, NaNdmpCopyOp>;
        }

        protected override void ProcessRecord()
        {
            if (NdmpCopyOps == null)
            {
                return;
            }

            if (ShouldProcess(
                string.Format("Stopping NDMP copy operation {0}.", Id),
                string.Format("Are you sure you want to stop NDMP copy operation {0}?", Id),
                "Stopping NDMP copy"))
            {
                try
                {
                    // An unknown Id makes the indexer throw KeyNotFoundException, which the catch
                    // reports as an error. A stopped operation is left in the dictionary.
                    var op = NdmpCopyOps[Id];
                    op.Stop();

                    WriteObject(op);
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "NDMP Error", ErrorCategory.ConnectionError, null));
                }
            }            
        }
    }
}
