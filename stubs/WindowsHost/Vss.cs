// Stand-in for the Windows VSS service (not the real one): backup components over the in-memory host's
// writers, providers and snapshots.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.Vss;

namespace WindowsHost
{
    /// <summary>
    /// Imitates the Windows VSS requester API over an in-memory Host. BackupComponents keeps
    /// session flags and a pending list of Snapshot records. DoSnapshotSet moves those records into
    /// the host's snapshot list and sets the writers to wait for BackupComplete. Every call that
    /// returns an IVssAsync has already done its work, so the VssAsync it returns only reports
    /// completion. Calls outside what the stub models throw a COMException carrying E_NOTIMPL.
    /// </summary>
    internal static class VssErrors
    {
        public const int E_NOTIMPL = unchecked((int)0x80004001);
        public const int VSS_E_BAD_STATE = unchecked((int)0x80042301);
        public const int VSS_E_PROVIDER_NOT_REGISTERED = unchecked((int)0x80042304);
        public const int VSS_E_OBJECT_NOT_FOUND = unchecked((int)0x80042308);
        public const int VSS_E_VOLUME_NOT_SUPPORTED = unchecked((int)0x8004230C);
        public const int VSS_E_SNAPSHOT_SET_IN_PROGRESS = unchecked((int)0x80042316);
        public const uint VSS_S_ASYNC_FINISHED = 0x0004230A;

        public static COMException Error(int hr, string message)
        {
            return new COMException(message, hr);
        }
    }

    internal class VssApi : IVssApi
    {
        private readonly Host _host;

        public VssApi(Host host)
        {
            _host = host;
        }

        public uint CreateVssBackupComponents(out IVssBackupComponents ppBackup)
        {
            ppBackup = new BackupComponents(_host);
            return 0;
        }

        public uint VssFreeSnapshotProperties(VSS_SNAPSHOT_PROP properties)
        {
            foreach (var p in new[] { properties.SnapshotDeviceObject, properties.OriginalVolumeName, properties.OriginatingMachine,
                                      properties.ServiceMachine, properties.ExposedName, properties.ExposedPath })
                Marshal.FreeCoTaskMem(p);
            return 0;
        }

        internal static VSS_SNAPSHOT_PROP ToProp(Host host, Snapshot s)
        {
            return new VSS_SNAPSHOT_PROP
            {
                SnapshotId = s.Id,
                SnapshotSetId = s.SnapshotSetId,
                SnapshotsCount = s.SnapshotsCount,
                SnapshotDeviceObject = Marshal.StringToCoTaskMemAuto(s.DeviceObject),
                OriginalVolumeName = Marshal.StringToCoTaskMemAuto(s.OriginalVolumeName),
                OriginatingMachine = Marshal.StringToCoTaskMemAuto(host.Name),
                ServiceMachine = Marshal.StringToCoTaskMemAuto(host.Name),
                ExposedName = s.ExposedName == null ? IntPtr.Zero : Marshal.StringToCoTaskMemAuto(s.ExposedName),
                ExposedPath = s.ExposedPath == null ? IntPtr.Zero : Marshal.StringToCoTaskMemAuto(s.ExposedPath),
                ProviderId = s.ProviderId,
                SnapshotAttributes = s.Attributes,
                CreationTimestamp = s.CreationTimestamp,
                Status = s.State
            };
        }
    }

    internal class VssAsync : IVssAsync
    {
        public void Cancel() { }

        /// <summary>
        /// Returns at once and ignores the timeout, unlike the real IVssAsync::Wait, which blocks
        /// until the operation ends or the timeout passes.
        /// </summary>
        public void Wait(uint dwMilliseconds) { }

        public void QueryStatus(out uint hrResult, out ushort reserved)
        {
            // Always reports the operation as finished, whereas the real QueryStatus reports
            // VSS_S_ASYNC_PENDING while work is still running.
            hrResult = VssErrors.VSS_S_ASYNC_FINISHED;
            reserved = 0;
        }
    }

