/*
 * Wraps one VSS provider record. The constructor copies its two native strings into managed
 * strings, so they stay readable after Dispose frees the native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    public class VssProviderProperties : IDisposable
    {
        private VSS_PROVIDER_PROP properties;
        private string providerName;
        private string providerVersion;

        public Guid ProviderId { get { return properties.ProviderId; } }
        public string ProviderName { get { return providerName; } }
        public VSS_PROVIDER_TYPE ProviderType { get { return properties.ProviderType; } }
        public string ProviderVersion { get { return providerVersion; } }
        public Guid ProviderVersionId { get { return properties.ProviderVersionId; } }
        public Guid ClassId { get { return properties.ClassId; } }

        internal VssProviderProperties(VSS_PROVIDER_PROP p)
        {
            properties = p;
            // PtrToStringAuto reads up to the terminating null character; a zero pointer yields
            // null.
            providerName = Marshal.PtrToStringAuto(p.ProviderName);
            providerVersion = Marshal.PtrToStringAuto(p.ProviderVersion);
        }

        public void Dispose()
        {
            // Dispose frees only the two string buffers; the Guid and type fields need no release.
            Marshal.FreeCoTaskMem(properties.ProviderName);
            Marshal.FreeCoTaskMem(properties.ProviderVersion);
        }
    }
}
