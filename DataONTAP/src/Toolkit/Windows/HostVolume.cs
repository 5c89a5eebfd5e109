/*
 * Holds a snapshot of one VDS volume's identity, paths, size, flags and file system figures, built
 * by FromVdsVolume, plus a helper that puts mount points into trailing-backslash form.
 */
using System;
using System.Linq;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    public class HostVolume
    {
        /// <summary>
        /// WMI object path for Win32_Volume keyed by DeviceID; the GUID path sits inside a quoted
        /// string, where WMI needs each backslash doubled.
        /// </summary>
        const string wmiFormat = "\\\\.\\root\\cimv2:Win32_Volume.DeviceID=\"{0}\"";

        public string[] GuidPaths;
        public Guid VdsId;
        public string Label;
        public string[] MountPoints;
        public string[] WmiPaths;
        public UInt64 Size;
        public UInt32? DiskIndex;
        public UInt64 TotalAllocationUnits;
        public UInt64 AvailableAllocationUnits;
        public UInt32 AllocationUnitSize;
        public TransitionState TransitionState;
        public VolumeFlags VolFlags;
        public FileSystemFlags FsFlags;

        public static HostVolume FromVdsVolume(VdsVolume vol)
        {
            HostVolume hvol = new HostVolume
            {
                VdsId = vol.Id,
                GuidPaths = vol.GetVolumeGuidPaths(),
                MountPoints = vol.GetAccessPaths(),
                Size = vol.Size,
                VolFlags = vol.Flags,
                TransitionState = vol.TransitionState,
            };

            hvol.WmiPaths = (from p in hvol.GuidPaths select String.Format(wmiFormat, p.Replace("\\", "\\\\")))
                .ToArray();

            try
            {
                // Takes the index of the first disk in the volume's pack; if the lookup throws, or
                // there are no disks so First throws, DiskIndex stays null.
                hvol.DiskIndex = vol.GetPack().GetDisks().First().Index;
            }
            catch
            {
            }

            FileSystemProperties props;
            // If file system properties cannot be read, Label stays null and the flags and
            // allocation counters keep their default values.
            try
            {
                props = vol.GetFileSystemProperties();
                hvol.Label = props.Label;
                hvol.FsFlags = props.Flags;
                hvol.AllocationUnitSize = props.AllocationUnitSize;
                hvol.AvailableAllocationUnits = props.AvailableAllocationUnits;
                hvol.TotalAllocationUnits = props.TotalAllocationUnits;
            }
            catch
            {
            }

            return hvol;
        }

        /// <summary>
        /// "E" becomes "E:\" and "C:\mnt" becomes "C:\mnt\"; a value already ending in a backslash
        /// is returned as is, and an empty string becomes "\".
        /// </summary>
        public static string NormalizeMountPoint(string mountPoint)
        {
            if (mountPoint.Length == 1)
            {
                return mountPoint + ":\\";
            }
            else if (!mountPoint.EndsWith("\\"))
            {
                return mountPoint + "\\";
            }
            return mountPoint;
        }
    }

}
