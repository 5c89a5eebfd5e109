// Stand-in for a Windows host (not the real one): an in-memory machine with disks, packs, volumes,
// drive letters, virtual disk files, VSS writers/providers/snapshots, Hyper-V VMs and a failover
// cluster. Install() points DataONTAP.HostUtilities' native seams (VDS service loader, VssApi.dll,
// clusapi.dll, kernel32/VirtDisk.dll, WMI) at it.
using System;
using System.Collections.Generic;
using System.Linq;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.ClusApi;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.HostUtilities.Vss;
using DataONTAP.HostUtilities.Wmi;

namespace WindowsHost
{
    public class Host
    {
        public const ulong MB = 1024 * 1024;

        private readonly object _lock = new object();
        private int _nextVolumeNumber = 1;

        public string Name { get; private set; }
        public List<Disk> Disks { get; } = new List<Disk>();
        public List<Pack> Packs { get; } = new List<Pack>();
        public Dictionary<string, VirtualDiskFile> VirtualDiskFiles { get; } = new Dictionary<string, VirtualDiskFile>(StringComparer.OrdinalIgnoreCase);
        public List<VssWriterInfo> Writers { get; } = new List<VssWriterInfo>();
        public List<VssProviderInfo> Providers { get; } = new List<VssProviderInfo>();
        public List<Snapshot> Snapshots { get; } = new List<Snapshot>();
        public List<VirtualMachine> VirtualMachines { get; } = new List<VirtualMachine>();
        public Cluster Cluster { get; set; }
        public int RescanCount { get; internal set; }

        internal object Lock { get { return _lock; } }

        public Host(string name)
        {
            Name = name;
            Providers.Add(new VssProviderInfo("Microsoft Software Shadow Copy provider 1.0", VSS_PROVIDER_TYPE.SYSTEM,
                                              new Guid("b5946137-7b9f-4925-af80-51abd60b20d5")));
        }

        /// <summary>Creates a host and points the library's native seams at it.</summary>
        public static Host Install(string name = "WINHOST1")
        {
            var host = new Host(name);
            VdsServiceLoaderClass.StandIn = new VdsServiceLoader(host);
            VssImports.StandIn = new VssApi(host);
            ClusterInvoke.Api = new ClusApi(host);
            DllImports.StandIn = new Win32Api(host);
            WmiService.StandIn = new WmiHost(host);
            return host;
        }

        /// <summary>Points the seams back at the native Windows libraries.</summary>
        public static void Uninstall()
        {
            VdsServiceLoaderClass.StandIn = null;
            VssImports.StandIn = null;
            ClusterInvoke.Api = new NativeClusApi();
            DllImports.StandIn = null;
            WmiService.StandIn = null;
        }

        /// <summary>
        /// Adds a disk. A presented disk (visible: false) shows only after the next rescan, as a LUN
        /// mapped to the host does.
        /// </summary>
        public Disk AddDisk(ulong size, string friendlyName = "Msft Virtual Disk", string vendorId = "MSFT", string serialNumber = null, bool visible = true)
        {
            lock (_lock)
            {
                var disk = new Disk(this)
                {
                    Index = NextDiskIndex(),
                    Size = size,
                    FriendlyName = friendlyName,
                    VendorId = vendorId,
                    SerialNumber = serialNumber ?? Guid.NewGuid().ToString("N").Substring(0, 12),
                    Visible = visible
                };
                Disks.Add(disk);
                return disk;
            }
        }

        public VirtualDiskFile AddVirtualDiskFile(string path, ulong virtualSize)
        {
            var file = new VirtualDiskFile(this, path, virtualSize);
            VirtualDiskFiles[path] = file;
            return file;
        }

        public VssWriterInfo AddWriter(string name)
        {
            var writer = new VssWriterInfo(name);
            Writers.Add(writer);
            return writer;
        }

        public VirtualMachine AddVirtualMachine(string name)
        {
            var vm = new VirtualMachine(name);
            VirtualMachines.Add(vm);
            return vm;
        }

        public Cluster CreateCluster(string name, params string[] nodeNames)
        {
            Cluster = new Cluster(this, name, nodeNames);
            return Cluster;
        }

        internal uint NextDiskIndex()
        {
            uint index = 0;
            while (Disks.Any(d => d.Attached && d.Index == index))
                index++;
            return index;
        }

        internal int NextVolumeNumber()
        {
            return _nextVolumeNumber++;
        }

        internal IEnumerable<Disk> VisibleDisks
        {
            get { return Disks.Where(d => d.Visible && d.Attached); }
        }

        /// <summary>The volumes of the online disks that the host sees.</summary>
        public IEnumerable<Volume> Volumes
        {
            get { return VisibleDisks.Where(d => d.Status == DiskStatus.Online).SelectMany(d => d.Partitions).Where(p => p.Volume != null).Select(p => p.Volume); }
        }

