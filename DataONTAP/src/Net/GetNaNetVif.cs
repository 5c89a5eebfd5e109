/*
 * Lists interface groups (VIFs) from the merged active network config. They are sorted by name and
 * filtered by an optional pattern.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using IfgrpInfo = DataONTAP.Types.Net.IfgrpInfo;
using NetConfigInfo = DataONTAP.Types.Net.NetConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Gets VIFs.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaNetVif")]
    [OutputType(typeof(IfgrpInfo))]
    public class GetNaNetVif : NaControllerCmdlet
    {
        /// <summary>
        /// The name of the VIF to query.  If not prvided, all VIFs will be
        /// queried.  Wildcards permitted.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the VIF to query.  If not provided, all VIFs will be retrieved.  Wildcards are permitted.")]
        [Alias("Interface", "InterfaceName", "Vif", "VifName")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            // Reset for each pipeline input so an earlier name does not filter this record.
            wildcardPattern = null;
            if (!string.IsNullOrEmpty(Name))
            {
                wildcardPattern = new WildcardPattern(Name, wildcardOptions);
            }

            NetConfigInfo activeConfig = null;
            try
            {
                // Going through GetNetActive means ifgrp members come from the normalized config,
                // including the Alternate links when present.
                ApiResult getActiveConfigResult = GetNaNetActiveConfig.GetNetActive(this, out activeConfig);
                if (!CheckApiResult(getActiveConfigResult))
                {
                    return;
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
                return;
            }
            // A missing config or missing Ifgrps writes nothing.
            if (activeConfig != null && activeConfig.Ifgrps != null)
            {
                // Sorts the config's ifgrp array in place by InterfaceName before output.
                ReflectionComparer.SortByProperty(activeConfig.Ifgrps, "InterfaceName");
                foreach (IfgrpInfo ifgrp in activeConfig.Ifgrps)
                {
                    if (ShouldWriteObjectBasedOnWildcard(ifgrp.InterfaceName))
                    {
                        WriteObject(ifgrp);
                    }
                }
            }
        }
    }
}
