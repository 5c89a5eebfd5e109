// Stand-in for kernel32.dll and VirtDisk.dll on a Windows host (not the real ones): volume path lookups,
// disk device queries and attaching virtual disk files of the in-memory host.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using DataONTAP.HostUtilities;
using DataONTAP.HostUtilities.Vds;

namespace WindowsHost
{
    internal class Win32Api : IWin32Api
    {
        private const uint ERROR_FILE_NOT_FOUND = 2;
        private const uint ERROR_INVALID_HANDLE = 6;
        private const uint ERROR_SHARING_VIOLATION = 32;
        private const uint ERROR_INVALID_PARAMETER = 87;
        private const uint ERROR_INSUFFICIENT_BUFFER = 122;
        private const uint ERROR_ACCESS_DENIED = 5;
        private const uint IOCTL_STORAGE_QUERY_PROPERTY = 0x002D1400;

        private readonly Host _host;
        private readonly Dictionary<IntPtr, object> _handles = new Dictionary<IntPtr, object>();
        private long _next = 0x1000;

        private class VirtualDiskHandle
        {
            public VirtualDiskFile File;
            public VDiskAccessMask Access;
        }

        public Win32Api(Host host)
        {
            _host = host;
        }

        private IntPtr Open(object target)
        {
            lock (_handles)
            {
                var handle = new IntPtr(_next++);
                _handles[handle] = target;
                return handle;
            }
        }

        private T Get<T>(IntPtr handle) where T : class
        {
            lock (_handles)
            {
                object target;
                return _handles.TryGetValue(handle, out target) ? target as T : null;
            }
        }

        private static bool Fail(uint error)
        {
            Marshal.SetLastPInvokeError((int)error);
            return false;
        }

        public bool CloseHandle(IntPtr handle)
        {
            lock (_handles)
                return _handles.Remove(handle) || Fail(ERROR_INVALID_HANDLE);
        }

        public bool GetVolumeNameForVolumeMountPoint(string volumeMountPoint, StringBuilder volumeName, uint bufferLength)
        {
            lock (_host.Lock)
            {
                var volume = _host.FindVolume(volumeMountPoint);
                if (volume == null)
                    return Fail(ERROR_FILE_NOT_FOUND);
                if (volume.GuidPath.Length + 1 > bufferLength)
                    return Fail(ERROR_INSUFFICIENT_BUFFER);
                volumeName.Clear().Append(volume.GuidPath);
                return true;
            }
        }

        public bool GetVolumePathName(string fileName, StringBuilder volumePathName, uint bufferLength)
        {
            lock (_host.Lock)
            {
                string mountPoint;
                if (string.IsNullOrEmpty(fileName))
                    return Fail(ERROR_FILE_NOT_FOUND);
                // A path on no volume still has its drive root as its volume path, as on Windows.
                if (_host.FindVolumeOfPath(fileName, out mountPoint) == null)
                {
                    if (fileName.Length < 2 || fileName[1] != ':')
                        return Fail(ERROR_FILE_NOT_FOUND);
                    mountPoint = fileName.Substring(0, 2) + @"";
                }
                if (mountPoint.Length + 1 > bufferLength)
                    return Fail(ERROR_INSUFFICIENT_BUFFER);
                volumePathName.Clear().Append(mountPoint);
                return true;
            }
        }

        /// <summary>
        /// This stub fills only the label and file system name: the serial number, maximum
        /// component length and flags pointers are never written and the two buffer sizes are not
        /// checked, whereas Windows writes each non-null output and fails when a buffer is too
        /// small.
        /// </summary>
        public bool GetVolumeInformation(string rootPathName, StringBuilder volumeName, uint volumeNameSize, IntPtr serialNumber,
            IntPtr maximumComponentLength, IntPtr fileSystemFlags, StringBuilder fileSystemName, uint fileSystemNameSize)
        {
            lock (_host.Lock)
            {
                var volume = _host.FindVolume(rootPathName);
                if (volume == null)
                    return Fail(ERROR_FILE_NOT_FOUND);
                if (volumeName != null)
                    volumeName.Clear().Append(volume.Label);
                if (fileSystemName != null)
                    fileSystemName.Clear().Append(volume.FileSystem.ToString().ToUpperInvariant());
                return true;
            }
        }

        /// <summary>Opens a disk device (\\.\PHYSICALDRIVEn); other names are not found.</summary>
        public IntPtr CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes, uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile)
        {
            const string prefix = @"\\.\PHYSICALDRIVE";
            uint index;
            Disk disk = null;
            if (fileName != null && fileName.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && uint.TryParse(fileName.Substring(prefix.Length), out index))
            {
                lock (_host.Lock)
                    disk = _host.VisibleDisks.FirstOrDefault(d => d.Index == index);
            }
            if (disk == null)
            {
                Fail(ERROR_FILE_NOT_FOUND);
                return new IntPtr(-1);
            }
            // Access, share mode and creation disposition are ignored here, so opening one disk
            // any number of times succeeds.
            return Open(disk);
        }

