/*
 * Lists ipspaces from the controller, sorted by name and filtered locally by an optional pattern.
 * The ipspaces are written to the pipeline.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using IpspaceConfigInfo = DataONTAP.Types.Net.IpspaceConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Gets ipspaces.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaNetIpspace")]
    [OutputType(typeof(IpspaceConfigInfo))]
    public class GetNaNetIpspace : NaControllerCmdlet
    {
        /// <summary>
        /// The name of the ipspace to query.  If not prvided, all ipspaces
        /// will be queried.  Wildcards permitted.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the ipspace to query.  If not provided, all ipspaces will be retrieved.  Wildcards are permitted.")]
        [Alias("Ipspace", "IpspaceName")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            // The pattern is reset on every pipeline input, so a name from an earlier record does
            // not filter this one.
            wildcardPattern = null;
            if (!string.IsNullOrEmpty(Name))
            {
                // Any non-empty name becomes a pattern, even one without wildcard characters. All
                // filtering happens after the fetch.
                wildcardPattern = new WildcardPattern(Name, wildcardOptions);
            }

            NetIpspaceList cdot8Api = new NetIpspaceList();
            try
            {
                NetIpspaceListResult cdot8Result = cdot8Api.Invoke(Controller);
                // The outcome of CheckApiResult is not used to stop processing, so whatever list
                // came back is still examined.
                CheckApiResult(cdot8Result); // Even if it did fail, the following code should continue on
                // A null list writes nothing.
                if (cdot8Result.IpspaceList != null)
                {
                    ReflectionComparer.SortByProperty(cdot8Result.IpspaceList, "IpspaceName");
                    foreach (IpspaceConfigInfo iface in cdot8Result.IpspaceList)
                    {
                        if (ShouldWriteObjectBasedOnWildcard(iface.IpspaceName))
                        {
                            WriteObject(iface);
                        }
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
