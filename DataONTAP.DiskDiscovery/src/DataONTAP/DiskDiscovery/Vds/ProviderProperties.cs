/*
 * Holds a provider's id, name, version id and string, type, flags, stripe size flags and rebuild
 * priority, with both strings read from native wide-character pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.DiskDiscovery.Vds
{
    public struct ProviderProperties
    {
        public Guid Id;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string Name;

        public Guid VersionId;

        [MarshalAs(UnmanagedType.LPWStr)]
        public string Version;

        public ProviderType Type;
        public ProviderFlags Flags;
        public UInt32 StripeSizeFlags;
        public Int16 RebuildPriority;
    }
}
