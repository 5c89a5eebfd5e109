namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    using System;
    using System.Management.Automation;
    using Filer = GaldaLor.Ontapi.Filer.C;
    using Dacl = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820;
    using DataONTAP.C.Types.FileDirectorySecurity;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;

    /// <summary>
    /// <para>Adds a new discretionary access control list ace entry to an existing NTFS security descriptor.</para>
    /// <para>The new ace entry will have an initial deny access type.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Add, Noun.NcFileDirectorySecurityNtfsDacl,
    DefaultParameterSetName = NcCmdlet.ParameterSetDefault, SupportsShouldProcess = true)]
    [OutputType(typeof(FileDirectorySecurityNtfsDacl),
                typeof(FileDirectorySecurityNtfs),
                ParameterSetName = new string[] { NcVserverCmdlet.ParameterSetDefault, NcVserverCmdlet.ParameterSetPassThru})]

    public class AddNcFileDirectorySecurityNtfsDacl : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">NTFS security descriptor identifier.</para>
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 0,
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "NTFS security descriptor identifier.")]
        [Alias("NtfsSd", "Name")]
        public string SecurityDescriptor
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">DACL ACE's SID or domain account name.</para>
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 1,
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "DACL ACE's SID or domain account name.")]
        public string Account
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">DACL ACE's access type.  Possible values: deny, allow</para>
        /// </summary>
        [Parameter(
                    Mandatory = true,
                    Position = 2,
                    ValueFromPipelineByPropertyName = true,
                    HelpMessage = "DACL ACE's access type.  Possible values: deny, allow")]
        public string AccessType
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">DACL ACE's access rights.  Possible values: no_access, full_control, modify, read_and_execute, read, write</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "DACL ACE's access rights.  Possible values: no_access, full_control, modify, read_and_execute, read, write")]
        public string Rights
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">DACL ACE's access rights.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "DACL ACE's access rights.")]
        public string[] AdvancedRights
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">How this ACE has to be applied on this folder and it's subfolders and files.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "How this ACE has to be applied on this folder and it's subfolders and files.")]
        public string[] ApplyTo
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Use this switch to force the cmdlet to output the object created.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = ParameterSetPassThru)]
        public SwitchParameter PassThru
        {
            get; set;
        }
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // AccessType is mandatory, so every new entry gets the access type the caller
            // specified.
            Dacl.FileDirectorySecurityNtfsDaclAdd command = new Dacl.FileDirectorySecurityNtfsDaclAdd();
            command.NtfsSd = this.SecurityDescriptor;
            command.AccessType = this.AccessType;
            command.Account = this.Account;

            // Rights and AdvancedRights are both optional, and either one is forwarded if
            // supplied. Whether the two may be combined is left to the storage system to decide.
            if (!String.IsNullOrEmpty(this.Rights))
            {
                command.Rights = this.Rights;
            }

            // Arrays are checked only for null. An empty array is still forwarded to the command.
            if (this.AdvancedRights != null)
            {
                command.AdvancedRights = this.AdvancedRights;
            }

            if (this.ApplyTo != null)
            {
                command.ApplyTo = this.ApplyTo;
            }

            if (this.ShouldProcess(String.Format("Adding a discretionary access control entry to NTFS security descriptor \'{0}\'.", this.SecurityDescriptor),
                                   String.Format("Are you sure you want to add a discretionary access control entry to NTFS security descriptor \'{0}\'?", this.SecurityDescriptor),
                                   "Adding a discretionary access control entry"))
            {
                try
                {
                    Dacl.FileDirectorySecurityNtfsDaclAddResult res = command.Invoke(controller);
                    if (CheckApiResult(res))
                    {
                        // Without -PassThru, only the matching entry is read back, looked up by
                        // descriptor, account and access type. With -PassThru, the whole
                        // descriptor is written, which matches the two OutputType declarations.
                        if (PassThru.IsPresent)
                        {
                            GetAndWriteFileDirectorySecurityNtfsToPipeline(controller, SecurityDescriptor);
                        }
                        else
                        {
                            GetAndWriteFileDirectorySecurityNtfsDaclToPipeline(controller, SecurityDescriptor, Account, AccessType);
                        }
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
