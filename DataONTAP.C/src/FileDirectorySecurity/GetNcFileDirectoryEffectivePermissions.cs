namespace DataONTAP.C.PowerShell.SDK.Cmdlets.FileDirectorySecurity
{
    using System;
    using System.Management.Automation;
    using Filer = GaldaLor.Ontapi.Filer.C;
    using Security = GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;

    /// <summary>
    /// This cmdlet fetches effective permissions of Windows or UNIX user for a given file/folder.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, Noun.NcFileDirectoryEffectivePermissions, DefaultParameterSetName = "ByWinUser")]
    public class GetNcFileDirectoryEffectivePermissions : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Specifies UNIX style file or folder path for which the effective permission has to be found out.</para>
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ParameterSetName = "ByWinUser",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies UNIX style file or folder path for which the effective permission has to be found out.")]
        [Parameter(
            Position = 0,
            Mandatory = true,
            ParameterSetName = "ByUnixUser",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies UNIX style file or folder path for which the effective permission has to be found out.")]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">This optional parameter specifies the incoming CIFS or UNIX user client ip address.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "This optional parameter specifies the incoming CIFS or UNIX user client ip address.")]
        public string ClientIpAddress
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies whether to expand the bit mask of ACE.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies whether to expand the bit mask of ACE.")]
        public Nullable<bool> ExpandMask
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">This optional parameter specifies that the given path name lookup starts from cifs share map path.</para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "This optional parameter specifies that the given path name lookup starts from cifs share map path.")]
        public string ShareName
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies name of the UNIX user for which the effective permission has to be found out.</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByUnixUser",
            Mandatory = true,
            HelpMessage = "Specifies name of the UNIX user for which the effective permission has to be found out.")]
        public string UnixUserName
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">Specifies name of the Windows user for which the effective permission has to be found out.</para>
        /// </summary>
        [Parameter(
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByWinUser",
            Mandatory = true,
            HelpMessage = "Specifies name of the Windows user for which the effective permission has to be found out.")]
        public string WinUserName
        {
            get; set;
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // Path is mandatory in both parameter sets. Exactly one of UnixUserName or WinUserName
            // is bound, because each is mandatory only in its own set.
            Security.FileDirectoryEffectivePermissionsGet command = new Security.FileDirectoryEffectivePermissionsGet();
            command.Path = this.Path;

            // Empty strings are treated like omitted values and are not sent, so the storage
            // system applies its own defaults for client address and share.
            if (!String.IsNullOrEmpty(this.ClientIpAddress))
            {
                command.ClientIpAddress = this.ClientIpAddress;
            }
            // ExpandMask is sent only when the caller gives it explicitly, so false is still
            // passed through while a missing value is not.
            if (ExpandMask.HasValue)
            {
                command.ExpandMask = ExpandMask;
            }
            if (!String.IsNullOrEmpty(this.ShareName))
            {
                command.ShareName = this.ShareName;
            }
            // Only the user name from the active parameter set is non-empty, so the request names
            // exactly one user type.
            if (!String.IsNullOrEmpty(this.UnixUserName))
            {
                command.UnixUserName = this.UnixUserName;
            }
            if (!String.IsNullOrEmpty(this.WinUserName))
            {
                command.WinUserName = this.WinUserName;
            }

            try
            {
                Security.FileDirectoryEffectivePermissionsGetResult res = command.Invoke(controller);
                if (CheckApiResult(res))
                {
                    // The API result object is written directly, not mapped to a toolkit type, and
                    // without the controller attached.
                    WriteObjectWithoutController(res);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }   
    }
}
