using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    // Uses the IDisposable pattern, which is respectable because all resources used in this
    // implementation are unmanaged resources and have to be explicitly released.
    public class VssBackupComponents : IDisposable
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        
        private IVssBackupComponents instance;

        // Constructor.
        internal VssBackupComponents(IVssBackupComponents components)
        {
            instance = components;
        }

        /// <summary>
        /// Gets an instance of the VSS back component coordinator.
        /// </summary>
        /// <returns>VssBackupComponents wrapper object.</returns>
        /// <exception cref="InvalidOperationException">Thrown loading the VSS component coordinator fails.</exception>
        public static VssBackupComponents GetBackupComponents()
        {
            IVssBackupComponents components = null;
            VssImports.CreateVssBackupComponents(out components);
            if (components == null) {
                throw new InvalidOperationException("Could not get VSS backup components.");
            }
            return new VssBackupComponents(components);
        }

        /// <summary>
        /// Wraps IVssBackupComponents.InitializeForBackup().
        /// </summary>
        public void InitializeForBackup(String xml)
        {
            instance.InitializeForBackup(xml);
        }

        /// <summary>
        /// Wraps IVssBackupComponents.InitializeForBackup().
        /// </summary>
        public void InitializeForBackup()
        {
            instance.InitializeForBackup(null);
        }

        /// <summary>
        /// Wraps IVssBackupComponents.InitializeForRestore().
        /// </summary>
        public void InitializeForRestore(String xml)
        {
            instance.InitializeForRestore(xml);
        }

        /// <summary>
        /// Forwards an empty document into IVssBackupComponents.InitializeForRestore().
        /// </summary>
        public void InitializeForRestore()
        {
            instance.InitializeForRestore(null);
        }

        /// <summary>
        /// Forwards the output of IVssBackupComponents.SaveAsXML() to the caller.
        /// </summary>
        /// <returns>Result of calling SaveAsXML.</returns>
        public String SaveAsXML()
        {
            String xml;
            instance.SaveAsXML(out xml);
            return xml;
        }

        /// <summary>
        /// Waps IVssBackupComponents.PrepareForBackup().  Requires that this method be
        /// called before GatherWriterMetadata().
        /// </summary>
        public void PrepareForBackup()
        {
            IVssAsync async;
            instance.PrepareForBackup(out async);
            if (async != null) {
                async.Wait(uint.MaxValue);
            }
            if (Marshal.IsComObject(async)) {
                Marshal.ReleaseComObject(async);
            }
        }

        /// <summary>
        /// Wraps IVssBackupComponentsEx::IsVolumeSupported() for the default provider.
        /// </summary>
        public Boolean IsVolumeSupported(String volume)
        {
            return IsVolumeSupported(Guid.Empty, volume);
        }

        /// <summary>
        /// A wrapper for the bizarre nature of IVssBackupComponentsEx::IsVolumeSupported();
        /// </summary>
        /// <param name="provider"></param>
        /// <param name="volume"></param>
        /// <returns></returns>
        public Boolean IsVolumeSupported(Guid provider, String volume)
        {
            Boolean result = false;
            instance.IsVolumeSupported(provider, volume, out result);
            return result;
        }

        /// <summary>
        /// Wraps IVssBackupComponents.EnableWriterClasses(), which provides VSS with a
        /// filter for Classes that will work in snapshot.
        /// </summary>
        /// <param name="writers"></param>
        /// <returns></returns>
        public void EnableWriters(Guid[] writers)
        {
            if (writers == null || writers.Length == 0) {
                return;
            }
            if (writers.Length > UInt16.MaxValue) {
                throw new ArgumentOutOfRangeException();
            }
            instance.EnableWriterClasses(writers, (ushort) writers.Length);
        }

        /// <summary>
        /// Wraps IVssBackupComponents.DisbleWriterClasses(), which provides VSS with a
        /// filter for Classes that will *not* work with snapshot.
        /// </summary>
        /// <param name="writers"></param>
        /// <returns></returns>
        public void DisableWriters(Guid[] writers)
        {
            if (writers == null || writers.Length == 0) {
                return;
            }
            if (writers.Length > UInt16.MaxValue) {
                throw new ArgumentOutOfRangeException();
            }
            instance.DisableWriterClasses(writers, (ushort) writers.Length);
        }

        public Guid AddToSnapshotSet(String volume, Guid provider)
        {
            Guid snapshotId;
            this.instance.AddToSnapshotSet(volume, provider, out snapshotId);
            return snapshotId;
        }

        public VssSnapshotProperties GetSnapshotProperties(Guid snapshotId)
        {
            VSS_SNAPSHOT_PROP props;
            instance.GetSnapshotProperties(snapshotId, out props);
            return new VssSnapshotProperties(props);
        }

        public String ExposeSnapshot(Guid snapshotId, String path)
        {
            String exposed = null;
            instance.ExposeSnapshot(snapshotId, null, (int) VSS_VOLUME_SNAPSHOT_ATTRIBUTES.EXPOSED_LOCALLY, path, out exposed);
            return exposed;
        }

        public void DoSnapshotSet()
        {
            IVssAsync async;
            instance.DoSnapshotSet(out async);
            if (async != null) {
                async.Wait(uint.MaxValue);
            }
            if (Marshal.IsComObject(async)) {
                Marshal.ReleaseComObject(async);
            }
        }

        public void BackupComplete()
        {
            IVssAsync async;
            instance.BackupComplete(out async);
            if (async != null) {
                async.Wait(uint.MaxValue);
            }
            if (Marshal.IsComObject(async)) {
                Marshal.ReleaseComObject(async);
            }
        }

        public void SetBackupState(VSS_BACKUP_TYPE bType, bool isComponentMode, bool isBackupBootableSystemState, bool isPartialFile)
        {
            instance.SetBackupState(isComponentMode, isBackupBootableSystemState, bType, isPartialFile);
        }

        /// <summary>
        /// Wraps IVssBackupComponents.GatherWriterMetadata().
        /// </summary>
        public void GatherWriterMetadata()
        {
            IVssAsync async;
            instance.GatherWriterMetadata(out async);
            if (async != null) {
                async.Wait(uint.MaxValue);
            }
            if (Marshal.IsComObject(async)) {
                Marshal.ReleaseComObject(async);
            }
        }

        /// <summary>
        /// Wraps IVssBackupComponentsEx::FreeWriterMetadata,
        /// which should be called prior to any subsequent calls to GatherWriterMetadata().
        /// </summary>
        public void FreeWriterMetadata()
        {
            instance.FreeWriterMetadata();
        }

        /// <summary>
        /// First wraps IVssBackupComponents.GetWriterMetadataCount() and
        /// GetWriterMetadata() to get a dictionary keyed by the writer's GUID.
        /// </summary>
        /// <returns></returns>
        public Dictionary<Guid, VssExamineWriterMetadata> GetWriterMetadata()
        {
            ushort count;
            instance.GetWriterMetadataCount(out count);
            var dict = new Dictionary<Guid, VssExamineWriterMetadata>();
            for (ushort i = 0; i < count; i++) {
                IVssExamineWriterMetadata wmdo;
                Guid id;
                instance.GetWriterMetadata(i, out id, out wmdo);
                dict.Add(id, new VssExamineWriterMetadata(wmdo));
            }
            return dict;
        }

        /// <summary>
        /// Wraps IVssBackupComponents.GatherWriterStatus().
        /// </summary>
        public void GatherWriterStatus()
        {
            IVssAsync async;
            instance.GatherWriterStatus(out async);
            if (async != null) {
                async.Wait(uint.MaxValue);
            }
            if (Marshal.IsComObject(async)) {
                Marshal.ReleaseComObject(async);
            }
        }

        public void SetContext(int context)
        {
            instance.SetContext(context);
        }

        /// <summary>
        /// Wraps IVssBackupComponentsEx::FreeWriterStatus,
        /// which should be called prior to any subsequent calls to GatherWriterStatus().
        /// </summary>
        public void FreeWriterStatus()
        {
            instance.FreeWriterStatus();
        }

        /// <summary>
        /// First wraps IVssBackupComponents.GetWriterStatusCount()
        /// and GetWriterStatus() to get a list of VssWriters.
        /// </summary>
        /// <returns></returns>
        public List<VssWriter> GetWriters()
        {
            var ws = new List<VssWriter>();
            ushort count;
            instance.GetWriterStatusCount(out count);
            for (ushort i = 0; i < count; i++) {
                try {
                    Guid instanceId;
                    Guid writerId;
                    String name;
                    VSS_WRITER_STATE state;
                    uint lastError;
                    instance.GetWriterStatus(i, out instanceId, out writerId, out name, out state, out lastError);
                    ws.Add(new VssWriter() {
                        WriterInstanceId = instanceId,
                        WriterId = writerId,
                        LastError = lastError,
                        Name = name,
                        State = state
                    });
                } catch (Exception ex) {
                    log.Error("Could not retrieve writer.", ex);
                }
            }
            return ws;
        }

        /// <summary>
        /// Wraps IVssBackupComponentsEx.Query(), then iterates its enumerable output
        /// feeding each value into a VssSnapshotProperties constructor.
        /// </summary>
        public List<VssSnapshotProperties> QuerySnapshots()
        {
            var props = new List<VssSnapshotProperties>();
            var helper = new VssEnumHelper();
            instance.Query(Guid.Empty, VSS_OBJECT_TYPE.NONE, VSS_OBJECT_TYPE.SNAPSHOT, out helper.Enumeration);
            foreach(var prop in helper.GetSnapshotProperties()) {
                props.Add(new VssSnapshotProperties(prop));
            }
            return props;
        }

        /// <summary>
        /// Wraps IVssBackupComponentsEx.Query(), then iterates its enumerable output
        /// feeding each value into a VssProviderProperties constructor.
        /// </summary>
        public List<VssProviderProperties> QueryProviders()
        {
            var props = new List<VssProviderProperties>();
            var helper = new VssEnumHelper();
            instance.Query(Guid.Empty, VSS_OBJECT_TYPE.NONE, VSS_OBJECT_TYPE.PROVIDER, out helper.Enumeration);
            foreach(var prop in helper.GetProviderProperties()) {
                props.Add(new VssProviderProperties(prop));
            }
            return props;
        }

        /// <summary>
        /// Wraps IVssBackupComponentsEx.StartSnapshotSet().
        /// </summary>
        /// <returns></returns>
        public Guid StartSnapshotSet()
        {
            Guid snapSetId;
            instance.StartSnapshotSet(out snapSetId);
            return snapSetId;
        }

        public void PreRestore()
        {
            IVssAsync async;
            instance.PreRestore(out async);
            async.Wait(uint.MaxValue);
            if (Marshal.IsComObject(async)) {
                Marshal.ReleaseComObject(async);
            }
        }

        public void PostRestore()
        {
            IVssAsync async;
            instance.PostRestore(out async);
            async.Wait(uint.MaxValue);
            if (Marshal.IsComObject(async)) {
                Marshal.ReleaseComObject(async);
            }
        }

        public void Dispose()
        {
            if (instance != null && Marshal.IsComObject(instance)) {
                Marshal.ReleaseComObject(instance);
            }
        }
    }
}
