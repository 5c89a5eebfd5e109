using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace DataONTAP.HostUtilities.ClusApi
{
    /// <summary>
    /// Wraps an open group handle. The handle is closed on dispose, and property lists are cached
    /// after their first read.
    /// </summary>
    public class Group : DisposableBase
    {
        internal nint hGroup;
        string _name;
        IList<ClusterProperty> privateProps;
        IList<ClusterProperty> readonlyPrivateProps;
        IList<ClusterProperty> commonProps;
        IList<ClusterProperty> readonlyCommonProps;

        public string Name { get => _name; }

        public Group(nint hGroup, string groupName)
        {
            this.hGroup = hGroup;
            _name = groupName;
        }

        public class Status
        {
            public string NodeName;
            public CLUSTER_GROUP_STATE State;
        }

        /// <summary>
        ///     Opens the specified group.
        /// </summary>
        /// <param name="hCluster">The cluster node handle.</param>
        /// <param name="groupName">Name of the group to open.</param>
        public static Group Open(nint hCluster, string groupName)
        {
            var hres = ClusterInvoke.OpenClusterGroup(hCluster, groupName);
            if (hres == nint.Zero)
                throw new Win32Exception("Unable to open Cluster Group: " + groupName);
            return new Group(hres, groupName);
        }

        public Status GetStatus()
        {
            var status = new Status();
            // The group state call fills the builder with the owner node name, up to 256
            // characters.
            uint lng1 = 256;
            var sb = new StringBuilder((int)lng1);
            status.State = ClusterInvoke.GetClusterGroupState(hGroup, sb, ref lng1);
            status.NodeName = sb.ToString();
            return status;
        }

        /// <summary>
        ///     Brings a group online.
        /// </summary>
        public void Online()
        {
            ClusterInvoke.OnlineClusterGroup(hGroup, nint.Zero);
        }

        /// <summary>
        ///     Takes a group offline.
        /// </summary>
        public void Offline()
        {
            ClusterInvoke.OfflineClusterGroup(hGroup);
        }

        /// <summary>
        ///     Moves a group to the specified destination.
        /// </summary>
        /// <param name="destination">
        ///     The destination node. If destination is null, the cluster service will select the destination for you.
        /// </param>
        public void Move(ClusterNode destination)
        {
            nint hTarget = destination != null ? destination.hNode : IntPtr.Zero;
            var res = ClusterInvoke.MoveClusterGroup(hGroup, hTarget);
            // 997 means the move was accepted and is still running, so it is not treated as a
            // failure.
            if (res != 997 && res != 0)
                throw new Win32Exception((int)res);
        }

        /// <summary>
        ///     Assigns a new name to a cluster group.
        /// </summary>
        public void SetName(string newName)
        {
            var res = ClusterInvoke.SetClusterGroupName(hGroup, newName);
            if (res != 0)
                throw new Win32Exception((int)res);
            // The cached name changes only after the cluster has accepted the rename.
            _name = newName;
        }

        /// <summary>
        ///     Sets the preferred nodes for a group.
        /// </summary>
        /// <param name="preferredNodes">The nodes.</param>
        public void SetPreferredNodes(IList<ClusterNode> preferredNodes)
        {
            // Each node must already hold an open handle. An empty list sends a count of zero.
            var nodeHandles = (from n in preferredNodes select n.hNode).ToArray();
            var res = ClusterInvoke.SetClusterGroupNodeList(hGroup, (uint)nodeHandles.Length, nodeHandles);
            if (res != 0)
                throw new Win32Exception((int)res);
        }

        /// <summary>
        ///     Gets the names of all resources in a group.
        /// </summary>
        public IEnumerable<string> GetResourceNames()
        {
            // The enumerator stays open until the caller finishes iterating or disposes the
            // iterator.
            using (var resEnum = new GroupEnumerator(hGroup, CLUSTER_GROUP_ENUM.CLUSTER_GROUP_ENUM_CONTAINS))
            {
                foreach (var item in resEnum.GetItems())
                    yield return item.Name;
            }
        }

        /// <summary>
        ///     Gets the nodes preferred for a group.
        /// </summary>
        public IEnumerable<string> GetPreferredNodes()
        {
            using (var resEnum = new GroupEnumerator(hGroup, CLUSTER_GROUP_ENUM.CLUSTER_GROUP_ENUM_NODES))
            {
                foreach (var item in resEnum.GetItems())
                    yield return item.Name;
            }
        }

        /// <summary>
        ///     Gets array of private properties for the group.
        /// </summary>
        public IList<ClusterProperty> GetPrivateProperties()
        {
            // A failed read returns null and is not cached, so the next call tries again.
            return privateProps ?? (privateProps = GetProperties(ControlCodes.CLUSCTL_GROUP_GET_PRIVATE_PROPERTIES));
        }

        /// <summary>
        ///     Gets array of read only private properties for the group.
        /// </summary>
        public IList<ClusterProperty> GetReadOnlyPrivateProperties()
        {
            return readonlyPrivateProps ?? (readonlyPrivateProps =
                GetProperties(ControlCodes.CLUSCTL_GROUP_GET_RO_PRIVATE_PROPERTIES));
        }

        /// <summary>
        ///     Gets array of common properties for the group.
        /// </summary>
        public IList<ClusterProperty> GetCommonProperties()
        {
            return commonProps ?? (commonProps =
                GetProperties(ControlCodes.CLUSCTL_GROUP_GET_COMMON_PROPERTIES));
        }

        /// <summary>
        ///     Gets array of read only common properties for the group.
        /// </summary>
        public IList<ClusterProperty> GetReadOnlyCommonProperties()
        {
            return readonlyCommonProps ?? (readonlyCommonProps =
                GetProperties(ControlCodes.CLUSCTL_GROUP_GET_RO_COMMON_PROPERTIES));
        }

        public Resource CreateResource(string ResourceName, string ResourceType)
        {
            var hdlResource = ClusterInvoke.CreateClusterResource(hGroup, ResourceName, ResourceType,
                CLUSTER_RESOURCE_CREATE_FLAGS.CLUSTER_RESOURCE_DEFAULT_MONITOR);
            // A failed create throws ApplicationException, not Win32Exception.
            if (hdlResource == nint.Zero)
                throw new ApplicationException("Unable to create resource " + ResourceName + " - " + ResourceType);
            return new Resource(hdlResource, ResourceName, ResourceType);
        }

        /// <summary>
        ///     Looks to see if the group is the core cluster group
        /// </summary>
        unsafe public bool IsCoreGroup()
        {
            uint r, u = 0;
            uint retCode;
            // The control result comes back as one DWORD written into u, and a value of 1 means
            // true.
            r = ClusterInvoke.ClusterGroupControl(hGroup,
                IntPtr.Zero,
                0x03000009u,
                IntPtr.Zero,
                0,
                (nint)(&u),
                sizeof(uint),
                out retCode);
            if (r != 0)
                throw new Win32Exception((int) r);
            return u == 1;
        }

        IList<ClusterProperty> GetProperties(uint controlCode)
        {
            // The fixed 16384-byte buffer is not retried at a larger size, so a longer list makes
            // this return null.
            using (var propList = new PropertyList(16384))
            {
                if (getPropertyBuffer(propList, controlCode) == 0)
                    return propList.GetProperties();
            }
            return null;
        }

        uint getPropertyBuffer(PropertyList propList, uint ControlCode)
        {
            return ClusterInvoke.ClusterGroupControl(hGroup,
                IntPtr.Zero,
                ControlCode,
                IntPtr.Zero,
                0,
                // No input.
                propList.Buffer,
                propList.BufferSize,
                out propList.UsedSize);
        }

        #region Implementation of Disposable Pattern

        protected override void DisposeManaged()
        {
        }

        protected override void DisposeUnManaged()
        {
            if (hGroup != nint.Zero)
                ClusterInvoke.CloseClusterGroup(hGroup);
        }

        #endregion
    }
}