    internal class VssEnum : IVssEnumObject
    {
        private readonly IList<VSS_OBJECT_PROP> _items;
        private int _position;

        public VssEnum(IList<VSS_OBJECT_PROP> items)
        {
            _items = items;
        }

        /// <summary>
        /// Ignores celt and hands back at most one item per call, while the real enumerator fills
        /// up to celt entries. Callers looping until pceltFetched is 0 still see every item.
        /// </summary>
        public void Next(uint celt, out VSS_OBJECT_PROP rgelt, out uint pceltFetched)
        {
            rgelt = default(VSS_OBJECT_PROP);
            pceltFetched = 0;
            if (_position < _items.Count)
            {
                rgelt = _items[_position++];
                pceltFetched = 1;
            }
        }

        public void Skip(uint celt) { _position += (int)celt; }

        public void Reset() { _position = 0; }

        public void Clone(ref IVssEnumObject ppEnum) { ppEnum = new VssEnum(_items); }
    }

    internal class WriterMetadata : IVssExamineWriterMetadata
    {
        private readonly VssWriterInfo _writer;

        public WriterMetadata(VssWriterInfo writer)
        {
            _writer = writer;
        }

        public void GetIdentity(out Guid instance, out Guid writer, out string writerName, out VSS_USAGE_TYPE usage, out VSS_SOURCE_TYPE source)
        {
            instance = _writer.InstanceId;
            writer = _writer.WriterId;
            writerName = _writer.Name;
            usage = VSS_USAGE_TYPE.USERDATA;
            source = VSS_SOURCE_TYPE.TRANSACTEDDB;
        }

        /// <summary>
        /// Always reports zero files and components, where the real metadata gives the writer's
        /// declared counts. The indexed getters below therefore always throw
        /// VSS_E_OBJECT_NOT_FOUND.
        /// </summary>
        public void GetFileCounts(out ushort includeFiles, out ushort excludeFiles, out ushort components)
        {
            includeFiles = 0;
            excludeFiles = 0;
            components = 0;
        }

        public void GetIncludeFile(ushort index, out IntPtr filedesc) { throw VssErrors.Error(VssErrors.VSS_E_OBJECT_NOT_FOUND, "No such file"); }

        public void GetExcludeFile(ushort index, out IntPtr filedesc) { throw VssErrors.Error(VssErrors.VSS_E_OBJECT_NOT_FOUND, "No such file"); }

        public void GetComponent(ushort index, out IntPtr component) { throw VssErrors.Error(VssErrors.VSS_E_OBJECT_NOT_FOUND, "No such component"); }

        public void GetRestoreMethod(out VSS_RESTORE_METHOD method, out string service, out string userProcedure, out VSS_WRITER_RESTORE writerRestore, out bool rebootRequired, out ushort mappings)
        {
            method = VSS_RESTORE_METHOD.RESTORE_IF_CAN_REPLACE;
            service = null;
            userProcedure = null;
            writerRestore = VSS_WRITER_RESTORE.NEVER;
            rebootRequired = false;
            mappings = 0;
        }

        public void GetAlternateLocationMapping(ushort index, out IntPtr filedesc) { throw VssErrors.Error(VssErrors.VSS_E_OBJECT_NOT_FOUND, "No mapping"); }

        public void GetBackupSchema(out int schemaMask) { schemaMask = 0; }

        public void GetDocument() { throw VssErrors.Error(VssErrors.E_NOTIMPL, "Not implemented by the stand-in host"); }

        public void SaveAsXML(out string xml)
        {
            xml = string.Format("<WRITER_METADATA xmlns=\"x-schema:#VssWriterMetadataInfo\" version=\"1.1\"><IDENTIFICATION writerId=\"{0}\" instanceId=\"{1}\" friendlyName=\"{2}\" usage=\"USER_DATA\" dataSource=\"TRANSACTION_DB\"/></WRITER_METADATA>",
                _writer.WriterId, _writer.InstanceId, System.Security.SecurityElement.Escape(_writer.Name));
        }

