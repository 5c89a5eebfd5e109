/*
 * Changes the CIFS options of the vserver in a single CifsOptionsModify request and, when that
 * call succeeds, writes the options through GetAndWriteCifsOptionsToPipeline. Almost every
 * parameter is a nullable value, a string or an array, which lets ProcessRecord copy just the ones
 * the caller gave and leave the other request fields unset. Two switches drive the one SMB 2.0
 * flag. A few values change form on the way, becoming text or being parsed from a size with units.
 * With ConfirmImpact Medium, the default confirm preference does not prompt unless -Confirm is
 * given, and -WhatIf skips the call.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    /// <summary>
    /// Changes the CIFS options of the vserver (cifs-options-modify) and writes the options
    /// afterwards; only the values given are sent.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCifsOption", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsOptions" })]
    public class SetNcCifsOption : NcVserverCmdlet {
        // A null value means the option is not sent; an empty string is not null and is sent as
        // given.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX user that Windows users map to when no other mapping applies.")]
        public string DefaultUnixUser { get; set; }

        // A string, not a Boolean: the text, such as enabled or disabled, is passed to the request
        // unchanged.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the read permission also grants execute: enabled or disabled.")]
        public string ReadGrantsExecute { get; set; }

        // A given array is assigned to the request whole; an empty array is not null and so is
        // sent as well.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The WINS servers of the CIFS server.")]
        public string[] WinsServers { get; set; }

        // EnableSmb2 and DisableSmb2 both write IsSmb2Enabled; giving neither leaves the field
        // unset.
        [Parameter(HelpMessage = "Enable SMB 2.0.")]
        public SwitchParameter EnableSmb2 { get; set; }

        // If both switches are given, this one is applied second, so false is the value sent.
        [Parameter(HelpMessage = "Disable SMB 2.0.")]
        public SwitchParameter DisableSmb2 { get; set; }

        // int? so that 0 can be sent while an omitted value sends nothing; the nullable numbers
        // below follow the same rule.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of simultaneous requests per SMB 1 connection.")]
        public int? MaxMpx { get; set; }

        // long? where most counts here are int?, which lets a larger depth pass through unchanged.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The directory depth that shadow copies traverse.")]
        public long? ShadowcopyDirDepth { get; set; }

        // bool? gives three states: $true and $false are both sent, and an omitted value is not.
        // The nullable Booleans below work the same way.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether SMB 3.0 is enabled.")]
        public bool? IsSmb3Enabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether copy offload is enabled.")]
        public bool? IsCopyOffloadEnabled { get; set; }

        // Same rule as DefaultUnixUser: null skips the field, and any other string is sent as
        // typed.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The default UNIX group of mapped users.")]
        public string DefaultUnixGroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether shadow copies are enabled.")]
        public bool? IsShadowCopyEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether automatic node referrals are enabled.")]
        public bool? IsReferralEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether local user authentication is enabled.")]
        public bool? IsLocalAuthEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether local users and groups are enabled.")]
        public bool? IsLocalUsersAndGroupsEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether junctions are shown as reparse points.")]
        public bool? IsUseJunctionsAsReparsePointsEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether export policies apply to CIFS access.")]
        public bool? IsExportPolicyEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether trusted domains are enumerated and searched.")]
        public bool? IsTrustedDomainEnumSearchEnabled { get; set; }

        // Taken as an int but sent as text; the conversion is in ProcessRecord.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The file system sector size reported to clients, in bytes.")]
        public int? FileSystemSectorSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether copy offload uses direct copy.")]
        public bool? IsCopyOffloadDirectCopyEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether NT ACLs can be set on UNIX security-style files.")]
        public bool? IsUnixNtAclEnabled { get; set; }

        // Seconds according to the help text; sent as given, with no range check in this cmdlet.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The idle time before a client session is closed, in seconds.")]
        public int? ClientSessionTimeout { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether dynamic access control is enabled.")]
        public bool? IsDacEnabled { get; set; }

        // Sent to the request field RestrictAnonymous, whose name differs from the parameter's.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The restriction on anonymous access: no_restriction, no_enumeration or no_access.")]
        public string AnonymousRestrictionLevel { get; set; }

        // Unlike the other Booleans, sent as the text "true" or "false".
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether read-only files can be deleted.")]
        public bool? IsReadOnlyDeleteEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether fake open is enabled.")]
        public bool? IsFakeOpenEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether CIFS UNIX extensions are enabled.")]
        public bool? IsUnixExtensionsEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether searches match short names.")]
        public bool? IsSearchShortNamesEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether DFS capability is advertised.")]
        public bool? IsAdvertiseDfsEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether advanced sparse file support is enabled.")]
        public bool? IsAdvancedSparseFileSupportEnabled { get; set; }

        // Accepted as text and converted by OntapiUtils.ParseSizeWithUnits before it is assigned,
        // so the typed string itself never reaches the request.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The largest zero-fill write, in bytes or with a unit (k, m, g).")]
        public string MaxFileWriteZeroLength { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The UNIX user that guest logins map to.")]
        public string GuestUnixUser { get; set; }

        // Sent as the nullable value, without .Value, unlike the four session and tree limits that
        // follow.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The SMB 1 maximum buffer size.")]
        public int? Smb1MaxBufferSize { get; set; }

        // This limit and the three after it are assigned through .Value, so the request receives a
        // plain int.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum sessions of one user per connection.")]
        public int? MaxSameUserSessionsPerConnection { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum tree connects to one share per session.")]
        public int? MaxSameTreeConnectPerSession { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum opens of one file per tree.")]
        public int? MaxOpensSameFilePerTree { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum change-notify watches per tree.")]
        public int? MaxWatchesSetPerTree { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether administrators map to the UNIX root user.")]
        public bool? IsAdminUsersMappedToRootEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether UNIX group permissions are granted to non-owners.")]
        public bool? GrantUnixGroupPermsToOthers { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether duplicate client sessions are detected.")]
        public bool? IsClientDupDetectionEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether client versions are reported.")]
        public bool? IsClientVersionReportingEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether dot files are hidden.")]
        public bool? IsHideDotfilesEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether large MTU is enabled.")]
        public bool? IsLargeMtuEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether SMB multichannel is enabled.")]
        public bool? IsMultichannelEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the path component cache is enabled.")]
        public bool? IsPathComponentCacheEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the path component cache holds symlinks.")]
        public bool? IsPathComponentCacheSymlinkEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether SMB 3.1 is enabled.")]
        public bool? IsSmb31Enabled { get; set; }

        // This value and MaxLifsPerSession are sent as given; no check ties them to
        // IsMultichannelEnabled.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum connections per multichannel session.")]
        public int? MaxConnectionsPerSession { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum LIFs per multichannel session.")]
        public int? MaxLifsPerSession { get; set; }

        // A list of LIF names, assigned whole like WinsServers; an empty array is sent because it
        // is not null.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The LIFs on which NetBIOS name service is enabled.")]
        public string[] NbnsEnabledLifs { get; set; }

        // One of four path component cache values, two lifetimes in seconds and two size limits,
        // each sent only when given and unrelated here to IsPathComponentCacheEnabled.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The path component cache entry lifetime, in seconds.")]
        public int? PathComponentCacheEntryExpTime { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum entries of the path component cache.")]
        public int? PathComponentCacheMaxEntries { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum session token size of the path component cache.")]
        public int? PathComponentCacheMaxSessionTokenSize { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The path component cache symlink lifetime, in seconds.")]
        public int? PathComponentCacheSymlinkExpTime { get; set; }

        // A string like the UNIX user names above: null skips it, and an empty string is sent.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Windows name that the null user maps to.")]
        public string WinNameForNullUser { get; set; }

        // Sent independently of IsNbnsEnabled and NbnsEnabledLifs; the cmdlet does not check that
        // they agree.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether NetBIOS over TCP is enabled.")]
        public bool? IsNetbiosOverTcpEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the NetBIOS name service is enabled.")]
        public bool? IsNbnsEnabled { get; set; }

        // Builds the whole request from the given values first, then sends it once inside
        // ShouldProcess; nothing is sent under -WhatIf or when the prompt is declined.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsOptionsModify();
            // Order matters here: the Disable line runs after the Enable line, so when both
            // switches are given, false is the value that stays.
            if (EnableSmb2.IsPresent) { request.IsSmb2Enabled = true; }
            if (DisableSmb2.IsPresent) { request.IsSmb2Enabled = false; }
            // From here on, each value is copied only when it is not null; 0, false and an empty
            // string are all non-null and are sent.
            if (DefaultUnixUser != null) { request.DefaultUnixUser = DefaultUnixUser; }
            if (ReadGrantsExecute != null) { request.ReadGrantsExecute = ReadGrantsExecute; }
            if (WinsServers != null) { request.WinsServers = WinsServers; }
            if (MaxMpx != null) { request.MaxMpx = MaxMpx; }
            if (ShadowcopyDirDepth != null) { request.ShadowcopyDirDepth = ShadowcopyDirDepth; }
            if (IsSmb3Enabled != null) { request.IsSmb3Enabled = IsSmb3Enabled; }
            if (IsCopyOffloadEnabled != null) { request.IsCopyOffloadEnabled = IsCopyOffloadEnabled; }
            if (DefaultUnixGroup != null) { request.DefaultUnixGroup = DefaultUnixGroup; }
            // The parameter IsShadowCopyEnabled feeds the request field IsShadowcopyEnabled, which
            // is spelled differently; IsExportPolicyEnabled and IsExportpolicyEnabled below differ
            // in the same way.
            if (IsShadowCopyEnabled != null) { request.IsShadowcopyEnabled = IsShadowCopyEnabled; }
            if (IsReferralEnabled != null) { request.IsReferralEnabled = IsReferralEnabled; }
            if (IsLocalAuthEnabled != null) { request.IsLocalAuthEnabled = IsLocalAuthEnabled; }
            if (IsLocalUsersAndGroupsEnabled != null) { request.IsLocalUsersAndGroupsEnabled = IsLocalUsersAndGroupsEnabled; }
            if (IsUseJunctionsAsReparsePointsEnabled != null) { request.IsUseJunctionsAsReparsePointsEnabled = IsUseJunctionsAsReparsePointsEnabled; }
            if (IsExportPolicyEnabled != null) { request.IsExportpolicyEnabled = IsExportPolicyEnabled; }
            if (IsTrustedDomainEnumSearchEnabled != null) { request.IsTrustedDomainEnumSearchEnabled = IsTrustedDomainEnumSearchEnabled; }
            // Converted with ToString, so 512, for example, reaches the request as "512".
            if (FileSystemSectorSize != null) { request.FileSystemSectorSize = FileSystemSectorSize.Value.ToString(); }
            if (IsCopyOffloadDirectCopyEnabled != null) { request.IsCopyOffloadDirectCopyEnabled = IsCopyOffloadDirectCopyEnabled; }
            if (IsUnixNtAclEnabled != null) { request.IsUnixNtAclEnabled = IsUnixNtAclEnabled; }
            if (ClientSessionTimeout != null) { request.ClientSessionTimeout = ClientSessionTimeout; }
            if (IsDacEnabled != null) { request.IsDacEnabled = IsDacEnabled; }
            if (AnonymousRestrictionLevel != null) { request.RestrictAnonymous = AnonymousRestrictionLevel; }
            // The bool? is turned into text: true gives "true" and false gives "false".
            if (IsReadOnlyDeleteEnabled != null) { request.IsReadOnlyDeleteEnabled = IsReadOnlyDeleteEnabled.Value ? "true" : "false"; }
            if (IsFakeOpenEnabled != null) { request.IsFakeOpenEnabled = IsFakeOpenEnabled; }
            if (IsUnixExtensionsEnabled != null) { request.IsUnixExtensionsEnabled = IsUnixExtensionsEnabled; }
            if (IsSearchShortNamesEnabled != null) { request.IsSearchShortNamesEnabled = IsSearchShortNamesEnabled; }
            if (IsAdvertiseDfsEnabled != null) { request.IsAdvertiseDfsEnabled = IsAdvertiseDfsEnabled; }
            if (IsAdvancedSparseFileSupportEnabled != null) { request.IsAdvancedSparseFileSupportEnabled = IsAdvancedSparseFileSupportEnabled; }
            // ParseSizeWithUnits produces the value that is assigned, so a size written with a k,
            // m or g unit is converted here and not left for the controller.
            if (MaxFileWriteZeroLength != null) { request.MaxFileWriteZeroLength = OntapiUtils.ParseSizeWithUnits(MaxFileWriteZeroLength); }
            if (GuestUnixUser != null) { request.GuestUnixUser = GuestUnixUser; }
            if (Smb1MaxBufferSize != null) { request.Smb1MaxBufferSize = Smb1MaxBufferSize; }
            // The null check on the same line guards .Value; this field and the next three take a
            // plain int.
            if (MaxSameUserSessionsPerConnection != null) { request.MaxSameUserSessionsPerConnection = MaxSameUserSessionsPerConnection.Value; }
            if (MaxSameTreeConnectPerSession != null) { request.MaxSameTreeConnectPerSession = MaxSameTreeConnectPerSession.Value; }
            if (MaxOpensSameFilePerTree != null) { request.MaxOpensSameFilePerTree = MaxOpensSameFilePerTree.Value; }
            if (MaxWatchesSetPerTree != null) { request.MaxWatchesSetPerTree = MaxWatchesSetPerTree.Value; }
            if (IsAdminUsersMappedToRootEnabled != null) { request.IsAdminUsersMappedToRootEnabled = IsAdminUsersMappedToRootEnabled; }
            if (GrantUnixGroupPermsToOthers != null) { request.GrantUnixGroupPermsToOthers = GrantUnixGroupPermsToOthers; }
            if (IsClientDupDetectionEnabled != null) { request.IsClientDupDetectionEnabled = IsClientDupDetectionEnabled; }
            if (IsClientVersionReportingEnabled != null) { request.IsClientVersionReportingEnabled = IsClientVersionReportingEnabled; }
            if (IsHideDotfilesEnabled != null) { request.IsHideDotfilesEnabled = IsHideDotfilesEnabled; }
            if (IsLargeMtuEnabled != null) { request.IsLargeMtuEnabled = IsLargeMtuEnabled; }
            if (IsMultichannelEnabled != null) { request.IsMultichannelEnabled = IsMultichannelEnabled; }
            if (IsPathComponentCacheEnabled != null) { request.IsPathComponentCacheEnabled = IsPathComponentCacheEnabled; }
            if (IsPathComponentCacheSymlinkEnabled != null) { request.IsPathComponentCacheSymlinkEnabled = IsPathComponentCacheSymlinkEnabled; }
            if (IsSmb31Enabled != null) { request.IsSmb31Enabled = IsSmb31Enabled; }
            if (MaxConnectionsPerSession != null) { request.MaxConnectionsPerSession = MaxConnectionsPerSession; }
            if (MaxLifsPerSession != null) { request.MaxLifsPerSession = MaxLifsPerSession; }
            if (NbnsEnabledLifs != null) { request.NbnsEnabledLifs = NbnsEnabledLifs; }
            if (PathComponentCacheEntryExpTime != null) { request.PathComponentCacheEntryExpTime = PathComponentCacheEntryExpTime; }
            if (PathComponentCacheMaxEntries != null) { request.PathComponentCacheMaxEntries = PathComponentCacheMaxEntries; }
            if (PathComponentCacheMaxSessionTokenSize != null) { request.PathComponentCacheMaxSessionTokenSize = PathComponentCacheMaxSessionTokenSize; }
            if (PathComponentCacheSymlinkExpTime != null) { request.PathComponentCacheSymlinkExpTime = PathComponentCacheSymlinkExpTime; }
            if (WinNameForNullUser != null) { request.WinNameForNullUser = WinNameForNullUser; }
            if (IsNetbiosOverTcpEnabled != null) { request.IsNetbiosOverTcpEnabled = IsNetbiosOverTcpEnabled; }
            if (IsNbnsEnabled != null) { request.IsNbnsEnabled = IsNbnsEnabled; }
            try {
                // The same message is shown whichever options are given; it does not list them.
                if (ShouldProcess("Modifying CIFS options.", "Are you sure you wish to modify the CIFS options?", "Modifying CIFS options")) {
                    CifsOptionsModifyResult response = request.Invoke(controller);
                    // The options are read back and written only when CheckApiResult returns true,
                    // so a rejected change writes nothing.
                    if (CheckApiResult(response)) {
                        GetAndWriteCifsOptionsToPipeline(controller);
                    }
                }
            } catch (Exception exception) {
                // Exceptions from the modify call and from the read-back both end up here.
                HandleApiException(exception);
            }
        }
    }
}