        internal static string NormalizeAccessPath(string path)
        {
            if (path.Length == 1)
                path += ":";
            if (!path.EndsWith("\\"))
                path += "\\";
            return path;
        }

        /// <summary>The volume a path lies on: the one with the longest access path (or GUID path) that starts it.</summary>
        public Volume FindVolumeOfPath(string path, out string mountPoint)
        {
            mountPoint = null;
            Volume found = null;
            string full = path.EndsWith("\\") ? path : path + "\\";
            foreach (var volume in Volumes)
            {
                foreach (var candidate in volume.AccessPaths.Concat(new[] { volume.GuidPath }))
                {
                    if (full.StartsWith(candidate, StringComparison.OrdinalIgnoreCase)
                        && (mountPoint == null || candidate.Length > mountPoint.Length))
                    {
                        mountPoint = candidate;
                        found = volume;
                    }
                }
            }
            return found;
        }

        public Volume FindVolume(string name)
        {
            string mountPoint;
            var volume = FindVolumeOfPath(name, out mountPoint);
            return volume != null && string.Equals(mountPoint, Host.NormalizeAccessPath(name), StringComparison.OrdinalIgnoreCase) ? volume : null;
        }
    }

    public class Disk
    {
        private readonly Host _host;

        public Guid Id { get; } = Guid.NewGuid();
        public uint Index { get; set; }
        public string FriendlyName { get; set; }
        public string VendorId { get; set; }
        public string SerialNumber { get; set; }
        public ulong Size { get; set; }
        public uint BytesPerSector { get; set; } = 512;
        public PartitionStyle Style { get; set; }
        public uint MbrSignature { get; set; }
        public Guid GptGuid { get; set; }
        public DiskStatus Status { get; set; } = DiskStatus.Online;
        public DiskFlags Flags { get; set; }
        public Pack Pack { get; set; }
        public bool Visible { get; set; }
        public bool Attached { get; set; } = true;
        public VirtualDiskFile VirtualDiskFile { get; set; }
        public List<Partition> Partitions { get; } = new List<Partition>();

        internal Disk(Host host)
        {
            _host = host;
        }

        public string Name { get { return @"\\?\PhysicalDrive" + Index; } }

        /// <summary>The first usable byte: the first megabyte holds the partition table.</summary>
        public ulong FirstUsableOffset { get { return Host.MB; } }

        /// <summary>Writes a partition table and puts the disk in a new basic pack, as initializing it does.</summary>
        public Disk Initialize(PartitionStyle style)
        {
            var pack = new Pack();
            _host.Packs.Add(pack);
            Initialize(pack, style);
            return this;
        }

        internal void Initialize(Pack pack, PartitionStyle style)
        {
            Style = style;
            if (style == PartitionStyle.Mbr)
                MbrSignature = (uint)new Random().Next(1, int.MaxValue);
            else
                GptGuid = Guid.NewGuid();
            Pack = pack;
            pack.Disks.Add(this);
        }

        /// <summary>Free runs of the disk, in offset order, after its partitions.</summary>
        public IList<Tuple<ulong, ulong>> FreeRegions()
        {
            var regions = new List<Tuple<ulong, ulong>>();
            // Free space runs to the last byte of Size. Unlike Windows, nothing is held back at
            // the end of a GPT disk for its backup partition table.
            ulong at = FirstUsableOffset;
            foreach (var p in Partitions.OrderBy(p => p.Offset))
            {
                if (p.Offset > at)
                    regions.Add(Tuple.Create(at, p.Offset - at));
                at = Math.Max(at, p.Offset + p.Size);
            }
            if (Size > at)
                regions.Add(Tuple.Create(at, Size - at));
            return regions;
        }

        /// <summary>Creates a partition with a raw volume on it.</summary>
        public Volume CreatePartition(ulong offset, ulong size)
        {
            if (Style == PartitionStyle.Unknown)
                throw new InvalidOperationException("The disk is not initialized");
            if (!FreeRegions().Any(r => offset >= r.Item1 && offset + size <= r.Item1 + r.Item2))
                throw new InvalidOperationException("The extent does not fit in the free space of the disk");
            var partition = new Partition
            {
                Number = (uint)Partitions.Count + 1,
                Offset = offset,
                Size = size,
                Disk = this
            };
            partition.Volume = new Volume(partition, _host.NextVolumeNumber());
            Partitions.Add(partition);
            return partition.Volume;
        }

        /// <summary>Creates a formatted volume in the first free run and gives it an access path.</summary>
        public Volume CreateVolume(ulong size, string accessPath = null, string label = "")
        {
            var region = FreeRegions().First();
            var volume = CreatePartition(region.Item1, size);
            volume.FileSystem = FileSystemType.Ntfs;
            volume.Label = label;
            volume.ClusterSize = 4096;
            if (accessPath != null)
                volume.AccessPaths.Add(Host.NormalizeAccessPath(accessPath));
            return volume;
        }
    }

