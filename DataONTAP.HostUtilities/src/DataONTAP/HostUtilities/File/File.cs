using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using DataONTAP.HostUtilities.DiskDiscovery;

namespace DataONTAP.HostUtilities.File
{
    /// <summary>
    /// A file (or volume path) on the Windows host, with the volume and disk sectors it lives on:
    /// quick create/grow/shrink/delete that give the file's freed blocks back to a thin LUN (unmap),
    /// volume free-space reclaim, and block copies between files.
    /// </summary>
    public partial class File
    {
        private const int MaxPath = 1024;
        private const int BlockSize = 512;
        private const int CopyBufferSize = 1 << 20;

        internal const uint IOCTL_VOLUME_GET_VOLUME_DISK_EXTENTS = 0x00560000;
        internal const uint FSCTL_GET_NTFS_VOLUME_DATA = 0x00090064;
        internal const uint FSCTL_GET_RETRIEVAL_POINTERS = 0x00090073;
        internal const uint IOCTL_STORAGE_MANAGE_DATA_SET_ATTRIBUTES = 0x002D9404;
        internal const uint IOCTL_DISK_GET_DRIVE_GEOMETRY = 0x00070000;
        private const uint GENERIC_READ = 0x80000000;
        private const uint GENERIC_WRITE = 0x40000000;
        private const uint ERROR_MORE_DATA = 234;
        private const uint DeviceDsmAction_Trim = 1;

        public delegate void VerboseCallbackType(string message);

        public delegate void ProgressCallbackType(ProgressRecord progress);

        /// <summary>How a host file's controller is reached.</summary>
        public enum FileAccessType
        {
            BLOCK,
            NAS,
            ZAPI
        }

        public string FilePath { get; private set; }

        public VerboseCallbackType VerboseCallback { get; set; }

        public ProgressCallbackType ProgressCallback { get; set; }

        public File()
        {
        }

        public File(string path)
        {
            FilePath = path;
        }

        /// <summary>
        /// Finds the volume that holds this path: pathDrive receives its mount point (e.g. "C:\" or
        /// "C:\ClusterStorage\Volume1\"), volGuid its volume GUID path ("\\?\Volume{...}\"), and
        /// isVdsVolume whether the mount point resolved to a local volume. A path on no local volume
        /// leaves volGuid null.
        /// </summary>
        public void GetVolumeMountInfo(ref string pathDrive, ref string volGuid, ref bool isVdsVolume)
        {
            var mountPoint = new StringBuilder(MaxPath);
            if (!DllImports.GetVolumePathName(FilePath, mountPoint, MaxPath))
            {
                throw new Win32Exception();
            }
            pathDrive = mountPoint.ToString();

            var volumeName = new StringBuilder(MaxPath);
            isVdsVolume = DllImports.GetVolumeNameForVolumeMountPoint(pathDrive, volumeName, MaxPath);
            volGuid = isVdsVolume ? volumeName.ToString() : null;
        }

        /// <summary>The volume of this file: its mount point, the disk extents under it and its NTFS data.</summary>
        public FileVolumeInfo GetFilePhysicalDiskInfo()
        {
            string mountPoint = null, volumeGuid = null;
            bool isVdsVolume = false;
            GetVolumeMountInfo(ref mountPoint, ref volumeGuid, ref isVdsVolume);
            if (volumeGuid == null)
            {
                throw new IOException("The file " + FilePath + " is not on a local volume");
            }

            var info = new FileVolumeInfo { File = FilePath, VolumeMountPoint = mountPoint, VolumeGuidPath = volumeGuid };
            // The volume device is the GUID path without its trailing backslash.
            IntPtr volume = Open(volumeGuid.TrimEnd('\\'), GENERIC_READ);
            try
            {
                byte[] extents = Control(volume, IOCTL_VOLUME_GET_VOLUME_DISK_EXTENTS, null, 8 + 24 * 4);
                int count = BitConverter.ToInt32(extents, 0);
                info.DiskExtents = new DISK_EXTENT[count];
                for (int i = 0; i < count; i++)
                {
                    info.DiskExtents[i] = new DISK_EXTENT
                    {
                        DiskNumber = BitConverter.ToInt32(extents, 8 + 24 * i),
                        StartingOffset = BitConverter.ToInt64(extents, 8 + 24 * i + 8),
                        ExtentLength = BitConverter.ToInt64(extents, 8 + 24 * i + 16)
                    };
                }
                info.VolumeInfo = FromBytes<NTFS_VOLUME_DATA_BUFFER>(Control(volume, FSCTL_GET_NTFS_VOLUME_DATA, null, Marshal.SizeOf(typeof(NTFS_VOLUME_DATA_BUFFER))));
            }
            finally
            {
                DllImports.CloseHandle(volume);
            }

            info.DiskSerialNumbers = info.DiskExtents
                .Select(e => Scsi.ScsiService.GetSerialNumber(string.Format(@"\\.\PHYSICALDRIVE{0}", e.DiskNumber)))
                .Where(s => !string.IsNullOrEmpty(s)).Distinct().ToArray();
            var fileSystem = new StringBuilder(64);
            info.IsClusterSharedVolume = DllImports.GetVolumeInformation(mountPoint, null, 0, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, fileSystem, 64)
                                         && fileSystem.ToString().Equals("CSVFS", StringComparison.OrdinalIgnoreCase);
            return info;
        }

