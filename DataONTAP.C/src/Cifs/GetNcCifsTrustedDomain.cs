/*
 * Lists trusted-domain search entries through a generic get-iter base class, filtered only by
 * Vserver. The results are sorted by Vserver.
 */
using System;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs821;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// 
    /// Lists all trusted domains.
    /// 
    /// </summary>                
    [Cmdlet(VerbsCommon.Get, "NcCifsTrustedDomain", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch" })]
    public class GetNcCifsTrustedDomain : NcControllerGetIterCmdlet<
        CifsDomainNameMappingSearchGetIter,
        CifsDomainNameMappingSearch,
        CifsDomainNameMappingSearchGetIterResult>
    {
        
        /// <summary>
        /// 
        ///  Restrict results to one or more Vservers.  Data ONTAP wildcards are accepted.
        /// 
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to one or more Vservers.  Data ONTAP wildcards are accepted.")]
        public String[] Vserver { get; set; }

                
        protected override void BeginProcessing()                
        {
            // Unlike the other cmdlets in this folder, the base setup runs first here, and the
            // sort property is assigned afterwards.
            base.BeginProcessing();
            PropertiesToSortBy = "Vserver";
        }

        protected override DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch GetQuery()        
        {
            // A null or empty result means no Vserver was given.
            string _filterVserver = GetOrQueryStringFromArguments(Vserver);                            
            if(!String.IsNullOrEmpty(_filterVserver))
            {
                return new DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch{Vserver=_filterVserver};
            }

            // With no Vserver filter the query is null and the request is unfiltered.
            return null;
        }
    }
}
