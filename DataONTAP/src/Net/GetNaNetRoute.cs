/*
 * Lists the routing entries from the merged active network config and keeps those whose
 * destination matches an optional pattern. Routes are written in the order the config holds them,
 * without sorting.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using RouteInfo = DataONTAP.Types.Net.RouteInfo;
using NetConfigInfo = DataONTAP.Types.Net.NetConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Gets routing list for storage system.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaNetRoute")]
    [OutputType(typeof(RouteInfo))]
    public class GetNaNetRoute : NaControllerCmdlet
    {
        /// <summary>
        /// The destination of the route being queried.  If not
        /// prvided, all routes will be queried.  Wildcards permitted.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The destination of the route entry to query.  If not provided, all routes will be retrieved.  Wildcards are permitted.")]
        [Alias("Route")]
        public string Destination { get; set; }

        protected override void ProcessRecord()
        {
            // The pattern is reset per record so that an earlier input's destination does not
            // carry over.
            wildcardPattern = null;
            bool hasWild = WildcardPattern.ContainsWildcardCharacters(Destination);
            if (!string.IsNullOrEmpty(Destination))
            {
                wildcardPattern = new WildcardPattern(Destination, wildcardOptions);
            }

            NetConfigInfo activeConfig = null;
            try
            {
                // Routes come from the shared active-config path in GetNaNetActiveConfig rather
                // than from a route-specific request.
                ApiResult getActiveConfigResult = GetNaNetActiveConfig.GetNetActive(this, out activeConfig);
                if (!CheckApiResult(getActiveConfigResult))
                {
                    return;
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
                // After an exception activeConfig stays null, and returning here skips the output
                // loop.
                return;
            }
            if (activeConfig != null && activeConfig.Routes != null)
            {
                foreach (RouteInfo route in activeConfig.Routes)
                {
                    // The destination is converted to its string form so it can be matched against
                    // the pattern.
                    if (ShouldWriteObjectBasedOnWildcard(route.Destination.ToString()))
                    {
                        WriteObject(route);
                    }
                }
            }
        }
    }
}
