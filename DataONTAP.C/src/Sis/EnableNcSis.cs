/*
 * Turns on deduplication for one volume per pipeline record. The InfiniteVolume switch chooses
 * between a synchronous enable on the prefixed volume path and an asynchronous enable by bare
 * volume name. A successful synchronous call is followed by reading the volume back and writing it
 * out, while a successful asynchronous call writes a JobStartResult describing the started job. An
 * API error saying deduplication has already been enabled is turned into a verbose message plus
 * the volume's current attributes, on either path. Every controller call sits behind a
 * ShouldProcess prompt.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// The parameter sets mirror Disable-NcSis: Name alone selects Flexvol, and the mandatory
    /// InfiniteVolume switch selects the other set.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Enable, "NcSis", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = "Flexvol")]
    [OutputType(
        typeof(DataONTAP.C.Types.Volume.VolumeAttributes),
        typeof(JobStartResult),
        ParameterSetName = new[] { "Flexvol", "InfiniteVolume" })]
    public class EnableNcSis : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume on which to enable SIS.")]
        [Alias("Path", "Volume")]
        public string Name { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ParameterSetName = "InfiniteVolume")]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        #endregion

        #region Cmdlet Overrides

        // Only IsPresent is tested, so a switch bound from a piped IsInfiniteVolume property
        // routes the record the same way as one typed on the command line.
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
            // The request and prompts use the prefixed path, while the lookup after success is
            // given the original Name.
            string path = AddVolumePrefix(Name);
            var request = new GaldaLor.Ontapi.Filer.C.Sis820.SisEnable();
            request.Path = path;

            try
            {
                if (ShouldProcess(string.Format("Enabling dedupe on {0}.", path),
                    string.Format("Are you sure you want to enable dedupe on {0}?", path),
                    "Enable dedupe"))
                {
                    var response = request.Invoke(controller);
                    if(CheckApiResult(response))
                    {
                        GetAndWriteVolumeToPipeline(controller, Name);
                    }
                }
            }
            catch (GaldaLor.Ontapi.ErrnoException.EAPIERROR eapiErr)
            {
                // The already-enabled case is recognised by substring, so repeating the command on
                // an enabled volume still outputs that volume.
                if (!string.IsNullOrEmpty(eapiErr.Message) && eapiErr.Message.Contains("already been enabled"))
                {
                    WriteVerbose(string.Format("Dedupe is already enabled on {0}.", path));
                    GetAndWriteVolumeToPipeline(controller, Name);
                }
                else
                {
                    // The rethrow escapes this try statement, because the catch below belongs to
                    // the same try and does not see it.
                    throw;
                }
            }
            catch (System.Exception e)
            {
                // Failures other than API errors are reported as non-terminating SisEnableFailed
                // records, so the pipeline continues with the next volume.
                WriteError(new ErrorRecord(e, "SisEnableFailed", ErrorCategory.ConnectionError, Controller));
            }
        }

        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            var request = new GaldaLor.Ontapi.Filer.C.Sis820.SisEnableAsync();
            request.VolumeName = Name;

            try
            {
                if (ShouldProcess(string.Format("Enabling dedupe on {0}.", Name),
                    string.Format("Are you sure you want to enable dedupe on {0}?", Name),
                    "Enable dedupe"))
                {
                    var response = request.Invoke(controller);
                    if (CheckApiResult(response))
                    {
                        // The response's error code, message, job id and status are passed through
                        // unchanged, and the job is not polled here.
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
                if (!string.IsNullOrEmpty(eapiErr.Message) && eapiErr.Message.Contains("already been enabled"))
                {
                    WriteVerbose(string.Format("Dedupe is already enabled on {0}.", Name));
                    // On this path an already-enabled infinite volume yields a VolumeAttributes
                    // object rather than the JobStartResult a fresh enable would give.
                    GetAndWriteVolumeToPipeline(controller, Name);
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