        public void LoadFromXML(string xml) { throw VssErrors.Error(VssErrors.E_NOTIMPL, "Not implemented by the stand-in host"); }
    }

    /// <summary>
    /// A requester session: initialize, gather metadata, start a snapshot set, add volumes, prepare,
    /// take the snapshots, gather status, complete the backup.
    /// </summary>
    internal class BackupComponents : IVssBackupComponents
    {
        private readonly Host _host;
        private bool _initialized;
        private bool _metadataGathered;
        private bool _statusGathered;
        private int _context;
        private Guid _snapshotSetId = Guid.Empty;
        private readonly List<Snapshot> _pending = new List<Snapshot>();
        private readonly HashSet<Guid> _disabledWriters = new HashSet<Guid>();

        public BackupComponents(Host host)
        {
            _host = host;
        }

        private IEnumerable<VssWriterInfo> Writers
        {
            get { return _host.Writers.Where(w => !_disabledWriters.Contains(w.WriterId)); }
        }

        private void RequireInitialized()
        {
            if (!_initialized)
                throw VssErrors.Error(VssErrors.VSS_E_BAD_STATE, "The backup components are not initialized");
        }

        private static Exception NotImplemented()
        {
            return VssErrors.Error(VssErrors.E_NOTIMPL, "Not implemented by the stand-in host");
        }

        public void GetWriterComponentsCount(out ushort components) { components = 0; }

        public void GetWriterComponents(ushort index, out IntPtr writerComponents) { throw NotImplemented(); }

        /// <summary>
        /// The document argument is ignored, while the real InitializeForBackup loads session state
        /// from a previously saved Backup Components Document when one is passed.
        /// </summary>
        public void InitializeForBackup(string xml) { _initialized = true; }

        public void SetBackupState(bool selectComponents, bool backupBootableSystemState, VSS_BACKUP_TYPE backupType, bool partialFileSupport) { RequireInitialized(); }

        /// <summary>
        /// The document argument is ignored, whereas the real InitializeForRestore loads the saved
        /// Backup Components Document. No component or snapshot set state is restored here.
        /// </summary>
        public void InitializeForRestore(string xml) { _initialized = true; }

        public void SetRestoreState(VSS_RESTORE_TYPE restoreType) { RequireInitialized(); }

        public void GatherWriterMetadata(out IVssAsync ppAsync)
        {
            RequireInitialized();
            _metadataGathered = true;
            ppAsync = new VssAsync();
        }

        public void GetWriterMetadataCount(out ushort writers)
        {
            if (!_metadataGathered)
                throw VssErrors.Error(VssErrors.VSS_E_BAD_STATE, "Writer metadata has not been gathered");
            writers = (ushort)Writers.Count();
        }

        public void GetWriterMetadata(ushort writer, out Guid writerInstance, out IVssExamineWriterMetadata metadata)
        {
            var w = Writers.ElementAt(writer);
            writerInstance = w.InstanceId;
            metadata = new WriterMetadata(w);
        }

        public void FreeWriterMetadata() { _metadataGathered = false; }

        public void AddComponent(Guid instanceId, Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName) { RequireInitialized(); }

        public void PrepareForBackup(out IVssAsync ppAsync)
        {
            RequireInitialized();
            ppAsync = new VssAsync();
        }

        public void AbortBackup()
        {
            _pending.Clear();
            _snapshotSetId = Guid.Empty;
        }

        public void GatherWriterStatus(out IVssAsync ppAsync)
        {
            RequireInitialized();
            _statusGathered = true;
            ppAsync = new VssAsync();
        }

        public void GetWriterStatusCount(out ushort writers)
        {
            if (!_statusGathered)
                throw VssErrors.Error(VssErrors.VSS_E_BAD_STATE, "Writer status has not been gathered");
            writers = (ushort)Writers.Count();
        }

