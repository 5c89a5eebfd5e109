using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DataONTAP.HostUtilities.Vds;
using DataONTAP.HostUtilities.Wmi;

namespace DataONTAP.HostUtilities.DiskDiscovery
{
    /// <summary>
    /// Describes the host's disks as DiskResource objects (from VDS, with the WMI disk drive of each
    /// vendor disk), and the Hyper-V virtual machines with the vendor disks that back their storage.
    /// </summary>
    public class DiskService
    {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static readonly Regex DiskNumberRegex = new Regex(@"Disk (\d+)", RegexOptions.IgnoreCase);

        private VdsService _vds;

        private VdsService Vds
        {
            get { return _vds ?? (_vds = VdsService.GetVdsService()); }
        }

        /// <summary>Every disk of the host: the disks in packs and the unallocated ones, by disk index.</summary>
        public IList<DiskResource> GetAllDiskInfo()
        {
            var disks = Vds.GetDisks().Concat(Vds.GetUnallocatedDisks())
                           .GroupBy(d => d.Id).Select(g => g.First());
            var galdaLorDisks = GetGaldaLorDrives();
            return disks.Select(d => GetDiskResource(d, galdaLorDisks))
                        .OrderBy(d => d.HostDiskIndex).ToList();
        }

        /// <summary>The disk with this index; throws ArgumentException when the host has none.</summary>
        public DiskResource GetDiskInfo(uint diskIndex)
        {
            var disk = GetAllDiskInfo().FirstOrDefault(d => d.HostDiskIndex == diskIndex);
            if (disk == null)
            {
                throw new ArgumentException(string.Format("Disk {0} can not be found", diskIndex));
            }
            return disk;
        }

        /// <summary>The disks that VDS reports as unallocated (not yet initialized).</summary>
        public IList<DiskResource> GetUninitializedDisks()
        {
            var galdaLorDisks = GetGaldaLorDrives();
            return Vds.GetUnallocatedDisks().Select(d => GetDiskResource(d, galdaLorDisks))
                      .OrderBy(d => d.HostDiskIndex).ToList();
        }

        public DiskResource GetDiskResource(VdsDisk disk)
        {
            return GetDiskResource(disk, disk.IsGaldaLorDisk ? GetGaldaLorDrives() : new List<Win32_DiskDrive>());
        }

        /// <summary>
        /// The virtual machines of this Hyper-V host. Storage holds, for each virtual hard disk file of a VM
        /// that lies on a vendor disk, that disk with the file as its drive path, and each vendor disk passed
        /// through to the VM.
        /// </summary>
        public IList<VirtualMachine> GetHyperVDiskInfo()
        {
            var wmi = new WmiService();
            var vms = wmi.GetVirtualMachines(null)
                         .Select(vm => new VirtualMachine { Id = vm.Name, Name = vm.ElementName })
                         .ToList();
            var resources = wmi.GetVMDiskResources(null).ToList();
            if (resources.Count == 0)
            {
                return vms;
            }

            var hostDisks = GetAllDiskInfo();
            foreach (var vm in vms)
            {
                foreach (var resource in resources.Where(r => string.Equals(r.VmGuid, vm.Id, StringComparison.OrdinalIgnoreCase)))
                {
                    DiskResource disk = null;
                    if (resource.ResourceSubType == "Microsoft Virtual Hard Disk")
                    {
                        disk = FindDiskOfFile(resource.Connections, hostDisks);
                    }
                    else
                    {
                        var match = DiskNumberRegex.Match(resource.GetHostResourceElementName() ?? "");
                        if (match.Success)
                        {
                            var copy = new DiskResource();
                            var found = hostDisks.FirstOrDefault(d => d.HostDiskIndex == uint.Parse(match.Groups[1].Value));
                            if (found != null)
                            {
                                found.CopyTo(copy);
                                disk = copy;
                            }
                        }
                    }
                    if (disk != null && disk.DiskWmiPath != null)
                    {
                        vm.Storage.Add(disk);
                    }
                }
            }
            return vms;
        }

        private DiskResource FindDiskOfFile(string[] connections, IList<DiskResource> hostDisks)
        {
            if (connections == null || connections.Length == 0 || string.IsNullOrEmpty(connections[0]))
            {
                return null;
            }
            string path = connections[0];
            try
            {
                string mountPoint = null, volumeGuid = null;
                bool isVdsVolume = false;
                new File.File(path).GetVolumeMountInfo(ref mountPoint, ref volumeGuid, ref isVdsVolume);
                var host = hostDisks.FirstOrDefault(d => d.HostVolume != null && d.HostVolume == volumeGuid);
                if (host == null)
                {
                    return null;
                }
                var disk = new DiskResource();
                host.CopyTo(disk);
                disk.HostDrivePath = path;
                return disk;
            }
            catch (Exception e)
            {
                log.Warn("Unable to find the disk of " + path, e);
                return null;
            }
        }

        private IList<Win32_DiskDrive> GetGaldaLorDrives()
        {
            try
            {
                return new WmiService().GetGaldaLorDisks().ToList();
            }
            catch (Exception e)
            {
                log.Warn("Unable to query the vendor disk drives", e);
                return new List<Win32_DiskDrive>();
            }
        }

        private DiskResource GetDiskResource(VdsDisk disk, IList<Win32_DiskDrive> galdaLorDisks)
        {
            var resource = new DiskResource
            {
                HostDiskName = disk.Name,
                HostDiskIndex = disk.Index,
                HostGptGuid = disk.GptGuid,
                HostMbrSignature = disk.MbrSignature,
                DiskSize = (long)disk.Size
            };

            var drive = galdaLorDisks.FirstOrDefault(d => d.Index == disk.Index);
            if (drive != null)
            {
                resource.DiskWmiPath = drive.WmiPath;
                resource.DiskSerialNumber = drive.SerialNumber;
            }

            // The first volume of the disk gives its volume GUID path and its first access path.
            if (disk.Status == DiskStatus.Online && disk.PartitionStyle != PartitionStyle.Unknown)
            {
                try
                {
                    var volume = disk.GetPack().GetVolumes().FirstOrDefault();
                    if (volume != null)
                    {
                        resource.HostVolume = volume.GetVolumeGuidPaths().FirstOrDefault();
                        resource.HostDrivePath = volume.GetAccessPaths().FirstOrDefault();
                    }
                }
                catch (Exception e)
                {
                    log.Debug("No volume found on " + disk.Name, e);
                }
            }
            return resource;
        }
    }

    /// <summary>A Hyper-V virtual machine and the vendor disks that back its storage.</summary>
    public class VirtualMachine
    {
        public string Name { get; set; }
        public string Id { get; set; }
        public IList<DiskResource> Storage { get; private set; }

        public VirtualMachine()
        {
            Storage = new List<DiskResource>();
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>The storage-controller LUN that holds a host file.</summary>
    public class LunInfo
    {
        public string FilerName;
        public IList<string> IpAddresses = new List<string>();
        public string LunPath;
        public string Volume;
        public string IGroupName;
        public string SerialNumber;
    }

    /// <summary>Two disk resources are equal when they have the same host disk index.</summary>
    public class DiskResourceDiskIndexEqualityComparer : IEqualityComparer<DiskResource>
    {
        public bool Equals(DiskResource x, DiskResource y)
        {
            if (ReferenceEquals(x, y))
                return true;
            if (x == null || y == null)
                return false;
            return x.HostDiskIndex == y.HostDiskIndex;
        }

        public int GetHashCode(DiskResource obj)
        {
            return obj.HostDiskIndex.GetHashCode();
        }
    }
}
