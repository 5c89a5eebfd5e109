using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Lists security policies, filtered by policy name and vserver, and sorted by policy name
    /// first, unlike the descriptor cmdlets.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileDirectorySecurityPolicy", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy" })]
    public class GetNcFileDirectorySecurityPolicy :
        NcControllerGetIterCmdlet<FileDirectorySecurityPolicyGetIter, FileDirectorySecurityPolicy, FileDirectorySecurityPolicyGetIterResult>
    {
        /// 
        /// Get one or more policy names.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Get one or more policy names.  Data ONTAP wildcards are permitted.")]
        [Alias("PolicyName")]
        public String[] Name { get; set; }
        
        /// 
        /// Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public String[] Vserver { get; set; }
        /// 
        /// Set the properties to sort by
        /// 
        protected override void BeginProcessing()
        {
            // The base runs first, then the sort is set to policy name and then vserver.
            base.BeginProcessing();
            PropertiesToSortBy = "PolicyName,Vserver";
        }
        /// 
        /// Implementation of method GetQuery, builds and returns FileDirectorySecurityPolicy object containing user specified query for use in object filtering
        /// 
        /// user specified query object
        protected override FileDirectorySecurityPolicy GetQuery()
        {
            String name = GetOrQueryStringFromArguments(Name);
            String vserver = GetOrQueryStringFromArguments(Vserver);
            // With neither name nor vserver given, null returns every policy.
            if (!String.IsNullOrEmpty(name) || !String.IsNullOrEmpty(vserver))
            {
                return new FileDirectorySecurityPolicy
                {
                    PolicyName = name,
                    Vserver = vserver
                };
            }
            else
            {
                return null;
            }
        }
    }

}
