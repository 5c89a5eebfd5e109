using System;
using System.Collections.Generic;
using System.Text;
using DataONTAP.HostUtilities.ClusApi;

namespace DataONTAP.DiskDiscovery.ClusApi
{
    /// <summary>
    /// Properties read from a cluster property list, by name. A property with several values holds
    /// them as a list.
    /// </summary>
    public class PropertyBag : Dictionary<string, object>
    {
        public void Add(KeyValuePair<string, object> property)
        {
            this[property.Key] = property.Value;
        }
    }

    /// <summary>
    /// An open handle to the local failover cluster: its resources, node names and common properties.
    /// </summary>
    public class Cluster : DisposableBase
    {
        private IntPtr hCluster;

        private Cluster(IntPtr hCluster)
        {
            this.hCluster = hCluster;
        }

        /// <summary>Opens the cluster this machine belongs to; throws when there is none.</summary>
        public static Cluster Open()
        {
            IntPtr hCluster = ClusterInvoke.OpenCluster(null);
            if (hCluster == IntPtr.Zero)
            {
                throw new System.ComponentModel.Win32Exception();
            }
            return new Cluster(hCluster);
        }

        /// <summary>Opens every resource of the cluster; a resource that cannot be opened is left out.</summary>
        public IList<Resource> GetResources()
        {
            var resources = new List<Resource>();
            foreach (string name in Enumerate(CLUSTER_ENUM.CLUSTER_ENUM_RESOURCE))
            {
                Resource resource = Resource.Open(hCluster, name);
                if (resource != null)
                {
                    resources.Add(resource);
                }
            }
            return resources;
        }

        public IEnumerable<string> GetNodeNames()
        {
            return Enumerate(CLUSTER_ENUM.CLUSTER_ENUM_NODE);
        }

        /// <summary>The cluster's read-only common properties (e.g. SharedVolumesRoot); null when the call fails.</summary>
        public PropertyBag GetReadOnlyCommonProperties()
        {
            using (PropertyList list = new PropertyList(16384))
            {
                uint status = ClusterInvoke.ClusterControl(hCluster, IntPtr.Zero,
                    ControlCodes.CLUSCTL_CLUSTER_GET_RO_COMMON_PROPERTIES,
                    IntPtr.Zero, 0, list.Buffer, list.AllocatedSize, out list.UsedSize);
                if (status != ClusterInvoke.ERROR_SUCCESS)
                {
                    return null;
                }
                return list.GetProperties();
            }
        }

        private IList<string> Enumerate(CLUSTER_ENUM type)
        {
            var names = new List<string>();
            IntPtr hEnum = ClusterInvoke.ClusterOpenEnum(hCluster, type);
            if (hEnum == IntPtr.Zero)
            {
                throw new System.ComponentModel.Win32Exception();
            }
            try
            {
                uint count = ClusterInvoke.ClusterGetEnumCount(hEnum);
                var name = new StringBuilder(256);
                for (uint i = 0; i < count; i++)
                {
                    uint length = (uint)name.Capacity;
                    name.Length = 0;
                    int objectType;
                    if (ClusterInvoke.ClusterEnum(hEnum, i, out objectType, name, ref length) != ClusterInvoke.ERROR_SUCCESS)
                    {
                        break;
                    }
                    names.Add(name.ToString());
                }
            }
            finally
            {
                ClusterInvoke.ClusterCloseEnum(hEnum);
            }
            return names;
        }

        protected override void DisposeManaged()
        {
        }

        protected override void DisposeUnManaged()
        {
            if (hCluster != IntPtr.Zero)
            {
                ClusterInvoke.CloseCluster(hCluster);
            }
            hCluster = IntPtr.Zero;
        }
    }
}
