using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Removes a system/audit access control entry from an NTFS security descriptor.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Remove-NcFileDirectorySecurityNtfsSacl -Name "test_ntfs_sd1" -Account "BUILTIN\Users" -AccessType "success"
    /// </code>
    /// <para>Removes a system/audit access control entry to an NTFS security descriptor named "test_ntfs_sd1" where successful access attempts by BUILTIN\Users have to be audited.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcFileDirectorySecurityNtfsSacl", SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
    [OutputType(typeof(Types.FileDirectorySecurity.FileDirectorySecurityNtfs), ParameterSetName = new string[] { "PassThru" })]
    public class RemoveNcFileDirectorySecurityNtfsSacl : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">NTFS security descriptor identifier.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd", "Name")]
        public string SecurityDescriptor { get; set; }

        /// <summary>
        /// <para type="description">SACL ACE's SID or domain account name.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "SACL ACE's SID or domain account name.")]
        public string Account { get; set; }

        /// <summary>
        /// <para type="description">SACL ACE's access type.  Possible values: failure, success</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "SACL ACE's access type.  Possible values: failure, success")]
        [Alias("AuditAccessType")]
        public string AccessType { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether to pass the security descriptor object through the pipeline.</para>
        /// </summary>
        [Parameter(ParameterSetName = "PassThru", Mandatory = true)]
        public SwitchParameter PassThru { get; set; }

        // Mirrors the DACL removal but sends AccessType as AuditAccessType, the audit type
        // (failure or success).
        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityNtfsSaclRemove command = new FileDirectorySecurityNtfsSaclRemove
            {
                Account = Account,
                AuditAccessType = AccessType,
                NtfsSd = SecurityDescriptor
            };

            if (ShouldProcess(string.Format("Removing a system/audit access control entry from NTFS security descriptor '{0}' account '{1}'.", SecurityDescriptor, Account),
                              string.Format("Are you sure you want to remove a system/audit access control entry from NTFS security descriptor '{0}' account '{1}'?", SecurityDescriptor, Account),
                              "Removing a system/audit access control"))
            {
                try
                {
                    FileDirectorySecurityNtfsSaclRemoveResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Output appears only with PassThru and then holds the whole descriptor,
                        // not the removed entry.
                        if (PassThru.IsPresent == true)
                        {
                            GetAndWriteFileDirectorySecurityNtfsToPipeline(controller, SecurityDescriptor);
                        }
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
