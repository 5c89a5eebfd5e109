using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Removes a discretionary access control entry from an NTFS security descriptor.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Remove-NcFileDirectorySecurityNtfsDacl -Name "test_ntfs_sd1" -Account "BUILTIN\Users" -AccessType "deny"
    /// </code>
    /// <para>Removes a deny access control entry to an NTFS security descriptor named "test_ntfs_sd1" where BUILTIN\Users' access is denied.</para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcFileDirectorySecurityNtfsDacl", SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
    [OutputType(typeof(Types.FileDirectorySecurity.FileDirectorySecurityNtfs), ParameterSetName = new string[] { "PassThru" })]
    public class RemoveNcFileDirectorySecurityNtfsDacl : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">NTFS security descriptor identifier.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd", "Name")]
        public string SecurityDescriptor { get; set; }

        /// <summary>
        /// <para type="description">DACL ACE's SID or domain account name.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "DACL ACE's SID or domain account name.")]
        public string Account { get; set; }

        /// <summary>
        /// <para type="description">DACL ACE's access type.  Possible values: deny, allow</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "DACL ACE's access type.  Possible values: deny, allow")]
        public string AccessType { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether to pass the security descriptor object through the pipeline.</para>
        /// </summary>
        [Parameter(ParameterSetName = "PassThru", Mandatory = true)]
        public SwitchParameter PassThru { get; set; }

        // Removes the DACL entry that matches descriptor, account and access type; all three are
        // mandatory.
        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityNtfsDaclRemove command = new FileDirectorySecurityNtfsDaclRemove
            {
                AccessType = AccessType,
                Account = Account,
                NtfsSd = SecurityDescriptor
            };

            // Both messages name the account, so a confirm prompt tells apart removals from the
            // same descriptor.
            if (ShouldProcess(string.Format("Removing a discretionary access control entry from NTFS security descriptor '{0}' account '{1}'.", SecurityDescriptor, Account),
                              string.Format("Are you sure you want to remove a discretionary access control entry from NTFS security descriptor '{0}' account '{1}'?", SecurityDescriptor, Account),
                              "Removing a discretionary access control"))
            {
                try
                {
                    FileDirectorySecurityNtfsDaclRemoveResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // Without PassThru nothing is written on success; with it the descriptor
                        // is read back after removal.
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