        /// <summary>
        /// The disk sectors that hold this file, in file order: each cluster run of the file, placed at its
        /// volume's offset on the (single) disk under it.
        /// </summary>
        public SECTOR_RANGE[] GetFileSectorMap(FileVolumeInfo volumeInfo)
        {
            if (volumeInfo.DiskExtents == null || volumeInfo.DiskExtents.Length != 1)
            {
                throw new InvalidOperationException("The volume of " + FilePath + " does not lie on exactly one disk");
            }
            long clusterSize = volumeInfo.VolumeInfo.BytesPerCluster;
            long sectorSize = volumeInfo.VolumeInfo.BytesPerSector > 0 ? volumeInfo.VolumeInfo.BytesPerSector : BlockSize;
            long volumeOffset = volumeInfo.DiskExtents[0].StartingOffset;

            var ranges = new List<SECTOR_RANGE>();
            IntPtr file = Open(FilePath, GENERIC_READ);
            try
            {
                long startingVcn = 0;
                while (true)
                {
                    uint result;
                    byte[] pointers = Control(file, FSCTL_GET_RETRIEVAL_POINTERS, BitConverter.GetBytes(startingVcn), 16 + 16 * 64, out result);
                    int count = BitConverter.ToInt32(pointers, 0);
                    long vcn = BitConverter.ToInt64(pointers, 8);
                    for (int i = 0; i < count; i++)
                    {
                        long nextVcn = BitConverter.ToInt64(pointers, 16 + 16 * i);
                        long lcn = BitConverter.ToInt64(pointers, 16 + 16 * i + 8);
                        // An LCN of -1 is a sparse (unallocated) run: it has no sectors on the disk.
                        if (lcn != -1)
                        {
                            ranges.Add(new SECTOR_RANGE((volumeOffset + lcn * clusterSize) / sectorSize, (nextVcn - vcn) * clusterSize / sectorSize));
                        }
                        vcn = nextVcn;
                    }
                    if (result != ERROR_MORE_DATA)
                    {
                        break;
                    }
                    startingVcn = vcn;
                }
            }
            finally
            {
                DllImports.CloseHandle(file);
            }
            return ranges.ToArray();
        }

        /// <summary>
        /// The storage-controller LUN that holds this file. The host's disks do not tell their controller,
        /// LUN path or igroup, so this is null and the caller finds the LUN by the disk serial numbers of
        /// GetFilePhysicalDiskInfo.
        /// </summary>
        public LunInfo GetFileLunInfo()
        {
            return null;
        }

