using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.Feature820;
using DataONTAP.C.Types.Feature;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Feature
{
    /// <summary>
    /// <para type="synopsis">
    /// Returns status information describing the enabled and disabled state of all switchable features 
    /// on the admin node.
    /// </para>
    ///
    /// <para type="description">
    /// Returns status information describing the enabled and disabled state of all switchable features 
    /// on the admin node.
    /// </para>
    ///
    /// <example>
    ///     <para>Example 1: Get information about an Cluster Feature.</para>
    ///     <code>$ get-ncfeaturestatus -Name iscsi</code>
    ///     <para>This command will return status information for the iSCSI Cluster Feature.</para>
    /// </example>
    /// <example>
    ///     <para>Example 2: Get information about all Cluster Features.</para>
    ///     <code>$ get-ncfeaturestatus</code>
    ///     <para>This command will return status information for all of the Cluster Features.</para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFeatureStatus")]
    [OutputType(typeof(ManagedFeatureStatusInfo))]
    public class GetNcFeatureStatus : NcControllerCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Managed feature name.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true, Position = 0, 
                   HelpMessage = "Managed feature name.  Wildcards are accepted.")]
        [Alias("FeatureName")]
        public String Name { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// Fetches the full feature list in one call and filters it on the client, because the
        /// request takes no name filter.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new FeatureStatusListInfo();
            try
            {
                var result = request.Invoke(controller);
                // A successful result with no list writes nothing rather than failing.
                if( CheckApiResult(result) && result.ManagedFeatureStatusList != null )
                {
                    // Sorting by FeatureName first gives output in a stable alphabetical order.
                    ReflectionComparer.SortByProperty(result.ManagedFeatureStatusList, "FeatureName");
                    // A null pattern stands for "no filter"; with it every feature is written.
                    WildcardPattern pattern = null;
                    if (!String.IsNullOrEmpty(Name))
                    {
                        // WildcardPattern matches with PowerShell wildcard rules, for example "i*"
                        // matches "iscsi".
                        pattern = new WildcardPattern(Name);
                    }
                    foreach (var info in result.ManagedFeatureStatusList)
                    {
                        if (ShouldWriteObjectBasedOnWildcard(info.FeatureName.ToString(), pattern))
                        {
                            WriteObject(controller, info);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException( e );
            }
        }
        #endregion
    }
}
