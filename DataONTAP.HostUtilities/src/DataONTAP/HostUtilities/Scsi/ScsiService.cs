using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Scsi
{
    /// <summary>
    /// Asks a disk device for its SCSI identity (IOCTL_STORAGE_QUERY_PROPERTY, StorageDeviceProperty).
    /// </summary>
    public static class ScsiService
    {
        internal const uint IOCTL_STORAGE_QUERY_PROPERTY = 0x002D1400;
        private const int VendorIdOffsetField = 12;       // STORAGE_DEVICE_DESCRIPTOR.VendorIdOffset
        private const int SerialNumberOffsetField = 24;   // STORAGE_DEVICE_DESCRIPTOR.SerialNumberOffset

        /// <summary>
        /// True when the device (e.g. \\.\PHYSICALDRIVE3) reports the GALDALOR vendor id; false when it
        /// reports another vendor or cannot be opened or queried.
        /// </summary>
        public static bool IsGaldaLorLun(string deviceName)
        {
            string vendor = GetVendorId(deviceName);
            return vendor != null && vendor.Trim().ToUpperInvariant().StartsWith("GALDALOR");
        }

        internal static string GetVendorId(string deviceName)
        {
            return GetDeviceString(deviceName, VendorIdOffsetField);
        }

        /// <summary>The serial number that the device reports; null when it reports none or cannot be queried.</summary>
        public static string GetSerialNumber(string deviceName)
        {
            string serial = GetDeviceString(deviceName, SerialNumberOffsetField);
            return serial == null ? null : serial.Trim();
        }

        /// <summary>A string of the device's STORAGE_DEVICE_DESCRIPTOR, by the field holding its offset.</summary>
        private static string GetDeviceString(string deviceName, int offsetField)
        {
            IntPtr handle = DllImports.CreateFile(deviceName, 0, DllImports.FILE_SHARE_READ | DllImports.FILE_SHARE_WRITE,
                                                  IntPtr.Zero, DllImports.OPEN_EXISTING, 0, IntPtr.Zero);
            if (handle == DllImports.INVALID_HANDLE_VALUE)
            {
                return null;
            }
            // STORAGE_PROPERTY_QUERY { PropertyId = StorageDeviceProperty (0), QueryType = PropertyStandardQuery (0) }
            IntPtr query = Marshal.AllocHGlobal(12);
            IntPtr descriptor = Marshal.AllocHGlobal(1024);
            try
            {
                for (int i = 0; i < 12; i++)
                {
                    Marshal.WriteByte(query, i, 0);
                }
                uint returned;
                if (!DllImports.DeviceIoControl(handle, IOCTL_STORAGE_QUERY_PROPERTY, query, 12, descriptor, 1024, out returned, IntPtr.Zero)
                    || returned < offsetField + 4)
                {
                    return null;
                }
                int offset = Marshal.ReadInt32(descriptor, offsetField);
                if (offset == 0 || offset >= returned)
                {
                    return null;
                }
                return Marshal.PtrToStringAnsi(descriptor + offset);
            }
            finally
            {
                Marshal.FreeHGlobal(query);
                Marshal.FreeHGlobal(descriptor);
                DllImports.CloseHandle(handle);
            }
        }
    }
}
