/*
 * Reports the status of SnapVault relationships for which the controller is the primary. A plain
 * path is answered by one GetRelationshipStatus call. An empty path or a wildcard expression walks
 * the full status list with an iterator, whose calls must run in the order Start, Next repeatedly,
 * then End, all sharing the tag that Start returns. Each batch from Next is filtered locally
 * through the wildcardPattern field.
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
    /// <para type="synopsis">The snapvault status -l command shows the status of all the relationships for which the current filer is the primary.</para>
    /// <para type="description">The system path for which to display the status information can also be specified. When we specify the -l option, the following information is displayed for each relationship.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultPriStatus")]
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultStatusInfo")]  
    public class GetNaSnapvaultPriStatus : NaControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="describe">System path for the relationships whose status is desired.  Wildcards are permitted.</para>
        /// </summary>        
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "System path for the relationships whose status is desired.  Wildcards are permitted.")]
        [Alias("PrimaryPath", "SystemPath")]
        public string Path { get; set; }
        #endregion

        protected override void ProcessRecord()
        {
            // The field is cleared per record so that a pattern from an earlier pipeline input
            // cannot leak into this one.
            wildcardPattern = null;
            if (!string.IsNullOrEmpty(Path) && !WildcardPattern.ContainsWildcardCharacters(Path))
            {
                // if we have single volume name, call SnapvaultPrimaryGetRelationshipStatus                
                var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryGetRelationshipStatus();
                api.SystemPath = Path;
                SnapvaultStatusInfo[] snapvaultStatusInfo = new SnapvaultStatusInfo[0];
                try
                {
                    var result = api.Invoke(Controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    
                    // The null-coalescing step keeps the array non-null for the sort and loop that
                    // follow.
                    snapvaultStatusInfo = result.Status ?? new SnapvaultStatusInfo[0];
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                    // Returning here ends the single-path route after a failure, so nothing is
                    // sorted or written.
                    return;
                }
                // A success without any Status gives an empty array, so nothing is written.
                ReflectionComparer.SortByProperty(snapvaultStatusInfo, "SourcePath");
                foreach (var item in snapvaultStatusInfo)
                {
                    WriteObject(item);
                }
                // Without this return, the method would fall through into the iterator walk and
                // list every relationship as well.
                return;
            }
            
            // is it wild card expression (e.g. *foo*)
            if(!string.IsNullOrEmpty(Path) && WildcardPattern.ContainsWildcardCharacters(Path))
            {
                wildcardPattern = new WildcardPattern(Path, wildcardOptions);
            }
            
            var apix = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterStart();
            // The variable is declared outside the try so the tag and record count can be read
            // after the error handling.
            GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterStartResult apixStartResult = null;
            try
            {
                apixStartResult = apix.Invoke(Controller);
                if (!CheckApiResult(apixStartResult))
                {
                    return;
                }
            }                
            catch (Exception e)
            {
                HandleApiException(e);
                return;
            }
            
            // When Start gives no record count, no Next or End call is made and nothing is
            // written.
            if (apixStartResult.Records.HasValue)
            {
                var tag = apixStartResult.Tag;
                long totalRecordCount = apixStartResult.Records.Value;
                while (true)
                {
                    var apixNext = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterNext();
                    apixNext.Tag = tag;
                    // Each Next asks for at most 100 records. For example, if the controller hands
                    // back 100, 100, 50 and then an empty batch, four Next calls are made and the
                    // empty fourth one ends the loop.
                    apixNext.Maximum = 100;
                  
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterNextResult result = null;
                    try
                    {
                        result = apixNext.Invoke(Controller);
                        if (!CheckApiResult(result))
                        {
                            // A failed check or an exception ends the loop early, but flow still
                            // reaches the End call with the same tag.
                            break;
                        }
                    }                
                    catch (Exception e)
                    {
                        HandleApiException(e);
                        break;
                    }
                    if (result.StatusList == null || result.StatusList.Length == 0)
                    {
                        break;
                    }
                    foreach (var item in result.StatusList)
                    {
                        // An item is written if either its destination path or its source path
                        // matches the pattern.
                        if (wildcardPattern == null || ShouldWriteObjectBasedOnWildcard(item.DestinationPath) || ShouldWriteObjectBasedOnWildcard(item.SourcePath))
                        {
                            WriteObject(item);
                        }
                    }
                }
                // END 
                var apixEnd = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryRelationshipStatusListIterEnd();
                apixEnd.Tag = tag;
                try
                {
                    var result = apixEnd.Invoke(Controller);
                    // The boolean from the check is not used, so a failed End leaves already
                    // written records in place.
                    CheckApiResult(result);
                }                
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }                         
        }
    }
}
