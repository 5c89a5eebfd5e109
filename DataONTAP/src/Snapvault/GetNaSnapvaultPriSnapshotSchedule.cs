/*
 * Retrieves the SnapVault snapshot schedules defined on a primary controller, optionally limited
 * to one volume, and writes each schedule to the pipeline. ProcessRecord picks one of two nearly
 * identical routines by a version check; they differ only in whether the request class comes from
 * the Snapvault73 namespace or the older Snapvault one. Both send VolumeName as the only request
 * filter, check the result, sort by ScheduleName and write every returned item. A failed check
 * ends the record with no output, and exceptions go to HandleApiException.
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
    /// <para type="synopsis">The snapvault snap sched -x shows automatic snapshot schedules for the volume created on the primary system.</para>
    /// <para type="description"></para>
    /// <para type="link">Get-NaSnapvaultPriSnapshotScheduleStatus</para>
    /// <para type="link">Get-NaSnapvaultSecSnapshotSchedule</para>
    /// <para type="link">Get-NaVolumeSnapshotList</para>
    /// <para type="link">Get-NaVolumeSnapshotScheduleStatus</para>
    /// </summary>
    /// <example>
    /// <para>---------------  Example 1  ---------------</para>
    /// <para>PS C:\>Get-NaSnapvaultPriSnapshotSchedule -Name vol_name</para>
    /// </example>    
    /// <example>
    /// <para>---------------  Example 2  ---------------</para>
    /// <para>PS C:\>Get-NaSnapvaultPriSnapshotSchedule | Select *</para>
    /// </example>    
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultPriSnapshotSchedule")]    
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo")]  
    public class GetNaSnapvaultPriSnapshotSchedule : NaControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="describe">The primary volume for which the list of snapshot schedules are desired.</para>
        /// </summary>          
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The primary volume for which the list of snapshot schedules are desired.")]
        [Alias("Name")]
        public string VolumeName { get; set; }
        #endregion

        protected override void ProcessRecord()
        {
            // RequireVersion(1, 9) is the only selector. A true result routes to the Snapvault73
            // request, and any other result routes to the older one.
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
            var api = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimarySnapshotScheduleListInfo();
            // An empty or null VolumeName leaves the request without a volume filter. The name is
            // sent as typed, wildcard characters included, because this cmdlet builds no
            // WildcardPattern.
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
                // A successful reply with no schedule list writes nothing and raises no error.
                if (snapshotSchedulelistInfo != null)
                {                    
                    // Output order follows ScheduleName rather than the order the controller
                    // returned.
                    ReflectionComparer.SortByProperty(snapshotSchedulelistInfo, "ScheduleName");
                    foreach (DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo item in snapshotSchedulelistInfo)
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
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimarySnapshotScheduleListInfo();
            // The request is shaped the same way as in ProcessRecord72; only the API class comes
            // from the Snapvault73 namespace.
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
                // As in the older routine, a missing list means a silent empty result rather than
                // an error.
                if (snapshotSchedulelistInfo != null)
                {                    
                    ReflectionComparer.SortByProperty(snapshotSchedulelistInfo, "ScheduleName");
                    foreach (DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo item in snapshotSchedulelistInfo)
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
