/*
 * Pauses a verify on one aggregate and reports its status afterwards. For each piped name,
 * ProcessRecord confirms via ShouldProcess and invokes AggrVerifySuspend. If that reports success,
 * it invokes AggrVerifyListInfo and writes every VerifyDetailInfo. A failed or throwing suspend
 * writes an error and skips the status query; a failed query writes an error after the suspend has
 * gone through.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;
using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsLifecycle.Suspend, "NaAggrVerify", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Volume.VerifyDetailInfo")]
    public class SuspendNaAggrVerify : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// This parameter is not marked Mandatory; the value, as bound, goes to both the suspend
        /// and the status request.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate.")]
        public string Name { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            ErrorRecord error = null;

            // Create the API object
            AggrVerifySuspend suspend = new AggrVerifySuspend();
            suspend.Aggregate = Name;

            // Suspend verify
            if (ShouldProcess(string.Format("Suspending verify on aggregate {0}.", Name),
                              string.Format("Are you sure you want to suspend verifying aggregate {0}?", Name),
                              "Suspend aggregate verify"))
            {
                // invoke the API
                try
                {
                    AggrVerifySuspendResult suspendResult = suspend.Invoke(Controller);
                    // Success is judged by CheckApiResult, which hands back the ErrorRecord to
                    // write when it fails. Returning keeps a status list from being shown for a
                    // verify that was not suspended.
                    if (!CheckApiResult(suspendResult, out error))
                    {
                        WriteError(error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "SuspendVerifyFailed", ErrorCategory.OperationStopped, Controller));
                    return;
                }

                // Get verify status results for this aggregate.
                AggrVerifyListInfo listInfo = new AggrVerifyListInfo();
                listInfo.Aggregate = Name;
                try
                {
                    // The status request is a separate call made after the suspend, so it returns
                    // the controller's state at the time of that call.
                    AggrVerifyListInfoResult listInfoResult = listInfo.Invoke(Controller);
                    if (!CheckApiResult(listInfoResult, out error))
                    {
                        WriteError(error);
                    }
                    else
                    {
                        // A null VerifyDetails list yields no output and no error.
                        if (null != listInfoResult.VerifyDetails)
                        {
                            foreach (VerifyDetailInfo detail in listInfoResult.VerifyDetails)
                            {
                                WriteObject(detail);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "GetVerifyDetailsFailed", ErrorCategory.OperationStopped, Controller));
                }
            }
        }

        #endregion
    }
}
