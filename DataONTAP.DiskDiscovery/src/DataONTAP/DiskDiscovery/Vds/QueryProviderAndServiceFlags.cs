/*
 * Defines bit flags for choosing which providers to query and for reporting service capabilities.
 */
using System;

namespace DataONTAP.DiskDiscovery.Vds
{
    [Flags]
    internal enum QueryProviderFlags
    {
        None = 0x0,
        /// <summary>
        /// Combining both bits, 0x1 | 0x2 = 0x3, asks for both kinds of provider.
        /// </summary>
        SoftwareProviders = 0x1,
        HardwareProviders = 0x2
    }


    [Flags]
    public enum ServiceFlags
    {
        None = 0x0,
        SupportDynamic = 0x1,
        SupportFaultTolerant = 0x2,
        SupportGpt = 0x4,
        SupportDynamic1394 = 0x8,
        ClusterServiceConfigured = 0x10,
        AutoMountOff = 0x20,
        OSUninstallValid = 0x40
    }
}
