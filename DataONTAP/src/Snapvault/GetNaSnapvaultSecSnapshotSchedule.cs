/*
 * Retrieves the SnapVault snapshot schedules defined on a secondary controller, optionally for one
 * volume, and writes each schedule object to the pipeline. A version check in ProcessRecord
 * chooses between two routines that build the same request from different API namespaces,
 * Snapvault73 or the older Snapvault. Each routine passes VolumeName as the only filter, stops
 * silently when the result check fails, sorts by ScheduleName and writes everything returned.
 * Exceptions are passed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using APIBase = Api.Ontapi;

using DataONTAP.Types.Snapvault;
using DataONTAP.Types;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">The snapvault snap sched -x shows automatic snapshot schedules for the volume created on the secondary system.</para>
    /// <para type="description"></para>
    /// <para type="link">Get-NaSnapvaultSecSnapshotSchedule</para>
    /// <para type="link">Get-NaSnapvaultSecSnapshotScheduleStatus</para>
    /// <para type="link">New-NaVolumeSnapshotSchedule</para>
    /// <para type="link">Remove-NaVolumeSnapshotSchedule</para>
    /// <para type="link">Reset-NaSnapvaultSecSnapshotSchedule</para>
    /// <para type="link">Set-NaSnapvaultSecSnapshotSchedule</para>
    /// </summary>
    /// <example>
    /// <para>---------------  Example 1  ---------------</para>
    /// <para>PS C:\>Get-NaSnapvaultSecSnapshotSchedule</para>
    /// </example>    
    /// <example>
    /// <para>---------------  Example 2  ---------------</para>
    /// <para>PS C:\>Get-NaSnapvaultSecSnapshotSchedule -Name vol_name</para>
    /// </example>        
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultSecSnapshotSchedule")]    
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotScheduleInfo")]  
    public class GetNaSnapvaultSecSnapshotSchedule : NaControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="describe">The secondary volume for which the list of snapshot schedules are desired.</para>
        /// </summary>          
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The secondary volume for which the list of snapshot schedules are desired.")]
        [Alias("Name")]
        public string VolumeName { get; set; }
        #endregion

        protected override void ProcessRecord()
        {
            // Only the outcome of RequireVersion(1, 9) decides the route. When it is true the
            // Snapvault73 request is used; otherwise the older request is used.
            if (RequireVersion(1, 9))
            {
                ProcessRecord73();
            }
            else
            {                
                ProcessRecord72();
            }
            
        }
        /// Data ONTAP 7.2 data structure
        protected void ProcessRecord72()
        {
            var api = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySnapshotScheduleListInfo();
            // Without a volume name the request goes out unfiltered. A supplied name is forwarded
            // unchanged, wildcard characters included, because no local pattern matching happens
            // in this cmdlet.
            if (!string.IsNullOrEmpty(VolumeName))
            {
                api.VolumeName = VolumeName;
            }
            try
            {
                var result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                var snapshotSchedulelistInfo = result.SnapshotSchedules;
                // If the reply carries no schedule list, nothing is written and no error is
                // raised.
                if (snapshotSchedulelistInfo != null)
                {                    
                    // Sorting the whole array first makes output order follow ScheduleName rather
                    // than reply order.
                    ReflectionComparer.SortByProperty(snapshotSchedulelistInfo, "ScheduleName");
                    foreach (DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotScheduleInfo item in snapshotSchedulelistInfo)
                    {                        
                        WriteObject(item);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            
        }
        
        
        /// Data ONTAP 7.3 data structure
        protected void ProcessRecord73()
        {
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondarySnapshotScheduleListInfo();
            // The request is built the same way as in ProcessRecord72; only the class differs,
            // coming from the Snapvault73 namespace.
            if (!string.IsNullOrEmpty(VolumeName))
            {
                api.VolumeName = VolumeName;
            }
            try
            {
                var result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                var snapshotSchedulelistInfo = result.SnapshotSchedules;
                // A missing list again yields an empty result rather than an error.
                if (snapshotSchedulelistInfo != null)
                {                    
                    ReflectionComparer.SortByProperty(snapshotSchedulelistInfo, "ScheduleName");
                    foreach (DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotScheduleInfo item in snapshotSchedulelistInfo)
                    {                        
                        WriteObject(item);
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
