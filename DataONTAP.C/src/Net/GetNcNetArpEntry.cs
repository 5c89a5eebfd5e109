using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to get configured ARP entries.</para>
    /// <para type="description">Display configured ARP entries.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetArpEntry", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetArpInfo))]
    public class GetNcNetArpEntry : NcControllerGetIterCmdlet<NetArpGetIter, NetArpInfo, NetArpGetIterResult>
    {
        /// <summary>
        /// <para type="description">One or more remote IP addresses for which to get an entry.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "One or more remote IP addresses for which to get an entry.  Data ONTAP wildcards are permitted.")]
        public string[] RemoteHost
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Restrict results to one or more vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more vservers.  Data ONTAP wildcards are permitted.")]
        public string[] Vserver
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
          
            // This is set after base.BeginProcessing, so configured entries are sorted by Vserver
            // only, in place of any base default.
            PropertiesToSortBy = "Vserver";
        }

        /// <summary>
        /// Return the ZAPI metadata object that contains attributes with the desired search criteria for Invoke.  If
        /// null is returned, no query is supplied to Invoke.
        /// </summary>
        ///
        /// <returns>  The query. </returns>
        protected override NetArpInfo GetQuery()
        {
            string remoteHostStr = GetOrQueryStringFromArguments(RemoteHost);
            string vserverStr = GetOrQueryStringFromArguments(Vserver);

            // A query is built only when RemoteHost or Vserver is given. Otherwise null returns
            // all configured ARP entries.
            if (!String.IsNullOrEmpty(remoteHostStr) || !String.IsNullOrEmpty(vserverStr))
            {
                return new NetArpInfo
                {
                    RemoteHost = remoteHostStr,
                    Vserver = vserverStr
                };
            }
            return null;
        }
    }
}
