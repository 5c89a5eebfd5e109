/*
 * Resumes a verify operation on an aggregate and then lists that aggregate's verify details. The
 * resume request and the AggrVerifyListInfo query run in separate try blocks. Each reports failure
 * through WriteError with its own error id, so the failure is non-terminating and later pipeline
 * input is still processed. The listing runs only after a successful resume.
 */
using System;
using System.Management.Automation;

using DataONTAP.PowerShell.SDK.Cmdlets;

using Api.Ontapi;

using GaldaLor.Ontapi;
using aggrApi = GaldaLor.Ontapi.Filer.Aggr;

using DataONTAP.Types.Aggr;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Aggr
{
    [Cmdlet(VerbsLifecycle.Resume, "NaAggrVerify", SupportsShouldProcess=true, SupportsTransactions=false, 
        ConfirmImpact=ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Volume.VerifyDetailInfo")]
    public class ResumeNaAggrVerify : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// Name is optional and is not checked here; it is copied as-is into both the resume
        /// request and the listing filter.
        /// </summary>
        [Parameter(
            Position=0,
            ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="The name of the aggregate.")]
        public string Name { get; set; }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            // Filled through the out parameter by whichever CheckApiResult call reports a failure.
            ErrorRecord error = null;

            aggrApi.AggrVerifyResume avr = new aggrApi.AggrVerifyResume();
            avr.Aggregate = Name;

            if (ShouldProcess(string.Format("Resuming verify on aggregate {0}.", Name),
                string.Format("Are you sure you want to resume verifying aggregate {0}?", Name), "Resume aggregate verify"))
            {
                try
                {
                    aggrApi.AggrVerifyResumeResult result = avr.Invoke(Controller);
                    if (!CheckApiResult(result, out error))
                    {
                        WriteError(error);
                        // Returning here means a failed resume never triggers the detail query.
                        return;
                    }
                }
                catch (Exception ex)
                {
                    WriteError(new ErrorRecord(ex, "ResumeVerifyFailed", ErrorCategory.InvalidOperation, Controller));
                    return;
                }

                // To be more user friendly, the ResumeNaAggrVerify cmdlet will
                // perform a filtered get of the same end results as the verify operations
                aggrApi.AggrVerifyListInfo avi = new aggrApi.AggrVerifyListInfo();
                // Unlike the scrub cmdlets, no Verbose flag is set here; the aggregate name is the
                // only input to the listing.
                avi.Aggregate = Name;
                try
                {
                    aggrApi.AggrVerifyListInfoResult listResult = avi.Invoke(Controller);
                    if (!CheckApiResult(listResult, out error))
                    {
                        WriteError(error);
                    }
                    else if (listResult.VerifyDetails != null)
                    {
                        // A null VerifyDetails writes nothing; otherwise each entry is emitted
                        // separately.
                        foreach (VerifyDetailInfo vi in listResult.VerifyDetails)
                        {
                            WriteObject(vi);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The resume has already been applied at this point, so this error covers only
                    // the failed listing.
                    WriteError(new ErrorRecord(ex, "GetVerifyDetailsFailed", ErrorCategory.InvalidOperation, Controller));
                }
            }
        }

        #endregion
    }
}
