/*
 * Lists SnapVault secondary configuration entries from the controller as PowerShell objects,
 * handling one pipeline input per ProcessRecord call. A SecondaryPath without wildcard characters
 * goes straight to GetAndWriteSnapvaultSecondaryToPipeline. An empty path or a wildcard expression
 * instead fetches the whole configuration list and filters it locally. The wildcardPattern field
 * carries the compiled pattern from the branch test to the per-item filter inside the same call.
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
    /// <para type="synopsis">The snapvault config show command displays the names of the SnapVault relationships in the system and other configuration information.</para>
    /// <para type="description"></para>    
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapvault")]
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo")]  
    public class GetNaSnapvault : NaControllerCmdlet
    {
        #region Parameters
        /// <summary>
        /// <para type="describe">The secondary path for the relationship whose configuration entry is desired.  Wildcard are permitted.</para>
        /// </summary>        
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The secondary path for the relationship whose configuration entry is desired.  Wildcard are permitted.")]        
        public string SecondaryPath { get; set; }       
        #endregion

        protected override void ProcessRecord()
        {            
            // The field outlives a single ProcessRecord call, so it is cleared for every record;
            // otherwise a pattern from an earlier pipeline input would filter this one.
            wildcardPattern = null;
            // For example, "/vol/sv1/q1" takes the direct route, "*q1*" builds a pattern below,
            // and an omitted path lists every entry unfiltered.
            if (!string.IsNullOrEmpty(SecondaryPath) && !WildcardPattern.ContainsWildcardCharacters(SecondaryPath))
            {
                GetAndWriteSnapvaultSecondaryToPipeline(SecondaryPath);
            }
            else
            {
                
                // is it wild card expression (e.g. *foo*)
                if(!string.IsNullOrEmpty(SecondaryPath) && WildcardPattern.ContainsWildcardCharacters(SecondaryPath))
                {
                    wildcardPattern = new WildcardPattern(SecondaryPath, wildcardOptions);
                }
                var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryConfigurationListInfo();                    
                try
                {
                    var result = api.Invoke(Controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    
                    SnapvaultConfigurationInfo[] snapvaultConfigurationInfo = result.Configurations;
                    if (snapvaultConfigurationInfo != null && snapvaultConfigurationInfo.Length > 0)
                    {
                        // The whole array is sorted on PrimarySystem before the loop starts, so
                        // that order holds across everything written.
                        ReflectionComparer.SortByProperty(snapvaultConfigurationInfo, "PrimarySystem");
                        foreach (var item in snapvaultConfigurationInfo)
                        {
                            // An entry is kept when either its secondary or its primary path
                            // matches. So "*q1*" also returns relationships whose primary path
                            // contains q1, even though the parameter names only the secondary
                            // path.
                            if (wildcardPattern == null || ShouldWriteObjectBasedOnWildcard(item.SecondaryPath) || ShouldWriteObjectBasedOnWildcard(item.PrimaryPath))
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
}
