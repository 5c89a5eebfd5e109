/*
 * Defines two PowerShell cmdlets that list MetroCluster interconnect records through a shared
 * cluster get-iter base class. The first turns its node, partner and partner-type filters into a
 * MetroclusterInterconnect query template and names the properties to sort by. The second declares
 * no members, so its behaviour comes entirely from its base class.
 */
using System.Management.Automation;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Metrocluster;
using GaldaLor.Ontapi;
namespace DataONTAP.C.PowerShell.SDK.Cmdlets
{
    namespace Metrocluster
    {
        using GaldaLor.Ontapi.Filer.C;
        using GaldaLor.Ontapi.Filer.C.Metrocluster830;
        using DataONTAP.C.Types.Metrocluster;
        using DataONTAP.C.Types;

        /// <param name="Node">
        /// <para>
        /// One or more metrocluster configured nodes.  Data ONTAP wildcards are accepted.
        /// </para>
        /// </param>
        /// <param name="Partner">
        /// <para>
        /// One or more partner nodes.  Data ONTAP wildcards are accepted.
        /// </para>
        /// </param>
        /// <param name="PartnerType">
        /// <para>
        /// One or more types of partners.  Data ONTAP wildcards are accepted.
        /// 
        /// Possible values: 
        /// 'ha'   - HA Partner,
        /// 'dr'   - DR Partner,
        /// 'aux'  - AUX partner
        /// </para>
        /// </param>
        [Cmdlet(VerbsCommon.Get, "NcMetroclusterInterconnect", DefaultParameterSetName="ByName")]
        [OutputType(new string[] {"DataONTAP.C.Types.Metrocluster.MetroclusterInterconnect"})]
        public class GetNcMetroclusterInterconnect : NcClusterGetIterCmdlet<MetroclusterInterconnectGetIter, MetroclusterInterconnect, MetroclusterInterconnectGetIterResult>
        {
            // The NodeName alias lets piped objects that carry a NodeName property bind to this
            // filter by property name.
            [Alias(new string[] {"NodeName"})]
            [Parameter(Position=0, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="One or more metrocluster configured nodes.  Data ONTAP wildcards are accepted.")]
            public string[] Node {get; set;}
            // Bound at position 1; the PartnerName alias matches the property of the same name on
            // MetroclusterInterconnect.
            [Alias(new string[] {"PartnerName"})]
            [Parameter(Position=1, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="One or more partner nodes.  Data ONTAP wildcards are accepted.")]
            public string[] Partner {get; set;}
            // Takes the partner kinds ha, dr or aux, and wildcards are accepted.
            [Parameter(Position=2, ParameterSetName="ByName", ValueFromPipelineByPropertyName=true, HelpMessage="One or more types of partners.  Data ONTAP wildcards are accepted.\r\n\r\nPossible values: \r\n'ha'   - HA Partner,\r\n'dr'   - DR Partner,\r\n'aux'  - AUX partner")]
            public string[] PartnerType {get; set;}

            /// <summary>
            ///  Initialize the cmdlet
            /// </summary>
            protected override void BeginProcessing()
            {
                base.BeginProcessing();
                // Set after the base call; the names match MetroclusterInterconnect properties,
                // node first and partner second.
                PropertiesToSortBy = "NodeName,PartnerName";
            }

            // Returns a filled template only when at least one filter yields a string, and null
            // otherwise.
            protected override MetroclusterInterconnect GetQuery()
            {
                // Each argument array is reduced to a single query string by the helper.
                var node = GetOrQueryStringFromArguments(Node);
                var partner = GetOrQueryStringFromArguments(Partner);
                var partnertype = GetOrQueryStringFromArguments(PartnerType);
                
                // A single non-empty filter is enough; for example, with only Partner given, the
                // template still carries whatever the helper returned for Node and PartnerType.
                if (!string.IsNullOrEmpty(node) || !string.IsNullOrEmpty(partner) || !string.IsNullOrEmpty(partnertype))
                {
                    return new MetroclusterInterconnect() {NodeName = node, PartnerName = partner, PartnerType = partnertype};
                }
                // Reached only when all three strings are null or empty.
                return null;
            }
        }

        /// <summary>
        /// No parameters or query override are declared here, unlike the cmdlet above.
        /// </summary>
        [Cmdlet(VerbsCommon.Get, "NcMetroclusterInterconnectAdapterSwitch", DefaultParameterSetName="ByName")]
        [OutputType("DataONTAP.C.Types.Metrocluster.MetroclusterInterconnectAdapterSwitch")]
        public class GetNcMetroclusterInterconnectAdapterSwitch : NcClusterGetIterCmdlet<MetroclusterInterconnectAdapterSwitchGetIter, MetroclusterInterconnectAdapterSwitch, MetroclusterInterconnectAdapterSwitchGetIterResult>
        {
        }
    }
}
