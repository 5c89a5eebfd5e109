using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Adds a new access control entry to an NTFS security descriptor.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Add-NcFileDirectorySecurityNtfsSacl -Name "test_ntfs_sd1" -Account "BUILTIN\Users" -AccessType "failure"
    /// </code>
    /// <para>Adds a failure audit access control entry to an NTFS security descriptor named "test_ntfs_sd1" where the failed access attempts by "BUILTIN\Users".</para>
    /// </example>
    [Cmdlet(VerbsCommon.Add, "NcFileDirectorySecurityNtfsSacl", SupportsShouldProcess = true, DefaultParameterSetName = "Default")]
    [OutputType(typeof(Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl), typeof(Types.FileDirectorySecurity.FileDirectorySecurityNtfs), ParameterSetName = new string[] { "Default", "PassThru" })]
    public class AddNcFileDirectorySecurityNtfsSacl : NcVserverCmdlet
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
        public string AccessType { get; set; }

        /// <summary>
        /// <para type="description">SACL ACE's access rights.  Possible values: no_access, full_control, modify, read_and_execute, read, write</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "SACL ACE's access rights.  Possible values: no_access, full_control, modify, read_and_execute, read, write")]
        public string Rights { get; set; }

        /// <summary>
        /// <para type="description">SACL ACE's access rights.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "SACL ACE's access rights.")]
        public string[] AdvancedRights { get; set; }

        /// <summary>
        /// <para type="description">How this ACE has to be applied on this folder and it's subfolders and files.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "How this ACE has to be applied on this folder and it's subfolders and files.")]
        public string[] ApplyTo { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether to pass the security descriptor object through the pipeline.</para>
        /// </summary>
        [Parameter(ParameterSetName = "PassThru", Mandatory = true)]
        public SwitchParameter PassThru { get; set; }

        // Adds one audit entry keyed by descriptor, account and access type; output depends on
        // whether PassThru is given.
        protected override void ProcessRecord(NcController controller)
        {
            // Account and AccessType are mandatory, so they are always set; the cmdlet's
            // AccessType maps to the request's AuditAccessType.
            FileDirectorySecurityNtfsSaclAdd command = new FileDirectorySecurityNtfsSaclAdd
            {
                NtfsSd = SecurityDescriptor,
                AuditAccessType = AccessType,
                Account = Account
            };

            // An empty Rights string is treated as not given.
            if (!string.IsNullOrEmpty(Rights))
            {
                command.Rights = Rights;
            }

            // Null arrays are skipped, but an empty array is still sent as given.
            if (AdvancedRights != null)
            {
                command.AdvancedRights = AdvancedRights;
            }

            if (ApplyTo != null)
            {
                command.ApplyTo = ApplyTo;
            }

            if (ShouldProcess(string.Format("Adding a system/audit access control entry to NTFS security descriptor '{0}'.", SecurityDescriptor),
                              string.Format("Are you sure you want to add a system/audit access control entry to NTFS security descriptor '{0}'?", SecurityDescriptor),
                              "Adding a system/audit access control entry"))
            {
                try
                {
                    FileDirectorySecurityNtfsSaclAddResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // With PassThru the whole descriptor is read back; otherwise only the
                        // entry just added, found by the same descriptor, account and access type.
                        if (PassThru.IsPresent == true)
                        {
                            GetAndWriteFileDirectorySecurityNtfsToPipeline(controller, SecurityDescriptor);
                        }
                        else
                        {
                            // This read-back is a separate call after the add, so it shows
                            // whatever the descriptor holds at that moment.
                            GetAndWriteFileDirectorySecurityNtfsSaclToPipeline(controller, SecurityDescriptor, Account, AccessType);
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
