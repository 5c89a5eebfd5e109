/*
 * Destroys a volume by name, choosing by parameter set between a synchronous VolumeDestroy request
 * and an asynchronous VolumeDestroyAsync job. ProcessRecord dispatches on the InfiniteVolume and
 * FlexGroupVolume switches; both paths ask ShouldProcess before sending and pass exceptions to
 * HandleApiException. Only the asynchronous path writes output, a JobStartResult built from the
 * job fields of the API result.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using DataONTAP.C.Types.Volume;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// ConfirmImpact High means a session with the default $ConfirmPreference prompts before each
    /// volume is destroyed unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVol"
        , DefaultParameterSetName = "Flexvol"
        , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new string[] { "", "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" }, ParameterSetName = new string[] { "Flexvol", "InfiniteVolume" })]
    public class RemoveNcVol : NcVserverCmdlet
    {
        #region Parameters

        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to destroy.")]
        public string Name { get; set; }

        // Each switch is mandatory in its own parameter set, so naming it selects that set; the
        // default Flexvol set has neither switch.
        [Parameter(
            Mandatory = true,
            ParameterSetName = "InfiniteVolume",
            ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        [Parameter(
            Mandatory = true,
            ParameterSetName = "FlexGroupVolume",
            ValueFromPipelineByPropertyName = true)]
        [Alias("IsFlexGroupVolume")]
        public SwitchParameter FlexGroupVolume { get; set; }

        #endregion

        #region Methods

        #region ProcessRecord

        protected override void ProcessRecord(NcController controller)
        {
            // FlexGroup volumes take the same asynchronous path as Infinite Volumes; without
            // either switch the synchronous destroy runs.
            if (InfiniteVolume.IsPresent || FlexGroupVolume.IsPresent)
            {
                ProcessRecordInfiniteVolume(controller);
                return;
            }

            ProcessRecordFlexvol(controller);
            return;
        }

        #endregion //ProcessRecord

        #region protected
        protected void ProcessRecordFlexvol(NcController controller)
        {
            VolumeDestroy cmd = new VolumeDestroy();
            cmd.Name = Name;
            try
            {
                if (ShouldProcess(string.Format("Destroying volume {0}.", Name),
                        string.Format("Are you sure you want to destroy volume {0}?", Name),
                        "Destroy volume"))
                {
                    // The result is checked only for failure; this path writes nothing to the
                    // pipeline on success.
                    VolumeDestroyResult result = cmd.Invoke(controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        // Starts the destroy as a job and returns the job's identity and status instead of a
        // volume.
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            VolumeDestroyAsync cmd = new VolumeDestroyAsync();
            cmd.VolumeName = Name;
            try
            {
                if (ShouldProcess(string.Format("Destroying volume {0}.", Name),
                        string.Format("Are you sure you want to destroy volume {0}?", Name),
                        "Destroy volume"))
                {
                    VolumeDestroyAsyncResult result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The job's error code, message, id and status are copied field by field
                        // from the API result and written only when the result check passes.
                        JobStartResult jobResult = new JobStartResult();
                        jobResult.ErrorCode = result.ResultErrorCode;
                        jobResult.ErrorMessage = result.ResultErrorMessage;
                        jobResult.JobId = result.ResultJobid;
                        jobResult.Status = result.ResultStatus;
                        WriteObject(controller, jobResult);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion //protected

        #endregion //Methods
    }
}
