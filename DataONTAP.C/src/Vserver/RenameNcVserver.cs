/*
 * Implements the Rename-NcVserver cmdlet, which renames a vserver either synchronously or as an
 * asynchronous job on the cluster. ProcessRecord picks the path from the Async switch. Both paths
 * ask for confirmation through ShouldProcess before calling the API, and pass any exception to
 * HandleApiException. The synchronous path then writes the vserver's record to the pipeline, while
 * the asynchronous path writes a job-start record instead. The asynchronous path first requires
 * the controller to pass the (1, 40) cluster-mode version check, which its error message ties to
 * Data ONTAP 9.0.
 */
using System;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Renames a vserver.
    /// 
    /// <para type="description">The Rename-NcVserver cmdlet renames a vserver in Data ONTAP storage system.</para>
    /// 
    /// <para type="description">Run the Connect-NcController cmdlet before using Rename-NcVserver.</para>
    /// 
    /// <example>
    ///  <code>PS C:\> Rename-NcVserver -Name testvs1 -NewName VSERVER_MIGRATE1</code>
    /// 
    /// <para>This command renames the vserver testvs1 to VSERVER_MIGRATE1.</para>
    /// </example>
    /// 
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Get-NcVserver</para>
    /// <para type="link">New-NcVserver</para>
    /// <para type="link">Rename-NcVserver</para>
    /// <para type="link">Select-NcVserver</para>
    /// <para type="link">Set-NcVserver</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NcVserver", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Vserver.VserverInfo")]
    public class RenameNcVserver : NcClusterCmdlet
    {

        /// <summary>
        /// The name of the vserver to rename.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vserver to rename.")]
        [Alias("VserverName")]
        public String Name { get; set; }

        /// <summary>
        /// New vserver name.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "New vserver name.")]
        [Alias("new")]
        public String NewName { get; set; }

        /// <summary>
        /// Helps in specifying the async parameter for renaming the vserver.
        /// </summary>
        [Parameter(HelpMessage = "Specify to perform vserver creation asynchronously")]
        public SwitchParameter Async { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Async decides the kind of output as well as the call: a vserver record for the
            // synchronous rename, a job-start record for the asynchronous one.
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
            // ret stays false when the user declines the confirmation, the API reports failure, or
            // an exception is handled, so the lookup at the end falls back to the old name.
            bool ret = false;

            var VserverRenameObj = new VserverRename();

            VserverRenameObj.VserverName = Name;
            VserverRenameObj.NewName = NewName;

            try
            {
                if (ShouldProcess(String.Format("Renaming vserver {0} to {1}.", Name, NewName), String.Format("Are you sure you want to rename vserver {0} to {1}?", Name, NewName), "Rename vserver"))
                {
                    VserverRenameResult result = VserverRenameObj.Invoke(controller);

                    // CheckApiResult's return value decides which name is looked up afterwards.
                    ret = CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            // Sits outside the try block, so it also runs when the rename was declined or failed
            // and the error was handled; e.g. renaming testvs1 to vs2 looks up vs2 on success and
            // testvs1 otherwise.
            GetAndWriteVserverToPipeline(controller, ret ? NewName : Name);
        }

        protected void ProcessRecordAsync(NcController controller)
        {
            // ThrowTerminatingError stops the cmdlet here, so no asynchronous request is built or
            // sent for older controllers.
            if (!controller.RequireVersion(1, 40, OntapVersion.ClusterMode))
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Renaming vserver asynchronously is supported only on Data ONTAP 9.0 and later"), "InvalidParameter", ErrorCategory.InvalidArgument, Async));

            var VserverRenameAsyncObj = new VserverRenameAsync();

            VserverRenameAsyncObj.NewName = NewName;
            VserverRenameAsyncObj.VserverName = Name;

            try
            {
                if (ShouldProcess(String.Format("Renaming vserver {0} to {1}.", Name, NewName), String.Format("Are you sure you want to rename vserver {0} to {1}?", Name, NewName), "Rename vserver asynchronously"))
                {
                    VserverRenameAsyncResult result = VserverRenameAsyncObj.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Copies the job fields from the async result into a JobStartResult, so
                        // the caller receives the job id and status to track the rename rather
                        // than the renamed vserver.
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
