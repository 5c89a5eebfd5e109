using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Lists the audit entries of NTFS descriptors. It mirrors the DACL cmdlet, but the access type
    /// filter goes into AuditAccessType.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcFileDirectorySecurityNtfsSacl", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl" })]
    public class GetNcFileDirectorySecurityNtfsSacl :
        NcControllerGetIterCmdlet<FileDirectorySecurityNtfsSaclGetIter, FileDirectorySecurityNtfsSacl, FileDirectorySecurityNtfsSaclGetIterResult>
    {
        /// 
        /// Name of one or more NTFS security descriptors.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of one or more NTFS security descriptors.  Data ONTAP wildcards are permitted.")]
        [Alias("NtfsSd", "Name")]
        public String[] SecurityDescriptor { get; set; }
        /// 
        /// One or more SACL ACE's SID or domain account name of NTFS security descriptor.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more SACL ACE's SID or domain account name of NTFS security descriptor.  Data ONTAP wildcards are permitted.")]
        public String[] Account { get; set; }
        /// 
        /// One or more SACL ACE's access type.  Data ONTAP wildcards are permitted.
        /// 
        [Parameter(Position = 2, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more SACL ACE's access type.  Data ONTAP wildcards are permitted.")]
        [Alias("AuditAccessType")]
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
        /// Implementation of method GetQuery, builds and returns FileDirectorySecurityNtfsSacl object containing user specified query for use in object filtering
        /// 
        /// user specified query object
        protected override FileDirectorySecurityNtfsSacl GetQuery()
        {
            String ntfsSecurityDescriptor = GetOrQueryStringFromArguments(SecurityDescriptor);
            // The AccessType parameter (alias AuditAccessType) fills the audit access type field
            // of the filter.
            String auditAccessType = GetOrQueryStringFromArguments(AccessType);
            String account = GetOrQueryStringFromArguments(Account);
            String vserver = GetOrQueryStringFromArguments(Vserver);
            // A filter is sent only if some field is set. Otherwise null lists every SACL entry.
            if (!String.IsNullOrEmpty(ntfsSecurityDescriptor) || !String.IsNullOrEmpty(auditAccessType) ||
                !String.IsNullOrEmpty(account) || !String.IsNullOrEmpty(vserver))
            {
                return new FileDirectorySecurityNtfsSacl
                {
                    NtfsSd = ntfsSecurityDescriptor,
                    AuditAccessType = auditAccessType,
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
