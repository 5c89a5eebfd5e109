using System;
using System.Management.Automation;
using System.Reflection.Emit;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Cifs733;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Cmdlet used to change an existing CIFS share.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaCifsShare", SupportsShouldProcess = true,
        SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.Types.Cifs.CifsShareInfo" })]
    public class SetNaCifsShare : NaControllerCmdlet
    {
        /// <summary>
        /// If fully specified, it's the name of the existing share to be
        /// changed. If the name contains the wildcard characters * or ?, then
        /// all the shares matching the specified name are to be changed.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage =
                "If fully specified, it's the name of the existing share to be " +
                "changed. If the name contains the wildcard characters * or ?, " +
                "then all the shares matching the specified name are to be " +
                "changed.")]
        [Alias("ShareName", "Name")]
        public string Share { get; set; }

        /// <summary>
        /// If specified, gives description of the new share.
        /// CIFS clients see this description when browsing the filer's shares.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "If specified, gives description of the new share. " +
                "CIFS clients see this description when browsing the filer's " +
                "shares.")]
        public string Comment { get; set; }

        /// <summary>
        /// If specified, gives the maximum number of simultaneous connections
        /// to the new share.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "If specified, gives the maximum number of " +
                "simultaneous connections to the new share.")]
        public int? MaxUsers { get; set; }

        /// <summary>
        /// If specified, provides name of the group to which files to be created
        /// in the share belong.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "If specified, provides name of the group to " +
                "which files to be created in the share belong.")]
        public string Group { get; set; }

        /// <summary>
        /// If true, allows clients to follow absolute symbolic links outside of
        /// this share, subject to NT security.
        /// If not specified, widelinks in the share are disabled.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "If true, allows clients to follow absolute " +
                "symbolic links outside of this share, subject to NT " +
                "security.  If not specified, widelinks in the share are " +
                "disabled.")]
        [AllowNull]
        public bool? Widelink { get; set; }

        /// <summary>
        /// Disables strict symlink security.
        /// If specified, allows clients to follow symbolic links to destinations
        /// on this controller but outside of the current share.
        /// If not specified, strict security is enabled.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Disables strict symlink security.  If specified, " +
                "allows clients to follow symbolic links to destinations on " +
                "this controller but outside of the current share.  If not " +
                "specified, strict security is enabled.")]
        [AllowNull]
        public bool? SymlinkStrictSecurity { get; set; }

        /// <summary>
        /// Disables the virus scan that is done when clients open files on
        /// this share. If not specified, virus scan is enabled.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Disables the virus scan that is done when " +
                "clients open files on this share.  " +
                "If not specified, virus scan is enabled.")]
        [AllowNull]
        public bool? VirusScan { get; set; }

        /// <summary>
        /// Disables the virus scan that is done when clients open files on
        /// this share for read access. If not specified, virus scan is enabled.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Disables the virus scan that is done when " +
                "clients open files on this share for read access.  " +
                "If not specified, virus scan is enabled.")]
        [AllowNull]
        public bool? VirusScanRead { get; set; }

        /// <summary>
        /// Hide share from browsing clients.  If not specified, share is visible
        /// to browsers.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Hide share from browsing clients.  If not " +
                "specified, share is visible to browsers.")]
        [AllowNull]
        public bool? Browse { get; set; }

        /// <summary>
        /// If specified, sets file mode creation mask for a share
        /// in qtrees with Unix or mixed security styles.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true,
            HelpMessage="If specified, sets file mode creation mask for" +
                " a share in qtrees with Unix or mixed security styles.")]
        public int? Umask { get; set; }

        /// <summary>
        /// If specified, sets file mode creation mask for a share
        /// in qtrees with Unix or mixed security styles.
        /// The mask restricts the initial permissions setting of a
        /// newly created directory.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true,
            HelpMessage="If specified, sets file mode creation mask for" +
                " a share in qtrees with Unix or mixed security styles." +
                " The mask restricts the initial permissions setting of a" +
                " newly created directory.")]
        public int? DirectoryUmask { get; set; }

        /// <summary>
        /// If specified, sets file mode creation mask for a share
        /// in qtrees with Unix or mixed security styles.
        /// The mask restricts the initial permissions setting of a newly
        /// created file.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true,
            HelpMessage="If specified, sets file mode creation mask for" +
                " a share in qtrees with Unix or mixed security styles." +
                " The mask restricts the initial permissions setting of" +
                " a newly created file.")]
        public int? FileUmask { get; set; }

        /// <summary>
        /// If specified, configure Windows client caching of the files in
        /// this share.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true,
            HelpMessage="If specified, configure Windows client caching" +
                " of the files in this share.")]
        public string Caching { get; set; }

        /// <summary>
        /// Optional parameter for access based enumerations
        /// </summary>
        [Parameter]
        public bool? AccessBasedEnum { get; set; }

        /// <summary>
        /// Optional parameter for namespace chaching
        /// </summary>
        [Parameter]
        public bool? NamespaceChaching { get; set; }

        #region Overrides of NaControllerCmdlet
        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        /// <remarks>
        /// This cmdlet is marked with SupportShouldProcess, so that confirm
        /// and whatif functionality works. These should only be defined when
        /// the cmdlet makes changes to the filer.
        /// </remarks>
        protected override void ProcessRecord()
        {
            // Only the parameters that were given are placed on the request. The others stay
            // unset.
            var cifsShareChange = new CifsShareChange();
            cifsShareChange.ShareName = Share;
            // Comment is checked only for null, so an empty string is still sent. Group and
            // Caching instead treat an empty string as not given.
            if (Comment != null)
                cifsShareChange.Comment = Comment;
            // The nullable types separate "not given" from false or zero. An explicit false or 0
            // is therefore sent.
            if (MaxUsers.HasValue)
                cifsShareChange.Maxusers = MaxUsers.Value;
            if (!string.IsNullOrEmpty(Group))
                cifsShareChange.Forcegroup = Group;
            if (Widelink.HasValue)
                cifsShareChange.IsWidelink = Widelink.Value;
            if (SymlinkStrictSecurity.HasValue)
                cifsShareChange.IsSymlinkStrictSecurity = SymlinkStrictSecurity.Value;
            if (VirusScan.HasValue)
                cifsShareChange.IsVscan = VirusScan.Value;
            if (VirusScanRead.HasValue)
                cifsShareChange.IsVscanread = VirusScanRead.Value;
            if (Browse.HasValue)
                cifsShareChange.IsBrowse = Browse.Value;
            // The mask values pass through unchanged as plain integers, with no conversion here.
            if (Umask.HasValue)
                cifsShareChange.Umask = Umask.Value;
            if (DirectoryUmask.HasValue)
                cifsShareChange.DirUmask = DirectoryUmask.Value;
            if (FileUmask.HasValue)
                cifsShareChange.FileUmask = FileUmask.Value;
            if (!string.IsNullOrEmpty(Caching))
                cifsShareChange.Caching = Caching;
            if (AccessBasedEnum.HasValue)
                cifsShareChange.IsAccessBasedEnum = AccessBasedEnum.Value;
            // The value of NamespaceChaching maps onto IsNamespaceCachingAllowed.
            if (NamespaceChaching.HasValue)
                cifsShareChange.IsNamespaceCachingAllowed = NamespaceChaching.Value;

            try
            {
                // Confirmation is per share name as given, which may be a wildcard pattern.
                if (ShouldProcess("Modifying CIFS share " + Share + ".",
                   "Are you sure you want to modify CIFS share " + Share + "?",
                   "Modify CIFS share"))
                {
                    var result = cifsShareChange.Invoke(Controller);

                    if (CheckApiResult(result))
                    {
                        // On success, the share is re-read using the same name or pattern and
                        // written to the pipeline.
                        GetAndWriteCifsShareToPipeline(Share);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
        #endregion
    }
}