        /// <summary>Answers IOCTL_STORAGE_QUERY_PROPERTY with the disk's STORAGE_DEVICE_DESCRIPTOR.</summary>
        public bool DeviceIoControl(IntPtr device, uint ioControlCode, IntPtr inBuffer, uint inBufferSize, IntPtr outBuffer, uint outBufferSize, out uint bytesReturned, IntPtr overlapped)
        {
            bytesReturned = 0;
            var disk = Get<Disk>(device);
            if (disk == null)
                return Fail(ERROR_INVALID_HANDLE);
            if (ioControlCode != IOCTL_STORAGE_QUERY_PROPERTY || inBufferSize < 8 || Marshal.ReadInt32(inBuffer) != 0)
                return Fail(ERROR_INVALID_PARAMETER);

            var strings = new[] { disk.VendorId, "LUN", "1.0", disk.SerialNumber };
            var descriptor = new List<byte>(new byte[40]);
            var offsets = new int[4];
            for (int i = 0; i < strings.Length; i++)
            {
                offsets[i] = descriptor.Count;
                descriptor.AddRange(Encoding.ASCII.GetBytes(strings[i] ?? ""));
                descriptor.Add(0);
            }
            var bytes = descriptor.ToArray();
            BitConverter.GetBytes(1u).CopyTo(bytes, 0);                      // Version
            BitConverter.GetBytes((uint)bytes.Length).CopyTo(bytes, 4);      // Size
            for (int i = 0; i < 4; i++)
                BitConverter.GetBytes((uint)offsets[i]).CopyTo(bytes, 12 + 4 * i);
            BitConverter.GetBytes((uint)StorageBusType.Iscsi).CopyTo(bytes, 28);
            // Here a buffer smaller than the whole descriptor gets nothing, while Windows copies
            // as much as fits, so a first call with an 8-byte header buffer to learn Size fails in
            // this stub.
            if (bytes.Length > outBufferSize)
                return Fail(ERROR_INSUFFICIENT_BUFFER);
            Marshal.Copy(bytes, 0, outBuffer, bytes.Length);
            bytesReturned = (uint)bytes.Length;
            return true;
        }

        public uint OpenVirtualDisk(ref VirtualStorageType virtualStorageType, string path, VDiskAccessMask accessMask, OpenVDiskFlags flags, ref OpenVDiskParameters parameters, out IntPtr handle)
        {
            handle = IntPtr.Zero;
            VirtualDiskFile file;
            lock (_host.Lock)
            {
                if (path == null || !_host.VirtualDiskFiles.TryGetValue(path, out file))
                    return ERROR_FILE_NOT_FOUND;
            }
            if (virtualStorageType.DeviceId != file.DeviceType)
                return ERROR_INVALID_PARAMETER;
            handle = Open(new VirtualDiskHandle { File = file, Access = accessMask });
            return 0;
        }

        public uint AttachVirtualDisk(IntPtr virtualDiskHandle, IntPtr securityDescriptor, AttachVDiskFlags flags, uint providerFlags, ref AttachVDiskParameters parameters, IntPtr overlapped)
        {
            var h = Get<VirtualDiskHandle>(virtualDiskHandle);
            if (h == null)
                return ERROR_INVALID_HANDLE;
            if ((h.Access & (VDiskAccessMask.AttachRW | VDiskAccessMask.AttachRO)) == 0)
                return ERROR_ACCESS_DENIED;
            lock (_host.Lock)
            {
                if (h.File.State == VDiskState.Attached)
                    return ERROR_SHARING_VIOLATION;
                // Attach flags are ignored and closing the handle leaves the disk attached; on
                // Windows, without the permanent-lifetime flag, the disk detaches when its last
                // handle closes.
                h.File.Attach();
            }
            return 0;
        }

        public uint DetachVirtualDisk(IntPtr virtualDiskHandle, DetachVDiskFlags flags, uint providerSpecificFlags)
        {
            var h = Get<VirtualDiskHandle>(virtualDiskHandle);
            if (h == null)
                return ERROR_INVALID_HANDLE;
            if ((h.Access & VDiskAccessMask.Detach) == 0)
                return ERROR_ACCESS_DENIED;
            lock (_host.Lock)
            {
                if (h.File.State != VDiskState.Attached)
                    return ERROR_INVALID_PARAMETER;
                h.File.Detach();
            }
            return 0;
        }
    }
}
