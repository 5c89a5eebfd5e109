using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Net920;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Check if the nameservers are responding.</para>
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, CmdletNoun.NcNetDns, DefaultParameterSetName = "ByName")]
    [OutputType(typeof(DnsStatus))]
    public class TestNcNetDns : NcControllerGetIterCmdlet<NetDnsCheckGetIter, DnsStatus, NetDnsCheckGetIterResult>
    {
        /// <summary>
        /// <para type="description">Vserver for which the name servers will be checked.</para>
        /// <para type="description">
        /// Specify to filter by Vserver
        /// </para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Nameserver to be checked.</para>
        /// <para type="description">
        /// Specify to filter by NameServer
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to filter by NameServer")]
        public string[] NameServer { get; set; }

        /// <summary>
        /// <para type="description">netdns-check-get-iter (ontap-internal API)</para>
        /// </summary>
        protected override void BeginProcessing()
        {
            // Results are sorted by Vserver and then NameServer; this must be set before the base
            // class starts processing.
            PropertiesToSortBy = "Vserver,NameServer";
            base.BeginProcessing();
        }

        /// <summary>
        /// Returns null when no filter is given, so every Vserver and name server pair is checked.
        /// </summary>
        protected override DnsStatus GetQuery()
        {
            // Multiple values are joined into one query string; an empty array gives an empty
            // string and no filter on that field.
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string nameServer = GetOrQueryStringFromArguments(NameServer);

            return (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(nameServer)) 
                ? new DnsStatus
                {
                    Vserver = vserver,
                    NameServer = nameServer
                }
                : null;
        }
    }
}
