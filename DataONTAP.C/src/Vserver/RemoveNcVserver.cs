using System;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Permanently deletes a vserver.  This operation is not reversible.
    ///
    /// <para type="description">
    /// The Remove-NcVserver cmdlet permanently delete a vserver. Vserver must be offlined before they can
    /// be deleted. This operation is irreversible.
    /// </para>
    ///
    /// <para type="description">
    /// Run the Connect-NcController cmdlet before using Remove-NcVserver.
    /// </para>
    ///
    /// <example>
    /// <code>PS C:\> Remove-NcVserver -Name vsg1</code>
    ///
    /// <para>This command will permanently delete a vserver named vsg1</para>
    /// </example>
    ///
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">New-NcVserver</para>
    /// <para type="link">Remove-NcVserverAddress</para>
    /// <para type="link">Rename-NcVserver</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVserver", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcVserver : NcClusterCmdlet
    {
        /// <summary>
        /// The name of the volume to destroy.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to destroy.")]
        [Alias("VserverName")]
        public String Name { get; set; }

        /// <summary>
        /// Helps userspecify the async option for vserver deletion.
        /// </summary>
        [Parameter(HelpMessage = "Specify to perform vserver creation asynchronously")]
        public SwitchParameter Async { get; set; }

        /// <summary>
        /// Picks the synchronous or job-based delete for each record, following the Async switch.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (Async.IsPresent)
            {
                ProcessRecordAsync(controller);
            }
            else
            {
                ProcessRecordSync(controller);
            }
        }

        protected void ProcessRecordSync(NcController controller)
        {
            VserverDestroy destroyObj = new VserverDestroy();
            destroyObj.VserverName = Name;

            try
            {
                // ConfirmImpact is High, so under the default preference PowerShell asks for
                // confirmation before the delete is sent.
                if (ShouldProcess(String.Format("Destroying vserver {0}.", Name), String.Format("Are you sure you want to destroy vserver {0}?", Name), "Destroy vserver"))
                {
                    VserverDestroyResult result = destroyObj.Invoke(controller);

                    // The result is checked only to report errors; nothing is written to the
                    // pipeline after a delete.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void ProcessRecordAsync(NcController controller)
        {
            // Terminating: below version 1.40 the pipeline stops, and no vserver, including later
            // piped ones, is deleted.
            if (!controller.RequireVersion(1, 40, OntapVersion.ClusterMode))
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Removing vserver asynchronously is supported only on Data ONTAP 9.0 and later"), "InvalidParameter", ErrorCategory.InvalidArgument, Async));

            var VserverDestroyObj = new VserverDestroyAsync();
            VserverDestroyObj.VserverName = Name;

            try
            {
                if (ShouldProcess(String.Format("Destroying vserver {0}.", Name), String.Format("Are you sure you want to destroy vserver {0}?", Name), "Destroy vserver asynchronously"))
                {
                    VserverDestroyAsyncResult result = VserverDestroyObj.Invoke(controller);

                    // On success the job's identifiers are written out as a JobStartResult; the
                    // deletion may still be running when the cmdlet returns.
                    if (CheckApiResult(result))
                    {
                        JobStartResult StartResult = new JobStartResult();
                        StartResult.ErrorCode = result.ResultErrorCode;
                        StartResult.ErrorMessage = result.ResultErrorMessage;
                        StartResult.JobId = result.ResultJobid;
                        StartResult.Status = result.ResultStatus;

                        WriteObject(controller, StartResult);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
