using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nis
{
    /// <summary>
    /// This cmdlet obtains the configuration of one or more NIS domains 
    /// for the cluster or specified SVM.  By default, this cmdlet returns all NIS 
    /// domain configurations for the cluster.
    /// </summary>
    [Cmdlet( VerbsCommon.Get, "NcNis", DefaultParameterSetName = "ByName" )]
    [OutputType( "DataONTAP.C.Types.Nis.NisDomainConfigInfo" )]
    public class GetNcNis :
        NcControllerGetIterCmdlet
            <GaldaLor.Ontapi.Filer.C.Nis810.NisGetIter,
            DataONTAP.C.Types.Nis.NisDomainConfigInfo,
            GaldaLor.Ontapi.Filer.C.Nis810.NisGetIterResult>
    {
        /// <summary>
        /// One or more NIS domains.  Data ONTAP wildcards are permitted.
        /// </summary>
        [Parameter( Position = 0, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "One or more NIS domains.  Data ONTAP wildcards are permitted." )]
        public string[] NisDomain
        {
            get;
            set;
        }
        /// <summary>
        /// Specifies the Vserver for the NIS domain configuration.  Data ONTAP wildcards are permitted.
        /// </summary>
        [Parameter( Position = 1, ValueFromPipelineByPropertyName = true, ParameterSetName = "ByName",
            HelpMessage = "Specifies the Vserver for the NIS domain configuration.  Data ONTAP wildcards are permitted." )]
        public string[] Vserver
        {
            get;
            set;
        }
        
        /// <summary>
        /// Results are sorted by Vserver, then NisDomain. This must be set before the base
        /// BeginProcessing runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "Vserver, NisDomain";
            base.BeginProcessing();
        }

        protected override DataONTAP.C.Types.Nis.NisDomainConfigInfo
            GetQuery()
        {
            //OR query strings together
            var nisDomains = GetOrQueryStringFromArguments( this.NisDomain );
            // Each array is joined into one OR query string. A null or empty array yields an empty
            // string, so that filter is not used.
            var vservers = GetOrQueryStringFromArguments( this.Vserver );

            // A query object is built only if at least one filter has a value. For example,
            // NisDomain alone gives a query with only NisDomain set.
            if (!(string.IsNullOrEmpty( nisDomains ) && string.IsNullOrEmpty( vservers )))
            {
                DataONTAP.C.Types.Nis.NisDomainConfigInfo query = new DataONTAP.C.Types.Nis.NisDomainConfigInfo();
                if (!string.IsNullOrEmpty( nisDomains ))
                {
                    query.NisDomain = nisDomains;
                }
                if (!string.IsNullOrEmpty( vservers ))
                {
                    query.Vserver = vservers;
                }
                return query;
            }
            else
            {
                // Null means no filter, so all NIS domain configurations are returned.
                return null;
            }
        }
    }
}
