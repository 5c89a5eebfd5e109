/*
 * Lists VLANs from the merged active network config. They are sorted by interface name and
 * filtered by an optional pattern matched locally.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using VlanInfo = DataONTAP.Types.Net.VlanInfo;
using NetConfigInfo = DataONTAP.Types.Net.NetConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Gets VLANs.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaNetVlan")]
    [OutputType(typeof(VlanInfo))]
    public class GetNaNetVlan : NaControllerCmdlet
    {
        /// <summary>
        /// The name of the VLAN to query.  If not prvided, all VLANs will be
        /// queried.  Wildcards permitted.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the VLAN to query.  If not provided, all VLANs will be retrieved.  Wildcards are permitted.")]
        [Alias("Interface", "InterfaceName")]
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
                // VLANs are read from the shared active-config path, so they follow the same error
                // handling as routes and VIFs.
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
            // A missing config or a missing Vlans array writes nothing.
            if (activeConfig != null && activeConfig.Vlans != null)
            {
                // Sorts the config's VLAN array in place by InterfaceName before output.
                ReflectionComparer.SortByProperty(activeConfig.Vlans, "InterfaceName");
                foreach (VlanInfo vlan in activeConfig.Vlans)
                {
                    if (ShouldWriteObjectBasedOnWildcard(vlan.InterfaceName))
                    {
                        WriteObject(vlan);
                    }
                }
            }
        }
    }
}