        /// <summary>
        /// Tells the disk that the sectors of the ranges are free (TRIM/UNMAP), so that a thin LUN releases
        /// their blocks. unmapSize, in bytes, caps the size of each range sent (default 1 GB).
        /// </summary>
        public void SendScsiUnmap(int diskNumber, SECTOR_RANGE[] ranges, int? unmapSize)
        {
            long chunk = unmapSize.HasValue && unmapSize.Value > 0 ? unmapSize.Value : 1L << 30;
            IntPtr disk = Open(string.Format(@"\\.\PHYSICALDRIVE{0}", diskNumber), GENERIC_READ | GENERIC_WRITE);
            try
            {
                byte[] geometry = Control(disk, IOCTL_DISK_GET_DRIVE_GEOMETRY, null, 24);
                long sectorSize = BitConverter.ToInt32(geometry, 20);
                var pieces = new List<Tuple<long, long>>();
                foreach (var range in ranges.Where(r => r.Length > 0))
                {
                    for (long at = range.Start * sectorSize, end = (range.Start + range.Length) * sectorSize; at < end; at += chunk)
                    {
                        pieces.Add(Tuple.Create(at, Math.Min(chunk, end - at)));
                    }
                }
                Verbose(string.Format("Unmapping {0} range(s) on disk {1}.", pieces.Count, diskNumber));
                for (int i = 0; i < pieces.Count; i++)
                {
                    // DEVICE_MANAGE_DATA_SET_ATTRIBUTES (28 bytes, padded to 32) and one DEVICE_DATA_SET_RANGE.
                    var request = new byte[48];
                    BitConverter.GetBytes(28u).CopyTo(request, 0);
                    BitConverter.GetBytes(DeviceDsmAction_Trim).CopyTo(request, 4);
                    BitConverter.GetBytes(32u).CopyTo(request, 20);
                    BitConverter.GetBytes(16u).CopyTo(request, 24);
                    BitConverter.GetBytes(pieces[i].Item1).CopyTo(request, 32);
                    BitConverter.GetBytes(pieces[i].Item2).CopyTo(request, 40);
                    Control(disk, IOCTL_STORAGE_MANAGE_DATA_SET_ATTRIBUTES, request, 0);
                    Progress("Unmapping disk blocks", string.Format("Disk {0}", diskNumber), (i + 1) * 100 / pieces.Count);
                }
                Progress("Unmapping disk blocks", string.Format("Disk {0}", diskNumber), 100, ProgressRecordType.Completed);
            }
            finally
            {
                DllImports.CloseHandle(disk);
            }
        }

        public void QuickCreate(long size)
        {
            QuickCreate(size, false, null);
        }

        public void QuickCreate(long size, bool skipUnmap)
        {
            QuickCreate(size, skipUnmap, null);
        }

        public void QuickCreate(long size, int? unmapSize)
        {
            QuickCreate(size, false, unmapSize);
        }

        /// <summary>Creates the file at its full size at once, and unmaps the blocks it was given.</summary>
        private void QuickCreate(long size, bool skipUnmap, int? unmapSize)
        {
            Verbose("Creating " + FilePath + " with " + size + " bytes.");
            using (var stream = new FileStream(FilePath, FileMode.CreateNew, FileAccess.Write))
            {
                stream.SetLength(size);
            }
            if (!skipUnmap)
            {
                UnmapFileBlocks(0, unmapSize);
            }
        }

        public void QuickDelete()
        {
            QuickDelete(false, null);
        }

        public void QuickDelete(bool skipUnmap)
        {
            QuickDelete(skipUnmap, null);
        }

        public void QuickDelete(int? unmapSize)
        {
            QuickDelete(false, unmapSize);
        }

        /// <summary>Unmaps the file's blocks, then deletes it.</summary>
        private void QuickDelete(bool skipUnmap, int? unmapSize)
        {
            if (!skipUnmap)
            {
                UnmapFileBlocks(0, unmapSize);
            }
            Verbose("Deleting " + FilePath + ".");
            System.IO.File.Delete(FilePath);
        }

        public void QuickGrow(long size)
        {
            QuickGrow(size, false, null);
        }

        public void QuickGrow(long size, bool skipUnmap)
        {
            QuickGrow(size, skipUnmap, null);
        }

        public void QuickGrow(long size, int? unmapSize)
        {
            QuickGrow(size, false, unmapSize);
        }

        /// <summary>Grows the file to size bytes, and unmaps the blocks added to it.</summary>
        private void QuickGrow(long size, bool skipUnmap, int? unmapSize)
        {
            long oldSize = new FileInfo(FilePath).Length;
            if (size < oldSize)
            {
                throw new ArgumentException("The new size is smaller than the file");
            }
            Verbose("Growing " + FilePath + " to " + size + " bytes.");
            using (var stream = new FileStream(FilePath, FileMode.Open, FileAccess.Write))
            {
                stream.SetLength(size);
            }
            if (!skipUnmap)
            {
                UnmapFileBlocks(oldSize, unmapSize);
            }
        }

        public void QuickShrink(long size)
        {
            QuickShrink(size, false, null);
        }

        public void QuickShrink(long size, bool skipUnmap)
        {
            QuickShrink(size, skipUnmap, null);
        }

        public void QuickShrink(long size, int? unmapSize)
        {
            QuickShrink(size, false, unmapSize);
        }

        /// <summary>Unmaps the blocks past size, then cuts the file to size bytes.</summary>
        private void QuickShrink(long size, bool skipUnmap, int? unmapSize)
        {
            if (size > new FileInfo(FilePath).Length)
            {
                throw new ArgumentException("The new size is larger than the file");
            }
            if (!skipUnmap)
            {
                UnmapFileBlocks(size, unmapSize);
            }
            Verbose("Shrinking " + FilePath + " to " + size + " bytes.");
            using (var stream = new FileStream(FilePath, FileMode.Open, FileAccess.Write))
            {
                stream.SetLength(size);
            }
        }

