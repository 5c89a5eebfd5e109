/*
 * Identifies a virtual storage device by its device type and a vendor GUID, with vendor constants
 * to compare against.
 */
using System;

namespace DataONTAP.HostUtilities.Vds
{
    public struct VirtualStorageType
    {
        public VirtualDeviceType DeviceId;
        public Guid VendorId;

        internal static Guid VendorMicrosoft = new Guid("EC984AEC-A0F9-47e9-901F-71415A66345B"); // C# version of VENDOR_MICROSOFT
        internal static Guid VendorUnknown = new Guid();
    }
}
