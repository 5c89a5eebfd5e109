/*
 * Declares the imported COM interface that drives a shadow-copy backup or restore. It configures
 * the session, collects writer metadata and status, builds and creates a snapshot set, and
 * queries, exposes, reverts or deletes snapshots. The interface derives from IUnknown, so the
 * runtime dispatches each call by its position in this declaration. Members must therefore stay in
 * native vtable order, and inserting, removing or reordering one calls the wrong native method.
 * Every method returns void, so a failing HRESULT surfaces as an exception, while long-running
 * steps return an IVssAsync whose Wait and QueryStatus show when they finish.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("665c1d5f-c218-414d-a05d-7fef5f9d5c86")]
    internal interface IVssBackupComponents
    {
        /// <summary>
        /// The count bounds the index passed to GetWriterComponents, which returns each component
        /// as a raw pointer that nothing here wraps.
        /// </summary>
        void GetWriterComponentsCount(out ushort components);

        void GetWriterComponents(ushort index, out IntPtr writerComponents);

        void InitializeForBackup([MarshalAs(UnmanagedType.BStr)]string xml);

        /// <summary>
        /// Enums marked I4 travel as 32-bit integers, and the bool parameters use default
        /// marshaling as a 4-byte BOOL.
        /// </summary>
        void SetBackupState(bool selectComponents, bool backupBootableSystemState, [MarshalAs(UnmanagedType.I4)]VSS_BACKUP_TYPE backupType, bool partialFileSupport);

        void InitializeForRestore([MarshalAs(UnmanagedType.BStr)]string xml);

        void SetRestoreState([MarshalAs(UnmanagedType.I4)]VSS_RESTORE_TYPE restoreType);

        /// <summary>
        /// The metadata read by GetWriterMetadataCount and GetWriterMetadata comes from this
        /// gathering step, so its IVssAsync should finish first. FreeWriterMetadata releases what
        /// was gathered.
        /// </summary>
        void GatherWriterMetadata(out IVssAsync ppAsync);

        void GetWriterMetadataCount(out ushort writers);

        void GetWriterMetadata(ushort writer, out Guid writerInstance, out IVssExamineWriterMetadata metadata);

        void FreeWriterMetadata();

        void AddComponent(Guid instanceId, Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName);

        void PrepareForBackup(out IVssAsync ppAsync);

        void AbortBackup();

        /// <summary>
        /// Feeds GetWriterStatusCount and GetWriterStatus in the same way, and FreeWriterStatus
        /// releases the result.
        /// </summary>
        void GatherWriterStatus(out IVssAsync ppAsync);

        void GetWriterStatusCount(out ushort writers);

        void FreeWriterStatus();

        /// <summary>
        /// hrResultFailure is marshaled as an HRESULT left in the out value, not thrown, so a
        /// writer's failure must be read from it here.
        /// </summary>
        void GetWriterStatus(ushort writer, out Guid pidInstance, out Guid pidWriter, [MarshalAs(UnmanagedType.BStr)]out string writerName, [MarshalAs(UnmanagedType.I4)]out VSS_WRITER_STATE state, [MarshalAs(UnmanagedType.Error)]out uint hrResultFailure);

        void SetBackupSucceeded(Guid instanceId, Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, bool succeeded);

        void SetBackupOptions(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, [MarshalAs(UnmanagedType.LPWStr)]string backupOptions);

        void SetSelectedForRestore(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, bool selectedForRestore);

        void SetRestoreOptions(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, [MarshalAs(UnmanagedType.LPWStr)]string restoreOptions);

        void SetAdditionalRestores(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, bool additionalResources);

        void SetPreviousBackupStamp(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, [MarshalAs(UnmanagedType.LPWStr)]string previousBackupStamp);

        /// <summary>
        /// Returns the session document as a BSTR, the same form that InitializeForBackup and
        /// InitializeForRestore accept.
        /// </summary>
        void SaveAsXML([MarshalAs(UnmanagedType.BStr)]out string xmlStr);

        void BackupComplete(out IVssAsync ppAsync);

        void AddAlternativeLocationMapping(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string wszLogicalPath, [MarshalAs(UnmanagedType.LPWStr)]string wszComponentName, [MarshalAs(UnmanagedType.LPWStr)]string wszPath, [MarshalAs(UnmanagedType.LPWStr)]string wszFilespec, bool bRecursive, [MarshalAs(UnmanagedType.LPWStr)]string wszDestination);

        void AddRestoreSubcomponent(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, [MarshalAs(UnmanagedType.LPWStr)]string subComponentLogicalPath, [MarshalAs(UnmanagedType.LPWStr)]string subComponentName, bool repair);

        void SetFileRestoreStatus(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, [MarshalAs(UnmanagedType.I4)]VSS_FILE_RESTORE_STATUS status);

        void AddNewTarget(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE ct, [MarshalAs(UnmanagedType.LPWStr)]string wszLogicalPath, [MarshalAs(UnmanagedType.LPWStr)]string wszComponentName, [MarshalAs(UnmanagedType.LPWStr)]string wszPath, [MarshalAs(UnmanagedType.LPWStr)]string wszFileName, bool bRecursize, [MarshalAs(UnmanagedType.LPWStr)]string wszAlternativePath);

        void SetRangesFilePath(Guid writerId, [MarshalAs(UnmanagedType.I4)]VSS_COMPONENT_TYPE componentType, [MarshalAs(UnmanagedType.LPWStr)]string logicalPath, [MarshalAs(UnmanagedType.LPWStr)]string componentName, ushort partialFileIndex, string rangesFile);

        void PreRestore(out IVssAsync ppAsync);

        void PostRestore(out IVssAsync ppAsync);

        void SetContext(int context);

        /// <summary>
        /// The returned set id, together with the snapshot ids from each AddToSnapshotSet call,
        /// identifies the objects that DoSnapshotSet creates. Later GetSnapshotProperties, Query
        /// and DeleteSnapshots calls use these ids.
        /// </summary>
        void StartSnapshotSet(out Guid snapshotSetId);

        void AddToSnapshotSet([MarshalAs(UnmanagedType.LPWStr)]string volumeName, Guid providerId, out Guid pidSnapshot);

        void DoSnapshotSet(out IVssAsync ppAsync);

        /// <summary>
        /// deletedSnapshots receives the number removed, and nondeletedSnapshotId names a snapshot
        /// that was not deleted.
        /// </summary>
        void DeleteSnapshots(Guid sourceObjectId, [MarshalAs(UnmanagedType.I4)] VSS_OBJECT_TYPE sourceObjectType, bool forceDelete, out int deletedSnapshots, out Guid nondeletedSnapshotId);

        void ImportSnapshots(out IVssAsync ppAsync);

        void BreakSnapshotSet(Guid snapshotSetId);

        void GetSnapshotProperties(Guid snapshotId, out VSS_SNAPSHOT_PROP prop);

        /// <summary>
        /// Results come back through IVssEnumObject as one VSS_OBJECT_PROP per Next call.
        /// </summary>
        void Query(Guid queriedObjectId, VSS_OBJECT_TYPE queriedObjectType, [MarshalAs(UnmanagedType.I4)]VSS_OBJECT_TYPE returnedObjectsType, out IVssEnumObject ppEnum);

        void IsVolumeSupported(Guid providerId, [MarshalAs(UnmanagedType.LPWStr)]string volumeName, out bool supportedByThisProvider);

        /// <summary>
        /// Each Guid array is passed as a pointer to contiguous GUIDs, and the native side reads as
        /// many as the count argument says, so the count must not exceed the array length.
        /// </summary>
        void DisableWriterClasses([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct)]Guid[] writerClassId, ushort classIdCount);

        void EnableWriterClasses([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct)]Guid[] writerClassId, ushort classIdCount);

        void DisableWriterInstances([MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct)]Guid[] writerInstanceId, ushort instanceIdCount);

        /// <summary>
        /// exposed is an out LPWStr, so the marshaler copies the native string into managed memory
        /// and frees the native buffer.
        /// </summary>
        void ExposeSnapshot(Guid snapshotId,
            [MarshalAs(UnmanagedType.LPWStr)] string pathFromRoot,
            [MarshalAs(UnmanagedType.I4)] int attributes,
            [MarshalAs(UnmanagedType.LPWStr)] string expose,
            [MarshalAs(UnmanagedType.LPWStr)] out string exposed);
        
        void RevertToSnapshot(Guid snapshotId, bool forceDismount);

        /// <summary>
        /// The status of the revert for the named volume is observed through the returned
        /// IVssAsync.
        /// </summary>
        void QueryRevertStatus([MarshalAs(UnmanagedType.LPWStr)] string volume, out IVssAsync ppAsync);
    }
}