        /// <summary>Gives the free space of this file's volume back to its thin LUN.</summary>
        public void QuickReclaimVolume(int? unmapSize)
        {
            ReclaimFreeSpace(unmapSize);
        }

        /// <summary>Gives the free space of this file's cluster shared volume back to its thin LUN.</summary>
        public void QuickReclaimClusterSharedVolume(int? unmapSize)
        {
            ReclaimFreeSpace(unmapSize);
        }

        /// <summary>
        /// Fills the volume's free space with a temporary file (leaving 1% and at least 64 MB free for
        /// others), unmaps the file's blocks and deletes it.
        /// </summary>
        private void ReclaimFreeSpace(int? unmapSize)
        {
            var info = GetFilePhysicalDiskInfo();
            long free = info.VolumeInfo.FreeClusters * info.VolumeInfo.BytesPerCluster;
            long reserve = Math.Max(64L << 20, info.VolumeInfo.TotalClusters * info.VolumeInfo.BytesPerCluster / 100);
            if (free <= reserve)
            {
                Verbose("Not enough free space on " + info.VolumeMountPoint + " to reclaim.");
                return;
            }
            var temp = new File(Path.Combine(info.VolumeMountPoint, "~reclaim" + Guid.NewGuid().ToString("N") + ".tmp"))
            {
                VerboseCallback = VerboseCallback,
                ProgressCallback = ProgressCallback
            };
            temp.QuickCreate((free - reserve) / info.VolumeInfo.BytesPerCluster * info.VolumeInfo.BytesPerCluster, true);
            try
            {
                temp.UnmapFileBlocks(0, unmapSize);
            }
            finally
            {
                temp.QuickDelete(true);
            }
        }

        /// <summary>Unmaps the disk blocks of this file from byte offset from to its end.</summary>
        private void UnmapFileBlocks(long from, int? unmapSize)
        {
            var info = GetFilePhysicalDiskInfo();
            long sectorSize = info.VolumeInfo.BytesPerSector > 0 ? info.VolumeInfo.BytesPerSector : BlockSize;
            long skip = from / sectorSize;
            var ranges = new List<SECTOR_RANGE>();
            foreach (var range in GetFileSectorMap(info))
            {
                if (skip >= range.Length)
                {
                    skip -= range.Length;
                    continue;
                }
                ranges.Add(new SECTOR_RANGE(range.Start + skip, range.Length - skip));
                skip = 0;
            }
            if (ranges.Count > 0)
            {
                SendScsiUnmap(info.DiskExtents[0].DiskNumber, ranges.ToArray(), unmapSize);
            }
        }

        /// <summary>Copies length 512-byte blocks from block sourceOffset of source to block destOffset of destination.</summary>
        public static void CopyFile(File source, File destination, long sourceOffset, long destOffset, long length)
        {
            CopyFile(source, destination, new[] { new SECTOR_RANGE(sourceOffset, length) }, new[] { new SECTOR_RANGE(destOffset, length) });
        }

