/*
 * Renames a volume by name. Flexible volumes use a synchronous VolumeRename request, and an
 * asynchronous VolumeRenameAsync job is used when the InfiniteVolume switch is given. Both paths
 * confirm through ShouldProcess and pass exceptions to HandleApiException. On success the
 * synchronous path writes the volume read back under its new name, while the asynchronous path
 * writes a JobStartResult built from the job fields of the result.
 */
using System;
using System.Management.Automation;

using DataONTAP.C.Types.Volume;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Volume820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Medium impact: with the default $ConfirmPreference of High the rename runs without
    /// prompting, while -WhatIf still skips it.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NcVol"
        , DefaultParameterSetName = "Flexvol"
        , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Volume.VolumeAttributes", "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" }
        , ParameterSetName = new string[] { "Flexvol", "InfiniteVolume" })]
    public class RenameNcVol : NcVserverCmdlet
    {
        #region Parameters

        
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to rename.")]
        public string Name { get; set; }

        // Unlike Name, this is not bound from pipeline properties, so it has to be supplied as an
        // argument even when volumes are piped in.
        [Parameter(
            Position = 1,
            Mandatory = true,
            HelpMessage = "New volume name.")]
        [Alias("new")]
        public string NewName { get; set; }

        [Parameter(
            Mandatory = true,
            ParameterSetName = "InfiniteVolume",
            ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        #endregion
        #region Methods

        #region ProcessRecord

        protected override void ProcessRecord(NcController controller)
        {
            // Only the InfiniteVolume switch selects the job-based path; there is no FlexGroup
            // switch here, unlike Remove-NcVol.
            if (InfiniteVolume.IsPresent)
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
            // The synchronous request names the source volume through Volume and the target
            // through NewVolumeName.
            VolumeRename cmd = new VolumeRename();
            cmd.Volume = Name;
            cmd.NewVolumeName = NewName;

            try
            {
                if (ShouldProcess(string.Format("Renaming volume {0} to {1}.", Name, NewName),
                        string.Format("Are you sure you want to rename volume {0} to {1}?", Name, NewName),
                        "Rename volume"))
                {
                    VolumeRenameResult result = cmd.Invoke(controller);

                    // The volume is fetched by NewName, because after a successful rename the old
                    // Name no longer identifies it.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVolumeToPipeline(controller, NewName);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            // The job-based request takes the source name through VolumeName rather than Volume.
            VolumeRenameAsync cmd = new VolumeRenameAsync();
            cmd.VolumeName = Name;
            cmd.NewVolumeName = NewName;

            try
            {
                if (ShouldProcess(string.Format("Renaming volume {0} to {1}.", Name, NewName),
                        string.Format("Are you sure you want to rename volume {0} to {1}?", Name, NewName),
                        "Rename volume"))
                {
                    VolumeRenameAsyncResult result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The job's error code, message, id and status are copied straight from
                        // the API result, so callers receive the job record rather than the
                        // renamed volume.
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
