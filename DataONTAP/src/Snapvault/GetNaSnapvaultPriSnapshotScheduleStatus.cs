/*
 * Reports snapshot schedule status for volumes on a SnapVault primary. A plain volume name is sent
 * to the controller as a request filter. A wildcard expression instead requests the unfiltered
 * list and keeps only items whose VolumeName matches, using the wildcardPattern field set earlier
 * in the same call. Results are sorted by ScheduleName before writing.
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
    /// <para type="synopsis">The command snapvault snap sched -x shows automatic snapshot schedules for the volume created on the primary system.</para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultPriSnapshotScheduleStatus")]    
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultSnapshotScheduleStatusInfo")]  
    public class GetNaSnapvaultPriSnapshotScheduleStatus : NaControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="describe">Primary volume for which snapshot schedule status is desired.</para>
        /// </summary>          
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Primary volume for which snapshot schedule status is desired.")]
        [Alias("Name")]
        public string VolumeName { get; set; }
        #endregion

        protected override void ProcessRecord()
        {
            
            // Data ONTAP 7.3 data structure
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimarySnapshotScheduleStatusListInfo();            
            // This is reset on each record so that a pattern from a previous pipeline input cannot
            // filter this one.
            wildcardPattern = null;
            // The two tests below exclude each other. "vol1" sets the API filter, "vol*" leaves
            // the request open and builds a pattern, and an empty value does neither, so every
            // status entry comes back.
            if(!string.IsNullOrEmpty(VolumeName) && !WildcardPattern.ContainsWildcardCharacters(VolumeName))
            {
                api.VolumeName = VolumeName;
            }
            // is it wild card expression (e.g. *foo*)
            if(!string.IsNullOrEmpty(VolumeName) && WildcardPattern.ContainsWildcardCharacters(VolumeName))
            {
                wildcardPattern = new WildcardPattern(VolumeName, wildcardOptions);
            }
            try
            {
                var result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                SnapvaultSnapshotScheduleStatusInfo[] snapshotScheduleStatusInfo = result.SnapshotScheduleStatus;
                // A null or empty array means there are no entries to report, and the cmdlet
                // writes nothing.
                if (snapshotScheduleStatusInfo != null && snapshotScheduleStatusInfo.Length > 0)
                {
                    ReflectionComparer.SortByProperty(snapshotScheduleStatusInfo, "ScheduleName");
                    foreach (var item in snapshotScheduleStatusInfo)
                    {
                        // Matching is against the item's VolumeName only, the same field the
                        // plain-name filter targets.
                        if (wildcardPattern == null || ShouldWriteObjectBasedOnWildcard(item.VolumeName))
                        {
                            WriteObject(item);
                        }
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
