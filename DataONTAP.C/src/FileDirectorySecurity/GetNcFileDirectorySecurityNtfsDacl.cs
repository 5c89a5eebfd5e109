using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Lists the access-control entries of NTFS descriptors. Descriptor, account, access type and
    /// vserver can each narrow the result.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileDirectorySecurityNtfsDacl", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl" })]
    public class GetNcFileDirectorySecurityNtfsDacl :
        NcControllerGetIterCmdlet<FileDirectorySecurityNtfsDaclGetIter, FileDirectorySecurityNtfsDacl, FileDirectorySecurityNtfsDaclGetIterResult>
    {
        /// 
        /// Name of one or more NTFS security descriptors.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of one or more NTFS security descriptors.  Data ONTAP wildcards are permitted.")]
        [Alias("NtfsSd", "Name")]
        public String[] SecurityDescriptor { get; set; }
        /// 
        /// One or more DACL ACE's SID or domain account name of NTFS security descriptor.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more DACL ACE's SID or domain account name of NTFS security descriptor.  Data ONTAP wildcards are permitted.")]
        public String[] Account { get; set; }
        /// 
        /// One or more DACL ACE's access type.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more DACL ACE's access type.  Data ONTAP wildcards are permitted.")]
        public String[] AccessType { get; set; }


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
            // The base runs first, then results are ordered by vserver and then descriptor name.
            base.BeginProcessing();
            PropertiesToSortBy = "Vserver,NtfsSd";
        }

        /// 
        /// Implementation of method GetQuery, builds and returns FileDirectorySecurityNtfsDacl object containing user specified query for use in object filtering
        /// 
        /// user specified query object
        protected override FileDirectorySecurityNtfsDacl GetQuery()
        {
            // Each parameter may hold several values. Null or empty arrays leave that field out of
            // the filter.
            String ntfsSecurityDescriptor = GetOrQueryStringFromArguments(SecurityDescriptor);
            String accessType = GetOrQueryStringFromArguments(AccessType);
            String account = GetOrQueryStringFromArguments(Account);
            String vserver = GetOrQueryStringFromArguments(Vserver);
            // One non-empty field is enough to build a filter. Null sends no query, so all DACL
            // entries are returned.
            if (!String.IsNullOrEmpty(ntfsSecurityDescriptor) || !String.IsNullOrEmpty(accessType) ||
                !String.IsNullOrEmpty(account) || !String.IsNullOrEmpty(vserver))
            {
                return new FileDirectorySecurityNtfsDacl
                {
                    NtfsSd = ntfsSecurityDescriptor,
                    AccessType = accessType,
                    Account = account,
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
