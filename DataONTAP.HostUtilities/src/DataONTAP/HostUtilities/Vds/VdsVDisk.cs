/*
 * Wraps a virtual disk from a VDS virtual disk provider, and its static helpers over native
 * virtual disk calls attach and detach VHD and VHDX files. Properties are read at construction and
 * again only through Refresh. Attach opens the file with attach access and attaches it for a
 * permanent lifetime. Detach reopens the file by its cached path and device type, then detaches
 * it. Both close the handle they opened.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// Wraps a VDS virtual disk, keeping the provider that owns it so the matching disk object can
    /// be looked up.
    /// </summary>
    public class VdsVDisk
    {
        internal IVdsVDisk Instance;
        /// <summary>
        /// Cached copy that every property getter reads, so values stay as they were until the next
        /// Refresh.
        /// </summary>
        VDiskProperties _properties;
        /// <summary>
        /// Provider that reported this disk; ToDisk asks it for the matching disk object.
        /// </summary>
        private IVdsVdProvider _provider;

        public Guid Id
        {
            get { return _properties.Id; }
        }

        public VDiskState State
        {
            get { return _properties.State; }
        }

        public VirtualStorageType DeviceType
        {
            get { return _properties.VirtualDeviceType; }
        }

        public UInt64 VirtualSize
        {
            get { return _properties.VirtualSize; }
        }

        public UInt64 PhysicalSize
        {
            get { return _properties.PhysicalSize; }
        }

        public string Path
        {
            get { return _properties.Path; }
        }

        public string DeviceName
        {
            get { return _properties.DeviceName; }
        }

        public DependentDiskFlags DiskFlag
        {
            get { return _properties.DiskFlag; }
        }

        public bool IsChild
        {
            get { return _properties.IsChild; }
        }

        public string ParentPath
        { 
            get { return _properties.ParentPath; }
        }

        internal VdsVDisk(IVdsVDisk instance, IVdsVdProvider provider)
        {
            this.Instance = instance;
            this._provider = provider;
            Refresh();
        }

        public void Refresh()
        {
            // Writes straight into the cached struct, so Detach later uses the path and device
            // type from the last Refresh.
            Instance.GetProperties(out _properties);
        }

        public string GetHostDevicename()
        {
            string volumeDeviceName;
            // Asks the native disk for its device name on each call and leaves the cached
            // properties untouched.
            Instance.GetDeviceName(out volumeDeviceName);
            return volumeDeviceName;
        }

        public VdsVolume GetHostVolume()
        {
            IVdsVolume volume;
            Instance.GetHostVolume(out volume);

            // Returns a new wrapper on each call rather than a stored one.
            return new VdsVolume(volume);
        }

        public VdsDisk ToDisk()
        {
            // Any failure, for example a disk not exposed yet, gives null instead of an exception.
            IVdsDisk disk = null;

            try
            {
                // A throw from the provider call and a throw from the VdsDisk constructor, which
                // reads the disk's properties, both land in the empty catch.
                _provider.GetDiskFromVDisk(Instance, out disk);
                return new VdsDisk(disk);
            }
            catch
            {
            }

            return null;
        }

        /// <summary>
        /// Open the VHD or VHDX file and attach it permanently.
        /// </summary>
        /// <param name="path">local path</param>
        public static void Attach(string path)
        {
            uint resultCode;
            OpenVDiskParameters openParams = new OpenVDiskParameters();
            AttachVDiskParameters attachParams = new AttachVDiskParameters();

            // Version 1 layouts are used for both parameter structs; RWDepth 1 opens only the top
            // layer of a differencing chain.
            attachParams.Version = 1;
            openParams.Version = 1;
            openParams.RWDepth = 1;

            IntPtr handle;
            VirtualStorageType type;

            // The vendor is Microsoft for both formats. Only a .vhdx extension, in any case,
            // selects VHDX; any other extension, or none, is opened as VHD. For example, disk.VHDX
            // gives VHDX and disk.iso gives VHD.
            type.VendorId = VirtualStorageType.VendorMicrosoft;
            // VHD or VHDX
            if (".vhdx".Equals(System.IO.Path.GetExtension(path), StringComparison.InvariantCultureIgnoreCase))
            {
                type.DeviceId = VirtualDeviceType.Vhdx;
            }
            else
            {
                type.DeviceId = VirtualDeviceType.Vhd;
            }
            
            // Opens with attach read-write access. A non-zero code means no handle was opened, so
            // it is thrown before the try whose finally closes the handle.
            resultCode = OpenVirtualDisk(
                ref type,
                path,
                VDiskAccessMask.AttachRW,
                OpenVDiskFlags.None,
                ref openParams,
                out handle);

            if (resultCode != 0)
            {
                throw new Win32Exception((int) resultCode);
            }

            try
            {
                // PermanentLifetime keeps the disk attached after the handle is closed in the
                // finally block. With no security descriptor and no overlapped structure, the call
                // completes before returning.
                resultCode = AttachVirtualDisk(
                    handle,
                    IntPtr.Zero,
                    AttachVDiskFlags.PermanentLifetime,
                    0,
                    ref attachParams,
                    IntPtr.Zero);

                if (resultCode != 0)
                {
                    throw new Win32Exception((int) resultCode);
                }
            }
            finally
            {
                // The handle is closed whether or not the attach succeeded.
                DllImports.CloseHandle(handle);        
            }
        }

        /// <summary>
        /// Forwards to the native call in DllImports and returns its Win32 result code, where zero
        /// means success.
        /// </summary>
        internal static uint OpenVirtualDisk(
            ref VirtualStorageType VirtualStorageType,
            [MarshalAs(UnmanagedType.LPWStr)] string Path,
            VDiskAccessMask VirtualDiskAccessMask,
            OpenVDiskFlags Flags,
            ref OpenVDiskParameters Parameters,
            out IntPtr Handle) => DllImports.OpenVirtualDisk(ref VirtualStorageType, Path, VirtualDiskAccessMask, Flags, ref Parameters, out Handle);

        public void Detach()
        {
            uint resultCode;
            // Detach passes only open parameters, set to version 1 and RWDepth 1 as in Attach.
            OpenVDiskParameters openParams = new OpenVDiskParameters();

            openParams.Version = 1;
            openParams.RWDepth = 1;

            IntPtr handle;
            // Reopens the file by its path and stored device type with detach access only.
            resultCode = OpenVirtualDisk(
                ref _properties.VirtualDeviceType,
                Path,
                VDiskAccessMask.Detach,
                OpenVDiskFlags.None,
                ref openParams,
                out handle);
            if (resultCode != 0)
            {
                throw new Win32Exception((int) resultCode);
            }

            try
            {
                // The COM wrapper is released before detaching, so this object must not be used
                // afterwards.
                if (Marshal.IsComObject(Instance))
                {
                    Marshal.ReleaseComObject(Instance);
                }
                // On a non-zero code, the finally block closes the handle before the
                // Win32Exception reaches the caller.
                resultCode = DetachVirtualDisk(handle, DetachVDiskFlags.None, 0);
                if (resultCode != 0)
                {
                    throw new Win32Exception((int) resultCode);
                }
            }
            finally
            {
                DllImports.CloseHandle(handle);    
            }
        }

        /// <summary>
        /// The last argument carries provider-specific flags, and Detach passes 0.
        /// </summary>
        internal static uint DetachVirtualDisk(
            IntPtr VirtualDiskHandle,
            DetachVDiskFlags Flags,
            UInt32 ProviderSpecificFlags) => DllImports.DetachVirtualDisk(VirtualDiskHandle, Flags, ProviderSpecificFlags);

        internal static uint AttachVirtualDisk(
            IntPtr VirtualDiskHandle,
            IntPtr SecurityDescriptor,
            AttachVDiskFlags Flags,
            UInt32 ProviderFlags,
            ref AttachVDiskParameters Parameters,
            IntPtr Overlapped) => DllImports.AttachVirtualDisk(VirtualDiskHandle, SecurityDescriptor, Flags, ProviderFlags, ref Parameters, Overlapped);
    }
}
