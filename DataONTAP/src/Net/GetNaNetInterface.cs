/*
 * Lists network interface configurations from the controller, sorted by interface name, optionally
 * narrowed by a name. A name without wildcards is sent to the controller as a filter. A name with
 * wildcards fetches all interfaces and matches each one locally.
 */
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Net733;

using DataONTAP.Types.Net;
using InterfaceConfigInfo = DataONTAP.Types.Net.InterfaceConfigInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Gets the configurations of network interfaces.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaNetInterface")]
    [OutputType(typeof(InterfaceConfigInfo))]
    public class GetNaNetInterface : NaControllerCmdlet
    {
        /// <summary>
        /// The name of the interface to query.  If not prvided, all interfaces
        /// will be queried.  Wildcards permitted.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the interface to query.  If not provided, all interfaces will be retrieved.  Wildcards are permitted.")]
        [Alias("Interface", "InterfaceName")]
        public string Name { get; set; }

        protected override void ProcessRecord()
        {
            NetIfconfigGet naApi = new NetIfconfigGet();
            // With no name, the request carries no interface filter, so every interface is
            // returned.
            if (string.IsNullOrEmpty(Name))
            {
                // Empty name means query for all interfaces.
            }
            else if (!WildcardPattern.ContainsWildcardCharacters(Name))
            {
                // A plain name lets the controller do the filtering, so no local pattern is kept.
                naApi.InterfaceName = Name;
                wildcardPattern = null;
            }
            else
            {
                // The controller gets no name here. Matching against the pattern is done on each
                // returned interface.
                wildcardPattern = new WildcardPattern(Name, wildcardOptions);
            }

            // An empty array as the start value lets the sort and the output loop run harmlessly
            // when the call throws.
            InterfaceConfigInfo[] interfaces = new InterfaceConfigInfo[] { };
            try
            {
                NetIfconfigGetResult naResult = naApi.Invoke(Controller);
                if (!CheckApiResult(naResult))
                {
                    return;
                }
                // A missing interface list is treated the same as an empty one.
                interfaces = naResult.InterfaceConfigInfo ?? new InterfaceConfigInfo[] { };
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }


            // Output is ordered by InterfaceName, whatever order the controller used.
            ReflectionComparer.SortByProperty(interfaces, "InterfaceName");
            foreach (InterfaceConfigInfo iface in interfaces)
            {
                if (ShouldWriteObjectBasedOnWildcard(iface.InterfaceName))
                {
                    WriteObject(iface);
                }
            }
        }
    }
}