        /// <summary>
        /// Copies each source range of 512-byte blocks to the destination range at the same index; the ranges
        /// of a pair must have the same length.
        /// </summary>
        public static void CopyFile(File source, File destination, SECTOR_RANGE[] sourceRanges, SECTOR_RANGE[] destinationRanges)
        {
            if (sourceRanges.Length != destinationRanges.Length)
            {
                throw new ArgumentException("The source and destination ranges do not pair up");
            }
            long total = sourceRanges.Sum(r => r.Length) * BlockSize;
            long done = 0;
            var buffer = new byte[CopyBufferSize];
            using (var input = new FileStream(source.FilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var output = new FileStream(destination.FilePath, FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                for (int i = 0; i < sourceRanges.Length; i++)
                {
                    if (sourceRanges[i].Length != destinationRanges[i].Length)
                    {
                        throw new ArgumentException("Range " + i + " has different source and destination lengths");
                    }
                    input.Seek(sourceRanges[i].Start * BlockSize, SeekOrigin.Begin);
                    output.Seek(destinationRanges[i].Start * BlockSize, SeekOrigin.Begin);
                    long left = sourceRanges[i].Length * BlockSize;
                    while (left > 0)
                    {
                        int read = input.Read(buffer, 0, (int)Math.Min(buffer.Length, left));
                        if (read == 0)
                        {
                            throw new EndOfStreamException("The source range " + i + " runs past the end of " + source.FilePath);
                        }
                        output.Write(buffer, 0, read);
                        left -= read;
                        done += read;
                        destination.Progress("Copying " + source.FilePath, "To " + destination.FilePath, (int)(done * 100 / Math.Max(1, total)));
                    }
                }
            }
            destination.Progress("Copying " + source.FilePath, "To " + destination.FilePath, 100, ProgressRecordType.Completed);
        }

        /// <summary>
        /// True when both paths name one file: the same path, or the same path inside the same volume
        /// reached through different mount points.
        /// </summary>
        public static bool CheckIfPathsAreTheSameFile(string path1, string path2)
        {
            if (string.Equals(path1, path2, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            try
            {
                string mount1 = null, volume1 = null, mount2 = null, volume2 = null;
                bool vds1 = false, vds2 = false;
                new File(path1).GetVolumeMountInfo(ref mount1, ref volume1, ref vds1);
                new File(path2).GetVolumeMountInfo(ref mount2, ref volume2, ref vds2);
                return volume1 != null
                       && string.Equals(volume1, volume2, StringComparison.OrdinalIgnoreCase)
                       && string.Equals(path1.Substring(mount1.Length), path2.Substring(mount2.Length), StringComparison.OrdinalIgnoreCase);
            }
            catch (Win32Exception)
            {
                return false;
            }
        }

        private void Verbose(string message)
        {
            if (VerboseCallback != null)
            {
                VerboseCallback(message);
            }
        }

        private void Progress(string activity, string status, int percent, ProgressRecordType type = ProgressRecordType.Processing)
        {
            if (ProgressCallback != null)
            {
                ProgressCallback(new ProgressRecord(1, activity, status) { PercentComplete = Math.Min(100, percent), RecordType = type });
            }
        }

        private static IntPtr Open(string path, uint access)
        {
            IntPtr handle = DllImports.CreateFile(path, access, DllImports.FILE_SHARE_READ | DllImports.FILE_SHARE_WRITE,
                                                  IntPtr.Zero, DllImports.OPEN_EXISTING, 0, IntPtr.Zero);
            if (handle == DllImports.INVALID_HANDLE_VALUE)
            {
                throw new Win32Exception(Marshal.GetLastPInvokeError(), "Unable to open " + path);
            }
            return handle;
        }

        private static byte[] Control(IntPtr device, uint code, byte[] input, int outputSize)
        {
            uint result;
            byte[] output = Control(device, code, input, outputSize, out result);
            if (result != 0)
            {
                throw new Win32Exception((int)result);
            }
            return output;
        }

        /// <summary>Sends a device control; result is 0 or the error (ERROR_MORE_DATA leaves a full output).</summary>
        private static byte[] Control(IntPtr device, uint code, byte[] input, int outputSize, out uint result)
        {
            IntPtr inBuffer = input == null ? IntPtr.Zero : Marshal.AllocHGlobal(input.Length);
            IntPtr outBuffer = outputSize == 0 ? IntPtr.Zero : Marshal.AllocHGlobal(outputSize);
            try
            {
                if (input != null)
                {
                    Marshal.Copy(input, 0, inBuffer, input.Length);
                }
                uint returned;
                result = DllImports.DeviceIoControl(device, code, inBuffer, input == null ? 0 : (uint)input.Length, outBuffer, (uint)outputSize, out returned, IntPtr.Zero)
                         ? 0 : (uint)Marshal.GetLastPInvokeError();
                var output = new byte[outputSize];
                if (outputSize > 0)
                {
                    Marshal.Copy(outBuffer, output, 0, outputSize);
                }
                return output;
            }
            finally
            {
                if (inBuffer != IntPtr.Zero) Marshal.FreeHGlobal(inBuffer);
                if (outBuffer != IntPtr.Zero) Marshal.FreeHGlobal(outBuffer);
            }
        }

        private static T FromBytes<T>(byte[] bytes) where T : struct
        {
            var handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
            try
            {
                return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
            }
            finally
            {
                handle.Free();
            }
        }
    }

    /// <summary>The volume a file lies on and the disk extents under that volume.</summary>
    public class FileVolumeInfo
    {
        /// <summary>The file's path.</summary>
        public string File;
        /// <summary>The mount point of the volume (e.g. "E:\"); the file's path starts with it.</summary>
        public string VolumeMountPoint;
        public string VolumeGuidPath;
        public DISK_EXTENT[] DiskExtents;
        public string[] DiskSerialNumbers;
        public bool IsClusterSharedVolume;
        public NTFS_VOLUME_DATA_BUFFER VolumeInfo;
    }
}
