using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    ///<summary>
    /// <para type="synopsis">Cmdlet to get net Dynamic DNS (DDNS) configurations.</para>
    /// <para type="description">Get net Dynamic DNS (DDNS) configurations.</para>
    /// <para type="link">get-help:New-NcController</para>
    /// <para type="link">Disable-NcController</para>
    /// <para type="link">Get-NcController</para>
    /// <para type="link">Set-NcController</para>
    /// <para type="link">Use-NcController</para>
    /// <para type="link">Get-NcCredential</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNetDdns", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(NetDdnsInfo))]
    public class GetNcNetDdns : NcControllerGetIterCmdlet<NetDdnsGetIter, NetDdnsInfo, NetDdnsGetIterResult>
    {
        /// <summary>
        /// <para type="description">Restrict results to one or more vservers.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more vservers.  Data ONTAP wildcards are permitted.")]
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
          
            // This is set after base.BeginProcessing, so this sort order replaces any set by the
            // base.
            PropertiesToSortBy = "Vserver";
        }

        /// <summary>
        /// Return the ZAPI metadata object that contains attributes with the desired search criteria for Invoke.  If
        /// null is returned, no query is supplied to Invoke.
        /// </summary>
        ///
        /// <returns>  The query. </returns>
        protected override NetDdnsInfo GetQuery()
        {
            string vserverStr = GetOrQueryStringFromArguments(Vserver);

            // With no Vserver given, null is returned and the DDNS settings of all vservers are
            // listed.
            if (!String.IsNullOrEmpty(vserverStr))
            {
                // The Vserver parameter maps to the VserverName field in this query type.
                return new NetDdnsInfo
                {
                    VserverName = vserverStr
                };
            }
            return null;
        }
    }
}
