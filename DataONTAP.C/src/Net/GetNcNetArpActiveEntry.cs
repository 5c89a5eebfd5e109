using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to gets network ARP entries.</para>
    /// <para type="description">Display active ARP entries.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetArpActiveEntry", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetArpOperationalInfo))]
    public class GetNcNetArpActiveEntry : NcControllerGetIterCmdlet<NetArpActiveEntryGetIter, NetArpOperationalInfo, NetArpActiveEntryGetIterResult>
    {
        /// <summary>
        /// <para type="description">One or more nodes from which to get the ARP entry.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more nodes from which to get the ARP entry.  Data ONTAP wildcards are permitted.")]
        [Alias("NodeName")]
        public string[] Node
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more vservers from which to get the ARP entry.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more vservers from which to get the ARP entry.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more subnet groups from which to get the ARP entry.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more subnet groups from which to get the ARP entry.  Data ONTAP wildcards are permitted.")]
        public string[] SubnetGroup
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more remote hosts.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more remote hosts.  Data ONTAP wildcards are permitted.")]
        public string[] RemoteHost
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">One or more port names.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more port names.  Data ONTAP wildcards are permitted.")]
        public string[] Port
        {
            get;
            set;
        }

        /// <summary>
        /// Performs optional initialization processing before processing the first record.  This implementation sorts by
        /// the default properties.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
          
            // This is set after base.BeginProcessing, so this sort order replaces any set by the
            // base.
            PropertiesToSortBy = "NodeName,Vserver";
        }

        /// <summary>
        /// Return the ZAPI metadata object that contains attributes with the desired search criteria for Invoke.  If
        /// null is returned, no query is supplied to Invoke.
        /// </summary>
        ///
        /// <returns>  The query. </returns>
        protected override NetArpOperationalInfo GetQuery()
        {
            // Each array is turned into one OR query string. An array that was not given is
            // expected to give null or empty and so does not filter.
            string nodeStr = GetOrQueryStringFromArguments(Node);
            string vserverStr = GetOrQueryStringFromArguments(Vserver);
            string subnetGroupStr = GetOrQueryStringFromArguments(SubnetGroup);
            string remoteHostStr = GetOrQueryStringFromArguments(RemoteHost);
            string portStr = GetOrQueryStringFromArguments(Port);

            // Any one given filter is enough to build a query. With none, null is returned and
            // every active ARP entry is listed.
            if (!String.IsNullOrEmpty(nodeStr) || !String.IsNullOrEmpty(vserverStr) || !String.IsNullOrEmpty(subnetGroupStr) || !String.IsNullOrEmpty(remoteHostStr) || !String.IsNullOrEmpty(portStr))
            {
                // Note the name mapping: the Node parameter goes to the Node field here, but to
                // NodeName in GetNcNetActiveRoutes, and Port goes to PortName.
                return new NetArpOperationalInfo
                {
                    Node = nodeStr,
                    Vserver = vserverStr,
                    SubnetGroup = subnetGroupStr,
                    RemoteHost = remoteHostStr,
                    PortName = portStr
                };
            }
            return null;
        }
    }
}
