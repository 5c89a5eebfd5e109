using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vss
{
    /// <summary>
    /// The VSS query method is designed to return properties of different types of objects.
    /// To enforce strong typing, the underlying implementation of VssSnapshotProperties does
    /// defensive programming to make sure that it only attempts to turn the return value into
    /// properties when SnapshotProperties are returned.  This class handles all those
    /// checks so that the callers of query don't have to.
    /// </summary>
    internal class VssEnumHelper : IDisposable
    {
        public IVssEnumObject Enumeration;

        /// <returns>VSS_SNAPSHOT_PROP objects.</returns>
        public IEnumerable<VSS_SNAPSHOT_PROP> GetSnapshotProperties()
        {
            foreach (VSS_OBJECT_PROP prop in Enumerate()) {
                if (prop.Type == VSS_OBJECT_TYPE.SNAPSHOT) {
                    yield return prop.Obj.Snap;
                }
            }
        }

        /// <returns>VSS_PROVIDER_PROP objects.</returns>
        public IEnumerable<VSS_PROVIDER_PROP> GetProviderProperties()
        {
            foreach (VSS_OBJECT_PROP prop in Enumerate()) {
                if (prop.Type == VSS_OBJECT_TYPE.PROVIDER) {
                    yield return prop.Obj.Prov;
                }
            }
        }

        private IEnumerable<VSS_OBJECT_PROP> Enumerate()
        {
            if (Enumeration == null) {
                throw new InvalidOperationException("VSS Enumeration has not been set.");
            }
            Enumeration.Reset();
            uint pceltFetched = 0;
            VSS_OBJECT_PROP prop;
            do {
                Enumeration.Next(1, out prop, out pceltFetched);
                if (pceltFetched > 0) {
                    yield return prop;
                }
            } while (pceltFetched > 0);
        }

        public void Dispose()
        {
            if (Enumeration != null && Marshal.IsComObject(Enumeration)) {
                Marshal.ReleaseComObject(Enumeration);
            }
        }
    }
}
