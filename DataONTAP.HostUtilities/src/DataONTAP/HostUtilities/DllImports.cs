/*
 * Routes each kernel32.dll and VirtDisk.dll call of the library through one set of static methods.
 * Every method checks StandIn and passes its arguments unchanged to that IWin32Api when it is set,
 * or to the matching P/Invoke declaration in Native otherwise. Native holds the DllImport
 * signatures, and IWin32Api mirrors them one for one, so both routes take the same arguments. The
 * kernel32 calls report failure through their bool or handle result and keep the error for
 * Marshal.GetLastWin32Error, while the VirtDisk calls return the Win32 error code itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using DataONTAP.HostUtilities.Vds;

namespace DataONTAP.HostUtilities
{
    /// <summary>
    /// The kernel32.dll and VirtDisk.dll calls of this library. Each goes to the native DLL unless StandIn,
    /// a host that stands in for Windows, has been set.
    /// </summary>
    internal static class DllImports
    {
        /// <summary>
        /// Read on every call, not once, so setting or clearing it switches the route from the next
        /// call on; null, the default, sends every call to the native DLLs.
        /// </summary>
        internal static IWin32Api StandIn;

        /// <summary>
        /// CreateFile returns this on failure, not IntPtr.Zero, so compare its result with this
        /// value before using the handle.
        /// </summary>
        internal static readonly IntPtr INVALID_HANDLE_VALUE = new IntPtr(-1);
        /// <summary>
        /// Share-mode bits for CreateFile are combined with OR: FILE_SHARE_READ | FILE_SHARE_WRITE
        /// = 0x3 lets other handles both read and write the file or device while it is open.
        /// </summary>
        internal const uint FILE_SHARE_READ = 0x1;
        internal const uint FILE_SHARE_WRITE = 0x2;
        /// <summary>
        /// As the creation disposition, CreateFile opens only what already exists and fails
        /// otherwise, never creating a file.
        /// </summary>
        internal const uint OPEN_EXISTING = 3;

        /// <summary>
        /// A valid handle from this call must later be released with CloseHandle.
        /// </summary>
        public static IntPtr CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes,
            uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile)
            => StandIn != null ? StandIn.CreateFile(fileName, desiredAccess, shareMode, securityAttributes, creationDisposition, flagsAndAttributes, templateFile)
                               : Native.CreateFile(fileName, desiredAccess, shareMode, securityAttributes, creationDisposition, flagsAndAttributes, templateFile);

        /// <summary>
        /// Sends one control code to an open device handle. inBuffer and outBuffer point to
        /// unmanaged memory of the given sizes in bytes, and bytesReturned tells how much of
        /// outBuffer was filled.
        /// </summary>
        public static bool DeviceIoControl(IntPtr device, uint ioControlCode, IntPtr inBuffer, uint inBufferSize,
            IntPtr outBuffer, uint outBufferSize, out uint bytesReturned, IntPtr overlapped)
            => StandIn != null ? StandIn.DeviceIoControl(device, ioControlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned, overlapped)
                               : Native.DeviceIoControl(device, ioControlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned, overlapped);

        public static bool CloseHandle(IntPtr handle)
            => StandIn != null ? StandIn.CloseHandle(handle) : Native.CloseHandle(handle);

        /// <summary>
        /// bufferLength is counted in characters and must not exceed the StringBuilder's capacity,
        /// because the native side writes up to that many characters into it.
        /// </summary>
        public static bool GetVolumeNameForVolumeMountPoint(string volumeMountPoint, StringBuilder volumeName, uint bufferLength)
            => StandIn != null ? StandIn.GetVolumeNameForVolumeMountPoint(volumeMountPoint, volumeName, bufferLength)
                               : Native.GetVolumeNameForVolumeMountPoint(volumeMountPoint, volumeName, bufferLength);

        /// <summary>
        /// The IntPtr outputs point to 32-bit values that the call fills; IntPtr.Zero skips that
        /// item.
        /// </summary>
        public static bool GetVolumeInformation(string rootPathName, StringBuilder volumeName, uint volumeNameSize, IntPtr serialNumber,
            IntPtr maximumComponentLength, IntPtr fileSystemFlags, StringBuilder fileSystemName, uint fileSystemNameSize)
            => StandIn != null ? StandIn.GetVolumeInformation(rootPathName, volumeName, volumeNameSize, serialNumber, maximumComponentLength, fileSystemFlags, fileSystemName, fileSystemNameSize)
                               : Native.GetVolumeInformation(rootPathName, volumeName, volumeNameSize, serialNumber, maximumComponentLength, fileSystemFlags, fileSystemName, fileSystemNameSize);

        /// <summary>
        /// Writes into volumePathName the root of the volume that holds fileName, for example C:\
        /// for a file under C:.
        /// </summary>
        public static bool GetVolumePathName(string fileName, StringBuilder volumePathName, uint bufferLength)
            => StandIn != null ? StandIn.GetVolumePathName(fileName, volumePathName, bufferLength)
                               : Native.GetVolumePathName(fileName, volumePathName, bufferLength);

        /// <summary>
        /// Unlike the kernel32 wrappers, the VirtDisk wrappers return the Win32 error code
        /// directly, with 0 meaning success, and leave nothing for Marshal.GetLastWin32Error.
        /// </summary>
        public static uint OpenVirtualDisk(ref VirtualStorageType virtualStorageType, string path, VDiskAccessMask accessMask,
            OpenVDiskFlags flags, ref OpenVDiskParameters parameters, out IntPtr handle)
            => StandIn != null ? StandIn.OpenVirtualDisk(ref virtualStorageType, path, accessMask, flags, ref parameters, out handle)
                               : Native.OpenVirtualDisk(ref virtualStorageType, path, accessMask, flags, ref parameters, out handle);

        /// <summary>
        /// Takes a handle from OpenVirtualDisk; parameters goes by reference, so the native side
        /// reads the structure in place.
        /// </summary>
        public static uint AttachVirtualDisk(IntPtr virtualDiskHandle, IntPtr securityDescriptor, AttachVDiskFlags flags,
            uint providerFlags, ref AttachVDiskParameters parameters, IntPtr overlapped)
            => StandIn != null ? StandIn.AttachVirtualDisk(virtualDiskHandle, securityDescriptor, flags, providerFlags, ref parameters, overlapped)
                               : Native.AttachVirtualDisk(virtualDiskHandle, securityDescriptor, flags, providerFlags, ref parameters, overlapped);

        /// <summary>
        /// Detaching does not free the handle from OpenVirtualDisk, which still needs CloseHandle.
        /// </summary>
        public static uint DetachVirtualDisk(IntPtr virtualDiskHandle, DetachVDiskFlags flags, uint providerSpecificFlags)
            => StandIn != null ? StandIn.DetachVirtualDisk(virtualDiskHandle, flags, providerSpecificFlags)
                               : Native.DetachVirtualDisk(virtualDiskHandle, flags, providerSpecificFlags);

        /// <summary>
        /// Kept private so that every call has to pass through the StandIn check above.
        /// </summary>
        private static class Native
        {
            /// <summary>
            /// EntryPoint names the W functions, and CharSet.Unicode marshals the strings as UTF-16
            /// to match them; SetLastError keeps the failure code for Marshal.GetLastWin32Error.
            /// </summary>
            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "CreateFileW")]
            internal static extern IntPtr CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes,
                uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

            /// <summary>
            /// MarshalAs Bool reads the 4-byte Win32 BOOL result, where any nonzero value is true.
            /// </summary>
            [DllImport("kernel32.dll", SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)]
            internal static extern bool DeviceIoControl(IntPtr device, uint ioControlCode, IntPtr inBuffer, uint inBufferSize,
                IntPtr outBuffer, uint outBufferSize, out uint bytesReturned, IntPtr overlapped);

            [DllImport("kernel32.dll", SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)]
            internal static extern bool CloseHandle(IntPtr handle);

            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "GetVolumeNameForVolumeMountPointW")]
            [return: MarshalAs(UnmanagedType.Bool)]
            internal static extern bool GetVolumeNameForVolumeMountPoint(string volumeMountPoint, StringBuilder volumeName, uint bufferLength);

            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "GetVolumeInformationW")]
            [return: MarshalAs(UnmanagedType.Bool)]
            internal static extern bool GetVolumeInformation(string rootPathName, StringBuilder volumeName, uint volumeNameSize, IntPtr serialNumber,
                IntPtr maximumComponentLength, IntPtr fileSystemFlags, StringBuilder fileSystemName, uint fileSystemNameSize);

            [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "GetVolumePathNameW")]
            [return: MarshalAs(UnmanagedType.Bool)]
            internal static extern bool GetVolumePathName(string fileName, StringBuilder volumePathName, uint bufferLength);

            /// <summary>
            /// No CharSet is set on these imports, so the LPWStr attribute on Path is what makes it
            /// a UTF-16 string.
            /// </summary>
            [DllImport("VirtDisk.dll")]
            internal static extern uint OpenVirtualDisk(ref VirtualStorageType VirtualStorageType,
                [MarshalAs(UnmanagedType.LPWStr)] string Path, VDiskAccessMask VirtualDiskAccessMask, OpenVDiskFlags Flags,
                ref OpenVDiskParameters Parameters, out IntPtr Handle);

            [DllImport("VirtDisk.dll")]
            internal static extern uint AttachVirtualDisk(IntPtr VirtualDiskHandle, IntPtr SecurityDescriptor, AttachVDiskFlags Flags,
                UInt32 ProviderFlags, ref AttachVDiskParameters Parameters, IntPtr Overlapped);

            [DllImport("VirtDisk.dll")]
            internal static extern uint DetachVirtualDisk(IntPtr VirtualDiskHandle, DetachVDiskFlags Flags, UInt32 ProviderSpecificFlags);
        }
    }

    /// <summary>The kernel32.dll and VirtDisk.dll entry points, for a host that stands in for Windows.</summary>
    internal interface IWin32Api
    {
        /// <summary>
        /// Each member has the same signature as the DllImports wrapper of the same name, which
        /// passes its arguments straight through, so an implementation must keep the same result
        /// conventions: INVALID_HANDLE_VALUE, a bool, or an error code.
        /// </summary>
        IntPtr CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes,
            uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

        bool DeviceIoControl(IntPtr device, uint ioControlCode, IntPtr inBuffer, uint inBufferSize,
            IntPtr outBuffer, uint outBufferSize, out uint bytesReturned, IntPtr overlapped);

        bool CloseHandle(IntPtr handle);

        bool GetVolumeNameForVolumeMountPoint(string volumeMountPoint, StringBuilder volumeName, uint bufferLength);

        bool GetVolumePathName(string fileName, StringBuilder volumePathName, uint bufferLength);

        bool GetVolumeInformation(string rootPathName, StringBuilder volumeName, uint volumeNameSize, IntPtr serialNumber,
            IntPtr maximumComponentLength, IntPtr fileSystemFlags, StringBuilder fileSystemName, uint fileSystemNameSize);

        uint OpenVirtualDisk(ref VirtualStorageType virtualStorageType, string path, VDiskAccessMask accessMask,
            OpenVDiskFlags flags, ref OpenVDiskParameters parameters, out IntPtr handle);

        uint AttachVirtualDisk(IntPtr virtualDiskHandle, IntPtr securityDescriptor, AttachVDiskFlags flags,
            uint providerFlags, ref AttachVDiskParameters parameters, IntPtr overlapped);

        uint DetachVirtualDisk(IntPtr virtualDiskHandle, DetachVDiskFlags flags, uint providerSpecificFlags);
    }
}
