using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Modifies an NTFS security descriptor.  To change owner, group and control flags properties.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; Set-NcFileDirectorySecurityNtfs -Name "test_ntfs_sd2" -Owner "BUILTIN\Users"
    /// </code>
    /// <para>Modifies NTFS security descriptor test_ntfs_sd2's owner to "BUILTIN\Users"</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcFileDirectorySecurityNtfs", SupportsShouldProcess = true)]
    [OutputType(typeof(Types.FileDirectorySecurity.FileDirectorySecurityNtfs))]
    public class SetNcFileDirectorySecurityNtfs : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">NTFS security descriptor identifier.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd", "Name")]
        public string SecurityDescriptor { get; set; }

        /// <summary>
        /// <para type="description">Owner's SID or domain account name of NTFS security descriptor.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Owner's SID or domain account name of NTFS security descriptor.")]
        public string Owner { get; set; }

        /// <summary>
        /// <para type="description">Group's SID or domain account name of NTFS security descriptor.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Group's SID or domain account name of NTFS security descriptor.")]
        public string Group { get; set; }

        /// <summary>
        /// <para type="description">The security descriptor control flags.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The security descriptor control flags.")]
        [Alias("ControlFlagsRaw")]
        public long? ControlFlags { get; set; }

        /// <summary>
        /// Changes only the owner, group or flags that are given; unset values are left out of the
        /// request.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityNtfsModify command = new FileDirectorySecurityNtfsModify
            {
                NtfsSd = SecurityDescriptor
            };

            // Empty strings are skipped, so this cmdlet cannot set an owner to an empty value.
            if (!string.IsNullOrEmpty(Owner))
            {
                command.Owner = Owner;
            }

            if (!string.IsNullOrEmpty(Group))
            {
                command.Group = Group;
            }

            // Zero is sent, so flags can be set to 0; only an unbound value is left out.
            if (ControlFlags != null)
            {
                command.ControlFlagsRaw = ControlFlags;
            }

            if (ShouldProcess(string.Format("Modifying NTFS security descriptor '{0}'.", SecurityDescriptor),
                              string.Format("Are you sure you want to modify NTFS security descriptor '{0}'?", SecurityDescriptor),
                              "Modifying NTFS security descriptor"))
            {
                try
                {
                    FileDirectorySecurityNtfsModifyResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The modify request does not return the record, so the descriptor is read
                        // back to write the updated state.
                        GetAndWriteFileDirectorySecurityNtfsToPipeline(controller, SecurityDescriptor);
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
