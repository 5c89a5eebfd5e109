/*
 * Pairs the service version string with its capability flags from ServiceFlags.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.DiskDiscovery.Vds
{
    public struct ServiceProperties
    {
        [MarshalAs(UnmanagedType.LPWStr)] public string Version;

        public ServiceFlags Flags;
    }
}
