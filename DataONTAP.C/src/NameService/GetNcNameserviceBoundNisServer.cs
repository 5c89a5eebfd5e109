using System;
using System.Management.Automation;
using DataONTAP.C.Types.Nameservice;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nameservice831;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NameService
{
    /// <summary>
    /// <para>Gets or constructs the query portion of the Nis domain Show Bound Iterate.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcNameserviceBoundNisServer",
        DefaultParameterSetName = "ByName")]
    [OutputType(new Type[] { typeof(NisDomainShowBound) })]
    public class GetNcNameserviceBoundNisServer :
        NcControllerGetIterCmdlet<NameServiceNisShowBoundIter, NisDomainShowBound, NameServiceNisShowBoundIterResult>
    {
        /// <summary>
        /// <para>Nis Domain to query entry in the cache</para>
        /// </summary>
        [Parameter(
            Position = 0,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the NIS domain. For example: 'example.com'")]
        [Alias("Domain")]
        public string[] NisDomain { get; set; }

        // Vserver has no Position, so it can only be given by name or bound from the pipeline.
        [Parameter(
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The vservers(s) which has the NIS domain configuration..")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para>Gets or constructs the query portion of the Nis domain Show Bound Iter using the
        /// parameters provided to the Cmdlet.</para>
        /// </summary>
        protected override NisDomainShowBound GetQuery()
        {
            // Each array is reduced to one query string that matches any of its values; null or
            // empty yields no filter.
            string query = GetOrQueryStringFromArguments(NisDomain);
            string vsrquery = GetOrQueryStringFromArguments(Vserver);
            // A query is built only when at least one filter exists, so an all-empty query object
            // is never sent.
            if ( !String.IsNullOrEmpty(query) || !String.IsNullOrEmpty(vsrquery) )
            {
                var queryReturn = new NisDomainShowBound();
                // Fields are set only when non-empty, so an unused filter stays null and does not
                // restrict results.
                if (!String.IsNullOrEmpty(query))
                    queryReturn.NisDomain = query;
                if (!String.IsNullOrEmpty(vsrquery))
                    queryReturn.Vserver = vsrquery;

                return queryReturn;
            }

            // With no filters, null lists bound NIS servers for every domain and Vserver.
            return null;
        }
    }
}
