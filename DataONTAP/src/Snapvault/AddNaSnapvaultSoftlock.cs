using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

using APIBase = Api.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">The "snapvault softlock add" command, lets the administrator lock a snapshot with a lock identifier (softlock) to prevent its deletion when it is not appropriate to unwind the backup relationship.</para>
    /// <para type="description"></para>
    /// <para type="link">Get-NaSnapvaultSoftlock</para>
    /// <para type="link">New-NaVolumeSnapshotSchedule</para>
    /// <para type="link">Remove-NaSnapvaultSoftlock</para>
    /// <para type="link">Remove-NaVolumeSnapshotSchedule</para>
    /// <para type="link">Reset-NaSnapvaultSecSnapshotSchedule</para>
    /// <para type="link">Set-NaSnapvaultSecSnapshotSchedule</para>
    /// </summary>
    /// <example>
    /// <para>---------------  Example 1  ---------------</para>
    /// <para>PS C:\>Add-NaSnapvaultSoftlock</para>
    /// </example>    
    [Cmdlet(VerbsCommon.Add, "NaSnapvaultSoftlock", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultSoftlockInfo")]  
    public class AddNaSnapvaultSoftlock : NaControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="describe">Name of the volume where the snapshot exists.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume where the snapshot exists.")]
        [Alias("Name", "VolumeName")]
        public string Volume { get; set; }

        /// <summary>
        /// <para type="describe">Name of the snapshot to be softlocked.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the snapshot to be softlocked.")]
        public string Snapshot { get; set; }


        /// <summary>
        /// <para type="describe">Name of softlock which uniquely identifies the softlock for the snapshot.  When not specified, softlock will be added with default name.  Name of softlock can contain letters, numbers, and underscore character, and can be up to 64 characters long.</para>
        /// </summary>
        [Parameter(Position = 2, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of softlock which uniquely identifies the softlock for the snapshot.  When not specified, softlock will be added with default name.  Name of softlock can contain letters, numbers, and underscore character, and can be up to 64 characters long.")]
        public string SoftlockName { get; set; }
        #endregion

        /// <summary>
        /// Adds a softlock on one snapshot, then writes back the matching softlock records from the
        /// controller.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            var addSoftlockApi = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultAddSoftlock();
            addSoftlockApi.Volume = this.Volume;
            addSoftlockApi.Snapshot = this.Snapshot;
            // An empty name is left unset so the controller applies its default name; sending an
            // empty string would be a different request.
            if (!string.IsNullOrEmpty(SoftlockName))
            {
                addSoftlockApi.SoftlockName = SoftlockName;
            }

            try
            {
                if (ShouldProcess(String.Format("Adding softlock for snapshot {0} on volume {1}.", this.Snapshot, this.Volume),
                                  String.Format("Are you sure you want to add softlock for snapshot {0} on volume {1}?", this.Snapshot, this.Volume), "Add snapshot softlock"))
                {
                    // Only runs when ShouldProcess agrees, so -WhatIf never contacts the
                    // controller.
                    var result = addSoftlockApi.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // The add call returns no softlock data, so the new lock is read back in a
                        // separate query.
                        WriteSoftlocksToPipeline();
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        /// <summary>
        /// Lists softlocks for this volume and snapshot and writes only the ones matching
        /// SoftlockName, or the unnamed ones when no name was given.
        /// </summary>
        private void WriteSoftlocksToPipeline()
        {
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultGetSoftlocks();
            api.Volume = this.Volume;
            api.Snapshot = this.Snapshot;

            try
            {
                var result = api.Invoke(Controller);
                // A failed check ends the read quietly; the add itself has already succeeded.
                if (!CheckApiResult(result))
                {
                    return;
                }

                var snapshotSchedulelistInfo = result.SnapvaultSoftlocks;
                if (snapshotSchedulelistInfo != null)
                {

                    foreach (DataONTAP.Types.Snapvault.SnapvaultSoftlockInfo item in snapshotSchedulelistInfo)
                    {
                        // With no name given, only softlocks whose own name is empty are written,
                        // matching the default-named lock just added.
                        if (String.IsNullOrEmpty(SoftlockName) && String.IsNullOrEmpty(item.SoftlockName)) 
                        {
                            WriteObject(item);
                            continue;
                        }
                        else if (String.Equals(item.SoftlockName, SoftlockName))
                        {
                            WriteObject(item);
                            continue;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }            
        } 
    }
}
