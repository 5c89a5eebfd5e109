using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    public partial class NcVol : ProxyCmdlet
    {
        public NcVol(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcVol";
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// New-NcVol
    /// </summary>
    public partial class NcVol
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help New-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildNewCommand(
            [Optional] string Name,
            [Optional] string Aggregate,
            [Optional] string[] AggregateList,
            [Optional] string JunctionPath,
            [Optional] string Comment,
            [Optional] string AntivirusOnAccessPolicy,
            [Optional] string ExportPolicy,
            [Optional] string FlexCacheCachePolicy,
            [Optional] string FlexCacheFillPolicy,
            [Optional] string FlexCacheOriginVolume,
            [Optional] System.Int32? GroupId,
            [Optional] System.Boolean? IndexDirectoryFormat,
            [Optional] System.Boolean? JunctionActive,
            [Optional] System.Decimal? MaxDirectorySize,
            [Optional] System.Boolean? NvFailEnabled,
            [Optional] string SecurityStyle,
            [Optional] string SnapshotPolicy,
            [Optional] string SpaceReserve,
            [Optional] string State,
            [Optional] string Type,
            [Optional] string UnixPermissions,
            [Optional] System.Int32? UserId,
            [Optional] System.Boolean? VserverRoot,
            [Optional] System.Int32? SnapshotReserve,
            [Optional] System.Int32? VmAlignSector,
            [Optional] string VmAlignSuffix,
            [Optional] string QosPolicyGroup,
            [Optional] string ConstituentRole,
            [Optional] string StorageService,
            [Optional] string CachingPolicy,
            [Optional] System.Boolean? ExcludedFromAutobalance,
            [Optional] System.Boolean? InfiniteVolume,
            [Optional] System.Boolean? FlexGroupVolume,
            [Optional] string NamespaceAggregate,
            [Optional] string MaxNamespaceConstituentSize,
            [Optional] string MaxDataConstituentSize,
            [Optional] string[] NamespaceMirrorAggregate,
            [Optional] string[] DataAggregate,
            [Optional] System.Boolean? EnableSnapdiff,
            [Optional] string Language,
            [Optional] string EfficiencyPolicy,
            [Optional] string CacheRetentionPriority,
            [Optional] string SpaceSlo,
            [Optional] string VserverDrProtection,
            [Optional] System.Boolean? Encrypt,
            [Optional] System.UInt64? AggregateMultiplier,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] string Size,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so every wrapper below, which passes null, always
            // adds -Verbose. Only an explicit false from a caller of this builder leaves it off.
            if (!Verbose.HasValue) { Verbose = true; }
            // Each call builds a fresh PowerShell instance bound to the shared runspace. The
            // caller owns the returned object and runs it through Invoke.
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("New-NcVol");
            
            // Reference-typed options are added only when not null. An empty string or empty array
            // is still sent, because only null means "not given".
            if (Name != null) { PowerShellCommand.AddParameter("Name", Name); }
            if (Aggregate != null) { PowerShellCommand.AddParameter("Aggregate", Aggregate); }
            if (AggregateList != null) { PowerShellCommand.AddParameter("AggregateList", AggregateList); }
            if (JunctionPath != null) { PowerShellCommand.AddParameter("JunctionPath", JunctionPath); }
            if (Comment != null) { PowerShellCommand.AddParameter("Comment", Comment); }
            if (AntivirusOnAccessPolicy != null) { PowerShellCommand.AddParameter("AntivirusOnAccessPolicy", AntivirusOnAccessPolicy); }
            if (ExportPolicy != null) { PowerShellCommand.AddParameter("ExportPolicy", ExportPolicy); }
            if (FlexCacheCachePolicy != null) { PowerShellCommand.AddParameter("FlexCacheCachePolicy", FlexCacheCachePolicy); }
            if (FlexCacheFillPolicy != null) { PowerShellCommand.AddParameter("FlexCacheFillPolicy", FlexCacheFillPolicy); }
            if (FlexCacheOriginVolume != null) { PowerShellCommand.AddParameter("FlexCacheOriginVolume", FlexCacheOriginVolume); }
            // Nullable value options are sent with their value whenever they have one. A false
            // Boolean here is passed explicitly as false, which is not the same as leaving the
            // parameter out.
            if (GroupId.HasValue) { PowerShellCommand.AddParameter("GroupId", GroupId); }
            if (IndexDirectoryFormat.HasValue) { PowerShellCommand.AddParameter("IndexDirectoryFormat", IndexDirectoryFormat); }
            if (JunctionActive.HasValue) { PowerShellCommand.AddParameter("JunctionActive", JunctionActive); }
            if (MaxDirectorySize.HasValue) { PowerShellCommand.AddParameter("MaxDirectorySize", MaxDirectorySize); }
            if (NvFailEnabled.HasValue) { PowerShellCommand.AddParameter("NvFailEnabled", NvFailEnabled); }
            if (SecurityStyle != null) { PowerShellCommand.AddParameter("SecurityStyle", SecurityStyle); }
            if (SnapshotPolicy != null) { PowerShellCommand.AddParameter("SnapshotPolicy", SnapshotPolicy); }
            if (SpaceReserve != null) { PowerShellCommand.AddParameter("SpaceReserve", SpaceReserve); }
            if (State != null) { PowerShellCommand.AddParameter("State", State); }
            if (Type != null) { PowerShellCommand.AddParameter("Type", Type); }
            if (UnixPermissions != null) { PowerShellCommand.AddParameter("UnixPermissions", UnixPermissions); }
            if (UserId.HasValue) { PowerShellCommand.AddParameter("UserId", UserId); }
            if (VserverRoot.HasValue) { PowerShellCommand.AddParameter("VserverRoot", VserverRoot); }
            if (SnapshotReserve.HasValue) { PowerShellCommand.AddParameter("SnapshotReserve", SnapshotReserve); }
            if (VmAlignSector.HasValue) { PowerShellCommand.AddParameter("VmAlignSector", VmAlignSector); }
            if (VmAlignSuffix != null) { PowerShellCommand.AddParameter("VmAlignSuffix", VmAlignSuffix); }
            if (QosPolicyGroup != null) { PowerShellCommand.AddParameter("QosPolicyGroup", QosPolicyGroup); }
            if (ConstituentRole != null) { PowerShellCommand.AddParameter("ConstituentRole", ConstituentRole); }
            if (StorageService != null) { PowerShellCommand.AddParameter("StorageService", StorageService); }
            if (CachingPolicy != null) { PowerShellCommand.AddParameter("CachingPolicy", CachingPolicy); }
            // Switch parameters differ from the valued Booleans above. They are added only when
            // true, and a false or null leaves the switch off, so the cmdlet sees no difference
            // between the two.
            if (ExcludedFromAutobalance.HasValue && ExcludedFromAutobalance.Value) { PowerShellCommand.AddParameter("ExcludedFromAutobalance"); }
            if (InfiniteVolume.HasValue && InfiniteVolume.Value) { PowerShellCommand.AddParameter("InfiniteVolume"); }
            if (FlexGroupVolume.HasValue && FlexGroupVolume.Value) { PowerShellCommand.AddParameter("FlexGroupVolume"); }
            if (NamespaceAggregate != null) { PowerShellCommand.AddParameter("NamespaceAggregate", NamespaceAggregate); }
            if (MaxNamespaceConstituentSize != null) { PowerShellCommand.AddParameter("MaxNamespaceConstituentSize", MaxNamespaceConstituentSize); }
            if (MaxDataConstituentSize != null) { PowerShellCommand.AddParameter("MaxDataConstituentSize", MaxDataConstituentSize); }
            if (NamespaceMirrorAggregate != null) { PowerShellCommand.AddParameter("NamespaceMirrorAggregate", NamespaceMirrorAggregate); }
            if (DataAggregate != null) { PowerShellCommand.AddParameter("DataAggregate", DataAggregate); }
            if (EnableSnapdiff.HasValue && EnableSnapdiff.Value) { PowerShellCommand.AddParameter("EnableSnapdiff"); }
            if (Language != null) { PowerShellCommand.AddParameter("Language", Language); }
            if (EfficiencyPolicy != null) { PowerShellCommand.AddParameter("EfficiencyPolicy", EfficiencyPolicy); }
            if (CacheRetentionPriority != null) { PowerShellCommand.AddParameter("CacheRetentionPriority", CacheRetentionPriority); }
            if (SpaceSlo != null) { PowerShellCommand.AddParameter("SpaceSlo", SpaceSlo); }
            if (VserverDrProtection != null) { PowerShellCommand.AddParameter("VserverDrProtection", VserverDrProtection); }
            if (Encrypt.HasValue && Encrypt.Value) { PowerShellCommand.AddParameter("Encrypt"); }
            // AggregateMultiplier is unsigned, so a negative multiplier cannot reach the cmdlet
            // from this builder.
            if (AggregateMultiplier.HasValue) { PowerShellCommand.AddParameter("AggregateMultiplier", AggregateMultiplier); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            // The controller array is forwarded as given. An empty array is still sent, because
            // only null omits it.
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Size != null) { PowerShellCommand.AddParameter("Size", Size); }
            // This is always true when Verbose was null on entry, because of the default set at
            // the top.
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always forced to false so the cmdlet never stops to prompt. A prompt
            // could not be answered from inside this runspace.
            PowerShellCommand.AddParameter("Confirm", false);
            // The retry count goes last. Parameter order does not matter to the cmdlet, because
            // each one is bound by name.
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// New-NcVol
        /// </summary>
        public enum NewAttributes
        {
            /// <summary>
            /// These are bit flags. Values combine with |, and each wrapper tests a flag with &amp;
            /// against zero. NoSwitches (0) turns every switch off.
            /// </summary>
            NoSwitches = 0,
            ExcludedFromAutobalance = 1 << 0,
            Encrypt = 1 << 1,
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Create a new volume.</para>
        /// </summary>
        /// <param name="Name"><para>Name of the new volume.</para></param>
        /// <param name="Aggregate"><para>Name of the aggregate (on the containing node) where the new volume resides.</para></param>
        /// <param name="JunctionPath"><para>Path where the new volume is junctioned into the vserver's namespace.  The path is to this new volume's junction, not to a previously mounted volume.  eg. /new_volume if the path to this new volume is /mounted_volume/new_volume.</para></param>
        /// <param name="Comment"><para>User defined information. Limited to 255 characters. For more information on comments, see the Vserver, volume and LUN related concepts.</para></param>
        /// <param name="AntivirusOnAccessPolicy"><para>Name of the reference owned by antivirus. This reference defines a quota tree as a unique scan domain, but does not inherit the antivirus policies because that functionality is not implemented on quota trees.</para></param>
        /// <param name="ExportPolicy"><para>Specifies the name of the export policy for this volume. The volume export policy is separate from other export policies but it can inherit rules from these other export policies.</para></param>
        /// <param name="FlexCacheCachePolicy"><para>Specifies the name of the FlexCache cache_policy.</para></param>
        /// <param name="FlexCacheFillPolicy"><para>Specifies the name of the FlexCache fill_policy.</para></param>
        /// <param name="FlexCacheOriginVolume"><para>Specifies the name of the FlexCache origin_volume.</para></param>
        /// <param name="GroupId"><para>The UNIX group ID for the volume's root directory</para></param>
        /// <param name="IndexDirectoryFormat"><para>Specifies whether a modern directory format that uses a b+ tree is used rather than a linear array in the directory file.</para></param>
        /// <param name="JunctionActive"><para>Flag indicating whether the volume is actively mounted to the vserver's namespace.</para></param>
        /// <param name="MaxDirectorySize"><para>Specifies the maximum size of a directory file, in bytes.</para></param>
        /// <param name="NvFailEnabled"><para>Specifies whether the filer will not declare resync as complete until volume restart if there's any uncommitted data in NVRAM.</para></param>
        /// <param name="SecurityStyle"><para>Security style of the volume </para></param>
        /// <param name="SnapshotPolicy"><para>Name of the snapshot policy</para></param>
        /// <param name="SpaceReserve"><para>Space reserve policy</para></param>
        /// <param name="State"><para>The current state of a volume</para></param>
        /// <param name="Type"><para>Type of volume.</para><para>Possible values: rw, ls, dp, tmp, unknown.</para><para>  rw: A read-write volume.</para><para>  ls: A load share volume, which mirrors one or more read-write volumes.</para><para>  dp: A data protection volume for SnpaMirror or MetroCluster.</para><para>  tmp: A temporary volume.</para><para>  unknown: Type not recorded.</para></param>
        /// <param name="UnixPermissions"><para>Specifies the unix permissions set on the volume.  It is a four digit unix permission, in octal value, following the same convention as the 'chmod' unix command.  This is a string field instead of a number to preserve leading zeroes (which are important for the 4 digit notation).  For example, the value of 1777 would be accepted as valid but the value 1,777 would be rejected.  The default value is 777.</para><para>A permission setting of '0' for a bit means that the corresponding bit is unchanged during a 'set' operation.</para></param>
        /// <param name="UserId"><para>The UNIX user ID for the volume's root directory.</para></param>
        /// <param name="VserverRoot"><para>Indicates whether this volume is the Vserver's root volume.</para></param>
        /// <param name="SnapshotReserve"><para>Percentage of volume size to reserve for the snapshots. If the value is 0 then no snapshot reserved will actually be taken, and no reserve will exist.</para></param>
        /// <param name="VmAlignSector"><para>Specifies partition offset, in bytes, used for VM alignment</para></param>
        /// <param name="VmAlignSuffix"><para>Defines the string added at the end of an initial LUN name if LUN cloning fails during VM Alignment</para></param>
        /// <param name="QosPolicyGroup"><para>Specify the name of Qos policy group.</para></param>
        /// <param name="CachingPolicy"><para>Caching policy name</para></param>
        /// <param name="Language"><para>Language to use for the volume.</para></param>
        /// <param name="EfficiencyPolicy"><para>Specifies the name of the efficiency policy to use on the volume.New volumes use this policy for scheduling efficiency operations if schedule is not specified and the selected policy is enabled with schedule.</para></param>
        /// <param name="CacheRetentionPriority"><para>The cache retention priority for the volume. Invalid values are 'low' and 'high'.</para></param>
        /// <param name="SpaceSlo"><para>Specifies the 'type' of established space guarantee. Possible values are  'none', 'non_guaranteed', 'guaranteed'</para></param>
        /// <param name="VserverDrProtection"><para>Specifies the Vserver DR protection type.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        /// <param name="Size"><para>The total provisioned size of the volume. It must be greater than 20MB. When the volume's guarantee is of type 'volume', the size must be 20MB more than the minimum required volume size.</para></param>
        public virtual IEnumerable<VolumeAttributes> New(
            string Name,
            string Aggregate,
            string JunctionPath,
            [Optional] string Comment,
            [Optional] string AntivirusOnAccessPolicy,
            [Optional] string ExportPolicy,
            [Optional] string FlexCacheCachePolicy,
            [Optional] string FlexCacheFillPolicy,
            [Optional] string FlexCacheOriginVolume,
            [Optional] System.Int32? GroupId,
            [Optional] System.Boolean? IndexDirectoryFormat,
            [Optional] System.Boolean? JunctionActive,
            [Optional] System.Decimal? MaxDirectorySize,
            [Optional] System.Boolean? NvFailEnabled,
            [Optional] string SecurityStyle,
            [Optional] string SnapshotPolicy,
            [Optional] string SpaceReserve,
            [Optional] string State,
            [Optional] string Type,
            [Optional] string UnixPermissions,
            [Optional] System.Int32? UserId,
            [Optional] System.Boolean? VserverRoot,
            [Optional] System.Int32? SnapshotReserve,
            [Optional] System.Int32? VmAlignSector,
            [Optional] string VmAlignSuffix,
            [Optional] string QosPolicyGroup,
            [Optional] string CachingPolicy,
            [Optional] string Language,
            [Optional] string EfficiencyPolicy,
            [Optional] string CacheRetentionPriority,
            [Optional] string SpaceSlo,
            [Optional] string VserverDrProtection,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            string Size,
            [Optional] System.Int32? ZapiRetryCount,
            [Optional] NewAttributes commandSwitches)
        {
            // This call passes arguments by position, so each null must stay in step with
            // BuildNewCommand's parameter list. Here AggregateList, ConstituentRole,
            // StorageService, the InfiniteVolume and FlexGroupVolume switches, the namespace and
            // data aggregate options, EnableSnapdiff, AggregateMultiplier, Verbose and ErrorAction
            // are all left unset. Inserting or reordering a parameter in the builder would
            // silently shift these values.
            var PowerShellCommand = BuildNewCommand(
                Name,
                Aggregate,
                null,
                JunctionPath,
                Comment,
                AntivirusOnAccessPolicy,
                ExportPolicy,
                FlexCacheCachePolicy,
                FlexCacheFillPolicy,
                FlexCacheOriginVolume,
                GroupId,
                IndexDirectoryFormat,
                JunctionActive,
                MaxDirectorySize,
                NvFailEnabled,
                SecurityStyle,
                SnapshotPolicy,
                SpaceReserve,
                State,
                Type,
                UnixPermissions,
                UserId,
                VserverRoot,
                SnapshotReserve,
                VmAlignSector,
                VmAlignSuffix,
                QosPolicyGroup,
                null,
                null,
                CachingPolicy,
                (commandSwitches & NewAttributes.ExcludedFromAutobalance) != 0,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                Language,
                EfficiencyPolicy,
                CacheRetentionPriority,
                SpaceSlo,
                VserverDrProtection,
                (commandSwitches & NewAttributes.Encrypt) != 0,
                null,
                VserverContext,
                Controller,
                Size,
                null,
                null,
                ZapiRetryCount);

            // Invoke runs the command on the shared runspace, and the results are converted to
            // VolumeAttributes. With no switches set, both flag tests yield false and no switch is
            // added.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// <para>Create a new Flex Group volume with the specified volume name by executing the 'New-NcVol' cmdlet.</para>
        /// </summary>
        /// <param name="Name"><para>Specifies the unique volume name.</para></param>
        /// <param name="AggregateList"><para>Aggregate list. For each entry indicates aggregate name where data constituents should be placed.</para></param>
        /// <param name="JunctionPath"><para>Path where the new volume is junctioned into the cluster's namespace. The path is to this new volume's junction, not to a previously mounted volume.  For example /new_volume where the path to this new volume is /mounted_volume/new_volume.</para></param>
        /// <param name="Comment"><para>User defined information. Limited to 255 characters. For more information on comments, see the vserver, volume and LUN related concepts.</para></param>
        /// <param name="ExportPolicy"><para>Specifies the name of the export policy for this volume.</para></param>
        /// <param name="GroupId"><para>The UNIX group ID for the volume's root directory.</para></param>
        /// <param name="JunctionActive"><para>Flag indicating whether the volume is actively mounted into the cluster's namespace.</para></param>
        /// <param name="MaxDirectorySize"><para>Specifies the maximum size of a directory file, in bytes. By default, the maximum directory sizes are based on volume size. There is no default value for this field.</para></param>
        /// <param name="NvFailEnabled"><para>Specifies whether the filer will not declare resync as complete until volume restart if there's any uncommitted data in NVRAM.</para></param>
        /// <param name="SecurityStyle"><para>Security style of the volume. There is no default value for this field.</para></param>
        /// <param name="SnapshotPolicy"><para>Name of the snapshot policy; it is used for taking automatic scheduled snapshots.</para></param>
        /// <param name="SpaceReserve"><para>Space reserve policy.</para></param>
        /// <param name="State"><para>Initial state of the volume.</para></param>
        /// <param name="Type"><para>Type of volume.  Possible values: rw, ls, dp, tmp, unknown.</para></param>
        /// <param name="UnixPermissions"><para>Specifies the unix permissions set on the volume.  It is a four digit unix permission, in octal value, following the same convention as the 'chmod' unix command.  This is a string field instead of a number to preserve leading zeroes (which are important for the 4 digit notation). For example, the value of 1777 would be accepted as valid but the value 1,777 would be rejected. The default value is "----".</para></param>
        /// <param name="UserId"><para>The UNIX user ID for the volume's root directory.</para></param>
        /// <param name="SnapshotReserve"><para>Percentage of volume size to reserve for the snapshots.  If the value is 0 then no snapshot reserved will actually be taken, and no reserve will exist.</para></param>
        /// <param name="QosPolicyGroup"><para>Specify the name of QOS policy group.</para></param>
        /// <param name="CachingPolicy"><para>Volume caching policy.</para></param>
        /// <param name="MaxDataConstituentSize"><para>Specifies the maximum size specified in bytes, up to which each data constituent can grow.</para></param>
        /// <param name="Language"><para>Language to use for the volume.</para></param>
        /// <param name="CacheRetentionPriority"><para>The cache retention priority for the volume. Invalid values are 'low' and 'high'.</para></param>
        /// <param name="AggregateMultiplier"><para>Aggregate multiplier for determining the number of components to be created for a flexgroup.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver. Required if the controller is a cluster management interface.</para></param>
        /// <param name="Size"><para>Specifies the total provisioned size of the volume; (20MB minimum).  The containing aggregate must have enough space available to accommodate the volume.  When the volume's guarantee is of type 'volume', the size must be this amount beyond the aggregate size requested by the user (shown above as 'Minimum Aggregate Size')</para></param>
        public virtual IEnumerable<VolumeAttributes> New_FlexGroup(
            string Name,
            string[] AggregateList,
            [Optional] string JunctionPath,
            [Optional] string Comment,
            [Optional] string ExportPolicy,
            [Optional] System.Int32? GroupId,
            [Optional] System.Boolean? JunctionActive,
            [Optional] System.Decimal? MaxDirectorySize,
            [Optional] System.Boolean? NvFailEnabled,
            [Optional] string SecurityStyle,
            [Optional] string SnapshotPolicy,
            [Optional] string SpaceReserve,
            [Optional] string State,
            [Optional] string Type,
            [Optional] string UnixPermissions,
            [Optional] System.Int32? UserId,
            [Optional] System.Int32? SnapshotReserve,
            [Optional] string QosPolicyGroup,
            [Optional] string CachingPolicy,
            [Optional] string MaxDataConstituentSize,
            [Optional] string Language,
            [Optional] string CacheRetentionPriority,
            [Optional] System.UInt64? AggregateMultiplier,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] string Size,
            [Optional] System.Int32? ZapiRetryCount)
        {
            // Named arguments keep this call independent of the builder's parameter order.
            // Anything not named takes its default, which is null, so it is not sent.
            var PowerShellCommand = BuildNewCommand(
                Name: Name,
                AggregateList: AggregateList,
                JunctionPath: JunctionPath,
                Comment: Comment,
                ExportPolicy: ExportPolicy,
                GroupId: GroupId,
                JunctionActive: JunctionActive,
                MaxDirectorySize: MaxDirectorySize,
                NvFailEnabled: NvFailEnabled,
                SecurityStyle: SecurityStyle,
                SnapshotPolicy: SnapshotPolicy,
                SpaceReserve: SpaceReserve,
                State: State,
                Type: Type,
                UnixPermissions: UnixPermissions,
                UserId: UserId,
                SnapshotReserve: SnapshotReserve,
                QosPolicyGroup: QosPolicyGroup,
                CachingPolicy: CachingPolicy,
                FlexGroupVolume: true,
                MaxDataConstituentSize: MaxDataConstituentSize,
                Language: Language,
                CacheRetentionPriority: CacheRetentionPriority,
                AggregateMultiplier: AggregateMultiplier,
                VserverContext: VserverContext,
                Controller: Controller,
                Size: Size,
                ZapiRetryCount: ZapiRetryCount
                );

            // The output is read as VolumeAttributes, the same type the plain New wrapper returns.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// <para>Create a new infinite volume that satisfies the user specified constraints.</para>
        /// <para>This can be either a new flexible volume (with name specified in 'Name' or a new FlexGroup (single flexible volume) which could be used to create an infinite volume).</para>
        /// </summary>
        /// <param name="Name"><para>Specifies the name of the volume (contraints may be applied on supported characters etc.).</para></param>
        /// <param name="DataAggregate"><para>User specified data aggregate. If set for first time, virtually additional params namespace-aggr, namespace-mirror-aggr  can be set, else they are not applicable. Negates the params(user specified aggregates) given by user for provisioning.</para></param>
        /// <param name="JunctionPath"><para>Junction point for the volume (rel_path format not absolute).</para></param>
        /// <param name="Comment"><para>Short description for the volume. Will be copied across all flexible volume constituents of FlexGroup. However it will not be saved as constituent metadata.</para></param>
        /// <param name="ExportPolicy"><para>Specifies the name of the export policy for this volume.</para></param>
        /// <param name="GroupId"><para>Unix group id for the flexible volume.</para></param>
        /// <param name="JunctionActive"><para>Specifies whether the volume is actively mounted to the vserver's namespace.</para></param>
        /// <param name="MaxDirectorySize"><para>Specifies the maximum size of a directory file, in bytes.</para></param>
        /// <param name="NvFailEnabled"><para>Specifies whether the filer will not declare resync as complete until volume restart if there's any uncommitted data in NVRAM.</para></param>
        /// <param name="SecurityStyle"><para>Specifies the security style of the volume (ntfs or unix).</para></param>
        /// <param name="SnapshotPolicy"><para>Name of the snapshot policy.</para></param>
        /// <param name="SpaceReserve"><para>Specifies the space reserve guarantees of the volume (none or volume).</para></param>
        /// <param name="State"><para>Initial state of the volume (online or offline).</para></param>
        /// <param name="Type"><para>Specifies the volume type.</para></param>
        /// <param name="UnixPermissions"><para>Specifies the Unix permissions set on the volume (4 digit Unix permission in octal value).</para></param>
        /// <param name="UserId"><para>Unix user id for the flexible volume.</para></param>
        /// <param name="SnapshotReserve"><para>Percentage of volume size to reserve for snapshots. If the value is 0 then no snapshot reserved will actually be taken, and no reserve will exist.</para></param>
        /// <param name="StorageService"><para>Name of the canned storage service. Creates a volume using properties specified by this storage service. Any conflicting property value supplied by user will be ignored. Returns error if a storage-service does not exist.</para></param>
        /// <param name="NamespaceAggregate"><para>Specifies the aggregate where we need to create namespace constituents.</para></param>
        /// <param name="MaxNamespaceConstituentSize"><para>The maximum size specified in number of bytes to which the namespace constituent is allowed to grow.</para></param>
        /// <param name="MaxDataConstituentSize"><para>The maximum size specified in number of bytes to which the data constituent is allowed to grow.</para></param>
        /// <param name="NamespaceMirrorAggregate"><para>Specifies the aggregate where we need to create namespace mirror constituents.Do not specify attribute in case namespace mirror constituents are to be created in the aggregate hosting namespace constituent.</para></param>
        /// <param name="Language"><para>Language to use for the volume.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        /// <param name="Size"><para>Total space consumed and spread across all the available aggregates, cumulatively defines the size of a flexible volume (20MB minimum). Namespace constituent space will not be accounted as part of infinite volume size. Namespace constituents are thin provisioned in nature.</para></param>
        /// <returns><para type="PSCustomObject">A JobStartResult object with the following properties:</para><para type="PSCustomObject"><para type="PSCustomObject">JobId    : System.UInt64</para><para type="PSCustomObject">JobStatus : Enum</para></para></returns>
        public virtual IEnumerable<JobStartResult> New_InfiniteVolume(
            string Name,
            [Optional] string JunctionPath,
            [Optional] string Comment,
            [Optional] string ExportPolicy,
            [Optional] System.Int32? GroupId,
            [Optional] System.Boolean? JunctionActive,
            [Optional] System.Decimal? MaxDirectorySize,
            [Optional] System.Boolean? NvFailEnabled,
            [Optional] string SecurityStyle,
            [Optional] string SnapshotPolicy,
            [Optional] string SpaceReserve,
            [Optional] string State,
            [Optional] string Type,
            [Optional] string UnixPermissions,
            [Optional] System.Int32? UserId,
            [Optional] System.Int32? SnapshotReserve,
            [Optional] string StorageService,
            [Optional] string NamespaceAggregate,
            [Optional] string MaxNamespaceConstituentSize,
            [Optional] string MaxDataConstituentSize,
            [Optional] string[] NamespaceMirrorAggregate,
            [Optional] string[] DataAggregate,
            [Optional] string Language,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] string Size,
            [Optional] System.Int32? ZapiRetryCount,
            [Optional] New_InfiniteVolumeAttributes commandSwitches)
        {
            // The InfiniteVolume switch is taken from commandSwitches, not forced. A caller who
            // passes NoSwitches therefore gets a plain New-NcVol call carrying the infinite-volume
            // options.
            var PowerShellCommand = BuildNewCommand(
                Name: Name,
                JunctionPath: JunctionPath,
                Comment: Comment,
                ExportPolicy: ExportPolicy,
                GroupId: GroupId,
                JunctionActive: JunctionActive,
                MaxDirectorySize: MaxDirectorySize,
                NvFailEnabled: NvFailEnabled,
                SecurityStyle: SecurityStyle,
                SnapshotPolicy: SnapshotPolicy,
                SpaceReserve: SpaceReserve,
                State: State,
                Type: Type,
                UnixPermissions: UnixPermissions,
                UserId: UserId,
                SnapshotReserve: SnapshotReserve,
                StorageService: StorageService,
                InfiniteVolume: (commandSwitches & New_InfiniteVolumeAttributes.InfiniteVolume) != 0,
                NamespaceAggregate: NamespaceAggregate,
                MaxNamespaceConstituentSize: MaxNamespaceConstituentSize,
                MaxDataConstituentSize: MaxDataConstituentSize,
                NamespaceMirrorAggregate: NamespaceMirrorAggregate,
                DataAggregate: DataAggregate,
                EnableSnapdiff: (commandSwitches & New_InfiniteVolumeAttributes.EnableSnapdiff) != 0,
                Language: Language,
                VserverContext: VserverContext,
                Controller: Controller,
                Size: Size,
                ZapiRetryCount: ZapiRetryCount
                );

            // Infinite-volume creation yields job-start records, not volume attributes, so the
            // result type differs from the other New wrappers.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<JobStartResult>(PowerShellOutput);
        }

        /// <summary>
        /// New-NcVol
        /// </summary>
        public enum New_InfiniteVolumeAttributes
        {
            /// <summary>
            /// InfiniteVolume is bit 0 and EnableSnapdiff is bit 1. For example, InfiniteVolume |
            /// EnableSnapdiff = 3 sends both switches.
            /// </summary>
            NoSwitches = 0,
            InfiniteVolume = 1 << 0,
            EnableSnapdiff = 1 << 1,
        }

        /// <summary>
        /// <para>Create a new constituent volume with the specified permissions, associating it with the given 'Name' and 'Type' and present in the specified 'Aggregate'.</para>
        /// </summary>
        /// <param name="Name"><para>Specifies the name of constituent volume.</para></param>
        /// <param name="Aggregate"><para>Specifies the aggregate where we need to create constituent</para></param>
        /// <param name="JunctionPath"><para>Path where the new volume is junctioned into the vserver's namespace.  The path is to this new volume's junction, not to a previously mounted volume.  For example /new_volume if the path to this new volume is /mounted_volume/new_volume.</para></param>
        /// <param name="Comment"><para>User defined information. Limited to 255 characters. For more information on comments, see the vserver, volume and LUN related concepts.</para></param>
        /// <param name="AntivirusOnAccessPolicy"><para>Name of the reference owned by antivirus. This reference defines a quota tree as a unique scan domain, but does not inherit the antivirus policies because that functionality is not implemented on quota trees.</para></param>
        /// <param name="ExportPolicy"><para>The name of the export policy for this volume.</para></param>
        /// <param name="FlexCacheCachePolicy"><para>The name of the FlexCache cache_policy.</para></param>
        /// <param name="FlexCacheFillPolicy"><para>The name of the FlexCache fill_policy.</para></param>
        /// <param name="FlexCacheOriginVolume"><para>The name of the FlexCache origin_volume.</para></param>
        /// <param name="GroupId"><para>The UNIX group ID for the volume's root directory.</para></param>
        /// <param name="IndexDirectoryFormat"><para>Specifies whether a modern directory format that uses a b+ tree is used rather than a linear array in the directory file.</para></param>
        /// <param name="JunctionActive"><para>Flag indicating whether the volume is actively mounted into the vserver's namespace.</para></param>
        /// <param name="MaxDirectorySize"><para>Specifies the maximum size of a directory file, in bytes.</para></param>
        /// <param name="NvFailEnabled"><para>Specifies whether the filer will not declare resync as complete until volume restart if there's any uncommitted data in NVRAM.</para></param>
        /// <param name="SecurityStyle"><para>Security style of the volume </para></param>
        /// <param name="SnapshotPolicy"><para>Name of the snapshot policy; it is used for taking automatic scheduled snapshots.</para></param>
        /// <param name="SpaceReserve"><para>Space reserve policy.</para></param>
        /// <param name="State"><para>Initial state of the volume. Valid values are online or offline.</para></param>
        /// <param name="Type"><para>Type of volume.</para></param>
        /// <param name="UnixPermissions"><para>Specifies the unix permissions set on the volume.  It is a four digit unix permission, in octal value, following the same convention as the 'chmod' unix command.  This is a string field instead of a number to preserve leading zeroes (which are important for the 4 digit notation).  For example, the value of 1777 would be accepted as valid but the value 1,777 would be rejected.  The default value is "----".</para></param>
        /// <param name="UserId"><para>The UNIX user ID for the volume's root directory.</para></param>
        /// <param name="VserverRoot"><para>Indicates whether this volume is the Vserver's root volume.</para></param>
        /// <param name="SnapshotReserve"><para>Percentage of volume size to reserve for the snapshots. If the value is 0 then no snapshot reserved will actually be taken, and no reserve will exist.</para></param>
        /// <param name="VmAlignSector"><para>Specifies partition offset, in bytes, used for VM alignment</para></param>
        /// <param name="VmAlignSuffix"><para>Defines the string added at the end of an initial LUN name if LUN cloning fails during VM Alignment</para></param>
        /// <param name="QosPolicyGroup"><para>Specify the name of Qos policy group.</para></param>
        /// <param name="ConstituentRole"><para>role of the FlexGroup constituent</para></param>
        /// <param name="StorageService"><para>Name of the canned storage service. Creates a volume using properties specified by this storage service. Any conflicting property value supplied by user will be ignored. Returns error if a storage-service does not exist</para></param>
        /// <param name="Language"><para>Desired language for the volume.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        /// <param name="Size"><para>The total provisioned volume size (20MB minimum). The containing aggregate must have enough space available to accommodate the volume.  When the volume's guarantee is of type 'volume', the size must be 20MB more than the minimum required volume size.</para></param>
        public virtual IEnumerable<VolumeAttributes> New_Constituent(
            [Optional] string Name,
            string Aggregate,
            string JunctionPath,
            [Optional] string Comment,
            [Optional] string AntivirusOnAccessPolicy,
            [Optional] string ExportPolicy,
            [Optional] string FlexCacheCachePolicy,
            [Optional] string FlexCacheFillPolicy,
            [Optional] string FlexCacheOriginVolume,
            [Optional] System.Int32? GroupId,
            [Optional] System.Boolean? IndexDirectoryFormat,
            [Optional] System.Boolean? JunctionActive,
            [Optional] System.Decimal? MaxDirectorySize,
            [Optional] System.Boolean? NvFailEnabled,
            [Optional] string SecurityStyle,
            [Optional] string SnapshotPolicy,
            [Optional] string SpaceReserve,
            [Optional] string State,
            [Optional] string Type,
            [Optional] string UnixPermissions,
            [Optional] System.Int32? UserId,
            [Optional] System.Boolean? VserverRoot,
            [Optional] System.Int32? SnapshotReserve,
            [Optional] System.Int32? VmAlignSector,
            [Optional] string VmAlignSuffix,
            [Optional] string QosPolicyGroup,
            [Optional] string ConstituentRole,
            [Optional] string StorageService,
            [Optional] string Language,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            string Size,
            [Optional] System.Int32? ZapiRetryCount,
            [Optional] New_ConstituentAttributes commandSwitches)
        {
            // Only the Encrypt switch is exposed here. ExcludedFromAutobalance and the FlexGroup
            // and infinite-volume switches stay null, so they are never sent.
            var PowerShellCommand = BuildNewCommand(
                Name: Name,
                Aggregate: Aggregate,
                JunctionPath: JunctionPath,
                Comment: Comment,
                AntivirusOnAccessPolicy: AntivirusOnAccessPolicy,
                ExportPolicy: ExportPolicy,
                FlexCacheCachePolicy: FlexCacheCachePolicy,
                FlexCacheFillPolicy: FlexCacheFillPolicy,
                FlexCacheOriginVolume: FlexCacheOriginVolume,
                GroupId: GroupId,
                IndexDirectoryFormat: IndexDirectoryFormat,
                JunctionActive: JunctionActive,
                MaxDirectorySize: MaxDirectorySize,
                NvFailEnabled: NvFailEnabled,
                SecurityStyle: SecurityStyle,
                SnapshotPolicy: SnapshotPolicy,
                SpaceReserve: SpaceReserve,
                State: State,
                Type: Type,
                UnixPermissions: UnixPermissions,
                UserId: UserId,
                VserverRoot: VserverRoot,
                SnapshotReserve: SnapshotReserve,
                VmAlignSector: VmAlignSector,
                VmAlignSuffix: VmAlignSuffix,
                QosPolicyGroup: QosPolicyGroup,
                ConstituentRole: ConstituentRole,
                StorageService: StorageService,
                Language: Language,
                Encrypt: (commandSwitches & New_ConstituentAttributes.Encrypt) != 0,
                VserverContext: VserverContext,
                Controller: Controller,
                Size: Size,
                ZapiRetryCount: ZapiRetryCount
                );
            // The output is read as VolumeAttributes, the same as the plain New wrapper.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// New-NcVol
        /// </summary>
        public enum New_ConstituentAttributes
        {
            /// <summary>
            /// This enum has a single flag in bit 0. Any bit beyond it has no effect, because only
            /// Encrypt is tested.
            /// </summary>
            NoSwitches = 0,
            Encrypt = 1 << 0,
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Remove-NcVol
    /// </summary>
    public partial class NcVol
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help Remove-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            string Name,
            [Optional] bool? InfiniteVolume,
            [Optional] bool? FlexGroupVolume,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // The same Verbose default applies here as in BuildNewCommand: null becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("Remove-NcVol");
            
            // Name is always added, even when null. A null Name still reaches the cmdlet as a
            // parameter and is not dropped.
            PowerShellCommand.AddParameter("Name", Name);
            // The two volume-kind switches are independent. The wrappers below set at most one of
            // them.
            if (InfiniteVolume.HasValue && InfiniteVolume.Value) { PowerShellCommand.AddParameter("InfiniteVolume"); }
            if (FlexGroupVolume.HasValue && FlexGroupVolume.Value) { PowerShellCommand.AddParameter("FlexGroupVolume"); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so that removal never waits for interactive
            // confirmation.
            PowerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Deletes a volume that satisfies the user specified constraints. The offline volume is destroyed and the instance referenced by the user specified query is deleted</para>
        /// </summary>
        /// <param name="Name"><para>Name of the volume to be deleted.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual void Remove(
            string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // These positional nulls leave both volume-kind switches, Verbose and ErrorAction
            // unset, so Verbose falls back to true inside the builder.
            var PowerShellCommand = BuildRemoveCommand(
                Name,
                null,
                null,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // The output is discarded, so this method reports nothing back except through
            // exceptions raised by Invoke.
            var PowerShellOutput = Invoke(PowerShellCommand);
        }

        /// <summary>
        /// <para>Deletes an infinite volume.</para>
        /// </summary>
        /// <param name="Name"><para>Specifies the name of the volume to be removed.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the cluster is a cluster management interface.</para></param>
        /// <returns><para type="PSCustomObject">A JobStartResult object with the following properties:</para><para type="PSCustomObject"><para type="PSCustomObject">JobId    : System.UInt64</para><para type="PSCustomObject">JobStatus : Enum</para></para></returns>
        public virtual IEnumerable<JobStartResult> Remove_InfiniteVolume(
            string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // The InfiniteVolume switch is always forced on here. Infinite-volume removal yields
            // job-start records, which are returned.
            var PowerShellCommand = BuildRemoveCommand(
                Name: Name,
                InfiniteVolume: true,
                FlexGroupVolume: null,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );

            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<JobStartResult>(PowerShellOutput);
        }

        /// <summary>
        /// <para>Deletes a flex group volume.</para>
        /// </summary>
        /// <param name="Name"><para>Specifies the name of the volume to be destroyed and cleaned.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface and number of vservers are more than one.</para></param>
        public virtual void Remove_FlexGroupVolume(
            string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // The FlexGroupVolume switch is always forced on here. As with Remove, any output is
            // discarded.
            var PowerShellCommand = BuildRemoveCommand(
                Name: Name,
                InfiniteVolume: null,
                FlexGroupVolume: true,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );

            var PowerShellOutput = Invoke(PowerShellCommand);
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Rename-NcVol
    /// </summary>
    public partial class NcVol
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help Rename-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildRenameCommand(
            string Name,
            string NewName,
            [Optional] bool? InfiniteVolume,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // The same Verbose default applies: null becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("Rename-NcVol");
            
            // Name and NewName are always sent, even when null, because neither has a null check.
            PowerShellCommand.AddParameter("Name", Name);
            PowerShellCommand.AddParameter("NewName", NewName);
            if (InfiniteVolume.HasValue && InfiniteVolume.Value) { PowerShellCommand.AddParameter("InfiniteVolume"); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so that a rename never prompts.
            PowerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Renames a volume that satisfies the user specified constraints. On success the name of the instance referenced by the user specified query is changed to the new name specified</para>
        /// </summary>
        /// <param name="Name"><para>Name of the flexible volume to be renamed.</para></param>
        /// <param name="NewName"><para>New name for the flexible volume.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual IEnumerable<VolumeAttributes> Rename(
            string Name,
            string NewName,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // In this positional call, the third argument is the InfiniteVolume switch, passed as
            // null so a plain rename is sent.
            var PowerShellCommand = BuildRenameCommand(
                Name,
                NewName,
                null,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // The renamed volume comes back as VolumeAttributes.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// <para>Renames the specified infinite volume. 
        /// </para>
        /// </summary>
        /// <param name="Name"><para>Specifies the current name of the infinite volume to be renamed.</para></param>
        /// <param name="NewName"><para>Specifies the new name of the infinite volume to be renamed.The new name must follow the following conditions:  should be at least 1 char min and 197 char max in length;  should be an alphanumeric value; can contain only '_','-', '.', ':' and '@' special characters; can start with only alphanumeric value; cannot end with '.' and ':' special characters.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver. Required if the cluster is a cluster management interface and if the cluster has more than 1 vserver.</para></param>
        /// <returns><para type="PSCustomObject">A JobStartResult object with the following properties:</para><para type="PSCustomObject"><para type="PSCustomObject">JobId    : System.UInt64</para><para type="PSCustomObject">JobStatus : Enum</para></para></returns>
        public virtual IEnumerable<JobStartResult> Rename_InfiniteVolume(
            string Name,
            string NewName,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // The InfiniteVolume switch is forced on, and the call returns job-start records
            // instead of volume attributes.
            var PowerShellCommand = BuildRenameCommand(
                Name: Name,
                NewName: NewName,
                InfiniteVolume: true,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );

            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<JobStartResult>(PowerShellOutput);
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Set-NcVol
    /// </summary>
    public partial class NcVol : ProxyCmdlet
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help Set-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Name,
            [Optional] bool? Online,
            [Optional] bool? Offline,
            [Optional] bool? Restricted,
            [Optional] bool? InfiniteVolume,
            [Optional] bool? FlexGroupVolume,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // The same Verbose default applies: null becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("Set-NcVol");
            
            PowerShellCommand.AddParameter("Name", Name);
            // Online, Offline and Restricted are each added when true, with no check that only one
            // is set. A flag value that combines them sends every matching switch and leaves the
            // outcome to the cmdlet.
            if (Online.HasValue && Online.Value) { PowerShellCommand.AddParameter("Online"); }
            if (Offline.HasValue && Offline.Value) { PowerShellCommand.AddParameter("Offline"); }
            if (Restricted.HasValue && Restricted.Value) { PowerShellCommand.AddParameter("Restricted"); }
            if (InfiniteVolume.HasValue && InfiniteVolume.Value) { PowerShellCommand.AddParameter("InfiniteVolume"); }
            if (FlexGroupVolume.HasValue && FlexGroupVolume.Value) { PowerShellCommand.AddParameter("FlexGroupVolume"); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so that a state change never prompts.
            PowerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// Set-NcVol
        /// </summary>
        public enum SetAttributes
        {
            /// <summary>
            /// These are bit flags: Online = 1, Offline = 2 and Restricted = 4. NoSwitches sends
            /// none of them, so Set-NcVol runs with only Name and context.
            /// </summary>
            NoSwitches = 0,
            Online = 1 << 0,
            Offline = 1 << 1,
            Restricted = 1 << 2,
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Sets or modifies volume attributes. This API returns an error, filer::ManageInvalidAttribute, when attempting to set a value for 'state' or a value for 'guarantee' that causes an online conversion to thick provisioning</para>
        /// </summary>
        /// <param name="Name"><para>Name of the volume.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual IEnumerable<VolumeAttributes> Set(
            string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] SetAttributes commandSwitches)
        {
            // This is a positional call. The three flag tests map to Online, Offline and
            // Restricted in that order, and the two volume-kind switches are left null.
            var PowerShellCommand = BuildSetCommand(
                Name,
                (commandSwitches & SetAttributes.Online) != 0,
                (commandSwitches & SetAttributes.Offline) != 0,
                (commandSwitches & SetAttributes.Restricted) != 0,
                null,
                null,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // The updated volume comes back as VolumeAttributes.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// <para>Brings an infinite volume online or takes it offline or restricts it</para>
        /// </summary>
        /// <param name="Name"><para>Specifies the name of the volume as displayed in the out of 'volume-list-info-iter-next' ZAPI</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        /// <returns><para type="PSCustomObject">A JobStartResult object with the following properties:</para><para type="PSCustomObject"><para type="PSCustomObject">JobId    : System.UInt64</para><para type="PSCustomObject">JobStatus : Enum</para></para></returns>
        public virtual IEnumerable<JobStartResult> Set_InfiniteVolume(
            string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] Set_InfiniteVolumeAttributes commandSwitches)
        {
            // The InfiniteVolume switch is always forced on, and the state switches come from this
            // method's own flag enum.
            var PowerShellCommand = BuildSetCommand(
                Name: Name,
                Online: (commandSwitches & Set_InfiniteVolumeAttributes.Online) != 0,
                Offline: (commandSwitches & Set_InfiniteVolumeAttributes.Offline) != 0,
                Restricted: (commandSwitches & Set_InfiniteVolumeAttributes.Restricted) != 0,
                InfiniteVolume: true,
                FlexGroupVolume: null,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );

            // Infinite-volume state changes yield job-start records.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<JobStartResult>(PowerShellOutput);
        }

        /// <summary>
        /// Set-NcVol
        /// </summary>
        public enum Set_InfiniteVolumeAttributes
        {
            /// <summary>
            /// These values match SetAttributes bit for bit, but the enum is a separate type, so
            /// the two cannot be mixed without a cast.
            /// </summary>
            NoSwitches = 0,
            Online = 1 << 0,
            Offline = 1 << 1,
            Restricted = 1 << 2,
        }

        /// <summary>
        /// <para>Brings a Flex Group volume online or takes it offline or restricts it</para>
        /// </summary>
        /// <param name="Name"><para>Specifies the name of the volume</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual IEnumerable<VolumeAttributes> Set_FlexGroupVolume(
            string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] Set_FlexGroupVolumeAttributes commandSwitches)
        {
            // The FlexGroupVolume switch is always forced on, and the result is read as
            // VolumeAttributes.
            var PowerShellCommand = BuildSetCommand(
                Name: Name,
                Online: (commandSwitches & Set_FlexGroupVolumeAttributes.Online) != 0,
                Offline: (commandSwitches & Set_FlexGroupVolumeAttributes.Offline) != 0,
                Restricted: (commandSwitches & Set_FlexGroupVolumeAttributes.Restricted) != 0,
                InfiniteVolume: null,
                FlexGroupVolume: true,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount
                );

            // Unlike Set_InfiniteVolume, this returns volume attributes rather than job records.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// Set-NcVol
        /// </summary>
        public enum Set_FlexGroupVolumeAttributes
        {
            /// <summary>
            /// The layout is the same as SetAttributes: Online = 1, Offline = 2 and Restricted = 4.
            /// </summary>
            NoSwitches = 0,
            Online = 1 << 0,
            Offline = 1 << 1,
            Restricted = 1 << 2,
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Update-NcVol
    /// </summary>
    public partial class NcVol
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help Update-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildUpdateCommand(
            VolumeAttributes Query,
            VolumeAttributes Attributes,
            [Optional] bool? ContinueOnFailure,
            [Optional] int? MaxFailureCount,
            [Optional] string VserverContext,
            [Optional] bool? InfiniteVolume,
            [Optional] bool? FlexGroupVolume,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // The same Verbose default applies: null becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("Update-NcVol");
            
            // Query and Attributes are always sent, even when null, because neither has a null
            // check.
            PowerShellCommand.AddParameter("Query", Query);
            PowerShellCommand.AddParameter("Attributes", Attributes);
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value) { PowerShellCommand.AddParameter("ContinueOnFailure"); }
            // MaxFailureCount is sent whenever it is given, whether or not the ContinueOnFailure
            // switch is set.
            if (MaxFailureCount.HasValue) { PowerShellCommand.AddParameter("MaxFailureCount", MaxFailureCount); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            if (InfiniteVolume.HasValue && InfiniteVolume.Value) { PowerShellCommand.AddParameter("InfiniteVolume"); }
            if (FlexGroupVolume.HasValue && FlexGroupVolume.Value) { PowerShellCommand.AddParameter("FlexGroupVolume"); }
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so that a bulk update never prompts for each volume.
            PowerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Updates volumes that match the specified query with the supplied attributes. Returns the number of updated volumes after applying the changes. If any attribute update fails, the seizure of the volume is forcefully removed. The API returns an error, filer::ManageInvalidAttribute, when attempting to update a value for 'state' or a value for 'guarantee' that causes an online conversion to thick provisioning</para>
        /// </summary>
        /// <param name="Query"><para>The volumes that match this query are updated with the supplied query.</para></param>
        /// <param name="Attributes"><para>The specified attributes will be replaced in the matching volumes.</para></param>
        /// <param name="MaxFailureCount"><para>Maximum number of volumes for which update can fail. Only relevant if 'continue-on-failure' is specified.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual IEnumerable<TableModifyResult> Update(
            VolumeAttributes Query,
            VolumeAttributes Attributes,
            [Optional] Nullable<int> MaxFailureCount,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] UpdateAttributes commandSwitches)
        {
            // This is a positional call. The seventh argument is FlexGroupVolume, which is passed
            // as null, so Update never sends the FlexGroupVolume switch. ContinueOnFailure and
            // InfiniteVolume come from commandSwitches.
            var PowerShellCommand = BuildUpdateCommand(
                Query,
                Attributes,
                (commandSwitches & UpdateAttributes.ContinueOnFailure) != 0,
                MaxFailureCount,
                VserverContext,
                (commandSwitches & UpdateAttributes.InfiniteVolume) != 0,
                null,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // The results are read as TableModifyResult records.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<TableModifyResult>(PowerShellOutput);
        }

        /// <summary>
        /// Update-NcVol
        /// </summary>
        public enum UpdateAttributes
        {
            /// <summary>
            /// ContinueOnFailure is bit 0 and InfiniteVolume is bit 1. No flag here controls
            /// FlexGroupVolume.
            /// </summary>
            NoSwitches = 0,
            ContinueOnFailure = 1 << 0,
            InfiniteVolume = 1 << 1,
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Mount-NcVol
    /// </summary>
    public partial class NcVol
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help Mount-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildMountCommand(
            string Name,
            string JunctionPath,
            [Optional] bool? JunctionActive,
            [Optional] bool? ExportPolicyOverride,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // The same Verbose default applies: null becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("Mount-NcVol");
            
            // Name and JunctionPath are always sent, even when null.
            PowerShellCommand.AddParameter("Name", Name);
            PowerShellCommand.AddParameter("JunctionPath", JunctionPath);
            // JunctionActive and ExportPolicyOverride are valued Booleans, not switches. When
            // given, a false is passed explicitly.
            if (JunctionActive.HasValue) { PowerShellCommand.AddParameter("JunctionActive", JunctionActive); }
            if (ExportPolicyOverride.HasValue) { PowerShellCommand.AddParameter("ExportPolicyOverride", ExportPolicyOverride); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so that mounting never prompts.
            PowerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Mounts a volume that satisfies the user specified constraints. The instance referenced by the user specified query is mounted at the specified junction path with the specified array of settings</para>
        /// </summary>
        /// <param name="Name"><para>Name of the volume to be mounted.</para></param>
        /// <param name="JunctionPath"><para>Path to be used, relative to the root of the namespace. For example, /volName, /dir/volName.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual IEnumerable<VolumeAttributes> Mount(
            string Name,
            string JunctionPath,
            [Optional] bool? JunctionActive,
            [Optional] bool? ExportPolicyOverride,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount)
        {
            // This is positional. The caller's JunctionActive and ExportPolicyOverride pass
            // straight through, and Verbose and ErrorAction are null.
            var PowerShellCommand = BuildMountCommand(
                Name,
                JunctionPath,
                JunctionActive,
                ExportPolicyOverride,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // The mounted volume comes back as VolumeAttributes.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Dismount-NcVol
    /// </summary>
    public partial class NcVol
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help Dismount-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildDismountCommand(
            string Name,
            [Optional] bool? Force,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // The same Verbose default applies: null becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("Dismount-NcVol");
            
            PowerShellCommand.AddParameter("Name", Name);
            // Force is a switch. It is added only when true.
            if (Force.HasValue && Force.Value) { PowerShellCommand.AddParameter("Force"); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is always set to false so that dismounting never prompts.
            PowerShellCommand.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// Dismount-NcVol
        /// </summary>
        public enum DismountAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// Force is the only flag, in bit 0.
            /// </summary>
            Force = 1 << 0,
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Dismounts a volume that satisfies the user specified constraints. The instance referenced by the user specified query is dismounted</para>
        /// </summary>
        /// <param name="Name"><para>Name of the volume to be dismounted.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual IEnumerable<VolumeAttributes> Dismount(
            string Name,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] DismountAttributes commandSwitches)
        {
            // This is positional. The second argument is Force, taken from bit 0 of
            // commandSwitches.
            var PowerShellCommand = BuildDismountCommand(
                Name,
                (commandSwitches & DismountAttributes.Force) != 0,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // The dismounted volume comes back as VolumeAttributes.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }
    }
}

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Get-NcVol
    /// </summary>
    public partial class NcVol
    {
        /// <summary>
        /// <para>
        /// Refer to external help file for tool usage:
        /// Get-Help Get-NcVol -Detailed
        /// </para>
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Name,
            [Optional] string[] Aggregate,
            [Optional] string[] Vserver,
            [Optional] bool? Template,
            [Optional] bool? Fill,
            [Optional] VolumeAttributes Query,
            [Optional] VolumeAttributes Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount)
        {
            // The same Verbose default applies: null becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            var PowerShellCommand = PowerShell.Create();
            PowerShellCommand.Runspace = runspace;
            PowerShellCommand.AddCommand("Get-NcVol");
            
            // When every filter is null, only context and retry options are sent, and the cmdlet
            // applies its own unfiltered lookup.
            if (Name != null) { PowerShellCommand.AddParameter("Name", Name); }
            if (Aggregate != null) { PowerShellCommand.AddParameter("Aggregate", Aggregate); }
            if (Vserver != null) { PowerShellCommand.AddParameter("Vserver", Vserver); }
            if (Template.HasValue && Template.Value) { PowerShellCommand.AddParameter("Template"); }
            if (Fill.HasValue && Fill.Value) { PowerShellCommand.AddParameter("Fill"); }
            // Casting to object makes this a reference null check, so any == operator that
            // VolumeAttributes might define is bypassed.
            if (Query != null) { PowerShellCommand.AddParameter("Query", Query); }
            if (Attributes != null) { PowerShellCommand.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { PowerShellCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { PowerShellCommand.AddParameter("Controller", Controller); }
            if (Verbose.HasValue)  { if (Verbose.Value) { PowerShellCommand.AddParameter("Verbose"); } }
            if (ErrorAction.HasValue) { PowerShellCommand.AddParameter("ErrorAction", ErrorAction); }
            // Unlike the other builders, this one never adds Confirm, so reads are sent without
            // it.
            if (ZapiRetryCount.HasValue) { PowerShellCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return PowerShellCommand;
        }

        /// <summary>
        /// <para>[Vol-Ontapi] Returns all records that satisfy the constraints specified in attributes and the user specified query</para>
        /// </summary>
        /// <param name="Name"><para>Name of the volume to be matched</para></param>
        /// <param name="Aggregate"><para>Aggregate name to be matched</para></param>
        /// <param name="Vserver"><para>Containing Vserver name to be matched</para></param>
        /// <param name="Attributes"><para>Attributes for an instance in the returned information.</para></param>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  If unspecified, the controller will treat the request as cluster scoped. If specified, the controller will treat the request as vserver scoped.</para></param>
        public virtual IEnumerable<VolumeAttributes> Get(
            [Optional] string[] Name,
            [Optional] string[] Aggregate,
            [Optional] string[] Vserver,
            [Optional] VolumeAttributes Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // This is positional. Template, Fill and Query are passed as null, so this wrapper
            // only filters by name, aggregate, Vserver and Attributes.
            var PowerShellCommand = BuildGetCommand(
                Name,
                Aggregate,
                Vserver,
                null,
                null,
                null,
                Attributes,
                VserverContext,
                Controller,
                null,
                null,
                ZapiRetryCount);

            // Every matching volume is returned, and there can be none.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// <para>[Vol-Ontapi] If 'fill' attribute is set to false, returns a structure populated with default values for use as template during resource provisioning. If 'fill' attribute is 'true' returns instance populated with current values for the user specified attributes. For example, a query of the name attribute in the returned instance would match all volumes whose initial value of name attribute was the default value. API will return all requested attributes, which may require more processing than if the attributes are restricted</para>
        /// </summary>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  Required if the controller is a cluster management interface.</para></param>
        public virtual IEnumerable<VolumeAttributes> Get_Template(
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] Nullable<int> ZapiRetryCount,
            [Optional] Get_TemplateAttributes commandSwitches)
        {
            // Template is always sent. Fill is sent only when its flag is set, and no filters or
            // query are passed.
            var PowerShellCommand = BuildGetCommand(
                Name: null,
                Aggregate: null,
                Vserver: null,
                Template: true,
                Fill: (commandSwitches & Get_TemplateAttributes.Fill) != 0,
                Query: null,
                Attributes: null,
                VserverContext: VserverContext,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount);

            // The template or filled instance comes back as VolumeAttributes.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }

        /// <summary>
        /// Get-NcVol
        /// </summary>
        public enum Get_TemplateAttributes
        {
            /// <summary>
            /// Fill is the only flag, in bit 0. NoSwitches asks for the unfilled template.
            /// </summary>
            NoSwitches = 0,
            Fill = 1 << 0,
        }

        /// <summary>
        /// <para>[Vol-Ontapi] This API is specifically optimized for high-performance bulk processing use-cases. It returns all records that satisfy the constraints specified in attributes and the user specified query</para>
        /// </summary>
        /// <param name="VserverContext"><para>Specifies the name of the Vserver.  If unspecified, the controller will treat the request as cluster scoped. If specified, the controller will treat the request as vserver scoped.</para></param>
        public virtual IEnumerable<VolumeAttributes> Get_ByQuery(
            VolumeAttributes Query,
            [Optional] VolumeAttributes Attributes,
            [Optional] string VserverContext,
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Query is the only required input. Name, aggregate and Vserver filters are never
            // sent, so selection depends entirely on Query.
            var PowerShellCommand = BuildGetCommand(
                Name: null,
                Aggregate: null,
                Vserver: null,
                Template: null,
                Fill: null,
                Query: Query,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                Verbose: null,
                ErrorAction: null,
                ZapiRetryCount: ZapiRetryCount);

            // Every matching volume is returned as VolumeAttributes.
            var PowerShellOutput = Invoke(PowerShellCommand);
            return InterpretPowerShellResults<VolumeAttributes>(PowerShellOutput);
        }
    }
}