        public void FreeWriterStatus() { _statusGathered = false; }

        public void GetWriterStatus(ushort writer, out Guid pidInstance, out Guid pidWriter, out string writerName, out VSS_WRITER_STATE state, out uint hrResultFailure)
        {
            var w = Writers.ElementAt(writer);
            pidInstance = w.InstanceId;
            pidWriter = w.WriterId;
            writerName = w.Name;
            state = w.State;
            hrResultFailure = w.LastError;
        }

        public void SetBackupSucceeded(Guid instanceId, Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, bool succeeded) { RequireInitialized(); }

        public void SetBackupOptions(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, string backupOptions) { RequireInitialized(); }

        public void SetSelectedForRestore(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, bool selectedForRestore) { RequireInitialized(); }

        public void SetRestoreOptions(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, string restoreOptions) { RequireInitialized(); }

        public void SetAdditionalRestores(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, bool additionalResources) { RequireInitialized(); }

        public void SetPreviousBackupStamp(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, string previousBackupStamp) { RequireInitialized(); }

        public void SaveAsXML(out string xmlStr)
        {
            RequireInitialized();
            xmlStr = "<BACKUP_COMPONENTS xmlns=\"x-schema:#VssComponentMetadata\" version=\"1.2\" bootableSystemStateBackup=\"no\" selectComponents=\"no\" backupType=\"full\" snapshotSetId=\""
                     + _snapshotSetId + "\"/>";
        }

        /// <summary>The writers that took part are back to stable once the backup is complete.</summary>
        public void BackupComplete(out IVssAsync ppAsync)
        {
            RequireInitialized();
            foreach (var w in Writers.Where(w => w.State == VSS_WRITER_STATE.WAITING_FOR_BACKUP_COMPLETE))
                w.State = VSS_WRITER_STATE.STABLE;
            ppAsync = new VssAsync();
        }

        public void AddAlternativeLocationMapping(Guid writerId, VSS_COMPONENT_TYPE componentType, string wszLogicalPath, string wszComponentName, string wszPath, string wszFilespec, bool bRecursive, string wszDestination) { throw NotImplemented(); }

        public void AddRestoreSubcomponent(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, string subComponentLogicalPath, string subComponentName, bool repair) { throw NotImplemented(); }

        public void SetFileRestoreStatus(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, VSS_FILE_RESTORE_STATUS status) { throw NotImplemented(); }

        public void AddNewTarget(Guid writerId, VSS_COMPONENT_TYPE ct, string wszLogicalPath, string wszComponentName, string wszPath, string wszFileName, bool bRecursize, string wszAlternativePath) { throw NotImplemented(); }

        public void SetRangesFilePath(Guid writerId, VSS_COMPONENT_TYPE componentType, string logicalPath, string componentName, ushort partialFileIndex, string rangesFile) { throw NotImplemented(); }

        public void PreRestore(out IVssAsync ppAsync)
        {
            RequireInitialized();
            ppAsync = new VssAsync();
        }

        public void PostRestore(out IVssAsync ppAsync)
        {
            RequireInitialized();
            ppAsync = new VssAsync();
        }

        public void SetContext(int context)
        {
            RequireInitialized();
            _context = context;
        }

        public void StartSnapshotSet(out Guid snapshotSetId)
        {
            RequireInitialized();
            if (_snapshotSetId != Guid.Empty)
                throw VssErrors.Error(VssErrors.VSS_E_SNAPSHOT_SET_IN_PROGRESS, "A snapshot set is already in progress");
            _snapshotSetId = Guid.NewGuid();
            snapshotSetId = _snapshotSetId;
        }

