/*
 * Starts a verify run on one aggregate through the controller and then reports its state.
 * ProcessRecord builds an AggrVerifyStart request from the parameters and asks for confirmation
 * through ShouldProcess. It invokes the request, and only if that call succeeds does it query
 * AggrVerifyListInfo for the same aggregate and write each returned VerifyDetailInfo to the
 * pipeline. Every failure is written as a non-terminating error, so piped input carries on with
 * the next aggregate.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Aggr;
using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    /// <summary>
    /// ConfirmImpact Medium is above the Low used by the stop and suspend cmdlets. It therefore
    /// prompts when $ConfirmPreference is set to Medium or Low, while -WhatIf and -Confirm work
    /// through ShouldProcess either way.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaAggrVerify", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Volume.VerifyDetailInfo")]
    public class StartNaAggrVerify : NaControllerCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the aggregate to verify.")]
        public string Name { get; set; }

        [Parameter(HelpMessage = "If specified, then fix any discrepancies instead of simply logging them.")]
        public SwitchParameter Fix { get; set; }

        /// <summary>
        /// This option is only valid in conjunction with the 'fix' option.  If provided, this specifies the plex to fix 
        /// in case the two plexes do not match.
        /// </summary>
        [Parameter(HelpMessage = "If provided, this specifies the plex to fix in case the two plexes do not match.")]
        [Alias("Plex")]
        public long? FixPlex { get; set; }


        #endregion

        #region Cmdlet Overrides


        protected override void ProcessRecord()
        {
            ErrorRecord error = null;

            // Create the API object.
            AggrVerifyStart start = new AggrVerifyStart();
            start.Aggregate = Name;
            // LogOnly is touched only when Fix is present; without the switch the request keeps
            // whatever default AggrVerifyStart carries.
            if (Fix)
            {
                start.LogOnly = false;
            }
            // FixPlex is copied under its own test, independently of the Fix switch.
            if (FixPlex.HasValue)
            {
                start.FixPlex = FixPlex.Value;
            }
            
            // Start verify
            if (ShouldProcess(string.Format("Verifying aggregate {0}.", Name),
                              string.Format("Are you sure you want to verify aggregate {0}?", Name),
                              "Verify aggregate"))
            {
                // invoke the AggrVerifyStart API
                try
                {
                    AggrVerifyStartResult startResult = start.Invoke(Controller);
                    // A failed start ends this record with the error written, so no status is
                    // listed for an aggregate whose verify never began.
                    if (!CheckApiResult(startResult, out error))
                    {
                        WriteError(error);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // The exception is wrapped with the controller as target object, and the
                    // return keeps the status query from running.
                    WriteError(new ErrorRecord(ex, "StartVerifyFailed", ErrorCategory.OperationStopped, Controller));
                    return;
                }

                // Get verify status results for this aggregate.
                AggrVerifyListInfo listInfo = new AggrVerifyListInfo();
                listInfo.Aggregate = Name;
                try
                {
                    AggrVerifyListInfoResult listInfoResult = listInfo.Invoke(Controller);
                    if (!CheckApiResult(listInfoResult, out error))
                    {
                        WriteError(error);
                    }
                    else
                    {
                        // A null detail list produces no output and no error.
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
