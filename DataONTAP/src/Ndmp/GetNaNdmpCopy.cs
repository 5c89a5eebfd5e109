/*
 * Outputs NDMP copy operations kept in the global CurrentNaNdmpCopyOps dictionary, either the one
 * whose Id is given or all of them. Each operation is refreshed before output, and one whose state
 * is no longer RUNNING is then closed and removed from the shared dictionary, so a finished
 * operation is written once and not again. A failure on one operation becomes a non-terminating
 * error and the others still run.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp
{
    [Cmdlet(VerbsCommon.Get, "NaNdmpCopy")]
    [OutputType("DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.NaNdmpCopyOp")]
    public class GetNaNdmpCopy : PSCmdlet
    {
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "ID of the NDMP copy operation to get.")]
        public int? Id { get; set; }

        private Dictionary<int, NaNdmpCopyOp> NdmpCopyOps;

        protected override void BeginProcessing()
        {
            // When the variable is missing or holds another type, NdmpCopyOps stays null and
            // ProcessRecord writes nothing.
            PSVariable ndmpCopyOps = SessionState.PSVariable.Get("global:CurrentNaNdmpCopyOps");
            if (ndmpCopyOps == null) 
            { 
                return; 
            }

            NdmpCopyOps = ndmpCopyOps.Value as Dictionary<int, NaNdmpCopyOp>;
        }

        protected override void ProcessRecord()
        {
            if (NdmpCopyOps == null) 
            { 
                return; 
            }

            if (Id != null)
            {
                GetAndWriteNdmpCopyOpToPipeline((int)Id);
            }
            else
            {
                // Keys are copied first because finished operations are removed from the
                // dictionary inside the loop.
                foreach (int key in new List<int>(NdmpCopyOps.Keys))
                {
                    GetAndWriteNdmpCopyOpToPipeline(key);
                }
            }
        }

        private void GetAndWriteNdmpCopyOpToPipeline(int id)
        {
            if (NdmpCopyOps == null)
            { 
                return; 
            }
            // An unknown Id writes nothing and raises no error.
            if (!NdmpCopyOps.ContainsKey(id))
            { 
                return; 
            } 
            try
            {
                NaNdmpCopyOp op = NdmpCopyOps[id];
                op.Refresh();
                WriteObject(op);
                if (op.State != NdmpCopyState.RUNNING)
                {
                    op.Close();
                    NdmpCopyOps.Remove(id);
                }
            }
            catch (Exception e)
            {
                WriteError(new ErrorRecord(e, "NDMP Error", ErrorCategory.InvalidOperation, null));
            }
        }
    }
}
