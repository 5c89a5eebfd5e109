// Stand-in for the Windows VDS service (not the real one): COM-shaped objects over the in-memory host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using DataONTAP.HostUtilities.Vds;

namespace WindowsHost
{
    internal static class VdsErrors
    {
        public const int E_NOTIMPL = unchecked((int)0x80004001);
        public const int E_INVALIDARG = unchecked((int)0x80070057);
        public const int VDS_E_OBJECT_NOT_FOUND = unchecked((int)0x80042405);
        public const int VDS_E_NOT_ENOUGH_SPACE = unchecked((int)0x8004240A);
        public const int VDS_E_DISK_NOT_EMPTY = unchecked((int)0x80042411);
        public const int VDS_E_DEVICE_IN_USE = unchecked((int)0x80042413);
        public const int VDS_E_ACCESS_PATH_IN_USE = unchecked((int)0x80042416);
        public const int VDS_E_DISK_NOT_ONLINE = unchecked((int)0x80042457);
        public const int VDS_E_NOT_SUPPORTED = unchecked((int)0x80042400);

        public static COMException Error(int hr, string message)
        {
            return new COMException(message, hr);
        }
    }

    internal class VdsServiceLoader : IVdsServiceLoader
    {
        private readonly Host _host;

        public VdsServiceLoader(Host host)
        {
            _host = host;
        }

        public void LoadService(string machineName, out IVdsService service)
        {
            if (machineName != "." && !string.Equals(machineName, _host.Name, StringComparison.OrdinalIgnoreCase))
                throw new COMException("The RPC server is unavailable", unchecked((int)0x800706BA));
            service = new VdsServiceObject(_host);
        }
    }

    internal class VdsEnum : IEnumVdsObject
    {
        private readonly IList<object> _items;
        private int _position;

        public VdsEnum(IEnumerable<object> items)
        {
            _items = items.ToList();
        }

        /// <summary>
        /// Hands out one object per call whatever numberOfObjects asks for, unlike
        /// IEnumVdsObject::Next in VDS, which fills up to that many. Callers must loop until
        /// numberFetched comes back 0.
        /// </summary>
        public void Next(uint numberOfObjects, out object objectUnk, out uint numberFetched)
        {
            if (_position < _items.Count)
            {
                objectUnk = _items[_position++];
                numberFetched = 1;
            }
            else
            {
                objectUnk = null;
                numberFetched = 0;
            }
        }

        public void Skip(uint numberOfObjects) { _position += (int)numberOfObjects; }

        public void Reset() { _position = 0; }

        public void Clone(out IEnumVdsObject clone) { clone = new VdsEnum(_items); }
    }

    internal class VdsAsync : IVdsAsync
    {
        private readonly uint _hr;
        private readonly VDS_ASYNC_OUTPUT _output;

        public VdsAsync(uint hr, VDS_ASYNC_OUTPUT output)
        {
            _hr = hr;
            _output = output;
        }

        public static VdsAsync Done(VDS_ASYNC_OUTPUT_TYPE type)
        {
            return new VdsAsync(0, new VDS_ASYNC_OUTPUT { Type = type });
        }

        /// <summary>
        /// Cancel does nothing, since every operation here has already finished before its async
        /// object is returned; in VDS it can stop an operation that is still running.
        /// </summary>
        public void Cancel() { }

        public void Wait(out uint hrResult, out VDS_ASYNC_OUTPUT asyncOut)
        {
            hrResult = _hr;
            asyncOut = _output;
        }

        /// <summary>
        /// Always reports 100 percent with the stored result, because the work is done
        /// synchronously; VDS reports real progress while the operation runs.
        /// </summary>
        public void QueryStatus(out uint hrResult, out uint percentCompleted)
        {
            hrResult = _hr;
            percentCompleted = 100;
        }
    }

    internal class VdsServiceObject : IVdsService
    {
        private readonly Host _host;

        public VdsServiceObject(Host host)
        {
            _host = host;
        }

        /// <summary>
        /// Always returns 0 (ready), whereas VDS returns S_FALSE while the service is still
        /// loading.
        /// </summary>
        public int IsServiceReady() { return 0; }

        public int WaitForServiceReady() { return 0; }

        public void GetProperties(out ServiceProperties serviceProp)
        {
            // Fixed properties whatever the host: version "1.0" with GPT and dynamic support set.
            serviceProp = new ServiceProperties { Version = "1.0", Flags = ServiceFlags.SupportGpt | ServiceFlags.SupportDynamic };
        }

