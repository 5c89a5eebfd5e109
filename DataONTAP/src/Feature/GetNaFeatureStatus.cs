/*
 * Lists the controller's managed features, each with its enabled or disabled state, optionally
 * narrowed by a wildcard on the feature name. One API call fetches the whole list. The cmdlet then
 * sorts it and writes each entry that passes the name filter, so filtering happens here rather
 * than on the controller.
 */
using System.Management.Automation;
using DataONTAP.Types.Feature;
using GaldaLor.Ontapi.Filer.Feature820;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Feature
{
    /// <summary>
    /// <para>The Get-NaFeatureStatus cmdlets gets the list of managed features.</para>
    /// <para>For each feature, it indicates whether the feature is currently enabled or disabled.</para>
    /// </summary>
    [Cmdlet("Get", "NaFeatureStatus")]
    [OutputType(typeof(ManagedFeatureStatusInfo))]
    public class GetNaFeatureStatus : NaControllerCmdlet
    {
        [Alias("FeatureName")]
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, Position=0, HelpMessage = "Managed feature name.  Wildcards are accepted.")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            FeatureStatusListInfo cmd = new FeatureStatusListInfo();
            try
            {
                FeatureStatusListInfoResult res = cmd.Invoke(Controller);
                if (CheckApiResult(res) && null != res.ManagedFeatureStatusList)
                {
                    // Sorts the returned array in place by its FeatureName property, so entries
                    // that pass the filter come out in name order.
                    ReflectionComparer.SortByProperty(res.ManagedFeatureStatusList, @"FeatureName");
                    WildcardPattern wildcard = null;
                    // A missing or empty Name leaves the pattern null, and that null is what the
                    // filter check below receives for every entry.
                    if(!string.IsNullOrEmpty(this.Name))
                    {
                        wildcard = new WildcardPattern(this.Name);
                    }

                    foreach (ManagedFeatureStatusInfo s in res.ManagedFeatureStatusList)
                    {
                        // FeatureName is converted with ToString before matching, so a pattern
                        // such as 'cif*' is tested against each feature's name text.
                        if(this.ShouldWriteObjectBasedOnWildcard(s.FeatureName.ToString(), wildcard))
                        {
                            WriteObject(s);
                        }
                    }
                }
            }
            catch (System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
