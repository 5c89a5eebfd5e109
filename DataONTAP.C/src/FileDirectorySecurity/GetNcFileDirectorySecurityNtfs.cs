/*
 * Lists NTFS security descriptors by handing the generic get-iter base class a sort order and an
 * optional filter object. BeginProcessing sets the sort keys, and GetQuery turns the
 * SecurityDescriptor and Vserver arrays into one FileDirectorySecurityNtfs filter.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;
using DataONTAP.C.Types.FileDirectorySecurity;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    [Cmdlet(VerbsCommon.Get, "NcFileDirectorySecurityNtfs", DefaultParameterSetName = "ByName")]
    [OutputType(new string[] { "DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs" })]
    public class GetNcFileDirectorySecurityNtfs :
        NcControllerGetIterCmdlet<FileDirectorySecurityNtfsGetIter, FileDirectorySecurityNtfs, FileDirectorySecurityNtfsGetIterResult>
    {
        // Bound only in the ByName set, which is also the default set, so a bare call still binds
        // here and may leave it null.
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of one or more NTFS security descriptors.  Data ONTAP wildcards are permitted.")]
        [Alias("NtfsSd", "Name")]
        public String[] SecurityDescriptor { get; set; }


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
            base.BeginProcessing();
            // Names properties of FileDirectorySecurityNtfs, comma separated, sorting by Vserver
            // first and then by NtfsSd.
            PropertiesToSortBy = "Vserver,NtfsSd";
        }

        /// 
        /// Implementation of method GetQuery, builds and returns FileDirectorySecurityNtfs object containing user specified query for use in object filtering
        /// 
        /// user specified query object
        protected override FileDirectorySecurityNtfs GetQuery()
        {
            // Each array becomes a single query string; a null or empty result counts as no filter
            // on that field.
            String ntfsSecurityDescriptor = GetOrQueryStringFromArguments(SecurityDescriptor);
            String vserver = GetOrQueryStringFromArguments(Vserver);
            // One non-empty field is enough to build a filter, e.g. only Vserver given leaves
            // NtfsSd null.
            if (!String.IsNullOrEmpty(ntfsSecurityDescriptor) || !String.IsNullOrEmpty(vserver))
            {
                return new FileDirectorySecurityNtfs
                {
                    NtfsSd = ntfsSecurityDescriptor,
                    Vserver = vserver
                };
            }
            else
            {
                // With neither field given, no filter object is returned.
                return null;
            }
        }
    }
}
