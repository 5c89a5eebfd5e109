using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataONTAP.HostUtilities.File;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// Entry point to the Virtual Disk Service; every other wrapper is reached from the IVdsService
    /// held here.
    /// </summary>
    public class VdsService
    {
        internal static Guid BasicProviderId = new Guid("ca7de14f-5bc8-48fd-93de-a19527b0459e");  // The VDS Basic Provider object
        internal static Guid VDiskProviderId = new Guid("f26614d6-0690-4785-a5d7-978af36cd7cf");  // The VDS Virtual Disk Provider object

        internal ServiceProperties Properties;

        #region Public Properties
        public string Version { get { return Properties.Version; } }
        public ServiceFlags Flags { get { return Properties.Flags; } }
        #endregion

        internal IVdsService Instance { get; set; }

        internal VdsService(IVdsService instance)
        {
            Instance = instance;
            Refresh();
        }

        /// <summary>
        /// Refresh public properties of this service.
        /// </summary>
        internal void Refresh()
        {
            ServiceProperties serviceProps = new ServiceProperties();

            // Update private member with native VDS service properties
            Instance.GetProperties(out serviceProps);
            Properties = serviceProps;
        }

        /// <summary>
        /// Get a VdsService object for the local VDS service
        /// </summary>
        /// <returns>Returns a reference to a VdsService object</returns>
        public static VdsService GetVdsService()
        {
            // "." names the local machine.
            return GetVdsService(".");
        }

        /// <summary>
        /// Get a VdsService object for a remote VDS service
        /// </summary>
        /// <param name="machineName">The name of the machine with the VDS Service that we want to connect to</param>
        /// <returns>Returns a reference to a VdsService object</returns>
        public static VdsService GetVdsService(string machineName)
        {
            IVdsServiceLoader loader = new VdsServiceLoaderClass();
            IVdsService service;
            loader.LoadService(machineName, out service);
            // Blocks until VDS has finished initialising, because calls made before then fail.
            service.WaitForServiceReady();

            return new VdsService(service);
        }

        /// <summary>
        /// Rescans the disk subsystem to refresh disks on the system
        /// </summary>
        public void StartRescan()
        {
            // Reenumerate finds new devices and Refresh reloads VDS state; waiting after both
            // means callers see the updated disk list.
            Instance.Reenumerate();
            Instance.Refresh();
            Instance.WaitForServiceReady();
        }

        /// <summary>
        /// Get an enumerable list of the VdsDisk objects found on the host
        /// </summary>
        /// <returns>Returns an enumerable list of the VdsDisk objects</returns>
        public IEnumerable<VdsDisk> GetDisks()
        {
            // Walks every software provider, then each pack, then each disk, and yields only disks
            // whose device type is Disk.
            foreach (VdsSwProvider provider in GetSwProviders())
            {
                foreach (VdsPack pack in provider.GetPacks())
                {
                    foreach (VdsDisk disk in pack.GetDisks())
                    {
                        if (disk.DeviceType == (uint)DeviceType.Disk)
                        {
                            yield return disk;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Get an enumerable list of the VdsVolume objects found on the disk packs of the basic provider
        /// </summary>
        /// <returns>Returns an enumerable list of the VdsVolume objects</returns>
        public IEnumerable<VdsVolume> GetVdsVolumes()
        {
            VdsSwProvider basicSwProvider = GetBasicProvider();
            // Keeps only packs that hold at least one device of type Disk.
            return
                basicSwProvider
                .GetPacks()
                .Where(p => p.HasFileDeviceDisk())
                .SelectMany(p => p.GetVolumes());
        }
        
        /// <summary>
        /// Gets a list of VDS Volumes on disk <index>
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public IEnumerable<VdsVolume> GetVolumesForDiskIndex(uint index)
        {
            // Index is null for disks without a PHYSICALDRIVE name, so those never match.
            return GetVdsVolumes().Where(v => v.GetPack().GetDisks().Any(d => d.Index == index));
        }

        /// <summary>
        /// Gets a volume based on the path of the volume
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public VdsVolume GetVolumeByPath(string Path)
        {
            string pathDrive = null;
            string volGuid = null;
            bool isVdsVolume = false;

            // Check the path, if it is only a drive letter update it to be <letter>:\
            if (Path.Length == 1)
            {
                Path += ":\\";
            }
            if ((Path.Length == 2) && Path.EndsWith(":"))
            {
                Path += "\\";
            }

            File.File file = new File.File(Path);
            file.GetVolumeMountInfo(ref pathDrive, ref volGuid, ref isVdsVolume);
            if (String.IsNullOrEmpty(volGuid))
            {
                throw new ApplicationException("Volume could not be found for path " + Path);
            }

            // Compares the volume GUID path from the file system against each basic-provider
            // volume's GUID paths, using an ordinal, case-sensitive match.
            var vol = from v in GetVdsVolumes()
                      where (from g in v.GetVolumeGuidPaths() select g).Contains(volGuid)
                      select v;

            VdsVolume volume = vol.FirstOrDefault();

            if (volume == null)
            {
                throw new ApplicationException("Volume could not be found for path " + Path);
            }

            return volume;
        }

        /// <summary>
        /// Return a list of VdsSwProvider objects of the software providers
        /// </summary>
        /// <returns>An enumerable list if VdsSwProvider objects</returns>
        public IEnumerable<VdsSwProvider> GetSwProviders()
        {
            VdsEnumHelper<IVdsSwProvider> provider = new VdsEnumHelper<IVdsSwProvider>();

            Instance.QueryProviders(QueryProviderFlags.SoftwareProviders, out provider.Enumerator);
            return provider.Enumerate().Select(item => new VdsSwProvider(item));
        }

        /// <summary>
        /// Return a VdsSwProvider object for the Basic Software provider; which is what we'll use to create our VDisks
        /// </summary>
        /// <returns></returns>
        public VdsSwProvider GetBasicProvider()
        {
            // Throws rather than returning null when the basic provider is missing.
            foreach (VdsSwProvider provider in GetSwProviders())
            {
                if (provider.Id == VdsService.BasicProviderId)
                {
                    return provider;
                }
            }

            throw new Exception("Basic provider not found");
        }

        public VdsVDiskProvider GetVDiskProvider()
        {
            // Returns the first virtual disk provider, if any.
            foreach (VdsVDiskProvider provider in GetVDiskProviders())
            {
                return provider;
            }

            throw new Exception("VDisk provider not found");
        }

        public IEnumerable<VdsVDiskProvider> GetVDiskProviders()
        {
            VdsEnumHelper<IVdsVdProvider> provider = new VdsEnumHelper<IVdsVdProvider>();

            Instance.QueryProviders(QueryProviderFlags.VirtualDiskProviders, out provider.Enumerator);
            return provider.Enumerate().Select((item) =>
            {
                return new VdsVDiskProvider(item);
            });
        }

        public IEnumerable<VdsDisk> GetUnallocatedDisks()
        {
            VdsEnumHelper<IVdsDisk> disks = new VdsEnumHelper<IVdsDisk>();

            Instance.QueryUnallocatedDisks(out disks.Enumerator);
            return disks.Enumerate().Select(item => new VdsDisk(item));
        }

        /// <summary>
        /// Get used and free drive letters
        /// </summary>
        /// <returns>The returned letter has a non-zero InUse member if the letter is used</returns>
        public DriveLetterProperties[] GetDriveLetters()
        {
            // One entry for each letter A to Z, filled by VDS in order from 'A'.
            DriveLetterProperties[] dlp = new DriveLetterProperties[26];

            Instance.QueryDriveLetters('A', 26, dlp);
            return dlp;
        }

        /// <summary>
        /// Get the VdsVolume object for the VDS volume with the specified VDS GUID
        /// </summary>
        /// <param name="VdsId">The VdsVolume.Id property of the VdsVolume to return, Careful!  This is not the volume guid path</param>
        /// <returns>The VdsVolume object</returns>
        public VdsVolume GetVolume(Guid VdsId)
        {
            object volumeObject = null;

            // The id must be a VDS object id; a volume GUID path will not resolve.
            Instance.GetObject(VdsId, ObjectType.Volume, out volumeObject);

            return new VdsVolume((IVdsVolume)volumeObject);
        }
    }
}