        public void QueryProviders(QueryProviderFlags mask, out IEnumVdsObject providers)
        {
            var list = new List<object>();
            if ((mask & QueryProviderFlags.SoftwareProviders) != 0)
                list.Add(new BasicProvider(_host));
            if ((mask & QueryProviderFlags.VirtualDiskProviders) != 0)
                list.Add(new VDiskProvider(_host));
            providers = new VdsEnum(list);
        }

        /// <summary>
        /// No disk is ever masked here, so the list is always empty.
        /// </summary>
        public void QueryMaskedDisks(out IEnumVdsObject disks) { disks = new VdsEnum(new object[0]); }

        public void QueryUnallocatedDisks(out IEnumVdsObject disks)
        {
            lock (_host.Lock)
                disks = new VdsEnum(_host.VisibleDisks.Where(d => d.Pack == null).Select(d => (object)new DiskObject(_host, d)));
        }

        public void GetObject(Guid objectId, ObjectType type, out object objectUnk)
        {
            lock (_host.Lock)
            {
                objectUnk = null;
                // Only volumes and disks are looked up; any other object type, such as a provider
                // or pack, ends in VDS_E_OBJECT_NOT_FOUND here, while VDS resolves those by ID
                // too.
                if (type == ObjectType.Volume)
                {
                    var volume = _host.Volumes.FirstOrDefault(v => v.Id == objectId);
                    if (volume != null)
                        objectUnk = new VolumeObject(_host, volume);
                }
                else if (type == ObjectType.Disk)
                {
                    var disk = _host.VisibleDisks.FirstOrDefault(d => d.Id == objectId);
                    if (disk != null)
                        objectUnk = new DiskObject(_host, disk);
                }
                if (objectUnk == null)
                    throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The object was not found");
            }
        }

        public void QueryDriveLetters(char firstLetter, uint count, DriveLetterProperties[] driveLetterPropArray)
        {
            lock (_host.Lock)
            {
                for (int i = 0; i < count; i++)
                {
                    char letter = (char)(firstLetter + i);
                    var volume = _host.Volumes.FirstOrDefault(v => v.AccessPaths.Any(p => p.Length == 3 && char.ToUpperInvariant(p[0]) == letter));
                    driveLetterPropArray[i] = new DriveLetterProperties
                    {
                        Letter = letter,
                        Used = volume != null,
                        VolumeId = volume != null ? volume.Id : Guid.Empty
                    };
                }
            }
        }

        public void QueryFileSystemTypes(out IntPtr fileSystemTypeProps, out int numberOfFileSystems)
        {
            throw VdsErrors.Error(VdsErrors.E_NOTIMPL, "Not implemented by the stand-in host");
        }

        /// <summary>A rescan: disks presented to the host since the last one become visible.</summary>
        public void Reenumerate()
        {
            lock (_host.Lock)
            {
                // Every disk the host holds becomes visible at once, including those added with
                // visible: false. VDS rescans asynchronously and finds only devices actually
                // presented.
                foreach (var disk in _host.Disks)
                    disk.Visible = true;
                _host.RescanCount++;
            }
        }

        /// <summary>
        /// Refresh does nothing here; the objects already read the live in-memory state.
        /// </summary>
        public void Refresh() { }

        public void CleanupObsoleteMountPoints() { }

        public void Advise(IntPtr sink, out uint cookie) { throw VdsErrors.Error(VdsErrors.E_NOTIMPL, "Not implemented by the stand-in host"); }

        public void Unadvise(uint cookie) { throw VdsErrors.Error(VdsErrors.E_NOTIMPL, "Not implemented by the stand-in host"); }

        public void Reboot() { throw VdsErrors.Error(VdsErrors.E_NOTIMPL, "Not implemented by the stand-in host"); }

        /// <summary>
        /// Service flags are ignored: GetProperties keeps reporting the same fixed flags.
        /// </summary>
        public void SetFlags(ServiceFlags flags) { }

        public void ClearFlags(ServiceFlags flags) { }
    }

    internal class BasicProvider : IVdsProvider, IVdsSwProvider
    {
        private readonly Host _host;

        public BasicProvider(Host host)
        {
            _host = host;
        }

