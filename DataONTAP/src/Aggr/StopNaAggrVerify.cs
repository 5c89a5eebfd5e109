/*
 * Halts a verify on one aggregate and then lists that aggregate's verify status. ProcessRecord
 * confirms through ShouldProcess and sends AggrVerifyStop. Only when that succeeds does it send
 * AggrVerifyListInfo and write each VerifyDetailInfo returned. It runs once per piped name, and
 * each failure becomes a non-terminating error, so later names are still handled.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;
using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsLifecycle.Stop, "NaAggrVerify", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Volume.VerifyDetailInfo")]
    public class StopNaAggrVerify : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// The value is bound from the pipeline by value or from a Name property, and the same
        /// string feeds both the stop and the status request.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate.")]
        public string Name { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            ErrorRecord error = null;

            // Create the API object
            AggrVerifyStop stop = new AggrVerifyStop();
            stop.Aggregate = Name;

            // Stop verify
            if (ShouldProcess(string.Format("Stopping verify on aggregate {0}.", Name),
                              string.Format("Are you sure you want to stop verifying aggregate {0}?", Name),
                              "Stop aggregate verify"))
            {
                // invoke the API
                try
                {
                    AggrVerifyStopResult stopResult = stop.Invoke(Controller);
                    // CheckApiResult supplies the ErrorRecord through its out parameter; returning
                    // here skips the status query when the stop is refused.
                    if (!CheckApiResult(stopResult, out error)) 
                    {
                        WriteError(error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "StopVerifyFailed", ErrorCategory.OperationStopped, Controller));
                    return;
                }

                // Get verify status results for this aggregate.
                AggrVerifyListInfo listInfo = new AggrVerifyListInfo();
                listInfo.Aggregate = Name;
                // The status query runs in its own try, so a failure here is reported as
                // GetVerifyDetailsFailed after the stop has already taken effect.
                try
                {
                    AggrVerifyListInfoResult listInfoResult = listInfo.Invoke(Controller);
                    if (!CheckApiResult(listInfoResult, out error))
                    {
                        WriteError(error);
                    }
                    else
                    {
                        // A null VerifyDetails list leaves the pipeline empty without an error.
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
