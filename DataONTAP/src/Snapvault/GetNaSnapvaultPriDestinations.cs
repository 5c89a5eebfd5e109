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
    /// <para type="synopsis">The snapvault destinations -h command lists the secondary systems and paths to which primary data is backed up.</para>
    /// <para type="description">There is one line of output for each replication a filer is in. The columns it lists are local path (Source) and remote locations (Destination).</para>    
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultPriDestinations")]    
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultDestinationInfo")]  
    public class GetNaSnapvaultPriDestinations : NaControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="describe">Source path on this primary for which the destination information is desired.  Wildcards are permitted.</para>
        /// </summary>          
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Source path on this primary for which the destination information is desired.  Wildcards are permitted.")]
        [Alias("Path")]
        public string SourcePath { get; set; }             
        #endregion

        /// <summary>
        /// A literal path narrows the query on the controller; a wildcard fetches all destinations
        /// and filters here.
        /// </summary>
        protected override void ProcessRecord()
        {            
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryDestinationsListInfo();
            wildcardPattern = null;
            // Wildcard text is never sent to the controller, because it would be taken as a
            // literal path.
            if(!string.IsNullOrEmpty(SourcePath) && !WildcardPattern.ContainsWildcardCharacters(SourcePath))
            {
                api.SourcePath = SourcePath;
            }
            // is it wild card expression (e.g. *foo*)
            if(!string.IsNullOrEmpty(SourcePath) && WildcardPattern.ContainsWildcardCharacters(SourcePath))
            {
                wildcardPattern = new WildcardPattern(SourcePath, wildcardOptions);
            }
            try
            {
                var result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }
                
                SnapvaultDestinationInfo[] snapvaultDestinationInfo = result.Destinations;
                if (snapvaultDestinationInfo != null && snapvaultDestinationInfo.Length > 0)
                {
                    // Sorted by source path so output order is stable across calls.
                    ReflectionComparer.SortByProperty(snapvaultDestinationInfo, "SourcePath");
                    foreach (var item in snapvaultDestinationInfo)
                    {
                        // Only the source path is matched; destination fields are not tested.
                        if (wildcardPattern == null || ShouldWriteObjectBasedOnWildcard(item.SourcePath))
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
