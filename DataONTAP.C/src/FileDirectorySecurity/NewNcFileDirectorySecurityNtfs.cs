using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    /// <summary>
    /// Creates an NTFS security descriptor.
    /// </summary>
    /// <example>
    /// <code>C:\PS&gt; New-NcFileDirectorySecurityNtfs -Name "test_ntfs_sd1" -ControlFlags 32768"
    /// </code>
    /// <para>Creates NTFS security descriptor test_ntfs_sd1.</para>
    /// </example>
    /// <example>
    /// <code>C:\PS&gt; New-NcFileDirectorySecurityNtfs -Name "test_ntfs_sd1" -ControlFlagsRaw 32768"
    /// </code>
    /// <para>Creates NTFS security descriptor test_ntfs_sd1 with the given raw control flags.</para>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NcFileDirectorySecurityNtfs", SupportsShouldProcess = true)]
    [OutputType(typeof(Types.FileDirectorySecurity.FileDirectorySecurityNtfs))]
    public class NewNcFileDirectorySecurityNtfs : NcVserverCmdlet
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
        /// Runs once per controller and pipeline record; builds a single create request from the
        /// bound parameters and, on success, writes the new record.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            FileDirectorySecurityNtfsCreate command = new FileDirectorySecurityNtfsCreate
            {
                NtfsSd = SecurityDescriptor
            };

            // Empty and null owners are both left unset, so the request carries no owner rather
            // than an empty string.
            if (!string.IsNullOrEmpty(Owner))
            {
                command.Owner = Owner;
            }

            // As with Owner, an empty group is treated as not given.
            if (!string.IsNullOrEmpty(Group))
            {
                command.Group = Group;
            }

            // Zero is a real flags value and is still sent; only an unbound parameter is left out.
            if (ControlFlags != null)
            {
                command.ControlFlagsRaw = ControlFlags;
            }

            // Asks the create call to return the new record so no follow-up get is needed to write
            // output.
            command.ReturnRecord = true;

            // The request is fully built before this check, but nothing is sent when WhatIf is
            // given or confirmation is declined.
            if (ShouldProcess(string.Format("Creating NTFS security descriptor '{0}'.", SecurityDescriptor),
                              string.Format("Are you sure you want to create NTFS security descriptor '{0}'?", SecurityDescriptor),
                              "Creating NTFS security descriptor"))
            {
                try
                {
                    // Failures thrown here go to HandleApiException, so one bad pipeline record
                    // does not skip building the next.
                    FileDirectorySecurityNtfsCreateResult result = command.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // An empty or missing result writes nothing rather than failing, even when
                        // the call succeeded.
                        if (result.Result != null && result.Result.Length > 0)
                        {
                            WriteObject(controller, result.Result[0]);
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
