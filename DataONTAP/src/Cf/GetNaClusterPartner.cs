/*
 * Asks the controller for its failover partner and writes the returned Partner value to the
 * pipeline. A rejected API result or a thrown exception is written as a non-terminating error and
 * ends the record before anything is output.
 */
using NcApi = GaldaLor.Ontapi.Filer.Cf;
using System.Management.Automation;
using System;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsCommon.Get, "NaClusterPartner")]
    [OutputType(typeof(System.String))]
    public class GetNaClusterPartner : NaControllerCmdlet
    {
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            ErrorRecord errRecord;
            NcApi.CfGetPartner invokeElem = new NcApi.CfGetPartner();
            NcApi.CfGetPartnerResult invokeResult = null;

            try
            {
                invokeResult = invokeElem.Invoke(Controller);
                if (!CheckApiResult(invokeResult, out errRecord))
                {
                    WriteError(errRecord);
                    return;
                }
            }
            catch (System.Exception e)
            {    
                WriteError(new ErrorRecord(e, "CfGetPartnerFailed", ErrorCategory.InvalidOperation, Controller));
                return;
            }

            // Reached only when the call neither threw nor failed CheckApiResult, so invokeResult
            // is non-null here.
            WriteObject(invokeResult.Partner);
        }
        #endregion
    }
}
