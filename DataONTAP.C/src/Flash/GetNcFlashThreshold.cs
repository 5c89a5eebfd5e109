using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Flash811;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Flash
{
    /// <summary>
    ///     <para type="synopsis">
    ///         The Get-NcFlashThreshold cmdlet gets information on the flash device threshold alert configurations of the cluster.
    ///     </para>
    ///     <para type="description">
    ///         <para>
    ///             The Get-NcFlashThreshold cmdlet gets the flash device threshold alert configuration of the cluster. The specified parameters
    ///             are used as a filter to select the information which is returned.
    ///         </para>
    ///         <para>
    ///             Each item returned is an object of type <a href="Types/FlashThresholdProfile.html">FlashThresholdProfile</a>
    ///             and is populated with the requested information.
    ///         </para>
    ///         <para>
    ///             If no objects are returned, then the parameters must have excluded everything.
    ///         </para>
    ///     </para>
    ///     <para type="link">
    ///         Get-NcFlashThresholdData
    ///         Install-NcFlashThreshold
    ///         Remove-NcFlashThreshold
    ///         Send-NcFlashDeviceData
    ///         Send-NcFlashDeviceTest
    ///     </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFlashThreshold", DefaultParameterSetName="ByName")]
    [OutputType(typeof(DataONTAP.C.Types.Flash.FlashThresholdProfile), typeof(DataONTAP.C.Types.Flash.FlashThresholdProfile))]
    public class GetNcFlashThreshold : NcClusterGetIterCmdlet<FlashThresholdsGetIter, DataONTAP.C.Types.Flash.FlashThresholdProfile, FlashThresholdsGetIterResult>
    {
        /// <summary>
        /// <para type="description">
        /// The name of one or more systems which the flash thresholds apply.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName="ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of one or more systems which the flash thresholds apply.  Data ONTAP wildcards are permitted.")]
        public string[] Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// One or more profile names.  Data ONTAP wildcards are permitted.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName="ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more profile names.  Data ONTAP wildcards are permitted.")]
        public string[] Profile { get; set; }

        /// <summary>
        /// As with the flash device cmdlet, the sort keys are assigned before the base
        /// BeginProcessing uses them.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Node,Profile";
            base.BeginProcessing();
        }

        /// <summary>
        /// With no Node and no Profile this returns null, so the query is unfiltered and every
        /// threshold profile comes back.
        /// </summary>
        protected override DataONTAP.C.Types.Flash.FlashThresholdProfile GetQuery()
        {
            // Multiple node or profile values are combined into an OR query string, and Data ONTAP
            // wildcards pass through unchanged.
            string node = GetOrQueryStringFromArguments(Node);
            string profile = GetOrQueryStringFromArguments(Profile);

            if (!string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(profile))
            {
                // An empty field on the query object places no constraint on that attribute. Only
                // the non-empty strings narrow the results.
                DataONTAP.C.Types.Flash.FlashThresholdProfile deviceQueryInfo = new DataONTAP.C.Types.Flash.FlashThresholdProfile();
                if (!string.IsNullOrEmpty(node))
                {
                    deviceQueryInfo.Node = node;
                }

                if (!string.IsNullOrEmpty(profile))
                {
                    deviceQueryInfo.Profile = profile;
                }
                return deviceQueryInfo;
            }

            return null;
        }
    }
}
