/*
 * Builds one NFS service creation request from an optional NfsInfo of settings, sends it to the
 * controller for the current Vserver and writes back the record the controller returns.
 * ProcessRecord copies each supplied attribute onto the request in groups. Each group is tied to a
 * controller version checked through RequireVersion. A supplied attribute that the controller's
 * version cannot take is dropped with a warning, and the create still goes ahead. The private
 * helper does the skip-if-null, check-version, then set-or-warn step for the attributes that need
 * it. The request is fully built, and every warning issued, before ShouldProcess decides whether
 * the call is sent.
 */
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Nfs9101;
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// <para type="synopsis">Add an NFS service for an existing Vserver. An NFS service needs to be created for a Vserver prior to creating an export and adding export-rule.</para>
    /// <para type='description'>The Add-NcNfsService cmdlet creates an NFS service for an Vserver. An NFS service must be created for a Vserver prior to creating export and any added export rules for that Vserver. The user using the Add-NcNfsService cmdlet must have an Vserver context in order to succeed.</para>
    /// <para type="description">When performing this operation, the cluster administrator must setup export policies, rules and user mappings by themselves. Make sure the volumes/qtrees on the given Vserver have export policies and rules to make volumes and qtrees accessbile to the clients through NFS.</para>
    /// </summary>
    /// <para type='outputType'>DataONTAP.C.Types.Nfs.NfsInfo</para>
    /// <example>
    ///     <para>--------------------------Example 1-----------------------------</para>
    ///     <para>The following example creates an NFS service without any properties with default values under the vserver context.</para>
    ///     <para>PS J:\> Add-NcNfsService</para>
    ///     <para>----------------------Example 2-------------------------------</para>
    ///     <para>The following example adds an NFS Vserver with specific attributes.</para>
    ///     <para>Add-NcNfsService -Attributes $NfsOptions</para>
    ///     <para>WHERE $NfsOptions := new-object DataONTAP.C.Types.Nfs.NfsInfo</para>
    ///     <para>$NfsOptions.IsTcpEnabled=$false</para>
    ///     <para>$NfsOptions.Nfsv4GraceSeconds=30</para>
    /// </example>
    [Cmdlet(VerbsCommon.Add, "NcNfsService", ConfirmImpact = ConfirmImpact.Medium,
        SupportsShouldProcess = true)]
    [OutputType(typeof(NfsInfo))]
    public class AddNcNfsService : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">Specify the NFS attributes to be set for an NFS service</para>
        /// </summary>        
        [Parameter(Position = 0, Mandatory = false, ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false, ParameterSetName = "",
            HelpMessage = "Specify the attributes to give the created NFS service.")]
        public NfsInfo Attributes { get; set; }

        /// <summary>
        /// When implement in a cmdlet, this if called in an pipeline, each record from
        /// the pipeline will be processed by this function. By implements this function,
        /// this cmdlet can take input from pipeline.
        /// </summary>
        /// <param name="controller">This is the current active connection object from
        /// the base (PSCmdlet).</param>
        protected override void ProcessRecord(NcController controller)
        {            
            // ReturnRecord asks the API for the created service back; the output step reads that
            // record from result.Result[0] after a successful call.
            NfsServiceCreate createNfsService = new NfsServiceCreate
            {
                ReturnRecord = true
            };
            // With no Attributes, only ReturnRecord is set, so the create call carries no NFS
            // settings at all, as in the first help example.
            if (Attributes != null)
            {                                
                // Reference-typed attributes are tested for null and nullable bools for HasValue,
                // so an attribute the caller never set is left off the request instead of being
                // sent as an empty string or false.
                if (Attributes.ChownMode != null)
                {
                    // ToString turns whatever object the attribute holds into the string the
                    // request field takes.
                    createNfsService.ChownMode = Attributes.ChownMode.ToString();
                }
                if (Attributes.DefaultWindowsUser != null)
                {
                    createNfsService.DefaultWindowsUser = Attributes.DefaultWindowsUser.ToString();
                }
                // Copying the bool? as is keeps the explicit true or false the caller chose; the
                // HasValue guard only skips the unset case.
                if (Attributes.EnableEjukebox.HasValue)
                {
                    createNfsService.EnableEjukebox = Attributes.EnableEjukebox;
                }
                if (Attributes.IsNfsAccessEnabled.HasValue)
                {
                    createNfsService.IsNfsAccessEnabled = Attributes.IsNfsAccessEnabled;
                }
                if (Attributes.IsNfsv2Enabled.HasValue)
                {
                    createNfsService.IsNfsv2Enabled = Attributes.IsNfsv2Enabled;
                }
                if (Attributes.IsNfsv3ConnectionDropEnabled.HasValue)
                {
                    createNfsService.IsNfsv3ConnectionDropEnabled = Attributes.IsNfsv3ConnectionDropEnabled;
                }
                if (Attributes.IsNfsv3Enabled.HasValue)
                {
                    createNfsService.IsNfsv3Enabled = Attributes.IsNfsv3Enabled;
                }
                if (Attributes.IsNfsv3FsidChangeEnabled.HasValue)
                {
                    createNfsService.IsNfsv3FsidChangeEnabled = Attributes.IsNfsv3FsidChangeEnabled;
                }
                if (Attributes.IsNfsv40AclEnabled.HasValue)
                {
                    createNfsService.IsNfsv40AclEnabled = Attributes.IsNfsv40AclEnabled;
                }
                if (Attributes.IsNfsv40Enabled.HasValue)
                {
                    createNfsService.IsNfsv40Enabled = Attributes.IsNfsv40Enabled;
                }
                if (Attributes.IsNfsv40MigrationEnabled.HasValue)
                {
                    createNfsService.IsNfsv40MigrationEnabled = Attributes.IsNfsv40MigrationEnabled;
                }
                if (Attributes.IsNfsv40ReadDelegationEnabled.HasValue)
                {
                    createNfsService.IsNfsv40ReadDelegationEnabled = Attributes.IsNfsv40ReadDelegationEnabled;
                }
                if (Attributes.IsNfsv40ReferralsEnabled.HasValue)
                {
                    createNfsService.IsNfsv40ReferralsEnabled = Attributes.IsNfsv40ReferralsEnabled;
                }
                if (Attributes.IsNfsv40ReqOpenConfirmEnabled.HasValue)
                {
                    createNfsService.IsNfsv40ReqOpenConfirmEnabled = Attributes.IsNfsv40ReqOpenConfirmEnabled;
                }
                if (Attributes.IsNfsv40WriteDelegationEnabled.HasValue)
                {
                    createNfsService.IsNfsv40WriteDelegationEnabled = Attributes.IsNfsv40WriteDelegationEnabled;
                }
                if (Attributes.IsNfsv41AclEnabled.HasValue)
                {
                    createNfsService.IsNfsv41AclEnabled = Attributes.IsNfsv41AclEnabled;
                }
                if (Attributes.IsNfsv41AclPreserveEnabled.HasValue)
                {
                    createNfsService.IsNfsv41AclPreserveEnabled = Attributes.IsNfsv41AclPreserveEnabled;
                }
                if (Attributes.IsNfsv41Enabled.HasValue)
                {
                    createNfsService.IsNfsv41Enabled = Attributes.IsNfsv41Enabled;
                }
                if (Attributes.IsNfsv41MigrationEnabled.HasValue)
                {
                    createNfsService.IsNfsv41MigrationEnabled = Attributes.IsNfsv41MigrationEnabled;
                }
                if (Attributes.IsNfsv41PnfsEnabled.HasValue)
                {
                    createNfsService.IsNfsv41PnfsEnabled = Attributes.IsNfsv41PnfsEnabled;
                }
                if (Attributes.IsNfsv41ReferralsEnabled.HasValue)
                {
                    createNfsService.IsNfsv41ReferralsEnabled = Attributes.IsNfsv41ReferralsEnabled;
                }
                if (Attributes.IsNfsv41StateProtectionEnabled.HasValue)
                {
                    createNfsService.IsNfsv41StateProtectionEnabled = Attributes.IsNfsv41StateProtectionEnabled;
                }
                if (Attributes.IsNfsv4FsidChangeEnabled.HasValue)
                {
                    createNfsService.IsNfsv4FsidChangeEnabled = Attributes.IsNfsv4FsidChangeEnabled;
                }
                if (Attributes.IsNfsv4NumericIdsEnabled.HasValue)
                {
                    createNfsService.IsNfsv4NumericIdsEnabled = Attributes.IsNfsv4NumericIdsEnabled;
                }
                // The string-valued attributes from here on follow the same null check and
                // ToString conversion as ChownMode above.
                if (Attributes.Nfsv41ImplementationIdDomain != null)
                {
                    createNfsService.Nfsv41ImplementationIdDomain = Attributes.Nfsv41ImplementationIdDomain.ToString();
                }
                if (Attributes.Nfsv41ImplementationIdName != null)
                {
                    createNfsService.Nfsv41ImplementationIdName = Attributes.Nfsv41ImplementationIdName.ToString();
                }
                if (Attributes.Nfsv4IdDomain != null)
                {
                    createNfsService.Nfsv4IdDomain = Attributes.Nfsv4IdDomain.ToString();
                }
                if (Attributes.NtfsUnixSecurityOps != null)
                {
                    createNfsService.NtfsUnixSecurityOps = Attributes.NtfsUnixSecurityOps.ToString();
                }
                // The null guard matters because Convert.ToInt64(null) returns 0, so without it an
                // unset value would be sent as zero; a value that cannot convert throws before the
                // try block around the API call.
                if (Attributes.Nfsv41ImplementationIdTime != null)
                {
                    createNfsService.Nfsv41ImplementationIdTime = Convert.ToInt64(Attributes.Nfsv41ImplementationIdTime);
                }
                if (Attributes.Nfsv4GraceSeconds != null)
                {
                    createNfsService.Nfsv4GraceSeconds = Convert.ToInt64(Attributes.Nfsv4GraceSeconds);
                }
                if (Attributes.Nfsv4LeaseSeconds != null)
                {
                    createNfsService.Nfsv4LeaseSeconds = Convert.ToInt64(Attributes.Nfsv4LeaseSeconds);
                }
                if (Attributes.RpcsecCtxHigh != null)
                {
                    createNfsService.RpcsecCtxHigh = Convert.ToInt64(Attributes.RpcsecCtxHigh);
                }
                if (Attributes.RpcsecCtxIdle != null)
                {
                    createNfsService.RpcsecCtxIdle = Convert.ToInt64(Attributes.RpcsecCtxIdle);
                }
                // This attribute has its own version check written inline instead of going through
                // the helper, but the effect is the same: set when supported, warning otherwise.
                if (Attributes.IsVstorageEnabled.HasValue)
                {
                    // When RequireVersion does not pass for (1, 17), the attribute is dropped and
                    // only a warning is written; the service is still created without it.
                    if (!controller.RequireVersion(1, 17, OntapVersion.Mode7V))
                    {
                        // The message names the release in text and is not derived from the (1,
                        // 17) arguments, so both must be kept in step by hand.
                        WriteWarning("IsVstorageEnabled switch only available on Data ONTAP 8.1.1 and up.");
                    }
                    else
                    {
                        createNfsService.IsVstorageEnabled = Attributes.IsVstorageEnabled;
                    }
                }
                // Each call here runs the private helper, which asks the controller for (1, 20)
                // again and only then runs the lambda, so DefaultWindowsGroup is converted with
                // ToString only when it is supplied and supported.
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "DefaultWindowsGroup", 
                    Attributes.DefaultWindowsGroup, v => createNfsService.DefaultWindowsGroup = v.ToString());
                // The value arrives boxed as object; a bool? holding a value boxes to bool, which
                // "as bool?" unboxes back, while any non-bool object would silently become null.
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "IsNfsv41ReadDelegationEnabled",
                    Attributes.IsNfsv41ReadDelegationEnabled, v => createNfsService.IsNfsv41ReadDelegationEnabled = v as bool?);
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "IsNfsv41WriteDelegationEnabled",
                    Attributes.IsNfsv41WriteDelegationEnabled, v => createNfsService.IsNfsv41WriteDelegationEnabled = v as bool?);
                // Convert.ToInt32 runs inside the lambda only after the version check passes; a
                // value outside the Int32 range makes it throw OverflowException, which is raised
                // before the try block around the API call.
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "Nfsv4xSessionNumSlots",
                    Attributes.Nfsv4xSessionNumSlots, v => createNfsService.Nfsv4xSessionNumSlots = Convert.ToInt32(v));
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "Nfsv4xSessionSlotReplyCacheSize",
                    Attributes.Nfsv4xSessionSlotReplyCacheSize, v => createNfsService.Nfsv4xSessionSlotReplyCacheSize = Convert.ToInt32(v));
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "Nfsv4AclMaxAces",
                    Attributes.Nfsv4AclMaxAces, v => createNfsService.Nfsv4AclMaxAces = Convert.ToInt32(v));
                // As with every call in this run, the string passed as parameterName is what the
                // warning shows, not necessarily the property being set.
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "IsMountRootOnlyEnabled",
                    Attributes.IsMountRootonlyEnabled, v => createNfsService.IsMountRootonlyEnabled = v as bool?);                
                SetVersionSpecificParameter(controller, 1, 20, OntapVersion.Mode7V, "8.2", "IsNfsRootOnlyEnabled",
                    Attributes.IsNfsRootonlyEnabled, v => createNfsService.IsNfsRootonlyEnabled = v as bool?);
                // The flag is computed once and reused for every attribute in this group, as well
                // as for the striped-volumes choice just below.
                bool hasParallelNfsFeature = controller.RequireVersion(1, 30, OntapVersion.Mode7V); //8.3 and up
                // This check is inverted compared with the others: the striped-volumes setting is
                // sent only when the flag is false, and on controllers that pass the check it is
                // dropped with a warning.
                if (!hasParallelNfsFeature) //Cdot version older than 8.3
                {
                    if (Attributes.IsNfsv41PnfsStripedVolumesEnabled.HasValue)
                    {
                        createNfsService.IsNfsv41PnfsStripedVolumesEnabled = Attributes.IsNfsv41PnfsStripedVolumesEnabled;
                    }
                }
                else if (Attributes.IsNfsv41PnfsStripedVolumesEnabled.HasValue)
                {
                    WriteWarning("IsNfsv41PnfsStripedVolumesEnabled parameter is not available on Data ONTAP 8.3 and later.");
                }
                // From here on the other SetVersionSpecificParameter overload is used. It takes
                // the precomputed flag and a display version string instead of a controller and
                // version numbers.
                if (Attributes.AuthSysExtendedGroups.HasValue)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "AuthSysExtendedGroups", "8.3",
                    Attributes.AuthSysExtendedGroups, (bool? v) => createNfsService.AuthSysExtendedGroups = v);
                }
                // The null guard must stay because Convert.ToInt32 runs here at the call site,
                // before any version check; Convert.ToInt32(null) would yield 0 and an
                // out-of-range value throws OverflowException outside the try block.
                if (Attributes.ExtendedGroupsLimit != null)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "ExtendedGroupsLimit", "8.3", Convert.ToInt32(Attributes.ExtendedGroupsLimit), 
                        (int? v) => createNfsService.ExtendedGroupsLimit = v);
                }
                if (Attributes.IsValidateQtreeExportEnabled.HasValue)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "IsValidateQtreeExportEnabled", "8.3",
                        Attributes.IsValidateQtreeExportEnabled, (bool? v) => createNfsService.IsValidateQtreeExportEnabled = v);
                }
                // Port numbers are converted to Int64 at the call site, so each one needs the null
                // guard for the same reason as ExtendedGroupsLimit.
                if (Attributes.MountdPort != null)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "MountdPort", "8.3", Convert.ToInt64(Attributes.MountdPort),
                        (long? v) => createNfsService.MountdPort = v);
                }
                if (Attributes.NlmPort != null)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "NlmPort", "8.3", Convert.ToInt64(Attributes.NlmPort), 
                        (long? v) => createNfsService.NlmPort = v);
                }
                if (Attributes.NsmPort != null)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "NsmPort", "8.3", Convert.ToInt64(Attributes.NsmPort), 
                        (long? v) => createNfsService.NsmPort = v);
                }
                if (Attributes.RquotadPort != null)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "RquotadPort", "8.3", Convert.ToInt64(Attributes.RquotadPort), 
                        (long? v) => createNfsService.RquotadPort = v);
                }
                // The array is handed to the setter through a string[]-typed lambda, which makes
                // the call bind to the overload for that type.
                if (Attributes.PermittedEncTypes != null)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "PermittedEncTypes", "8.3",
                        Attributes.PermittedEncTypes, (string[] v) => createNfsService.PermittedEncTypes = v);
                }
                // The cast gives the value the string type that the lambda parameter declares.
                if (Attributes.NameServiceLookupProtocol != null)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "NameServiceLookupProtocol", "8.3",
                        (string)Attributes.NameServiceLookupProtocol, (string v) => createNfsService.NameServiceLookupProtocol = v);
                }
                if (Attributes.MapUnknownUidToDefaultWindowsUser.HasValue)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "MapUnknownUidToDefaultWindowsUser", "8.3",
                        Attributes.MapUnknownUidToDefaultWindowsUser, (bool? v) => createNfsService.MapUnknownUidToDefaultWindowsUser = v);
                }
                if (Attributes.IsNetgroupDnsDomainSearch.HasValue)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "IsNetgroupDnsDomainSearch", "8.3",
                        Attributes.IsNetgroupDnsDomainSearch, (bool? v) => createNfsService.IsNetgroupDnsDomainSearch = v);
                }
                if (Attributes.Showmount.HasValue)
                {
                    SetVersionSpecificParameter(hasParallelNfsFeature, "Showmount", "8.3",
                        Attributes.Showmount, (bool? v) => createNfsService.Showmount = v);
                }
                // A second flag covers the 8.3.1 group. These calls have no HasValue or null guard
                // of their own, so unset values are passed on to the overload.
                bool has9V1RootUserNamespaceFeature = controller.RequireVersion(1, 31, OntapVersion.Mode7V); //8.3.1 and up
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "NetgroupTrustAnyNsSwitchNoMatch", "8.3.1",
                    Attributes.NetgroupTrustAnyNsSwitchNoMatch, (bool? v) => createNfsService.NetgroupTrustAnyNsSwitchNoMatch = v);
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "NtaclDisplayPermissivePerms", "8.3.1",
                    Attributes.NtaclDisplayPermissivePerms, (bool? v) => createNfsService.NtaclDisplayPermissivePerms = v);
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "IsV3MsDosClientEnabled", "8.3.1",
                    Attributes.IsV3MsDosClientEnabled, (bool? v) => createNfsService.IsV3MsDosClientEnabled = v);
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "IgnoreNtAclForRoot", "8.3.1",
                    Attributes.IgnoreNtAclForRoot, (bool? v) => createNfsService.IgnoreNtAclForRoot = v);
                // The lambda takes object and converts inside, so Convert.ToInt32 runs only if the
                // setter is actually invoked, unlike the eager conversions in the 8.3 group above.
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "CachedCredPositiveTtl", "8.3.1",
                    Attributes.CachedCredPositiveTtl, (object v) => createNfsService.CachedCredPositiveTtl = Convert.ToInt32(v));
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "CachedCredNegativeTtl", "8.3.1",
                    Attributes.CachedCredNegativeTtl, (object v) => createNfsService.CachedCredNegativeTtl = Convert.ToInt32(v));
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "CachedTransientErrTtl", "8.3.1",
                    Attributes.CachedTransientErrTtl, (object v) => createNfsService.CachedTransientErrTtl = Convert.ToInt32(v));
                SetVersionSpecificParameter(has9V1RootUserNamespaceFeature, "SkipRootOwnerWritePermCheck", "8.3.1",
                    Attributes.SkipRootOwnerWritePermCheck, (bool? v) => createNfsService.SkipRootOwnerWritePermCheck = v);
                // Each release group below computes its own flag once and passes it to all of that
                // group's calls, so the controller is queried once per group.
                bool has9V1NfsV4Features = controller.RequireVersion(1, 40, OntapVersion.Mode7V); //9.0 and up
                SetVersionSpecificParameter(has9V1NfsV4Features, "IsNfsv364BitIdentifiersEnabled", "9.0",
                    Attributes.IsNfsv364bitIdentifiersEnabled, (bool? v) => createNfsService.IsNfsv364bitIdentifiersEnabled = v);
                SetVersionSpecificParameter(has9V1NfsV4Features, "V4InheritedAclPreserve", "9.0",
                    Attributes.V4InheritedAclPreserve, (bool? v) => createNfsService.V4InheritedAclPreserve = v);
                SetVersionSpecificParameter(has9V1NfsV4Features, "V3SearchUnconvertedFilename", "9.0",
                    Attributes.V3SearchUnconvertedFilename, (bool? v) => createNfsService.V3SearchUnconvertedFilename = v);
                // Same pattern for the 9.2 group; the integer settings again convert inside the
                // lambda rather than at the call site.
                bool has9V2SettingsFeatures = controller.RequireVersion(1, 120, OntapVersion.Mode7V); //9.2 and up
                SetVersionSpecificParameter(has9V2SettingsFeatures, "IsRquotaEnabled", "9.2",
                    Attributes.IsRquotaEnabled, (bool? v) => createNfsService.IsRquotaEnabled = v);
                SetVersionSpecificParameter(has9V2SettingsFeatures, "FileSessionIoGroupingCount", "9.2",
                    Attributes.FileSessionIoGroupingCount, (object v) => createNfsService.FileSessionIoGroupingCount = Convert.ToInt32(v));
                SetVersionSpecificParameter(has9V2SettingsFeatures, "FileSessionIoGroupingDuration", "9.2",
                    Attributes.FileSessionIoGroupingDuration, (object v) => createNfsService.FileSessionIoGroupingDuration = Convert.ToInt32(v));
                SetVersionSpecificParameter(has9V2SettingsFeatures, "IsChecksumEnabledForReplayCache", "9.2",
                    Attributes.IsChecksumEnabledForReplayCache, (bool? v) => createNfsService.IsChecksumEnabledForReplayCache = v);

                //9.4 and up
                bool has9V4NfsSettingsFeatures = controller.RequireVersion(1, 140, OntapVersion.Mode7V);
                // The 9.4 group carries the transport switches set in the second help example,
                // such as IsTcpEnabled = $false, which are forwarded only when this flag is true.
                SetVersionSpecificParameter(has9V4NfsSettingsFeatures, "IsUdpEnabled", "9.4",
                    Attributes.IsUdpEnabled, (bool? v) => createNfsService.IsUdpEnabled = v);
                SetVersionSpecificParameter(has9V4NfsSettingsFeatures, "IsTcpEnabled", "9.4",
                    Attributes.IsTcpEnabled, (bool? v) => createNfsService.IsTcpEnabled = v);
                SetVersionSpecificParameter(has9V4NfsSettingsFeatures, "UdpMaxXferSize", "9.4",
                    Attributes.UdpMaxXferSize, (object v) => createNfsService.UdpMaxXferSize = Convert.ToInt32(v));
                SetVersionSpecificParameter(has9V4NfsSettingsFeatures, "TcpMaxXferSize", "9.4",
                    Attributes.TcpMaxXferSize, (object v) => createNfsService.TcpMaxXferSize = Convert.ToInt32(v));
                // The transfer-size and timeout values convert with Convert.ToInt32 inside the
                // setter, with the same overflow behaviour as the other Int32 fields.
                SetVersionSpecificParameter(has9V4NfsSettingsFeatures, "CachedCredHarvestTimeout", "9.4",
                   Attributes.CachedCredHarvestTimeout, (object v) => createNfsService.CachedCredHarvestTimeout = Convert.ToInt32(v));

                //9.5 and up
                bool has9V5NfsSettingsFeatures = controller.RequireVersion(1, 150, OntapVersion.Mode7V);
                // The 9.5 group mixes integer and boolean settings, but both follow the same
                // flag-then-setter path.
                SetVersionSpecificParameter(has9V5NfsSettingsFeatures, "IdleConnectionTimeout", "9.5",
                    Attributes.IdleConnectionTimeout, (object v) => createNfsService.IdleConnectionTimeout = Convert.ToInt32(v));
                SetVersionSpecificParameter(has9V5NfsSettingsFeatures, "AllowIdleConnection", "9.5",
                    Attributes.AllowIdleConnection, (bool? v) => createNfsService.AllowIdleConnection = v);
                SetVersionSpecificParameter(has9V5NfsSettingsFeatures, "IsV3HideSnapshot", "9.5",
                    Attributes.IsV3HideSnapshot, (bool? v) => createNfsService.IsV3HideSnapshot = v);
                SetVersionSpecificParameter(has9V5NfsSettingsFeatures, "HadoopAllowNonRootMount", "9.5",
                    Attributes.HadoopAllowNonRootMount, (bool? v) => createNfsService.HadoopAllowNonRootMount = v);

                //9.6 and up
                bool has9V6NfsSettingsFeatures = controller.RequireVersion(1, 160, OntapVersion.Mode7V);
                // The single 9.6 setting still gets its own flag so that it is checked against its
                // own release.
                SetVersionSpecificParameter(has9V6NfsSettingsFeatures, "ShowmountRootonly", "9.6",
                    Attributes.ShowmountRootonly, (bool? v) => createNfsService.ShowmountRootonly = v);

                //9.10.1 and up
                bool has9V10P1NfsAttributes = controller.RequireVersion(1, 201, OntapVersion.Mode7V);
                // The 9.10.1 group uses (1, 201), as its comment labels, and follows the same
                // flag-then-setter path as the groups above.
                SetVersionSpecificParameter(has9V10P1NfsAttributes, "IsNfsv42SeclabelEnabled", "9.10.1",
                    Attributes.IsNfsv42SeclabelEnabled, (bool? v) => createNfsService.IsNfsv42SeclabelEnabled = v);
                SetVersionSpecificParameter(has9V10P1NfsAttributes, "IsRdmaEnabled", "9.10.1",
                    Attributes.IsRdmaEnabled, (bool? v) => createNfsService.IsRdmaEnabled = v);
            }
            // Because every version check and warning happens above, a -WhatIf run still queries
            // the controller and can print warnings, but it sends no create request.
            if (ShouldProcess("Creating a new NFS service.",
               "Are you sure you want to create a new NFS service?",
               "Creating NFS service"))
            {
                try
                {
                    // Only the Invoke call and the output sit inside the try, so API failures go
                    // to HandleApiException while conversion errors from building the request do
                    // not.
                    NfsServiceCreateResult result = createNfsService.Invoke(controller);
                    // Output is written only when CheckApiResult returns true; otherwise nothing
                    // is emitted for this record.
                    if (CheckApiResult(result))
                    {
                        // Only the first returned record is written. It is passed along with the
                        // controller, through the WriteObject overload that takes both.
                        WriteObject(controller, result.Result[0]);
                    }
                }
                catch (Exception e)
                {
                    // Any exception from the call or from writing the result goes to
                    // HandleApiException instead of escaping ProcessRecord directly.
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// Sets one version-dependent attribute. A null value is skipped without a warning.
        /// Otherwise the controller's version is checked on every call, and the value either
        /// reaches setAction or is dropped with a warning. For example, DefaultWindowsGroup on a
        /// controller failing (1, 20) gives "Parameter DefaultWindowsGroup only available on Data
        /// ONTAP 8.2 and up." and the request lacks that field.
        /// </summary>
        private void SetVersionSpecificParameter(NcController controller, int major, int minor, OntapVersion version, string ontapVersion, string parameterName, object parameterValue, Action<object> setAction)
        {
            // An unset bool? boxes to null, so nullable attributes that were never set end here
            // quietly; only values that were supplied can produce a warning.
            if (parameterValue == null)
            {
                return;
            }

            // The version numbers and the ontapVersion text are separate arguments; only major,
            // minor and version decide, and the text is used just for the message.
            if (controller.RequireVersion(major, minor, version))
            {
                setAction(parameterValue);
            }
            else
            {
                // The warning does not stop the cmdlet; the request goes on to be sent without
                // this attribute.
                WriteWarning(string.Format("Parameter {0} only available on Data ONTAP {1} and up.", parameterName, ontapVersion));
            }
        }
    }
}
