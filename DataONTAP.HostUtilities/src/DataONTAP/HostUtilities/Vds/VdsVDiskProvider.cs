using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management;
using System.Threading;
using DataONTAP.HostUtilities.Wmi;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// VDS virtual disk provider: lists virtual disks and attaches them, then waits until they are
    /// usable.
    /// </summary>
    public class VdsVDiskProvider : VdsProvider
    {
        internal VdsVDiskProvider(IVdsVdProvider provider) : base((IVdsProvider)provider) {}

        public IEnumerable<VdsVDisk> GetVDisks()
        {
            VdsEnumHelper<IVdsVDisk> vdsk = new VdsEnumHelper<IVdsVDisk>();

            ((IVdsVdProvider)Instance).QueryVDisks(out vdsk.Enumerator);
            return vdsk.Enumerate().Select(item => new VdsVDisk(item, (IVdsVdProvider)Instance));
        }

        public VdsVDisk AttachVDisk(string path, int TimeoutMilliseconds)
        {
            // The path must be rooted, because it is compared with the path VDS reports after
            // attaching.
            if (!Path.IsPathRooted(path))
            {
                throw new Exception("You must supply an absolute path to a VHD");
            }

            VdsVDisk.Attach(path);

            // Loop because this call can return before VDisk has 
            // been mounted and settled
            DateTime endTime = DateTime.Now.AddMilliseconds(TimeoutMilliseconds);

            // VDS reports files on mapped drives by their UNC path, so the path is converted
            // before comparing.
            string networkPath = GetNetworkPath(path);

            while (DateTime.Now < endTime)
             {
                // Polls every 200 ms until the deadline; the attach itself has already succeeded
                // even if this times out.
                Thread.Sleep(200);

                foreach (VdsVDisk vd in GetVDisks())
                {
                    if (vd.Path.ToLower() != networkPath.ToLower())
                    {
                        continue;
                    }

                    // Only attached states count; other states keep the disk in the wait.
                    if (vd.State != VDiskState.Attached && vd.State != VDiskState.AttachedNotOpen)
                    {
                        continue;
                    }

                    if (!IsVDiskLoaded(vd))
                    {
                        // A matching disk that has not settled ends this pass and waits for the
                        // next poll.
                        break;
                    }

                    return vd;
                }
            }

            throw new Exception("VDisk successfully attached, but cannot be located");
        }

        public VdsVDisk AttachVDisk(string path)
        {
            return AttachVDisk(path, 5000);
        }

        public VdsDisk GetDiskFromVDisk(VdsVDisk vDisk)
        {
            IVdsDisk disk = null;
            try
            {
                ((IVdsVdProvider)Instance).GetDiskFromVDisk(vDisk.Instance, out disk);
                return new VdsDisk(disk);
            }
            catch 
            {
            }
            return null;
        }

        public VdsVDisk GetVDiskFromDisk(VdsDisk disk)
        {
            IVdsVDisk vdisk = null;
            try
            {
                ((IVdsVdProvider)Instance).GetVDiskFromDisk(disk.Instance, out vdisk);
                return new VdsVDisk(vdisk, (IVdsVdProvider)Instance);
            }
            catch
            {
            }
            return null;
        }

        private string GetNetworkPath(string path)
        {
            if (path.StartsWith(@"\\"))
            {
                return path;
            }

            string retVal = path;
            // Uses the first two characters as the drive, for example "Z:". If the WMI query
            // fails, the original path is kept.
            string driveLetter = path.Substring(0, 2);
            try
            {
                ManagementObjectCollection networkDrives =
                    WmiService.QueryCollection(
                        string.Format("Select DeviceId, ProviderName" +
                                      " from Win32_LogicalDisk where DriveType='4' and DeviceId='{0}'",
                            driveLetter.Replace("\\", "\\\\").Replace("'", "\\'")),
                        new ManagementScope(@"\\.\root\cimv2"));
                
                foreach (ManagementObject networkDrive in networkDrives)
                {
                    if (networkDrive["DeviceId"].ToString().Equals(
                        driveLetter, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Replaces the drive with the share's UNC root: Z:\a.vhd becomes
                        // \\srv\share\a.vhd.
                        retVal = networkDrive["ProviderName"].ToString() + path.Substring(2);
                    }
                }
            }
            catch
            {
                // Swallow it
                retVal = path;
            }
            return retVal;
        }

        /// <summary>
        /// Checks whether the VDisk has settled.
        /// </summary>
        /// <param name="vdisk">vdisk to check</param>
        /// <returns>True if disk has settled, false otherwise</returns>
        private bool IsVDiskLoaded(VdsVDisk vdisk)
        {
            VdsDisk vdsDisk;

            try
            {
                vdsDisk = vdisk.ToDisk();
            }
            catch
            {
                return false;
            }

            if (vdsDisk == null)
            {
                return false;
            }

            // We don't need to check volumes on raw disks because raw disks don't have volumes on them yet.
            if (vdsDisk.PartitionStyle == 0)
            {
                return true;
            }

            // Take a look at all of the extents on the disk.  If there is
            // at least one BRAIL volume on the disk, then the disk is fully
            // attached and settled
            var extents = vdsDisk.GetExtents();

            if (extents.Count == 0)
            {
                return false;
            }

            // Counts distinct volume ids among extents that are data or carry a volume; several
            // extents can belong to one volume.
            var volumesOnDisk = extents
                .Where(e => e.VolumeId != Guid.Empty || e.Type == DiskExtentType.Data)  // Only care about DATA and volumes that could include BRAIL volumes
                .Select(e => e.VolumeId)                                                // Grab just the GUID, we're trying to weed out dupes without the need to define our own class
                .Distinct();                                                            // (There may be multiple disks per volume)

            if (volumesOnDisk.Count() == 0)
            {
                return true;
            }

            // At this point, we know there are multiple volumes on this disk.
            // Let's look at the disk's pack and get each volume on that pack
            // and count the number of volumes on the disk (at least in theory).
            VdsPack pack = vdsDisk.GetPack();

            if (pack == null)
            {
                return false;
            }

            // The disk counts as settled once the pack lists at least as many volumes as the
            // disk's extents refer to.
            if (pack.GetVolumes().Count() >= volumesOnDisk.Count())
            {
                return true;
            }

            if (vdsDisk.Status == DiskStatus.Offline)
            {
                // If the disk is offline, it may have volumes, but VDS won't see
                // the volumes because it's offline. In this case the disk has
                // settled and is ready to be used as is.
                return true;
            }
            return false;
        }
    }
}