        public void GetProperties(out ProviderProperties providerProp)
        {
            providerProp = new ProviderProperties
            {
                Id = new Guid("ca7de14f-5bc8-48fd-93de-a19527b0459e"),
                Name = "Microsoft Virtual Disk Service Basic Provider",
                Type = ProviderType.Software,
                Version = "1.0"
            };
        }

        public void QueryPacks(out IEnumVdsObject packs)
        {
            lock (_host.Lock)
                packs = new VdsEnum(_host.Packs.Select(p => (object)new PackObject(_host, p)));
        }

        public void CreatePack(out IVdsPack pack)
        {
            lock (_host.Lock)
            {
                var created = new Pack();
                _host.Packs.Add(created);
                pack = new PackObject(_host, created);
            }
        }
    }

    internal class PackObject : IVdsPack
    {
        private readonly Host _host;
        private readonly Pack _pack;

        public PackObject(Host host, Pack pack)
        {
            _host = host;
            _pack = pack;
        }

        private IEnumerable<Disk> Disks { get { return _pack.Disks.Where(d => d.Visible && d.Attached); } }

        public void GetProperties(out PackProperties packProp)
        {
            packProp = new PackProperties
            {
                Id = _pack.Id,
                Name = _pack.Name,
                Status = Disks.Any(d => d.Status == DiskStatus.Online) ? PackStatus.Online : PackStatus.Offline
            };
        }

        public void GetProvider(out IVdsProvider provider) { provider = new BasicProvider(_host); }

        public void QueryVolumes(out IEnumVdsObject volumes)
        {
            lock (_host.Lock)
                volumes = new VdsEnum(Disks.Where(d => d.Status == DiskStatus.Online)
                                           .SelectMany(d => d.Partitions.OrderBy(p => p.Offset))
                                           .Where(p => p.Volume != null)
                                           .Select(p => (object)new VolumeObject(_host, p.Volume)));
        }

        public void QueryDisks(out IEnumVdsObject disks)
        {
            lock (_host.Lock)
                disks = new VdsEnum(Disks.Select(d => (object)new DiskObject(_host, d)));
        }

        /// <summary>A simple volume at the start of the last free run of the (first) input disk.</summary>
        public void CreateVolume(VolumeType type, InputDisk[] inputDiskArray, int numberOfDisks, uint stripeSize, out IVdsAsync async)
        {
            lock (_host.Lock)
            {
                // Only a simple volume on one disk is accepted and stripeSize is ignored. The
                // volume goes into the last free run, its offset rounded up and its size rounded
                // down to whole megabytes. For example, a run starting at 1.5 MB with Size 3.7 MB
                // gives offset 2 MB and size 3 MB, which must still end inside the run.
                if (type != VolumeType.Simple || numberOfDisks != 1)
                    throw VdsErrors.Error(VdsErrors.VDS_E_NOT_SUPPORTED, "Only simple volumes on one disk are supported");
                var disk = Disks.FirstOrDefault(d => d.Id == inputDiskArray[0].DiskId);
                if (disk == null)
                    throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The disk is not in this pack");
                var region = disk.FreeRegions().LastOrDefault();
                ulong offset = region == null ? 0 : (region.Item1 + Host.MB - 1) / Host.MB * Host.MB;
                ulong size = inputDiskArray[0].Size / Host.MB * Host.MB;
                if (region == null || size == 0 || offset + size > region.Item1 + region.Item2)
                {
                    async = new VdsAsync(unchecked((uint)VdsErrors.VDS_E_NOT_ENOUGH_SPACE), new VDS_ASYNC_OUTPUT());
                    return;
                }
                var volume = disk.CreatePartition(offset, size);
                var output = new VDS_ASYNC_OUTPUT { Type = VDS_ASYNC_OUTPUT_TYPE.VDS_ASYNCOUT_CREATEVOLUME };
                output.Info.VolumeUnknown = GCHandle.ToIntPtr(GCHandle.Alloc(new VolumeObject(_host, volume)));
                async = new VdsAsync(0, output);
            }
        }