        public void AddToSnapshotSet(string volumeName, Guid providerId, out Guid pidSnapshot)
        {
            if (_snapshotSetId == Guid.Empty)
                throw VssErrors.Error(VssErrors.VSS_E_BAD_STATE, "No snapshot set has been started");
            var volume = _host.FindVolume(volumeName);
            if (volume == null)
                throw VssErrors.Error(VssErrors.VSS_E_OBJECT_NOT_FOUND, "The volume was not found: " + volumeName);
            if (volume.FileSystem != DataONTAP.HostUtilities.Vds.FileSystemType.Ntfs)
                throw VssErrors.Error(VssErrors.VSS_E_VOLUME_NOT_SUPPORTED, "The volume is not supported: " + volumeName);
            if (providerId == Guid.Empty)
                providerId = _host.Providers[0].Id;
            else if (!_host.Providers.Any(p => p.Id == providerId))
                throw VssErrors.Error(VssErrors.VSS_E_PROVIDER_NOT_REGISTERED, "The provider is not registered");
            var snapshot = new Snapshot
            {
                SnapshotSetId = _snapshotSetId,
                OriginalVolumeName = volume.GuidPath,
                ProviderId = providerId,
                State = VSS_SNAPSHOT_STATE.PREPARING
            };
            _pending.Add(snapshot);
            pidSnapshot = snapshot.Id;
        }

        /// <summary>Takes the snapshots of the set; the writers then wait for the backup to complete.</summary>
        public void DoSnapshotSet(out IVssAsync ppAsync)
        {
            // The snapshots are created synchronously inside this call, unlike the real
            // DoSnapshotSet, which starts the work and leaves the caller to wait on the IVssAsync.
            if (_snapshotSetId == Guid.Empty || _pending.Count == 0)
                throw VssErrors.Error(VssErrors.VSS_E_BAD_STATE, "The snapshot set has no volumes");
            long now = DateTime.UtcNow.Ticks - new DateTime(1601, 1, 1).Ticks;
            foreach (var s in _pending)
            {
                s.SnapshotsCount = _pending.Count;
                s.DeviceObject = @"\\?\GLOBALROOT\Device\HarddiskVolumeShadowCopy" + (_host.Snapshots.Count + 1);
                s.Attributes = (int)VSS_VOLUME_SNAPSHOT_ATTRIBUTES.NO_AUTORECOVERY | (_context & 0x1F);
                s.CreationTimestamp = now;
                s.State = VSS_SNAPSHOT_STATE.CREATED;
                _host.Snapshots.Add(s);
            }
            _pending.Clear();
            foreach (var w in Writers)
                w.State = VSS_WRITER_STATE.WAITING_FOR_BACKUP_COMPLETE;
            _snapshotSetId = Guid.Empty;
            ppAsync = new VssAsync();
        }

        public void DeleteSnapshots(Guid sourceObjectId, VSS_OBJECT_TYPE sourceObjectType, bool forceDelete, out int deletedSnapshots, out Guid nondeletedSnapshotId)
        {
            deletedSnapshots = _host.Snapshots.RemoveAll(s => sourceObjectType == VSS_OBJECT_TYPE.SNAPSHOT ? s.Id == sourceObjectId : s.SnapshotSetId == sourceObjectId);
            nondeletedSnapshotId = Guid.Empty;
        }

        public void ImportSnapshots(out IVssAsync ppAsync) { throw NotImplemented(); }

        public void BreakSnapshotSet(Guid snapshotSetId) { throw NotImplemented(); }

        public void GetSnapshotProperties(Guid snapshotId, out VSS_SNAPSHOT_PROP prop)
        {
            var snapshot = _host.Snapshots.FirstOrDefault(s => s.Id == snapshotId);
            if (snapshot == null)
                throw VssErrors.Error(VssErrors.VSS_E_OBJECT_NOT_FOUND, "The snapshot was not found");
            prop = VssApi.ToProp(_host, snapshot);
        }

