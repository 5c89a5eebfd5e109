/*
 * Wraps the Get-NcCifsOption and Set-NcCifsOption PowerShell cmdlets so C# callers can read and
 * change CIFS option sets through a runspace supplied at construction. Each Build*Command method
 * creates a new PowerShell object, binds it to the inherited runspace field and names the cmdlet.
 * It then adds a parameter for each argument that is non-null, and adds switches only when true.
 * The public Get, Get_Template, Get_ByQuery and Set methods choose the builder arguments, run the
 * command through the inherited Invoke, and turn the returned PSObjects into CifsOptions with
 * InterpretPowerShellResults. Apart from the runspace and the noun recorded by the constructor, no
 * state carries over between calls.
 */
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Filer.C;
    

    /// <summary>
    /// Proxy for the CIFS option cmdlets, built on ProxyCmdlet: the builder methods are virtual and
    /// public, so a caller can take a built command and change it before invoking it, or a subclass
    /// can change how arguments become parameters.
    /// </summary>
    public class NcCifsOption : ProxyCmdlet {
        /// <summary>
        /// Passes the runspace on to ProxyCmdlet; each command built below is bound to the
        /// inherited runspace field rather than to this constructor argument directly.
        /// </summary>
        public NcCifsOption(Runspace runspace) : 
                base(runspace) {
            // Records the noun shared by both wrapped cmdlets; the builders in this class still
            // spell out the full cmdlet names as string literals instead of composing them from
            // this field.
            this.cmdletNoun = "NcCifsOption";
        }
        
        /// <summary>
        /// Builds, but does not run, a Get-NcCifsOption pipeline. For each nullable argument, null
        /// means leave the parameter off, so the cmdlet's own default applies. The returned object
        /// is not disposed here, and each call yields a separate instance, so parameters from one
        /// call never leak into another.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional()] System.Nullable<bool> Template, [Optional()] CifsOptions Query, [Optional()] CifsOptions Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // A missing Verbose is turned into true, so callers that pass the default get -Verbose
            // added; only an explicit false leaves it off. Get, Get_Template and Get_ByQuery all
            // pass default here, so their commands always carry -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // A fresh PowerShell instance per build keeps commands from piling up on one pipeline;
            // it must be attached to the runspace before AddCommand so it runs where the
            // controller connection lives.
            PowerShell invokeCommand = PowerShell.Create();
            invokeCommand.Runspace = this.runspace;
            invokeCommand.AddCommand("Get-NcCifsOption");
            // Template is a switch: it is added with no value only when true, so false and null
            // both leave it off and give the same command.
            if (((Template != null) 
                        && Template.Value)) {
                invokeCommand.AddParameter("Template");
            }
            // The query object is forwarded as given; the cmdlet, not this code, decides how its
            // populated fields filter the results.
            if ((Query != null)) {
                invokeCommand.AddParameter("Query", Query);
            }
            // Attributes is forwarded as given, like Query; when it is null the cmdlet's own
            // attribute default applies.
            if ((Attributes != null)) {
                invokeCommand.AddParameter("Attributes", Attributes);
            }
            // An empty string is not null, so it would still be forwarded as VserverContext; only
            // null omits it.
            if ((VserverContext != null)) {
                invokeCommand.AddParameter("VserverContext", VserverContext);
            }
            // The controller array is forwarded as one value; an empty array is still added,
            // because only null is checked.
            if ((Controller != null)) {
                invokeCommand.AddParameter("Controller", Controller);
            }
            // Because of the defaulting at the top, only an explicit false reaches this point and
            // omits -Verbose.
            if (((Verbose != null) 
                        && Verbose.Value)) {
                invokeCommand.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when supplied; the public wrappers below always pass
            // default, so their commands use whatever error preference the runspace has.
            if ((ErrorAction != null)) {
                invokeCommand.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is passed through as-is, including zero or negative values; no range
            // check is made here.
            if ((ZapiRetryCount != null)) {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned unrun, so the caller chooses when and how to invoke it.
            return invokeCommand;
        }
        
        /// <summary>
        /// Reads the CIFS options without the template switch and without a query. Template, Query,
        /// Verbose and ErrorAction are fixed at their defaults, so the command gets -Verbose and
        /// only the attributes, vserver, controller and retry count supplied here.
        /// </summary>
        public virtual IEnumerable<CifsOptions> Get([Optional()] CifsOptions Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell invokeCommand = this.BuildGetCommand(default(System.Nullable<bool>), default(CifsOptions), Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            // Invoke is inherited; this code relies only on it returning the pipeline output as a
            // collection of PSObjects.
            Collection<PSObject> result = this.Invoke(invokeCommand);
            // The raw PSObjects are handed to the inherited converter, typed for CifsOptions,
            // which produces the sequence returned to the caller.
            return this.InterpretPowerShellResults<CifsOptions>(result);
        }
        
        /// <summary>
        /// Asks the cmdlet for a template object by passing true for Template. Query and Attributes
        /// are forced to null, so this path cannot combine the template switch with a filter.
        /// </summary>
        public virtual IEnumerable<CifsOptions> Get_Template([Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // Passing true adds the bare -Template switch; every other getter argument that is
            // fixed here is left at its default.
            PowerShell invokeCommand = this.BuildGetCommand(true, default(CifsOptions), default(CifsOptions), VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<CifsOptions>(result);
        }
        
        /// <summary>
        /// Same as Get, except that Query is a required argument here. A null Query is still
        /// accepted, and the null check in the builder simply drops the parameter, which makes the
        /// call equivalent to Get.
        /// </summary>
        public virtual IEnumerable<CifsOptions> Get_ByQuery(CifsOptions Query, [Optional()] CifsOptions Attributes, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount) {
            PowerShell invokeCommand = this.BuildGetCommand(default(System.Nullable<bool>), Query, Attributes, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(invokeCommand);
            return this.InterpretPowerShellResults<CifsOptions>(result);
        }
        
        /// <summary>
        /// Builds a Set-NcCifsOption pipeline. It keeps two kinds of boolean apart. EnableSmb2 and
        /// DisableSmb2 are switches, added bare and only when true. Every other nullable bool is a
        /// valued parameter, forwarded whenever it is non-null. Example: IsSmb3Enabled=false adds
        /// -IsSmb3Enabled false, while EnableSmb2=false adds nothing at all.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional()] string DefaultUnixUser, [Optional()] string ReadGrantsExecute, [Optional()] string[] WinsServers, [Optional()] System.Nullable<bool> EnableSmb2, [Optional()] System.Nullable<bool> DisableSmb2, [Optional()] System.Nullable<int> MaxMpx, [Optional()] System.Nullable<long> ShadowcopyDirDepth, [Optional()] System.Nullable<bool> IsSmb3Enabled, [Optional()] System.Nullable<bool> IsCopyOffloadEnabled, [Optional()] string DefaultUnixGroup, [Optional()] System.Nullable<bool> IsShadowCopyEnabled, [Optional()] System.Nullable<bool> IsReferralEnabled, [Optional()] System.Nullable<bool> IsLocalAuthEnabled, [Optional()] System.Nullable<bool> IsLocalUsersAndGroupsEnabled, [Optional()] System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabled, [Optional()] System.Nullable<bool> IsExportPolicyEnabled, [Optional()] System.Nullable<bool> IsTrustedDomainEnumSearchEnabled, [Optional()] System.Nullable<int> FileSystemSectorSize, [Optional()] System.Nullable<bool> IsCopyOffloadDirectCopyEnabled, [Optional()] System.Nullable<bool> IsUnixNtAclEnabled, [Optional()] System.Nullable<int> ClientSessionTimeout, [Optional()] System.Nullable<bool> IsDacEnabled, [Optional()] string AnonymousRestrictionLevel, [Optional()] System.Nullable<bool> IsReadOnlyDeleteEnabled, [Optional()] System.Nullable<bool> IsFakeOpenEnabled, [Optional()] System.Nullable<bool> IsUnixExtensionsEnabled, [Optional()] System.Nullable<bool> IsSearchShortNamesEnabled, [Optional()] System.Nullable<bool> IsAdvertiseDfsEnabled, [Optional()] System.Nullable<bool> IsAdvancedSparseFileSupportEnabled, [Optional()] string MaxFileWriteZeroLength, [Optional()] string GuestUnixUser, [Optional()] System.Nullable<int> Smb1MaxBufferSize, [Optional()] System.Nullable<int> MaxSameUserSessionsPerConnection, [Optional()] System.Nullable<int> MaxSameTreeConnectPerSession, [Optional()] System.Nullable<int> MaxOpensSameFilePerTree, [Optional()] System.Nullable<int> MaxWatchesSetPerTree, [Optional()] System.Nullable<bool> IsAdminUsersMappedToRootEnabled, [Optional()] System.Nullable<bool> GrantUnixGroupPermsToOthers, [Optional()] System.Nullable<bool> IsClientDupDetectionEnabled, [Optional()] System.Nullable<bool> IsClientVersionReportingEnabled, [Optional()] System.Nullable<bool> IsHideDotfilesEnabled, [Optional()] System.Nullable<bool> IsLargeMtuEnabled, [Optional()] System.Nullable<bool> IsMultichannelEnabled, [Optional()] System.Nullable<bool> IsPathComponentCacheEnabled, [Optional()] System.Nullable<bool> IsPathComponentCacheSymlinkEnabled, [Optional()] System.Nullable<bool> IsSmb31Enabled, [Optional()] System.Nullable<int> MaxConnectionsPerSession, [Optional()] System.Nullable<int> MaxLifsPerSession, [Optional()] string[] NbnsEnabledLifs, [Optional()] System.Nullable<int> PathComponentCacheEntryExpTime, [Optional()] System.Nullable<int> PathComponentCacheMaxEntries, [Optional()] System.Nullable<int> PathComponentCacheMaxSessionTokenSize, [Optional()] System.Nullable<int> PathComponentCacheSymlinkExpTime, [Optional()] string WinNameForNullUser, [Optional()] System.Nullable<bool> IsNetbiosOverTcpEnabled, [Optional()] System.Nullable<bool> IsNbnsEnabled, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] System.Nullable<bool> Verbose, [Optional()] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional()] System.Nullable<int> ZapiRetryCount) {
            // As in BuildGetCommand, a missing Verbose becomes true; the Set wrapper always passes
            // default, so Set commands always carry -Verbose.
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell invokeCommand = PowerShell.Create();
            invokeCommand.Runspace = this.runspace;
            invokeCommand.AddCommand("Set-NcCifsOption");
            // String options are only checked for null, so an empty string is sent to the cmdlet
            // as a real value rather than being treated as absent.
            if ((DefaultUnixUser != null)) {
                invokeCommand.AddParameter("DefaultUnixUser", DefaultUnixUser);
            }
            if ((ReadGrantsExecute != null)) {
                invokeCommand.AddParameter("ReadGrantsExecute", ReadGrantsExecute);
            }
            // The WINS server array is forwarded whole; an empty array is still added and reaches
            // the cmdlet.
            if ((WinsServers != null)) {
                invokeCommand.AddParameter("WinsServers", WinsServers);
            }
            // Switch parameter: added without a value only when true, so a false here is the same
            // as not supplying it.
            if (((EnableSmb2 != null) 
                        && EnableSmb2.Value)) {
                invokeCommand.AddParameter("EnableSmb2");
            }
            // Nothing here stops both EnableSmb2 and DisableSmb2 from being added together; how
            // such a pair is handled is left to the cmdlet.
            if (((DisableSmb2 != null) 
                        && DisableSmb2.Value)) {
                invokeCommand.AddParameter("DisableSmb2");
            }
            // Numeric limits are forwarded without range checks, so zero or negative values reach
            // the cmdlet unchanged.
            if ((MaxMpx != null)) {
                invokeCommand.AddParameter("MaxMpx", MaxMpx);
            }
            // ShadowcopyDirDepth is the one long-typed option; it is passed as a boxed nullable
            // and is not narrowed.
            if ((ShadowcopyDirDepth != null)) {
                invokeCommand.AddParameter("ShadowcopyDirDepth", ShadowcopyDirDepth);
            }
            // From here on the Is* options are valued booleans: a non-null false is sent, so a
            // caller can turn a setting off, while null leaves it unchanged.
            if ((IsSmb3Enabled != null)) {
                invokeCommand.AddParameter("IsSmb3Enabled", IsSmb3Enabled);
            }
            if ((IsCopyOffloadEnabled != null)) {
                invokeCommand.AddParameter("IsCopyOffloadEnabled", IsCopyOffloadEnabled);
            }
            if ((DefaultUnixGroup != null)) {
                invokeCommand.AddParameter("DefaultUnixGroup", DefaultUnixGroup);
            }
            if ((IsShadowCopyEnabled != null)) {
                invokeCommand.AddParameter("IsShadowCopyEnabled", IsShadowCopyEnabled);
            }
            if ((IsReferralEnabled != null)) {
                invokeCommand.AddParameter("IsReferralEnabled", IsReferralEnabled);
            }
            if ((IsLocalAuthEnabled != null)) {
                invokeCommand.AddParameter("IsLocalAuthEnabled", IsLocalAuthEnabled);
            }
            if ((IsLocalUsersAndGroupsEnabled != null)) {
                invokeCommand.AddParameter("IsLocalUsersAndGroupsEnabled", IsLocalUsersAndGroupsEnabled);
            }
            if ((IsUseJunctionsAsReparsePointsEnabled != null)) {
                invokeCommand.AddParameter("IsUseJunctionsAsReparsePointsEnabled", IsUseJunctionsAsReparsePointsEnabled);
            }
            if ((IsExportPolicyEnabled != null)) {
                invokeCommand.AddParameter("IsExportPolicyEnabled", IsExportPolicyEnabled);
            }
            if ((IsTrustedDomainEnumSearchEnabled != null)) {
                invokeCommand.AddParameter("IsTrustedDomainEnumSearchEnabled", IsTrustedDomainEnumSearchEnabled);
            }
            if ((FileSystemSectorSize != null)) {
                invokeCommand.AddParameter("FileSystemSectorSize", FileSystemSectorSize);
            }
            if ((IsCopyOffloadDirectCopyEnabled != null)) {
                invokeCommand.AddParameter("IsCopyOffloadDirectCopyEnabled", IsCopyOffloadDirectCopyEnabled);
            }
            if ((IsUnixNtAclEnabled != null)) {
                invokeCommand.AddParameter("IsUnixNtAclEnabled", IsUnixNtAclEnabled);
            }
            if ((ClientSessionTimeout != null)) {
                invokeCommand.AddParameter("ClientSessionTimeout", ClientSessionTimeout);
            }
            if ((IsDacEnabled != null)) {
                invokeCommand.AddParameter("IsDacEnabled", IsDacEnabled);
            }
            if ((AnonymousRestrictionLevel != null)) {
                invokeCommand.AddParameter("AnonymousRestrictionLevel", AnonymousRestrictionLevel);
            }
            if ((IsReadOnlyDeleteEnabled != null)) {
                invokeCommand.AddParameter("IsReadOnlyDeleteEnabled", IsReadOnlyDeleteEnabled);
            }
            if ((IsFakeOpenEnabled != null)) {
                invokeCommand.AddParameter("IsFakeOpenEnabled", IsFakeOpenEnabled);
            }
            if ((IsUnixExtensionsEnabled != null)) {
                invokeCommand.AddParameter("IsUnixExtensionsEnabled", IsUnixExtensionsEnabled);
            }
            if ((IsSearchShortNamesEnabled != null)) {
                invokeCommand.AddParameter("IsSearchShortNamesEnabled", IsSearchShortNamesEnabled);
            }
            if ((IsAdvertiseDfsEnabled != null)) {
                invokeCommand.AddParameter("IsAdvertiseDfsEnabled", IsAdvertiseDfsEnabled);
            }
            if ((IsAdvancedSparseFileSupportEnabled != null)) {
                invokeCommand.AddParameter("IsAdvancedSparseFileSupportEnabled", IsAdvancedSparseFileSupportEnabled);
            }
            // MaxFileWriteZeroLength is taken as a string rather than a number, so whatever text
            // the caller supplies is forwarded without parsing.
            if ((MaxFileWriteZeroLength != null)) {
                invokeCommand.AddParameter("MaxFileWriteZeroLength", MaxFileWriteZeroLength);
            }
            if ((GuestUnixUser != null)) {
                invokeCommand.AddParameter("GuestUnixUser", GuestUnixUser);
            }
            if ((Smb1MaxBufferSize != null)) {
                invokeCommand.AddParameter("Smb1MaxBufferSize", Smb1MaxBufferSize);
            }
            if ((MaxSameUserSessionsPerConnection != null)) {
                invokeCommand.AddParameter("MaxSameUserSessionsPerConnection", MaxSameUserSessionsPerConnection);
            }
            if ((MaxSameTreeConnectPerSession != null)) {
                invokeCommand.AddParameter("MaxSameTreeConnectPerSession", MaxSameTreeConnectPerSession);
            }
            if ((MaxOpensSameFilePerTree != null)) {
                invokeCommand.AddParameter("MaxOpensSameFilePerTree", MaxOpensSameFilePerTree);
            }
            if ((MaxWatchesSetPerTree != null)) {
                invokeCommand.AddParameter("MaxWatchesSetPerTree", MaxWatchesSetPerTree);
            }
            if ((IsAdminUsersMappedToRootEnabled != null)) {
                invokeCommand.AddParameter("IsAdminUsersMappedToRootEnabled", IsAdminUsersMappedToRootEnabled);
            }
            if ((GrantUnixGroupPermsToOthers != null)) {
                invokeCommand.AddParameter("GrantUnixGroupPermsToOthers", GrantUnixGroupPermsToOthers);
            }
            if ((IsClientDupDetectionEnabled != null)) {
                invokeCommand.AddParameter("IsClientDupDetectionEnabled", IsClientDupDetectionEnabled);
            }
            if ((IsClientVersionReportingEnabled != null)) {
                invokeCommand.AddParameter("IsClientVersionReportingEnabled", IsClientVersionReportingEnabled);
            }
            if ((IsHideDotfilesEnabled != null)) {
                invokeCommand.AddParameter("IsHideDotfilesEnabled", IsHideDotfilesEnabled);
            }
            if ((IsLargeMtuEnabled != null)) {
                invokeCommand.AddParameter("IsLargeMtuEnabled", IsLargeMtuEnabled);
            }
            if ((IsMultichannelEnabled != null)) {
                invokeCommand.AddParameter("IsMultichannelEnabled", IsMultichannelEnabled);
            }
            if ((IsPathComponentCacheEnabled != null)) {
                invokeCommand.AddParameter("IsPathComponentCacheEnabled", IsPathComponentCacheEnabled);
            }
            if ((IsPathComponentCacheSymlinkEnabled != null)) {
                invokeCommand.AddParameter("IsPathComponentCacheSymlinkEnabled", IsPathComponentCacheSymlinkEnabled);
            }
            if ((IsSmb31Enabled != null)) {
                invokeCommand.AddParameter("IsSmb31Enabled", IsSmb31Enabled);
            }
            if ((MaxConnectionsPerSession != null)) {
                invokeCommand.AddParameter("MaxConnectionsPerSession", MaxConnectionsPerSession);
            }
            if ((MaxLifsPerSession != null)) {
                invokeCommand.AddParameter("MaxLifsPerSession", MaxLifsPerSession);
            }
            if ((NbnsEnabledLifs != null)) {
                // The NbnsEnabledLifs array follows the same rule as WinsServers: only null is
                // skipped, and an empty array is still sent.
                invokeCommand.AddParameter("NbnsEnabledLifs", NbnsEnabledLifs);
            }
            if ((PathComponentCacheEntryExpTime != null)) {
                invokeCommand.AddParameter("PathComponentCacheEntryExpTime", PathComponentCacheEntryExpTime);
            }
            if ((PathComponentCacheMaxEntries != null)) {
                invokeCommand.AddParameter("PathComponentCacheMaxEntries", PathComponentCacheMaxEntries);
            }
            if ((PathComponentCacheMaxSessionTokenSize != null)) {
                invokeCommand.AddParameter("PathComponentCacheMaxSessionTokenSize", PathComponentCacheMaxSessionTokenSize);
            }
            if ((PathComponentCacheSymlinkExpTime != null)) {
                invokeCommand.AddParameter("PathComponentCacheSymlinkExpTime", PathComponentCacheSymlinkExpTime);
            }
            if ((WinNameForNullUser != null)) {
                invokeCommand.AddParameter("WinNameForNullUser", WinNameForNullUser);
            }
            if ((IsNetbiosOverTcpEnabled != null)) {
                invokeCommand.AddParameter("IsNetbiosOverTcpEnabled", IsNetbiosOverTcpEnabled);
            }
            if ((IsNbnsEnabled != null)) {
                invokeCommand.AddParameter("IsNbnsEnabled", IsNbnsEnabled);
            }
            // VserverContext and Controller select where the change is applied; when both are
            // null, the cmdlet falls back to whatever defaults the runspace holds.
            if ((VserverContext != null)) {
                invokeCommand.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                invokeCommand.AddParameter("Controller", Controller);
            }
            if (((Verbose != null) 
                        && Verbose.Value)) {
                invokeCommand.AddParameter("Verbose");
            }
            // ErrorAction is added only when supplied, and the Set wrapper never supplies it.
            if ((ErrorAction != null)) {
                invokeCommand.AddParameter("ErrorAction", ErrorAction);
            }
            // Unlike the getter, the setter always adds Confirm=false. In PowerShell this
            // suppresses the confirmation prompt that a changing cmdlet may raise, which could
            // otherwise stall a host-driven invoke that is waiting for input.
            invokeCommand.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null)) {
                invokeCommand.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // Returned unrun, like the getter's command, so the caller controls when and how the
            // change is made.
            return invokeCommand;
        }
        
        /// <summary>
        /// Changes CIFS options. The two SMB2 switches arrive packed into the commandSwitches flags
        /// value rather than as separate bools; every other argument is passed straight through to
        /// BuildSetCommand. When commandSwitches is omitted it is zero (NoSwitches), so neither
        /// switch is added.
        /// </summary>
        public virtual IEnumerable<CifsOptions> Set([Optional()] string DefaultUnixUser, [Optional()] string ReadGrantsExecute, [Optional()] string[] WinsServers, [Optional()] System.Nullable<int> MaxMpx, [Optional()] System.Nullable<long> ShadowcopyDirDepth, [Optional()] System.Nullable<bool> IsSmb3Enabled, [Optional()] System.Nullable<bool> IsCopyOffloadEnabled, [Optional()] string DefaultUnixGroup, [Optional()] System.Nullable<bool> IsShadowCopyEnabled, [Optional()] System.Nullable<bool> IsReferralEnabled, [Optional()] System.Nullable<bool> IsLocalAuthEnabled, [Optional()] System.Nullable<bool> IsLocalUsersAndGroupsEnabled, [Optional()] System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabled, [Optional()] System.Nullable<bool> IsExportPolicyEnabled, [Optional()] System.Nullable<bool> IsTrustedDomainEnumSearchEnabled, [Optional()] System.Nullable<int> FileSystemSectorSize, [Optional()] System.Nullable<bool> IsCopyOffloadDirectCopyEnabled, [Optional()] System.Nullable<bool> IsUnixNtAclEnabled, [Optional()] System.Nullable<int> ClientSessionTimeout, [Optional()] System.Nullable<bool> IsDacEnabled, [Optional()] string AnonymousRestrictionLevel, [Optional()] System.Nullable<bool> IsReadOnlyDeleteEnabled, [Optional()] System.Nullable<bool> IsFakeOpenEnabled, [Optional()] System.Nullable<bool> IsUnixExtensionsEnabled, [Optional()] System.Nullable<bool> IsSearchShortNamesEnabled, [Optional()] System.Nullable<bool> IsAdvertiseDfsEnabled, [Optional()] System.Nullable<bool> IsAdvancedSparseFileSupportEnabled, [Optional()] string MaxFileWriteZeroLength, [Optional()] string GuestUnixUser, [Optional()] System.Nullable<int> Smb1MaxBufferSize, [Optional()] System.Nullable<int> MaxSameUserSessionsPerConnection, [Optional()] System.Nullable<int> MaxSameTreeConnectPerSession, [Optional()] System.Nullable<int> MaxOpensSameFilePerTree, [Optional()] System.Nullable<int> MaxWatchesSetPerTree, [Optional()] System.Nullable<bool> IsAdminUsersMappedToRootEnabled, [Optional()] System.Nullable<bool> GrantUnixGroupPermsToOthers, [Optional()] System.Nullable<bool> IsClientDupDetectionEnabled, [Optional()] System.Nullable<bool> IsClientVersionReportingEnabled, [Optional()] System.Nullable<bool> IsHideDotfilesEnabled, [Optional()] System.Nullable<bool> IsLargeMtuEnabled, [Optional()] System.Nullable<bool> IsMultichannelEnabled, [Optional()] System.Nullable<bool> IsPathComponentCacheEnabled, [Optional()] System.Nullable<bool> IsPathComponentCacheSymlinkEnabled, [Optional()] System.Nullable<bool> IsSmb31Enabled, [Optional()] System.Nullable<int> MaxConnectionsPerSession, [Optional()] System.Nullable<int> MaxLifsPerSession, [Optional()] string[] NbnsEnabledLifs, [Optional()] System.Nullable<int> PathComponentCacheEntryExpTime, [Optional()] System.Nullable<int> PathComponentCacheMaxEntries, [Optional()] System.Nullable<int> PathComponentCacheMaxSessionTokenSize, [Optional()] System.Nullable<int> PathComponentCacheSymlinkExpTime, [Optional()] string WinNameForNullUser, [Optional()] System.Nullable<bool> IsNetbiosOverTcpEnabled, [Optional()] System.Nullable<bool> IsNbnsEnabled, [Optional()] string VserverContext, [Optional()] NcController[] Controller, [Optional()] System.Nullable<int> ZapiRetryCount, [Optional()] SetAttributes commandSwitches) {
            // Each switch is unpacked with a bit test. For example, commandSwitches=3
            // (EnableSmb2|DisableSmb2) gives 3&1=1 and 3&2=2, both non-zero, so both switches are
            // set. commandSwitches=2 gives 2&1=0 and 2&2=2, so only DisableSmb2 is set.
            PowerShell invokeCommand = this.BuildSetCommand(DefaultUnixUser, ReadGrantsExecute, WinsServers, ((commandSwitches & SetAttributes.EnableSmb2) 
                            != 0), ((commandSwitches & SetAttributes.DisableSmb2) 
                            != 0), MaxMpx, ShadowcopyDirDepth, IsSmb3Enabled, IsCopyOffloadEnabled, DefaultUnixGroup, IsShadowCopyEnabled, IsReferralEnabled, IsLocalAuthEnabled, IsLocalUsersAndGroupsEnabled, IsUseJunctionsAsReparsePointsEnabled, IsExportPolicyEnabled, IsTrustedDomainEnumSearchEnabled, FileSystemSectorSize, IsCopyOffloadDirectCopyEnabled, IsUnixNtAclEnabled, ClientSessionTimeout, IsDacEnabled, AnonymousRestrictionLevel, IsReadOnlyDeleteEnabled, IsFakeOpenEnabled, IsUnixExtensionsEnabled, IsSearchShortNamesEnabled, IsAdvertiseDfsEnabled, IsAdvancedSparseFileSupportEnabled, MaxFileWriteZeroLength, GuestUnixUser, Smb1MaxBufferSize, MaxSameUserSessionsPerConnection, MaxSameTreeConnectPerSession, MaxOpensSameFilePerTree, MaxWatchesSetPerTree, IsAdminUsersMappedToRootEnabled, GrantUnixGroupPermsToOthers, IsClientDupDetectionEnabled, IsClientVersionReportingEnabled, IsHideDotfilesEnabled, IsLargeMtuEnabled, IsMultichannelEnabled, IsPathComponentCacheEnabled, IsPathComponentCacheSymlinkEnabled, IsSmb31Enabled, MaxConnectionsPerSession, MaxLifsPerSession, NbnsEnabledLifs, PathComponentCacheEntryExpTime, PathComponentCacheMaxEntries, PathComponentCacheMaxSessionTokenSize, PathComponentCacheSymlinkExpTime, WinNameForNullUser, IsNetbiosOverTcpEnabled, IsNbnsEnabled, VserverContext, Controller, default(System.Nullable<bool>), default(System.Nullable<ActionPreference>), ZapiRetryCount);
            // The built command runs through the inherited Invoke, against the runspace it was
            // bound to when built.
            Collection<PSObject> result = this.Invoke(invokeCommand);
            // Whatever the cmdlet writes to the pipeline is converted to CifsOptions and returned;
            // if it emits nothing, the returned sequence holds no items.
            return this.InterpretPowerShellResults<CifsOptions>(result);
        }
        
        /// <summary>
        /// Bit values for the Set switches. Each named value is zero or a distinct power of two, so
        /// values can be combined with | and tested with &amp; even though the enum has no Flags
        /// attribute.
        /// </summary>
        public enum SetAttributes {
            
            /// <summary>
            /// Zero means no switch; any value with neither bit 1 nor bit 2 set behaves the same
            /// way in Set.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// Bit 1: when set, Set passes true for EnableSmb2, which adds the bare -EnableSmb2
            /// switch.
            /// </summary>
            EnableSmb2 = 1,
            
            /// <summary>
            /// Bit 2: when set, Set passes true for DisableSmb2, which adds the bare -DisableSmb2
            /// switch.
            /// </summary>
            DisableSmb2 = 2,
        }
    }
}