        /// <summary>Initializes an unallocated disk with the partition style and puts it in this pack.</summary>
        public void AddDisk(Guid diskId, PartitionStyle partitionStyle, bool asHotSpare)
        {
            lock (_host.Lock)
            {
                var disk = _host.VisibleDisks.FirstOrDefault(d => d.Id == diskId);
                if (disk == null)
                    throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The disk was not found");
                if (disk.Pack != null)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DISK_NOT_EMPTY, "The disk is already initialized");
                if (disk.Status != DiskStatus.Online)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DISK_NOT_ONLINE, "The disk is not online");
                if (partitionStyle != PartitionStyle.Mbr && partitionStyle != PartitionStyle.Gpt)
                    throw VdsErrors.Error(VdsErrors.E_INVALIDARG, "Unknown partition style");
                disk.Initialize(_pack, partitionStyle);
            }
        }
    }

    internal class DiskObject : IVdsDisk, IVdsDiskOnline, IVdsAdvancedDisk, IVdsCreatePartitionEx
    {
        private readonly Host _host;
        internal readonly Disk Disk;

        public DiskObject(Host host, Disk disk)
        {
            _host = host;
            Disk = disk;
        }

        public void GetProperties(out DiskProperties diskProperties)
        {
            var signature = new DiskSignature();
            if (Disk.Style == PartitionStyle.Gpt)
                signature.GptDiskGuid = Disk.GptGuid;
            else if (Disk.Style == PartitionStyle.Mbr)
                signature.MbrSignature = Disk.MbrSignature;
            diskProperties = new DiskProperties
            {
                Id = Disk.Id,
                Status = Disk.Status,
                Health = Health.Healthy,
                DeviceType = (uint)DeviceType.Disk,
                Size = Disk.Size,
                BytesPerSector = Disk.BytesPerSector,
                SectorsPerTrack = 63,
                TracksPerCylinder = 255,
                Flags = Disk.Flags,
                BusType = StorageBusType.Iscsi,
                PartitionStyle = Disk.Style,
                Signature = signature,
                DiskAddress = "Port0Path0Target0Lun" + Disk.Index,
                Name = Disk.Name,
                FriendlyName = Disk.FriendlyName,
                DevicePath = @"\\?\scsi#disk#" + Disk.Id.ToString("N")
            };
        }

        public void GetPack(out IVdsPack pack)
        {
            if (Disk.Pack == null)
                throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The disk is not in a pack");
            pack = new PackObject(_host, Disk.Pack);
        }

        public void GetIdentificationData(out VdsLunInformation lunInfo)
        {
            lunInfo = new VdsLunInformation
            {
                Version = 1,
                BusType = StorageBusType.Iscsi,
                VendorId = Disk.VendorId,
                ProductId = "LUN",
                ProductRevision = "1.0",
                SerialNumber = Disk.SerialNumber
            };
        }

        /// <summary>The first megabyte (partition table), then each partition and free run, in a CoTaskMem array.</summary>
        public unsafe void QueryExtents(out DiskExtent* diskExtents, out int numberOfExtents)
        {
            var extents = new List<DiskExtent>();
            lock (_host.Lock)
            {
                if (Disk.Style != PartitionStyle.Unknown)
                {
                    extents.Add(new DiskExtent { DiskId = Disk.Id, Type = DiskExtentType.Unknown, Offset = 0, Size = Disk.FirstUsableOffset });
                    foreach (var p in Disk.Partitions)
                        extents.Add(new DiskExtent { DiskId = Disk.Id, Type = DiskExtentType.Data, Offset = p.Offset, Size = p.Size, VolumeId = p.Volume.Id, PlexId = p.Volume.PlexId });
                    foreach (var free in Disk.FreeRegions())
                        extents.Add(new DiskExtent { DiskId = Disk.Id, Type = DiskExtentType.Free, Offset = free.Item1, Size = free.Item2 });
                }
                else
                {
                    extents.Add(new DiskExtent { DiskId = Disk.Id, Type = DiskExtentType.Unknown, Offset = 0, Size = Disk.Size });
                }
            }
            diskExtents = (DiskExtent*)Marshal.AllocCoTaskMem(sizeof(DiskExtent) * extents.Count);
            numberOfExtents = extents.Count;
            for (int i = 0; i < extents.Count; i++)
                diskExtents[i] = extents[i];
        }

        public void ConvertStyle(PartitionStyle newStyle)
        {
            lock (_host.Lock)
            {
                if (Disk.Partitions.Count > 0)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DISK_NOT_EMPTY, "The disk has partitions");
                Disk.Style = newStyle;
                if (newStyle == PartitionStyle.Gpt)
                    Disk.GptGuid = Guid.NewGuid();
            }
        }

        public void SetFlags(DiskFlags diskFlag) { Disk.Flags |= diskFlag; }

        public void ClearFlags(DiskFlags diskFlag) { Disk.Flags &= ~diskFlag; }

        public void Online() { Disk.Status = DiskStatus.Online; }

        public void Offline() { Disk.Status = DiskStatus.Offline; }

        public void GetPartitionProperties(ulong offset, out PartitionProperties partitionProp)
        {
            var partition = Disk.Partitions.FirstOrDefault(p => p.Offset == offset);
            if (partition == null)
                throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "No partition at that offset");
            partitionProp = ToProperties(partition);
        }

        public unsafe void QueryPartitions(out PartitionProperties* partitionPropArray, out int numberOfPartitions)
        {
            var partitions = Disk.Partitions.OrderBy(p => p.Offset).ToList();
            partitionPropArray = (PartitionProperties*)Marshal.AllocCoTaskMem(Math.Max(1, sizeof(PartitionProperties) * partitions.Count));
            numberOfPartitions = partitions.Count;
            for (int i = 0; i < partitions.Count; i++)
                partitionPropArray[i] = ToProperties(partitions[i]);
        }

        private PartitionProperties ToProperties(Partition p)
        {
            return new PartitionProperties { Style = Disk.Style, PartitionNumber = p.Number, Offset = p.Offset, Size = p.Size };
        }

        public void CreatePartitionEx(ulong offset, ulong size, uint align, ref CreatePartitionParameters parameters, out IVdsAsync async)
        {
            lock (_host.Lock)
            {
                if (Disk.Status != DiskStatus.Online)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DISK_NOT_ONLINE, "The disk is not online");
                if ((Disk.Flags & DiskFlags.ReadOnly) != 0)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DEVICE_IN_USE, "The disk is read-only");
                // The partition parameters (partition type and attributes) are ignored; only
                // offset, size and alignment decide the partition.
                if (align != 0)
                {
                    offset = (offset + align - 1) / align * align;
                }
                Volume volume;
                try
                {
                    volume = Disk.CreatePartition(offset, size);
                }
                catch (InvalidOperationException)
                {
                    async = new VdsAsync(unchecked((uint)VdsErrors.VDS_E_NOT_ENOUGH_SPACE), new VDS_ASYNC_OUTPUT());
                    return;
                }
                var output = new VDS_ASYNC_OUTPUT { Type = VDS_ASYNC_OUTPUT_TYPE.VDS_ASYNCOUT_CREATEPARTITION };
                output.Info.Offset = offset;
                output.Info.VolumeId = volume.Id;
                async = new VdsAsync(0, output);
            }
        }
    }

    internal class VolumeObject : IVdsVolume, IVdsVolumeMF, IVdsVolumeMF3, IVdsVolumeShrink
    {
        private readonly Host _host;
        private readonly Volume _volume;

        public VolumeObject(Host host, Volume volume)
        {
            _host = host;
            _volume = volume;
        }

        public void GetProperties(out VolumeProperties volumeProperties)
        {
            var flags = VolumeFlags.None;
            if (_volume.PermanentlyDismounted)
                flags |= VolumeFlags.PermanentlyDismounted;
            volumeProperties = new VolumeProperties
            {
                Id = _volume.Id,
                Type = VolumeType.Simple,
                Status = _volume.Mounted ? VolumeStatus.Online : VolumeStatus.Unknown,
                Health = Health.Healthy,
                Size = _volume.Size,
                Flags = flags,
                RecommendedFileSystemType = FileSystemType.Ntfs,
                Name = _volume.DeviceName
            };
        }

        public void GetPack(out IVdsPack pack) { pack = new PackObject(_host, _volume.Disk.Pack); }

        public void QueryPlexes(out IEnumVdsObject plexes) { plexes = new VdsEnum(new object[] { new PlexObject(_host, _volume) }); }

        /// <summary>Grows the volume into the free space right after it.</summary>
        public void Extend(InputDisk[] inputDiskArray, int numberOfDisks, out IVdsAsync async)
        {
            lock (_host.Lock)
            {
                var partition = _volume.Partition;
                ulong end = partition.Offset + partition.Size;
                var free = _volume.Disk.FreeRegions().FirstOrDefault(r => r.Item1 == end);
                // Only the first input disk is read; the other entries and numberOfDisks are
                // ignored.
                ulong size = inputDiskArray[0].Size;
                if (inputDiskArray[0].DiskId != _volume.Disk.Id || free == null || size > free.Item2)
                {
                    async = new VdsAsync(unchecked((uint)VdsErrors.VDS_E_NOT_ENOUGH_SPACE), new VDS_ASYNC_OUTPUT());
                    return;
                }
                partition.Size += size;
                async = VdsAsync.Done(VDS_ASYNC_OUTPUT_TYPE.VDS_ASYNCOUT_EXTENDVOLUME);
            }
        }

        public void Shrink(ulong numberOfBytesToRemove, out IVdsAsync async) { Shrink(numberOfBytesToRemove, numberOfBytesToRemove, out async); }

        public void AddPlex(Guid volumeId, out IVdsAsync async) { throw VdsErrors.Error(VdsErrors.VDS_E_NOT_SUPPORTED, "Basic volumes have one plex"); }

        public void BreakPlex(Guid plexId, out IVdsAsync async) { throw VdsErrors.Error(VdsErrors.VDS_E_NOT_SUPPORTED, "Basic volumes have one plex"); }

        public void RemovePlex(Guid plexId, out IVdsAsync async) { throw VdsErrors.Error(VdsErrors.VDS_E_NOT_SUPPORTED, "Basic volumes have one plex"); }

        public void Delete(bool force)
        {
            lock (_host.Lock)
            {
                if (_volume.InUse && !force)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DEVICE_IN_USE, "The volume is in use");
                _volume.Disk.Partitions.Remove(_volume.Partition);
                _volume.AccessPaths.Clear();
            }
        }

        public void GetFileSystemProperties(out FileSystemProperties fileSystemProp)
        {
            uint unit = _volume.ClusterSize == 0 ? 512 : _volume.ClusterSize;
            fileSystemProp = new FileSystemProperties
            {
                Type = _volume.FileSystem,
                VolumeId = _volume.Id,
                TotalAllocationUnits = _volume.Size / unit,
                AvailableAllocationUnits = (_volume.Size - Math.Min(_volume.Size, _volume.UsedBytes)) / unit,
                AllocationUnitSize = unit,
                Label = _volume.Label
            };
        }

        public void Format(FileSystemType type, string label, uint unitAllocationSize, bool force, bool quickFormat, bool enableCompression, out IVdsAsync async)
        {
            lock (_host.Lock)
            {
                if (_volume.InUse && !force)
                {
                    async = new VdsAsync(unchecked((uint)VdsErrors.VDS_E_DEVICE_IN_USE), new VDS_ASYNC_OUTPUT());
                    return;
                }
                _volume.FileSystem = type;
                _volume.Label = label ?? "";
                _volume.ClusterSize = unitAllocationSize;
                _volume.UsedBytes = 0;
                async = VdsAsync.Done(VDS_ASYNC_OUTPUT_TYPE.VDS_ASYNCOUT_FORMAT);
            }
        }

        public void AddAccessPath(string path)
        {
            lock (_host.Lock)
            {
                path = Host.NormalizeAccessPath(path);
                if (_host.Volumes.Any(v => v.AccessPaths.Contains(path, StringComparer.OrdinalIgnoreCase)))
                    throw VdsErrors.Error(VdsErrors.VDS_E_ACCESS_PATH_IN_USE, "The access path is in use");
                _volume.AccessPaths.Add(path);
            }
        }

        public void QueryAccessPaths(out IntPtr paths, out int count)
        {
            var list = _volume.AccessPaths.ToList();
            paths = StringArray(list);
            count = list.Count;
        }

        /// <summary>
        /// Always reports no reparse points, unlike VDS, which lists the mount points held on the
        /// volume.
        /// </summary>
        public void QueryReparsePoints(out IntPtr reparsePoints, out int count)
        {
            reparsePoints = IntPtr.Zero;
            count = 0;
        }

        public void DeleteAccessPath(string path, bool force)
        {
            lock (_host.Lock)
            {
                path = Host.NormalizeAccessPath(path);
                var existing = _volume.AccessPaths.FirstOrDefault(p => string.Equals(p, path, StringComparison.OrdinalIgnoreCase));
                if (existing == null)
                    throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The access path was not found");
                if (_volume.InUse && !force)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DEVICE_IN_USE, "The volume is in use");
                _volume.AccessPaths.Remove(existing);
            }
        }

        public void Mount()
        {
            _volume.Mounted = true;
            _volume.PermanentlyDismounted = false;
        }

        public void Dismount(bool force, bool permanent)
        {
            lock (_host.Lock)
            {
                if (_volume.InUse && !force)
                    throw VdsErrors.Error(VdsErrors.VDS_E_DEVICE_IN_USE, "The volume is in use");
                if (permanent && _volume.AccessPaths.Count > 0)
                    throw VdsErrors.Error(VdsErrors.VDS_E_ACCESS_PATH_IN_USE, "Remove the access paths before a permanent dismount");
                _volume.Mounted = false;
                _volume.PermanentlyDismounted = permanent;
            }
        }

        public unsafe void QueryVolumeGuidPathnames(out IntPtr* pathArray, out uint numberOfPaths)
        {
            pathArray = (IntPtr*)StringArray(new[] { _volume.GuidPath });
            numberOfPaths = 1;
        }

        public void FormatEx2(string fileSystemTypeName, ushort fileSystemRevision, uint desiredUnitAllocationSize, string label, uint options, out IVdsAsync async)
        {
            // The file-system name, revision and options are ignored. This always does a quick
            // NTFS format without force, so it fails on a volume that is in use.
            Format(FileSystemType.Ntfs, label, desiredUnitAllocationSize, false, true, false, out async);
        }

        public void OfflineVolume() { _volume.Mounted = false; }

        public void QueryMaxReclaimableBytes(out ulong maxNumberOfReclaimableBytes)
        {
            // At least 1 MB counts as used, and the result is rounded down to whole megabytes
            // rather than asked of the file system. For example, a 10 MB volume with nothing used
            // gives 9 MB; with 2.5 MB used it gives 7 MB.
            ulong used = Math.Max(_volume.UsedBytes, Host.MB);
            maxNumberOfReclaimableBytes = _volume.Size > used ? (_volume.Size - used) / Host.MB * Host.MB : 0;
        }

        public void Shrink(ulong desiredNumberOfReclaimableBytes, ulong minNumberOfReclaimableBytes, out IVdsAsync async)
        {
            lock (_host.Lock)
            {
                ulong max;
                QueryMaxReclaimableBytes(out max);
                ulong reclaim = Math.Min(desiredNumberOfReclaimableBytes, max) / Host.MB * Host.MB;
                if (reclaim < minNumberOfReclaimableBytes || reclaim == 0)
                {
                    async = new VdsAsync(unchecked((uint)VdsErrors.VDS_E_NOT_ENOUGH_SPACE), new VDS_ASYNC_OUTPUT());
                    return;
                }
                _volume.Partition.Size -= reclaim;
                var output = new VDS_ASYNC_OUTPUT { Type = VDS_ASYNC_OUTPUT_TYPE.VDS_ASYNCOUT_SHRINKVOLUME };
                output.Info.ReclaimedBytes = reclaim;
                async = new VdsAsync(0, output);
            }
        }

        /// <summary>A CoTaskMem array of CoTaskMem wide strings, as VDS hands out.</summary>
        internal static IntPtr StringArray(IList<string> strings)
        {
            IntPtr array = Marshal.AllocCoTaskMem(Math.Max(1, IntPtr.Size * strings.Count));
            for (int i = 0; i < strings.Count; i++)
                Marshal.WriteIntPtr(array, i * IntPtr.Size, Marshal.StringToCoTaskMemUni(strings[i]));
            return array;
        }
    }

    internal class PlexObject : IVdsVolumePlex
    {
        private readonly Host _host;
        private readonly Volume _volume;

        public PlexObject(Host host, Volume volume)
        {
            _host = host;
            _volume = volume;
        }

        public void GetProperties(out VolumePlexProperties plexProperties)
        {
            plexProperties = new VolumePlexProperties
            {
                Id = _volume.PlexId,
                Type = VolumePlexType.Simple,
                Status = VolumePlexStatus.Online,
                Health = Health.Healthy,
                Size = _volume.Size,
                NumberOfMembers = 1
            };
        }

        public void GetVolume(out IVdsVolume volume) { volume = new VolumeObject(_host, _volume); }

        public unsafe void QueryExtents(out DiskExtent* extentPtr, out int numberOfExtents)
        {
            extentPtr = (DiskExtent*)Marshal.AllocCoTaskMem(sizeof(DiskExtent));
            *extentPtr = new DiskExtent
            {
                DiskId = _volume.Disk.Id,
                Type = DiskExtentType.Data,
                Offset = _volume.Partition.Offset,
                Size = _volume.Size,
                VolumeId = _volume.Id,
                PlexId = _volume.PlexId
            };
            numberOfExtents = 1;
        }

        public void Repair(InputDisk[] inputDiskArray, int numberOfDisks, out IVdsAsync async)
        {
            throw VdsErrors.Error(VdsErrors.VDS_E_NOT_SUPPORTED, "Basic volumes cannot be repaired");
        }
    }

    internal class VDiskProvider : IVdsProvider, IVdsVdProvider
    {
        private readonly Host _host;

        public VDiskProvider(Host host)
        {
            _host = host;
        }

        public void GetProperties(out ProviderProperties providerProp)
        {
            providerProp = new ProviderProperties
            {
                Id = new Guid("f26614d6-0690-4785-a5d7-978af36cd7cf"),
                Name = "Microsoft Virtual Disk Service Virtual Disk Provider",
                Type = (ProviderType)3, // VDS_PT_VIRTUALDISK
                Version = "1.0"
            };
        }

        public void QueryVDisks(out IEnumVdsObject vdisks)
        {
            lock (_host.Lock)
                vdisks = new VdsEnum(_host.VirtualDiskFiles.Values.Where(f => f.State != VDiskState.Unknown)
                                                                  .Select(f => (object)new VDiskObject(_host, f)));
        }

        public void CreateVDisk(ref VirtualStorageType virtualDeviceType, string path, string stringSecurityDescriptor, CreateVDiskFlags flags,
            uint providerSpecificFlags, uint reserved, ref CreateVDiskParameters createDiskParameters, out IVdsAsync async)
        {
            throw VdsErrors.Error(VdsErrors.E_NOTIMPL, "Not implemented by the stand-in host");
        }

        public void AddVDisk(ref VirtualStorageType virtualDeviceType, string path, out IVdsVDisk vdisk)
        {
            throw VdsErrors.Error(VdsErrors.E_NOTIMPL, "Not implemented by the stand-in host");
        }

        public void GetDiskFromVDisk(IVdsVDisk vdisk, out IVdsDisk disk)
        {
            var file = ((VDiskObject)vdisk).File;
            if (file.State != VDiskState.Attached)
                throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The virtual disk is not attached");
            disk = new DiskObject(_host, file.Disk);
        }

        public void GetVDiskFromDisk(IVdsDisk disk, out IVdsVDisk vdisk)
        {
            var file = ((DiskObject)disk).Disk.VirtualDiskFile;
            if (file == null)
                throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The disk is not a virtual disk");
            vdisk = new VDiskObject(_host, file);
        }
    }

    internal class VDiskObject : IVdsVDisk
    {
        private readonly Host _host;
        internal readonly VirtualDiskFile File;

        public VDiskObject(Host host, VirtualDiskFile file)
        {
            _host = host;
            File = file;
        }

        public void Open(VDiskAccessMask accessMask, OpenVDiskFlags flags, uint readWriteDepth, out IVdsOpenVDisk openVDisk)
        {
            throw VdsErrors.Error(VdsErrors.E_NOTIMPL, "Not implemented by the stand-in host");
        }

        public void GetProperties(out VDiskProperties diskProperties)
        {
            diskProperties = new VDiskProperties
            {
                Id = File.Id,
                State = File.State,
                VirtualDeviceType = new VirtualStorageType { DeviceId = File.DeviceType, VendorId = VirtualStorageType.VendorMicrosoft },
                VirtualSize = File.VirtualSize,
                PhysicalSize = File.VirtualSize,
                Path = File.Path,
                DeviceName = File.State == VDiskState.Attached ? File.Disk.Name : null
            };
        }

        public void GetHostVolume(out IVdsVolume volume)
        {
            string mountPoint;
            // The host volume is found only by matching the path's text against access paths and
            // GUID paths; no file needs to exist.
            var hostVolume = _host.FindVolumeOfPath(File.Path, out mountPoint);
            if (hostVolume == null)
                throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The file is on no volume of the host");
            volume = new VolumeObject(_host, hostVolume);
        }

        public void GetDeviceName(out string deviceName)
        {
            if (File.State != VDiskState.Attached)
                throw VdsErrors.Error(VdsErrors.VDS_E_OBJECT_NOT_FOUND, "The virtual disk is not attached");
            deviceName = File.Disk.Name;
        }
    }
}