        /// <summary>
        /// Both queriedObjectId and queriedObjectType are ignored, and every snapshot on the host
        /// is listed. The real Query requires GUID_NULL and VSS_OBJECT_NONE and accepts only
        /// VSS_OBJECT_SNAPSHOT as the returned type. This stub also lists providers, and any other
        /// type gives an empty enumerator.
        /// </summary>
        public void Query(Guid queriedObjectId, VSS_OBJECT_TYPE queriedObjectType, VSS_OBJECT_TYPE returnedObjectsType, out IVssEnumObject ppEnum)
        {
            var items = new List<VSS_OBJECT_PROP>();
            if (returnedObjectsType == VSS_OBJECT_TYPE.SNAPSHOT)
            {
                foreach (var s in _host.Snapshots)
                {
                    var item = new VSS_OBJECT_PROP { Type = VSS_OBJECT_TYPE.SNAPSHOT };
                    item.Obj.Snap = VssApi.ToProp(_host, s);
                    items.Add(item);
                }
            }
            else if (returnedObjectsType == VSS_OBJECT_TYPE.PROVIDER)
            {
                foreach (var p in _host.Providers)
                {
                    var item = new VSS_OBJECT_PROP { Type = VSS_OBJECT_TYPE.PROVIDER };
                    item.Obj.Prov = new VSS_PROVIDER_PROP
                    {
                        ProviderId = p.Id,
                        ProviderName = Marshal.StringToCoTaskMemAuto(p.Name),
                        ProviderType = p.Type,
                        ProviderVersion = Marshal.StringToCoTaskMemAuto(p.Version),
                        ProviderVersionId = p.VersionId,
                        ClassId = p.Id
                    };
                    items.Add(item);
                }
            }
            ppEnum = new VssEnum(items);
        }

        public void IsVolumeSupported(Guid providerId, string volumeName, out bool supportedByThisProvider)
        {
            var volume = _host.FindVolume(volumeName);
            supportedByThisProvider = volume != null && volume.FileSystem == DataONTAP.HostUtilities.Vds.FileSystemType.Ntfs
                                      && (providerId == Guid.Empty || _host.Providers.Any(p => p.Id == providerId));
        }

        public void DisableWriterClasses(Guid[] writerClassId, ushort classIdCount)
        {
            foreach (var id in writerClassId.Take(classIdCount))
                _disabledWriters.Add(id);
        }

        public void EnableWriterClasses(Guid[] writerClassId, ushort classIdCount)
        {
            foreach (var w in _host.Writers.Where(w => !writerClassId.Take(classIdCount).Contains(w.WriterId)))
                _disabledWriters.Add(w.WriterId);
        }

        public void DisableWriterInstances(Guid[] writerInstanceId, ushort instanceIdCount) { throw NotImplemented(); }

        /// <summary>Exposes a snapshot locally at a drive letter or an empty folder.</summary>
        public void ExposeSnapshot(Guid snapshotId, string pathFromRoot, int attributes, string expose, out string exposed)
        {
            var snapshot = _host.Snapshots.FirstOrDefault(s => s.Id == snapshotId);
            if (snapshot == null)
                throw VssErrors.Error(VssErrors.VSS_E_OBJECT_NOT_FOUND, "The snapshot was not found");
            // Only the name and path are recorded on the snapshot, whereas the real ExposeSnapshot
            // mounts the shadow copy at the drive letter, folder or share it is given.
            if (string.IsNullOrEmpty(expose) || _host.FindVolume(expose) != null || _host.Snapshots.Any(s => s.ExposedName == expose))
                throw VssErrors.Error(VssErrors.VSS_E_BAD_STATE, "The expose path is in use");
            snapshot.ExposedName = expose;
            snapshot.ExposedPath = pathFromRoot;
            snapshot.Attributes |= attributes;
            exposed = expose;
        }

        public void RevertToSnapshot(Guid snapshotId, bool forceDismount) { throw NotImplemented(); }

        public void QueryRevertStatus(string volume, out IVssAsync ppAsync) { throw NotImplemented(); }
    }
}