    public class Partition
    {
        public uint Number { get; set; }
        public ulong Offset { get; set; }
        public ulong Size { get; set; }
        public Disk Disk { get; set; }
        public Volume Volume { get; set; }
    }

    public class Volume
    {
        public Guid Id { get; } = Guid.NewGuid();
        public Guid VolumeGuid { get; } = Guid.NewGuid();
        public Guid PlexId { get; } = Guid.NewGuid();
        public int Number { get; private set; }
        public Partition Partition { get; private set; }
        public List<string> AccessPaths { get; } = new List<string>();
        public FileSystemType FileSystem { get; set; } = FileSystemType.Raw;
        public string Label { get; set; } = "";
        public uint ClusterSize { get; set; }
        public ulong UsedBytes { get; set; }
        public bool Mounted { get; set; } = true;
        public bool PermanentlyDismounted { get; set; }
        /// <summary>An open handle on the volume: dismounting, deleting or formatting it needs force.</summary>
        public bool InUse { get; set; }

        internal Volume(Partition partition, int number)
        {
            Partition = partition;
            Number = number;
        }

        public Disk Disk { get { return Partition.Disk; } }
        public ulong Size { get { return Partition.Size; } }
        public string GuidPath { get { return @"\\?\Volume{" + VolumeGuid + @"}\"; } }
        public string DeviceName { get { return @"\\?\GLOBALROOT\Device\HarddiskVolume" + Number; } }
    }

    public class Pack
    {
        public Guid Id { get; } = Guid.NewGuid();
        public string Name { get; set; } = "Basic";
        public List<Disk> Disks { get; } = new List<Disk>();
    }

    public class VirtualDiskFile
    {
        private readonly Host _host;

        public Guid Id { get; } = Guid.NewGuid();
        public string Path { get; private set; }
        public ulong VirtualSize { get; private set; }
        public VDiskState State { get; set; } = VDiskState.Unknown;
        /// <summary>The disk the file holds; it keeps its partitions between attaches.</summary>
        public Disk Disk { get; private set; }

        internal VirtualDiskFile(Host host, string path, ulong virtualSize)
        {
            _host = host;
            Path = path;
            VirtualSize = virtualSize;
        }

        public VirtualDeviceType DeviceType
        {
            get { return Path.EndsWith(".vhdx", StringComparison.OrdinalIgnoreCase) ? VirtualDeviceType.Vhdx : VirtualDeviceType.Vhd; }
        }

        internal void Attach()
        {
            if (Disk == null)
            {
                Disk = new Disk(_host) { Size = VirtualSize, FriendlyName = "Msft Virtual Disk", VendorId = "Msft", SerialNumber = "", Visible = true, VirtualDiskFile = this };
                _host.Disks.Add(Disk);
            }
            Disk.Index = _host.NextDiskIndex();
            Disk.Attached = true;
            State = VDiskState.Attached;
        }

        internal void Detach()
        {
            Disk.Attached = false;
            State = VDiskState.Unknown;
        }
    }

    public class VssWriterInfo
    {
        public string Name { get; private set; }
        public Guid WriterId { get; } = Guid.NewGuid();
        public Guid InstanceId { get; } = Guid.NewGuid();
        public VSS_WRITER_STATE State { get; set; } = VSS_WRITER_STATE.STABLE;
        public uint LastError { get; set; }

        internal VssWriterInfo(string name)
        {
            Name = name;
        }
    }

    public class VssProviderInfo
    {
        public string Name { get; private set; }
        public VSS_PROVIDER_TYPE Type { get; private set; }
        public Guid Id { get; private set; }
        public string Version { get; set; } = "1.0.0.7";
        public Guid VersionId { get; } = Guid.NewGuid();

        public VssProviderInfo(string name, VSS_PROVIDER_TYPE type, Guid id)
        {
            Name = name;
            Type = type;
            Id = id;
        }
    }

    public class Snapshot
    {
        public Guid Id { get; } = Guid.NewGuid();
        public Guid SnapshotSetId { get; set; }
        public int SnapshotsCount { get; set; }
        public string DeviceObject { get; set; }
        public string OriginalVolumeName { get; set; }
        public Guid ProviderId { get; set; }
        public int Attributes { get; set; }
        public long CreationTimestamp { get; set; }
        public string ExposedName { get; set; }
        public string ExposedPath { get; set; }
        public VSS_SNAPSHOT_STATE State { get; set; }
    }

    public class VirtualMachine
    {
        public Guid Id { get; } = Guid.NewGuid();
        public string Name { get; private set; }
        public List<string> VirtualHardDisks { get; } = new List<string>();

        internal VirtualMachine(string name)
        {
            Name = name;
        }
    }
}
