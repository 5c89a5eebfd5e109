/*
 * Turns off deduplication on one volume per pipeline record. Whether the InfiniteVolume switch was
 * given decides between a synchronous call for an ordinary volume and an asynchronous call for an
 * infinite volume. The flexible-volume path prefixes the name, sends the disable request and, on
 * success, reads the volume back and writes it out. The infinite-volume path writes a
 * JobStartResult describing the started job instead. Both paths ask ShouldProcess before
 * contacting the controller, and both treat a controller error whose message says deduplication
 * has already been disabled as a non-failure.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// Flexvol is the default set and needs only Name. InfiniteVolume is mandatory in its own set,
    /// so the switch is present exactly when that set is bound.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Disable, "NcSis", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = "Flexvol")]
    [OutputType(
        typeof(DataONTAP.C.Types.Volume.VolumeAttributes),
        typeof(JobStartResult),
        ParameterSetName = new[] { "Flexvol", "InfiniteVolume" })]
    public class DisableNcSis : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume on which to disable SIS.")]
        [Alias("Path", "Volume")]
        public string Name { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "InfiniteVolume")]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        #endregion

        #region Cmdlet Overrides

        // The dispatch depends on the switch alone, so a piped record whose IsInfiniteVolume
        // property is true takes the asynchronous path.
        protected override void ProcessRecord(NcController controller)
        {
            if (InfiniteVolume.IsPresent)
            {
                ProcessRecordInfiniteVolume(controller);
            }
            else
            {
                ProcessRecordFlexvol(controller);
            }

        }
        #endregion

        #region Private Methods

        protected void ProcessRecordFlexvol(NcController controller)
        {
            // The prefixed form goes into the request and the prompts, but the unprefixed Name is
            // what the follow-up volume lookup receives.
            string path = AddVolumePrefix(Name);
            var request = new GaldaLor.Ontapi.Filer.C.Sis820.SisDisable();
            request.Path = path;

            try
            {
                if (ShouldProcess(string.Format("Disabling dedupe on {0}.", path),
                    string.Format("Are you sure you want to disable dedupe on {0}?", path),
                    "Disable dedupe"))
                {
                    var response = request.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        GetAndWriteVolumeToPipeline(controller, Name);
                    }
                }
            }
            catch (GaldaLor.Ontapi.ErrnoException.EAPIERROR eapiErr)
            {
                // This is a plain substring test on the message text, so disabling twice stays
                // quiet and still writes the volume as if the call had succeeded.
                if (!string.IsNullOrEmpty(eapiErr.Message) && eapiErr.Message.Contains("already been disabled"))
                {
                    WriteVerbose(string.Format("Dedupe is already disabled on {0}.", path));
                    GetAndWriteVolumeToPipeline(controller, Name);
                }
                else
                {
                    // A rethrow from this clause is not caught by the sibling catch below, so any
                    // other API error leaves the method instead of becoming a SisDisableFailed
                    // record.
                    throw;
                }
            }
            catch (System.Exception e)
            {
                // Other failures become a non-terminating error record, so later pipeline records
                // are still processed.
                WriteError(new ErrorRecord(e, "SisDisableFailed", ErrorCategory.ConnectionError, Controller));
            }
        }

        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Sis820.SisDisableAsync();
            request.VolumeName = Name;

            try
            {
                if (ShouldProcess(string.Format("Disabling dedupe on {0}.", Name),
                    string.Format("Are you sure you want to disable dedupe on {0}?", Name),
                    "Disable dedupe"))
                {
                    var response = request.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // Only the job's start details are copied from the response; nothing here
                        // waits for the job, so the returned JobId is how the caller follows it.
                        var result = new JobStartResult();
                        result.ErrorCode = response.ResultErrorCode;
                        result.ErrorMessage = response.ResultErrorMessage;
                        result.JobId = response.ResultJobid;
                        result.Status = response.ResultStatus;

                        WriteObject(controller, result);
                    }
                }
            }
            catch (GaldaLor.Ontapi.ErrnoException.EAPIERROR eapiErr)
            {
                // Unlike the flexible-volume path, an already-disabled infinite volume only
                // produces a verbose message and writes no object.
                if (!string.IsNullOrEmpty(eapiErr.Message) && eapiErr.Message.Contains("already been disabled"))
                {
                    WriteVerbose(string.Format("Dedupe is already disabled on {0}.", Name));
                }
                else
                {
                    throw;
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion
    }
}
