/*
 * Holds a version, an identifier count and a native pointer to the identifiers.
 */
using System;

namespace DataONTAP.DiskDiscovery.Vds
{
    public struct VdsStorageDeviceIdDescriptor
    {
        public UInt32 Version;
        public UInt32 NumberOfIdentifiers;
        public IntPtr Identifiers;
    }
}
