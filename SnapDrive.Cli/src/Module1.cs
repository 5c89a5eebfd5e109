/*
 * Routes one parsed command-line request to the handler for its command and operation.
 * executeOperation switches first on the command ID to pick a command group, then on the operation
 * ID inside that group, and calls exactly one handler. Each handler gets the same unchanged
 * command-line pointer. Several groups reuse the same handlers and pass a constant flag to tell
 * the groups apart. Most unknown operations print usage for their command group, an unknown
 * command prints the general usage, and two groups have no fallback at all. Nothing is returned,
 * so any outcome or error reporting is left to the handler that runs.
 */
using ManagedOps;
using System;

partial class Module1
{
    /// <summary>
    /// This method is unsafe only because cl is a raw pointer to CCommandLine. The pointer is
    /// forwarded without being dereferenced or checked for null here, so the caller keeps ownership
    /// and must keep it valid until the chosen handler returns. The two IDs are expected to come
    /// from the same parse as cl, and the handlers read their options from cl rather than from
    /// these IDs.
    /// </summary>
    unsafe static internal void executeOperation(CLIUtils.ECommandID commandID, CLIUtils.EOperationID operationID, CLIUtils.CCommandLine *cl)
    {
        // Choosing a handler is a two-level lookup: commandID picks a group, and operationID is
        // matched only within that group. The same operation ID, such as eOpConfigSMVIList or
        // eOpDeleteDFMServer, can therefore reach a different call depending on the command it
        // came with. Every outer case ends in break after its inner switch, so exactly one group
        // runs per call.
        switch (commandID)
        {
            // Besides plain snapshot operations, this group also routes mirror updates and
            // listing, the non-connected LUN volume restore pair and the inconsistent snapshot
            // query.
            case CLIUtils.ECommandID.eCmdSnapshot:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpCreateSnapshot:
                        // The extra arguments are the constants 0 and false on every CLI path
                        // through here, so any variation in how the snapshot is created must come
                        // from options that CreateSnapShot reads out of cl.
                        CreateSnapShot(cl, 0, false);
                        break;

                    case CLIUtils.EOperationID.eOpDeleteSnapshot:
                        DeleteSnapShot(cl);
                        break;

                    case CLIUtils.EOperationID.eOpRestoreSnapshot:
                        // The restore path is chosen at run time from the command line, not by
                        // operation ID. Convert.ToBoolean turns a numeric result into true for any
                        // nonzero value, so a result of 1 runs RestoreFLRNative and a result of 0
                        // runs RestoreSnapShot. IsFlexRestore is called before either restore, so
                        // it must only inspect cl and leave it usable for the handler that
                        // follows.
                        if (System.Convert.ToBoolean(IsFlexRestore(cl)))
                        {
                            RestoreFLRNative(cl);
                        }
                        else
                        {
                            // The ordinary snapshot restore is the fallback whenever IsFlexRestore
                            // reports false or zero.
                            RestoreSnapShot(cl);
                        }
                        break;

                    case CLIUtils.EOperationID.eOpRenameSnapshot:
                        RenameSnapShot(cl);
                        break;

                    case CLIUtils.EOperationID.eOpEnumSnapshots:
                        EnumSnapShots(cl);
                        break;

                    case CLIUtils.EOperationID.eOpMountSnapshot:
                        MountSnapShot(cl);
                        break;

                    case CLIUtils.EOperationID.eOpUnmountSnapshot:
                        DismountSnapShot(cl);
                        break;

                    // Mirror update and listing live under the snapshot command rather than a
                    // group of their own, so they are reached with eCmdSnapshot as the command ID.
                    case CLIUtils.EOperationID.eOpUpdateMirror:
                        UpdateMirror(cl);
                        break;

                    case CLIUtils.EOperationID.eOpEnumSnapMirrors:
                        MirrorList(cl);
                        break;

                    // The check and the perform step for non-connected LUN restore are separate
                    // operations. Nothing here links them, so running the check and then the
                    // restore takes two separate dispatches, and any state shared between them has
                    // to be kept by the handlers.
                    case CLIUtils.EOperationID.eOpCanVolumeRestoreNonConnectedLUNs:
                        CanVolumeRestoreNonConnectedLUNs(cl);
                        break;

                    case CLIUtils.EOperationID.eOpPerformVolumeRestoreNonConnectedLUNs:
                        PerformVolumeRestoreNonConnectedLUNs(cl);
                        break;

                    case CLIUtils.EOperationID.eOpSupportInConsistentSnapshot:
                        SupportInConsistentSnapshot(cl);
                        break;

                    // An operation that is not valid for the snapshot command prints the usage for
                    // this command only, through printCommandUsage(commandID), instead of the
                    // general usage.
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // SnapVault operations get their own group. Each of them takes only cl, so every
            // detail, such as which snapshot or relationship to act on, comes from the command
            // line.
            case CLIUtils.ECommandID.eCmdSnapVault:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpSnapVaultVerifyConfiguration:
                        SnapVaultVerifyConfiguration(cl);
                        break;
                    case CLIUtils.EOperationID.eOpSnapVaultArchive:
                        SnapVaultArchive(cl);
                        break;
                    case CLIUtils.EOperationID.eOpSnapVaultSnapshotRename:
                        SnapVaultSnapshotRename(cl);
                        break;
                    case CLIUtils.EOperationID.eOpSnapVaultSnapshotDelete:
                        SnapVaultSnapshotDelete(cl);
                        break;
                    case CLIUtils.EOperationID.eOpSnapVaultRelationshipStatus:
                        SnapVaultRelationshipStatusCL(cl);
                        break;
                    case CLIUtils.EOperationID.eOpSnapVaultEnumerateSnapshots:
                        SnapVaultEnumSnapShots(cl);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // LUN lifecycle, igroup connections, paths, mount points, flex clone renaming and size
            // changes all share this group.
            case CLIUtils.ECommandID.eCmdVirtualDisk:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpCreateLUN:
                        CreateVirtualDisk(cl);
                        break;

                    case CLIUtils.EOperationID.eOpDeleteLUN:
                        DeleteVirtualDisk(cl);
                        break;

                    case CLIUtils.EOperationID.eOpEnumerateLUNs:
                        EnumVirtualDisks(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConnectVirtualDiskToIgroup:
                        ConnectVirtualDisk(cl);
                        break;

                    case CLIUtils.EOperationID.eOpDisconnectVirtualDiskFromIgroup:
                        DeleteConnectionToVirtualDisk(cl);
                        break;

                    case CLIUtils.EOperationID.eOpExpandVirtualDisk:
                        // Expand passes the constant false. Resizing is a separate operation,
                        // eOpResizeLUN, which is routed to ResizeVirtualDisk with no flag, so
                        // changes to one of these two handlers do not reach the other.
                        ExpandVirtualDisk(cl, false);
                        break;

                    case CLIUtils.EOperationID.eOpAddPathToVirtualDisk:
                        AddPath(cl);
                        break;

                    case CLIUtils.EOperationID.eOpRemovePathFromVirtualDisk:
                        RemovePath(cl);
                        break;

                    case CLIUtils.EOperationID.eOpAddMountPointToVirtualDisk:
                        AddMountPointToVirtualDisk(cl);
                        break;

                    case CLIUtils.EOperationID.eOpRemoveMountPointFromVirtualDisk:
                        RemoveMountPointFromVirtualDisk(cl);
                        break;

                    case CLIUtils.EOperationID.eOpRenameFlexClone:
                        RenameFlexClone(cl);
                        break;

                    case CLIUtils.EOperationID.eOpResizeLUN:
                        ResizeVirtualDisk(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            case CLIUtils.ECommandID.eCmdFCInitiator:
                // Only one operation is matched here and the switch has no default, so any other
                // operation ID under this command returns without calling a handler or printing
                // usage from this method.
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpFCInitiatorList:
                        LocalFCPInitiatorList(cl);
                        break;
                }
                break;

            // iSCSI initiator listing and session setup and teardown are routed here. Establish
            // and terminate are separate operations, so each session change is its own dispatch.
            case CLIUtils.ECommandID.eCmdIscsiInitiator:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpConfigIscsiInitiatorList:
                        iscsi_initiator_list(cl);
                        break;

                    case CLIUtils.EOperationID.eOpIscsiEstablishSession:
                        iscsi_initiator_establish_session(cl);
                        break;

                    case CLIUtils.EOperationID.eOpIscsiTerminateSession:
                        iscsi_initiator_terminate_session(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Target listing and disconnect are separate from the initiator group above, so
            // eCmdIscsiTarget must be paired with target operation IDs to reach these handlers.
            case CLIUtils.ECommandID.eCmdIscsiTarget:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpConfigIscsiTargetList:
                        ListISCSITargets(cl);
                        break;

                    case CLIUtils.EOperationID.eOpIscsiDisconnectFromTarget:
                        iscsi_target_disconnect(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Delete, list and set follow the same three-way config pattern as the preferred IP,
            // transport protocol and Hyper-V parent groups. Each operation maps to its own
            // handler.
            case CLIUtils.ECommandID.eCmdLicense:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeleteLicense:
                        DeleteLicense(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigLicenseList:
                        ListLicenses(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigLicenseSet:
                        SetLicense(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Listing is the only operation handled for system config. Every other operation ID
            // falls to the command usage for this group.
            case CLIUtils.ECommandID.eCmdSystemConfig:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpConfigSystemList:
                        system_config_list(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Preferred IP settings use the delete, list and set pattern. Only these three
            // operation IDs are accepted, and anything else prints usage for this group.
            case CLIUtils.ECommandID.eCmdPreferredIP:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeletePreferredIP:
                        DeletePreferredIP(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigPreferredIPList:
                        ListPreferredIP(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigPreferredIPSet:
                        SetPreferredIP(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Space monitoring handlers cover delete, list and set of settings plus three
            // read-style queries: snapshot delta, reclaimable space and volume info.
            case CLIUtils.ECommandID.eCmdSpacemon:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpSpacemonDelete:
                        SpaceMonDelete(cl);
                        break;

                    case CLIUtils.EOperationID.eOpSpacemonList:
                        SpaceMonList(cl);
                        break;

                    case CLIUtils.EOperationID.eOpSpacemonSet:
                        SpaceMonSet(cl);
                        break;

                    case CLIUtils.EOperationID.eOpSpacemonSnapDelta:
                        SpaceMonSnapDelta(cl);
                        break;

                    case CLIUtils.EOperationID.eOpSpacemonSnapReclaimable:
                        SpaceMonSnapReclaim(cl);
                        break;

                    case CLIUtils.EOperationID.eOpSpacemonVolInfo:
                        SpaceMonVolInfo(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // This group gathers host-side helper calls such as drive enumeration, licensing
            // checks, storage connect and disconnect, mirror break, resync and release, and resize
            // checks. Each operation maps one to one onto a handler, and unknown ones print this
            // group's usage.
            case CLIUtils.ECommandID.eCmdHostUtilities:
                switch (operationID)
                {
                    // GetActiveDrives3 and GetActiveDrives4 are reached through separate operation
                    // IDs, so a caller picks which handler runs by the ID it sends.
                    case CLIUtils.EOperationID.eOpGetActiveDrives3:
                        GetActiveDrives3(cl);
                        break;
                    case CLIUtils.EOperationID.eOpGetActiveDrives4:
                        GetActiveDrives4(cl);
                        break;
                    case CLIUtils.EOperationID.eOpEnumerateCachedLuns:
                        CacheLunEnumeration(cl);
                        break;
                    case CLIUtils.EOperationID.eOpIsProductLicensed:
                        IsProductLicensedCall(cl);
                        break;
                    case CLIUtils.EOperationID.eOpCallEMSAutosupport:
                        ExecuteEMSAutoSupportCall(cl);
                        break;
                    case CLIUtils.EOperationID.eOpGetLUNStatisticsOnFiler:
                        GetLunStatisticsOnFiler(cl);
                        break;
                    // Validating connect parameters and connecting storages are separate
                    // operations. No check runs here before ConnectStorages, so the caller has to
                    // request the validation itself beforehand.
                    case CLIUtils.EOperationID.eOpValidateConnectStorageParams:
                        ValidateConnectParams(cl);
                        break;
                    case CLIUtils.EOperationID.eOpConnectStorages:
                        ConnectStorages(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDisconnectStorages:
                        DisconnectStorages(cl);
                        break;
                    case CLIUtils.EOperationID.eOpPerformVolumeBasedSnapRestore:
                        Do_VBSR(cl);
                        break;
                    case CLIUtils.EOperationID.eOpGetSnapMirrorStatus:
                        GetSnapMirrorStatus(cl);
                        break;
                    // Break, resync and release of mirrors are three separate dispatches. Any
                    // required order between them is up to the caller, since this method only
                    // routes one operation per call.
                    case CLIUtils.EOperationID.eOpBreakSnapMirrors:
                        BreakSnapMirrors(cl);
                        break;
                    case CLIUtils.EOperationID.eOpResyncSnapMirrors:
                        ResyncSnapMirrors(cl);
                        break;
                    case CLIUtils.EOperationID.eOpReleaseSnapMirrors:
                        ReleaseSnapMirrors(cl);
                        break;
                    case CLIUtils.EOperationID.eOpGetFlexCloneStatus:
                        GetFlexCloneStatus(cl);
                        break;
                    case CLIUtils.EOperationID.eOpCanResizeVirtualDisk:
                        CanResizeVirtualDisk(cl);
                        break;
                    case CLIUtils.EOperationID.eOpIsServiceLicensedOnStorage:
                        IsServiceLicensedOnStorage(cl);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Create, delete, rename and list are the only igroup operations routed here. Other
            // IDs print this group's usage.
            case CLIUtils.ECommandID.eCmdIGroup:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpCreateIGroup:
                        CreateIGroup(cl);
                        break;

                    case CLIUtils.EOperationID.eOpDeleteIGroup:
                        DeleteIGroup(cl);
                        break;

                    case CLIUtils.EOperationID.eOpRenameIGroup:
                        RenameIGroup(cl);
                        break;

                    case CLIUtils.EOperationID.eOpListIGroups:
                        ListIGroups(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Start, stop, status and the needed-check are separate operations. Each runs on its
            // own call, so a running hole punch is observed only through later HolePunchStatus
            // requests.
            case CLIUtils.ECommandID.eCmdHolePunchUtilities:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpStartHolePunch:
                        StartHolePunch(cl);
                        break;

                    case CLIUtils.EOperationID.eOpStopHolePunch:
                        StopHolePunch(cl);
                        break;

                    case CLIUtils.EOperationID.eOpHolePunchStatus:
                        HolePunchStatus(cl);
                        break;

                    case CLIUtils.EOperationID.eOpIsHolePunchingNeeded:
                        IsHolePunchingNeeded(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Transport protocol settings use the same delete, list and set layout as the license
            // and preferred IP groups.
            case CLIUtils.ECommandID.eCmdTransportProtocol:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeleteTransportProtocol:
                        DeleteTransportProtocol(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigTransportProtocolList:
                        ListTransportProtocol(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigTransportProtocolSet:
                        SetTransportProtocol(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // This is the widest group. Each dataset, backup, metadata, policy and VSS operation
            // maps to exactly one handler that takes only cl, and unknown ones print this group's
            // usage.
            case CLIUtils.ECommandID.eCmdHostDatasets:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDatasetCreate:
                        DatasetCreate(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetDelete:
                        DatasetDelete(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetRestore:
                        DatasetRestore(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetListMembers:
                        DatasetListMembers(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetAddMembers:
                        DatasetAddMembers(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetRemoveMembers:
                        DatasetRemoveMembers(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetGetMetadata:
                        DatasetGetMetaData(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetSetMetadata:
                        DatasetSetMetaData(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetGetInfo:
                        DatasetGetInfo(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetVerifyConformance:
                        DatasetVerifyConformance(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetGetPolicy:
                        DatasetGetPolicy(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetSetPolicy:
                        DatasetSetPolicy(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetRestoreStatus:
                        DatasetRestoreStatus(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetTransferNow:
                        DatasetTransferNow(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupInfo:
                        DatasetBackupInfo(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupList:
                        DatasetBackupList(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupGetMetadata:
                        DatasetBackupGetMetadata(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupSetMetadata:
                        DatasetBackupSetMetadata(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupStatus:
                        DatasetBackupStatus(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupAdd:
                        DatasetBackupAdd(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupStart:
                        DatasetBackupStart(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupChangeRetentionType:
                        DatasetBackupChangeRetentionType(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupDelete:
                        DatasetBackupDelete(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupCreateLocal:
                        DatasetCreateLocalBackup(cl);
                        break;
                    // VSS backup prepare and end are separate operations, so a VSS backup spans at
                    // least two separate runs of this method. Any state carried between them has
                    // to be kept by the handlers or the storage side.
                    case CLIUtils.EOperationID.eOpDatasetVSSBackupPrepare:
                        DatasetVSSBackupPrepare(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetVSSBackupEnd:
                        DatasetVSSBackupEnd(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetMountBackup:
                        DatasetMountBackup(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetGetRetentionInfo:
                        DatasetGetRetentionInfo(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupVersionConvert:
                        DatasetBackupVersionConvert(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetGetAvailablePolicies:
                        DatasetGetAvailablePolicies(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetProtect:
                        DatasetProtect(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetGetBackupLocation:
                        DatasetGetBackupLocation(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetBackupVersionInfoList:
                        DatasetBackupVersionInfoList(cl);
                        break;
                    case CLIUtils.EOperationID.eOpDatasetDFMRequest:
                        DatasetDFMRequest(cl);
                        break;
                    // eOpDatasetBackupEnd goes to DatasetBackupEnd, a different handler from
                    // eOpDatasetVSSBackupEnd above, so the two must not be swapped when IDs are
                    // changed.
                    case CLIUtils.EOperationID.eOpDatasetBackupEnd:
                        DatasetBackupEnd(cl);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // VS config supports delete, list and set, plus a data store listing that is routed to
            // GetDataStoreList.
            case CLIUtils.ECommandID.eCmdVSConfig:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeleteVSConfig:
                        DeleteVSConfig(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigVSList:
                        GetVSConfig(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigVSSet:
                        SetVSConfig(cl);
                        break;

                    case CLIUtils.EOperationID.eOpConfigVSGetDataStoreList:
                        GetDataStoreList(cl);
                        break;

                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            case CLIUtils.ECommandID.eCmdDFMServer:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeleteDFMServer:
                        // The false flag marks these calls as coming from eCmdDFMServer. The same
                        // four handlers receive true from eCmdSnapDriveDFMServer further down, so
                        // changing the meaning of this flag affects both command groups.
                        DeleteDFMServer(cl, false);
                        break;
                    // Setting RBAC cache support is a DFM server operation that goes to
                    // SetRbacCacheSupport, which is a different handler from the
                    // SetRbacCacheConfig call under eCmdSetRbacCacheConfig.
                    case CLIUtils.EOperationID.eOpSetRBACCacheSupport:
                        SetRbacCacheSupport(cl, false);
                        break;
                    case CLIUtils.EOperationID.eOpConfigDFMServerList:
                        ListDFMServers(cl, false);
                        break;
                    case CLIUtils.EOperationID.eOpConfigDFMServerSet:
                        SetDFMServer(cl, false);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Only the VM list operation is handled for Hyper-V utilities. Anything else prints
            // this group's usage.
            case CLIUtils.ECommandID.eCmdHyperVUtilities:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpGetHyperVVMConfig:
                        GetHyperVVMList(cl);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Hyper-V parent settings use the delete, list and set layout. Each of them is a plain
            // call that takes only cl.
            case CLIUtils.ECommandID.eCmdHyperVParentConfig:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeleteHyperVParentConfig:
                        DeleteHyperVParentConfig(cl);
                        break;
                    case CLIUtils.EOperationID.eOpConfigHyperVParentList:
                        ListHyperVParentConfig(cl);
                        break;
                    case CLIUtils.EOperationID.eOpConfigHyperVParentSet:
                        SetHyperVParentConfig(cl);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            case CLIUtils.ECommandID.eCmdSnapdriveFStoVMDKConfig:
                switch (operationID)
                {
                    // The false flag here and the true flag under eCmdEvteToVMDKtoFSConfig are the
                    // only way these shared handlers know which command was run.
                    case CLIUtils.EOperationID.eOpDeleteSMVIConfig:
                        DeleteSMVIConfig(cl, false);
                        break;
                    case CLIUtils.EOperationID.eOpConfigSMVIList:
                        ListSMVIConfig(cl, false);
                        break;
                    case CLIUtils.EOperationID.eOpConfigSMVISet:
                        SetSMVIConfig(cl, false);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // Only one operation is matched and there is no default case, so any other operation
            // ID under this command returns without calling a handler or printing usage.
            case CLIUtils.ECommandID.eCmdSetRbacCacheConfig:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpConfigSetRbacCache:
                        SetRbacCacheConfig(cl);
                        break;
                }
                break;

            // The same three handlers as eCmdSnapdriveFStoVMDKConfig are reached here with true,
            // so the operation IDs are identical and only the command ID decides which flag they
            // get.
            case CLIUtils.ECommandID.eCmdEvteToVMDKtoFSConfig:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeleteSMVIConfig:
                        DeleteSMVIConfig(cl, true);
                        break;
                    case CLIUtils.EOperationID.eOpConfigSMVIList:
                        ListSMVIConfig(cl, true);
                        break;
                    case CLIUtils.EOperationID.eOpConfigSMVISet:
                        SetSMVIConfig(cl, true);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // This group mirrors eCmdDFMServer case for case and passes true instead of false, so
            // any operation added to one of these groups has to be added to the other to keep them
            // in step.
            case CLIUtils.ECommandID.eCmdSnapDriveDFMServer:
                switch (operationID)
                {
                    case CLIUtils.EOperationID.eOpDeleteDFMServer:
                        DeleteDFMServer(cl, true);
                        break;
                    case CLIUtils.EOperationID.eOpSetRBACCacheSupport:
                        SetRbacCacheSupport(cl, true);
                        break;
                    case CLIUtils.EOperationID.eOpConfigDFMServerList:
                        ListDFMServers(cl, true);
                        break;
                    case CLIUtils.EOperationID.eOpConfigDFMServerSet:
                        SetDFMServer(cl, true);
                        break;
                    default:
                        printCommandUsage(commandID);
                        break;
                }
                break;

            // The general usage is printed only when the command ID itself is unknown. Unknown
            // operations within a known command print that command's usage instead, except in the
            // two groups that have no default.
            default:
                printUsage();
                break;
        }
    }
}
