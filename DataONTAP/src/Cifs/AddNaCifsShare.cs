/*
 * Creates a CIFS share on the controller with one CifsShareAdd request, then writes the new share
 * out by calling GetAndWriteCifsShareToPipeline with the share name. ProcessRecord first copies
 * the mandatory Share and Path into the request. It then copies each optional parameter only when
 * it was given: strings when not null or empty, nullable numbers and booleans when they have a
 * value, and switches only when present. The request is sent only after ShouldProcess approves,
 * and a false CheckApiResult ends the record with no output. Exceptions thrown inside the try
 * block go to HandleApiException.
 */
using System.Management.Automation;

using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Filer.Cifs733;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    [Cmdlet(VerbsCommon.Add, "NaCifsShare", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(CifsShareInfo))]
    public class AddNaCifsShare : NaControllerCmdlet
    {
        /// <summary>
        /// Share is sent unchanged as ShareName. After a successful add the same value is used
        /// again to look the share up, so both steps see the same name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the share to be added. The name cannot exceed 12 characters for DOS-style shares and 256 characters for others.")]
        [Alias("ShareName", "Name")]
        public string Share { get; set; }

        /// <summary>
        /// Mandatory, unlike the options below, and changed by AddVolumePrefix before it reaches
        /// the request.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Full path name of the directory on the controller corresponding to the root of the new share.")]
        public string Path { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, gives description of the new share. CIFS clients see this description when browsing the filer's shares.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, gives the maximum number of simultaneous connections to the new share.")]
        public int? MaxUsers { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, provides name of the group to which files to be created in the share belong.")]
        public string Group { get; set; }

        /// <summary>
        /// Nullable with AllowNull, so an explicit $false is sent as false. Leaving it unset, or
        /// passing $null, sends nothing for this field.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If true, allows clients to follow absolute symbolic links outside of this share, subject to NT security.  If not specified, widelinks in the share are disabled.")]
        [AllowNull]
        public bool? Widelink { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Disables strict symlink security.  If specified, allows clients to follow symbolic links to destinations on this controller but outside of the current share.  If not specified, strict security is enabled.")]
        [AllowNull]
        public bool? SymlinkStrictSecurity { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Disables the virus scan that is done when clients open files on this share.  If not specified, virus scan is enabled.")]
        [AllowNull]
        public bool? VirusScan { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Disables the virus scan that is done when clients open files on this share for read access.  If not specified, virus scan is enabled.")]
        [AllowNull]
        public bool? VirusScanRead { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Hide share from browsing clients.  If not specified, share is visible to browsers.")]
        [AllowNull]
        public bool? Browse { get; set; }

        /// <summary>
        /// Nullable so that an unset mask can be told apart from 0. A value of 0 is still sent,
        /// because the test is HasValue and not a non-zero check.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, sets file mode creation mask for a share in qtrees with Unix or mixed security styles.")]
        public int? Umask { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, sets file mode creation mask for a share in qtrees with Unix or mixed security styles. The mask restricts the initial permissions setting of a newly created directory.")]
        public int? DirectoryUmask { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, sets file mode creation mask for a share in qtrees with Unix or mixed security styles. The mask restricts the initial permissions setting of a newly created file.")]
        public int? FileUmask { get; set; }

        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "If specified, configure Windows client caching of the files in this share.")]
        public string Caching { get; set; }

        /// <summary>
        /// A switch can only turn its option on. When absent, nothing is set on the request, so
        /// this cmdlet cannot send false for these two fields.
        /// </summary>
        [Parameter]
        public SwitchParameter AccessBasedEnum { get; set; }

        [Parameter]
        public SwitchParameter NamespaceChaching { get; set; }

        protected override void ProcessRecord()
        {
            var addShare = new CifsShareAdd();
            addShare.ShareName = Share;
            // Only the path goes through AddVolumePrefix; Share and every other value are passed
            // as given.
            addShare.Path = AddVolumePrefix(Path);

            // Empty strings are treated the same as omitted ones, so an empty Comment cannot be
            // used to send a blank description.
            if (!string.IsNullOrEmpty(Comment))
            {
                addShare.Comment = Comment;
            }
            if (MaxUsers.HasValue)
            {
                addShare.Maxusers = MaxUsers.Value;
            }
            if (!string.IsNullOrEmpty(Group))
            {
                addShare.Forcegroup = Group;
            }
            // HasValue separates an explicit false from an omitted value. For example, -Widelink
            // $false sets IsWidelink to false, while leaving it out leaves IsWidelink unset.
            if (Widelink.HasValue)
            {
                addShare.IsWidelink = Widelink.Value;
            }
            if (SymlinkStrictSecurity.HasValue)
            {
                addShare.IsSymlinkStrictSecurity = SymlinkStrictSecurity.Value;
            }
            if (VirusScan.HasValue)
            {
                addShare.IsVscan = VirusScan.Value;
            }
            if (VirusScanRead.HasValue)
            {
                addShare.IsVscanread = VirusScanRead.Value;
            }
            if (Browse.HasValue)
            {
                addShare.IsBrowse = Browse.Value;
            }
            // The three masks are copied independently, so any mix of Umask, DirectoryUmask and
            // FileUmask can be sent together in one request.
            if (Umask.HasValue)
            {
                addShare.Umask = Umask.Value;
            }
            if (DirectoryUmask.HasValue)
            {
                addShare.DirUmask = DirectoryUmask.Value;
            }
            if (FileUmask.HasValue)
            {
                addShare.FileUmask = FileUmask.Value;
            }
            // Caching is passed through as free text; no check of its value is made here.
            if (!string.IsNullOrEmpty(Caching))
            {
                addShare.Caching = Caching;
            }
            if (AccessBasedEnum.IsPresent)
            {
                addShare.IsAccessBasedEnum = true;
            }
            if (NamespaceChaching.IsPresent)
            {
                addShare.IsNamespaceCachingAllowed = true;
            }
            // The request is built before the try block. Only the ShouldProcess prompt, the API
            // call and the read-back are covered by HandleApiException.
            try
            {
                // With -WhatIf, or when the confirmation is declined, ShouldProcess returns false
                // and nothing is sent or written.
                if (ShouldProcess(string.Format("Adding CIFS share {0}.", Share),
                        string.Format("Are you sure you want to add CIFS share {0}?", Share),
                        "Add CIFS share"))
                {
                    CifsShareAddResult result = addShare.Invoke(Controller);
                    // Returning here skips the read-back, so a failed add never writes a share
                    // object.
                    if (!CheckApiResult(result))
                    {
                        // return if an error was encountered
                        return;
                    }

                    // The output comes from this lookup by the Share name, not from the request
                    // object built above.
                    GetAndWriteCifsShareToPipeline(Share);
                }
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
