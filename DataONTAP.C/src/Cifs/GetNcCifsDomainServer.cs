using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// <para type="synopsis">Return the known CIFS Active Directory servers.</para>
    /// <para type="description">The Get-NcCifsDomainServer cmdlet returns the CIFS Active Directory servers that are known by ONTAP.</para>
    /// <para type="description">This cmdlet obtains the information by invoking the GaldaLor API cifs-domain-discovered-servers-get-iter against the controller specified in the -Controller parameter.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcCifsDomainServer", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers" })]
    public class GetNcCifsDomainServer : NcControllerGetIterCmdlet<GaldaLor.Ontapi.Filer.C.Cifs810.CifsDomainDiscoveredServersGetIter, DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers, GaldaLor.Ontapi.Filer.C.Cifs810.CifsDomainDiscoveredServersGetIterResult>
    {
        /// <summary>
        /// <para type="description">Return results only for the indicated servers.  The hostname of the server that was discovered.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The hostname of the server that was discovered.")]
        public string[] Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated nodes.  The name of the node on which server discovery was done.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node on which server discovery was done.")]
        public string[] Node
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return results only for the indicated domains.  The Active Directory domain that the discovered server is a member of.</para>
        /// </summary>
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "The Active Directory domain that the discovered server is a member of.")]
        public string[] Domain
        {
            get;
            set;
        }

        // The sort key is set before the base call here, unlike some sibling cmdlets, so the base
        // step can already read it.
        protected override void BeginProcessing()
        {
            // Order matters: results sort by Name first, then Domain, then Node.
            this.PropertiesToSortBy = "Name,Domain,Node";
            base.BeginProcessing();
        }

        // Builds one query from any mix of the three filters; with none given, it returns null and
        // all discovered servers are returned.
        protected override DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers GetQuery()
        {
            string name = GetOrQueryStringFromArguments(Name);
            string node = GetOrQueryStringFromArguments(Node);
            string domain = GetOrQueryStringFromArguments(Domain);
            // An empty or missing filter string is treated as absent, so blank arguments never
            // become an empty-match query field.
            if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(domain))
            {
                // Only filled fields are set, so unset fields on the query object stay unset and
                // do not narrow the match.
                DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers o = new DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers();
                if (!string.IsNullOrEmpty(name))
                {
                    o.Name = name;
                }
                if (!string.IsNullOrEmpty(node))
                {
                    o.Node = node;
                }
                if (!string.IsNullOrEmpty(domain))
                {
                    o.Domain = domain;
                }
                return o;
            }
            return null;
        }
    }
}
