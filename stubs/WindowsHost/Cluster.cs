// Stand-in for a Windows failover cluster and clusapi.dll (not the real one): nodes, groups and
// resources in memory, answering the clusapi calls and control codes that DataONTAP.HostUtilities makes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using DataONTAP.HostUtilities.ClusApi;

namespace WindowsHost
{
    public class Cluster
    {
        public string Name { get; private set; }
        public List<string> Nodes { get; } = new List<string>();
        public List<ClusterGroup> Groups { get; } = new List<ClusterGroup>();
        public string SharedVolumesRoot { get; set; } = @"C:\ClusterStorage";

        internal Cluster(Host host, string name, string[] nodes)
        {
            Name = name;
            Nodes.AddRange(nodes);
            AddGroup("Cluster Group", nodes[0]).IsCore = true;
        }

        public IEnumerable<ClusterResource> Resources { get { return Groups.SelectMany(g => g.Resources); } }

        public ClusterGroup AddGroup(string name, string ownerNode)
        {
            var group = new ClusterGroup { Name = name, OwnerNode = ownerNode };
            group.PreferredNodes.AddRange(Nodes);
            Groups.Add(group);
            return group;
        }

        public ClusterGroup FindGroup(string name)
        {
            return Groups.FirstOrDefault(g => string.Equals(g.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public ClusterResource FindResource(string name)
        {
            return Resources.FirstOrDefault(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase));
        }
    }

    public class ClusterGroup
    {
        public string Name { get; set; }
        public string OwnerNode { get; set; }
        public bool IsCore { get; set; }
        public CLUSTER_GROUP_STATE State { get; set; } = CLUSTER_GROUP_STATE.ClusterGroupOnline;
        public List<string> PreferredNodes { get; } = new List<string>();
        public List<ClusterResource> Resources { get; } = new List<ClusterResource>();
        public Dictionary<string, object> PrivateProperties { get; } = new Dictionary<string, object>();

        public ClusterResource AddResource(string name, string type)
        {
            var resource = new ClusterResource { Name = name, Type = type, Group = this };
            Resources.Add(resource);
            return resource;
        }

        /// <summary>A "Physical Disk" resource for a host disk, with its first partition's volume.</summary>
        public ClusterResource AddDiskResource(string name, Disk disk)
        {
            var resource = AddResource(name, "Physical Disk");
            resource.Disk = disk;
            return resource;
        }
    }

    public class ClusterResource
    {
        public Guid Id { get; } = Guid.NewGuid();
        public string Name { get; set; }
        public string Type { get; set; }
        public ClusterGroup Group { get; set; }
        public CLUSTER_RESOURCE_STATE State { get; set; } = CLUSTER_RESOURCE_STATE.ClusterResourceOnline;
        public List<string> PossibleOwners { get; } = new List<string>();
        public List<ClusterResource> Dependencies { get; } = new List<ClusterResource>();
        /// <summary>Private properties by name; values are uint, long, ulong, int, string, string[] or byte[].</summary>
        public Dictionary<string, object> PrivateProperties { get; } = new Dictionary<string, object>();
        public Disk Disk { get; set; }
        /// <summary>The friendly name of the cluster shared volume on the disk (e.g. Volume1); null when it is none.</summary>
        public string SharedVolumeName { get; set; }
        public bool DirectIoDisabled { get; set; }
    }

    /// <summary>clusapi.dll over the host's cluster: handles are indexes into a table of opened objects.</summary>
    internal class ClusApi : IClusApi
    {
        private const uint ERROR_INVALID_FUNCTION = 1;
        private const uint ERROR_INVALID_HANDLE = 6;
        private const uint ERROR_MORE_DATA = 234;
        private const uint ERROR_NO_MORE_ITEMS = 259;
        private const uint ERROR_IO_PENDING = 997;
        private const uint ERROR_RESOURCE_ONLINE = 5019;
        private const uint ERROR_GROUP_NOT_FOUND = 5013;

        private readonly Host _host;
        private readonly Dictionary<nint, object> _handles = new Dictionary<nint, object>();
        private nint _next = 0x100;

        private class EnumHandle
        {
            public List<Tuple<int, string>> Items = new List<Tuple<int, string>>();
        }

        private class NodeHandle
        {
            public string Name;
        }

        private class KeyHandle
        {
            public ClusterResource Resource;
        }

        public ClusApi(Host host)
        {
            _host = host;
        }

        private nint Open(object target)
        {
            lock (_handles)
            {
                var handle = _next++;
                _handles[handle] = target;
                return handle;
            }
        }

        private T Get<T>(nint handle) where T : class
        {
            lock (_handles)
            {
                object target;
                return _handles.TryGetValue(handle, out target) ? target as T : null;
            }
        }

        private bool Close(nint handle)
        {
            lock (_handles)
                return _handles.Remove(handle);
        }

        private Cluster Cluster { get { return _host.Cluster; } }

        public nint OpenCluster(string clusterName)
        {
            // Only the cluster's own name (compared without case) or null opens the cluster here;
            // a node name or an address gives a zero handle. clusapi.dll also accepts the name or
            // address of one of the cluster's nodes.
            if (Cluster == null || (clusterName != null && !string.Equals(clusterName, Cluster.Name, StringComparison.OrdinalIgnoreCase)))
                return nint.Zero;
            return Open(Cluster);
        }

        public bool CloseCluster(nint hCluster) { return Close(hCluster); }

        public nint ClusterOpenEnum(nint hCluster, CLUSTER_ENUM type)
        {
            var cluster = Get<Cluster>(hCluster);
            if (cluster == null)
                return nint.Zero;
            var e = new EnumHandle();
            if ((type & CLUSTER_ENUM.CLUSTER_ENUM_NODE) != 0)
                e.Items.AddRange(cluster.Nodes.Select(n => Tuple.Create((int)CLUSTER_ENUM.CLUSTER_ENUM_NODE, n)));
            if ((type & CLUSTER_ENUM.CLUSTER_ENUM_RESOURCE) != 0)
                e.Items.AddRange(cluster.Resources.Select(r => Tuple.Create((int)CLUSTER_ENUM.CLUSTER_ENUM_RESOURCE, r.Name)));
            if ((type & CLUSTER_ENUM.CLUSTER_ENUM_GROUP) != 0)
                e.Items.AddRange(cluster.Groups.Select(g => Tuple.Create((int)CLUSTER_ENUM.CLUSTER_ENUM_GROUP, g.Name)));
            return Open(e);
        }

        public uint ClusterGetEnumCount(nint hEnum) { return EnumCount(hEnum); }

        public uint ClusterEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) { return EnumItem(hEnum, index, out type, name, ref nameLength); }

        public uint ClusterCloseEnum(nint hEnum) { return Close(hEnum) ? 0 : ERROR_INVALID_HANDLE; }

        public uint ClusterControl(nint hCluster, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned)
        {
            bytesReturned = 0;
            var cluster = Get<Cluster>(hCluster);
            if (cluster == null)
                return ERROR_INVALID_HANDLE;
            if (controlCode == ControlCodes.CLUSCTL_CLUSTER_GET_RO_COMMON_PROPERTIES)
            {
                var list = new PropertyListWriter();
                list.AddProperty("Name", CLUSTER_PROPERTY_FORMAT.FormatSz, cluster.Name);
                list.AddProperty("SharedVolumesRoot", CLUSTER_PROPERTY_FORMAT.FormatSz, cluster.SharedVolumesRoot);
                return Reply(list.ToPropertyList(), outBuffer, outBufferSize, out bytesReturned);
            }
            // hHostNode is ignored here, and every code but the read-only common properties gives
            // ERROR_INVALID_FUNCTION. A real cluster runs the call on the given node and answers
            // many more cluster control codes.
            return ERROR_INVALID_FUNCTION;
        }

        public nint OpenClusterNode(nint hCluster, string nodeName)
        {
            var cluster = Get<Cluster>(hCluster);
            if (cluster == null || !cluster.Nodes.Contains(nodeName, StringComparer.OrdinalIgnoreCase))
                return nint.Zero;
            return Open(new NodeHandle { Name = cluster.Nodes.First(n => string.Equals(n, nodeName, StringComparison.OrdinalIgnoreCase)) });
        }

        public bool CloseClusterNode(nint hNode) { return Close(hNode); }

        public nint OpenClusterResource(nint hCluster, string resourceName)
        {
            var cluster = Get<Cluster>(hCluster);
            var resource = cluster == null ? null : cluster.FindResource(resourceName);
            return resource == null ? nint.Zero : Open(resource);
        }

        public bool CloseClusterResource(nint hResource) { return Close(hResource); }

        public nint CreateClusterResource(nint hGroup, string resourceName, string resourceType, CLUSTER_RESOURCE_CREATE_FLAGS flags)
        {
            var group = Get<ClusterGroup>(hGroup);
            // The resource type and the flags are neither checked nor used, so any type name makes
            // a resource. clusapi.dll fails for a type that is not registered in the cluster.
            if (group == null || Cluster.FindResource(resourceName) != null)
                return nint.Zero;
            var resource = group.AddResource(resourceName, resourceType);
            resource.State = CLUSTER_RESOURCE_STATE.ClusterResourceOffline;
            return Open(resource);
        }

        public uint DeleteClusterResource(nint hResource)
        {
            var resource = Get<ClusterResource>(hResource);
            if (resource == null)
                return ERROR_INVALID_HANDLE;
            if (resource.State == CLUSTER_RESOURCE_STATE.ClusterResourceOnline)
                return ERROR_RESOURCE_ONLINE;
            resource.Group.Resources.Remove(resource);
            foreach (var r in Cluster.Resources)
                r.Dependencies.Remove(resource);
            return 0;
        }

        public uint OnlineClusterResource(nint hResource)
        {
            var resource = Get<ClusterResource>(hResource);
            if (resource == null)
                return ERROR_INVALID_HANDLE;
            // Only direct providers are set online, not their own providers in turn, and the call
            // ends with 0 at once. The cluster service brings the whole dependency chain up and
            // may answer ERROR_IO_PENDING while it does.
            foreach (var dependency in resource.Dependencies)
                dependency.State = CLUSTER_RESOURCE_STATE.ClusterResourceOnline;
            resource.State = CLUSTER_RESOURCE_STATE.ClusterResourceOnline;
            return 0;
        }

        public uint OfflineClusterResource(nint hResource)
        {
            var resource = Get<ClusterResource>(hResource);
            if (resource == null)
                return ERROR_INVALID_HANDLE;
            // Only resources that depend directly on this one go offline, not resources that
            // depend on those. The cluster service takes down the whole chain of dependents.
            foreach (var dependent in Cluster.Resources.Where(r => r.Dependencies.Contains(resource)))
                dependent.State = CLUSTER_RESOURCE_STATE.ClusterResourceOffline;
            resource.State = CLUSTER_RESOURCE_STATE.ClusterResourceOffline;
            return 0;
        }

        public CLUSTER_RESOURCE_STATE GetClusterResourceState(nint hResource, StringBuilder nodeName, ref uint nodeNameLength, StringBuilder groupName, ref uint groupNameLength)
        {
            var resource = Get<ClusterResource>(hResource);
            if (resource == null)
                return CLUSTER_RESOURCE_STATE.ClusterResourceStateUnknown;
            CopyName(resource.Group.OwnerNode, nodeName, ref nodeNameLength);
            CopyName(resource.Group.Name, groupName, ref groupNameLength);
            return resource.State;
        }

        public uint ClusterResourceControl(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned)
        {
            bytesReturned = 0;
            var resource = Get<ClusterResource>(hResource);
            if (resource == null)
                return ERROR_INVALID_HANDLE;

            if (controlCode == (uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_GET_ID)
                return Reply(WString("{" + resource.Id + "}"), outBuffer, outBufferSize, out bytesReturned);
            if (controlCode == ControlCodes.CLUSCTL_RESOURCE_GET_PRIVATE_PROPERTIES)
                return Reply(PropertyListWriter.FromDictionary(resource.PrivateProperties), outBuffer, outBufferSize, out bytesReturned);
            if (controlCode == ControlCodes.CLUSCTL_RESOURCE_GET_RO_PRIVATE_PROPERTIES)
                return Reply(new PropertyListWriter().ToPropertyList(), outBuffer, outBufferSize, out bytesReturned);
            if (controlCode == ControlCodes.CLUSCTL_RESOURCE_GET_COMMON_PROPERTIES)
            {
                var list = new PropertyListWriter();
                list.AddProperty("Name", CLUSTER_PROPERTY_FORMAT.FormatSz, resource.Name);
                list.AddProperty("Type", CLUSTER_PROPERTY_FORMAT.FormatSz, resource.Type);
                // RestartAction is a fixed 2 here, and the list holds only Name, Type and
                // RestartAction. A real resource reports the value set on it, among many more
                // common properties.
                list.AddProperty("RestartAction", CLUSTER_PROPERTY_FORMAT.Dword, 2u);
                return Reply(list.ToPropertyList(), outBuffer, outBufferSize, out bytesReturned);
            }
            if (controlCode == ControlCodes.CLUSCTL_RESOURCE_GET_RO_COMMON_PROPERTIES)
            {
                var list = new PropertyListWriter();
                list.AddProperty("ResourceSpecificStatus", CLUSTER_PROPERTY_FORMAT.FormatSz, "");
                return Reply(list.ToPropertyList(), outBuffer, outBufferSize, out bytesReturned);
            }
            if (controlCode == ControlCodes.CLUSCTL_RESOURCE_SET_PRIVATE_PROPERTIES)
            {
                foreach (var property in PropertyListWriter.Parse(inBuffer, inBufferSize))
                    resource.PrivateProperties[property.Key] = property.Value;
                return 0;
            }
            if (controlCode == ControlCodes.CLUSCTL_RESOURCE_STORAGE_GET_DISK_INFO_EX)
            {
                if (resource.Disk == null)
                    return ERROR_INVALID_FUNCTION;
                return Reply(DiskInfo(resource.Disk), outBuffer, outBufferSize, out bytesReturned);
            }
            if (controlCode == ControlCodes.CLUSCTL_RESOURCE_STORAGE_GET_SHARED_VOLUME_INFO)
            {
                if (resource.Disk == null || resource.SharedVolumeName == null)
                    return ERROR_INVALID_FUNCTION;
                return Reply(SharedVolumeInfo(resource), outBuffer, outBufferSize, out bytesReturned);
            }
            if (controlCode == (uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_DISABLE_SHARED_VOLUME_DIRECTIO
                || controlCode == (uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_ENABLE_SHARED_VOLUME_DIRECTIO)
            {
                if (resource.SharedVolumeName == null || inBuffer == nint.Zero)
                    return ERROR_INVALID_FUNCTION;
                resource.DirectIoDisabled = controlCode == (uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_DISABLE_SHARED_VOLUME_DIRECTIO;
                return Reply(WString(Marshal.PtrToStringUni(inBuffer)), outBuffer, outBufferSize, out bytesReturned);
            }
            if (controlCode == (uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_VM_SET_NEXT_OFFLINE_ACTION && resource.Type == "Virtual Machine")
            {
                resource.PrivateProperties["OfflineAction"] = (uint)Marshal.ReadInt32(inBuffer);
                return 0;
            }
            if (controlCode == (uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_VM_START_MIGRATION && resource.Type == "Virtual Machine")
            {
                var node = Marshal.PtrToStringUni(inBuffer);
                if (!Cluster.Nodes.Contains(node, StringComparer.OrdinalIgnoreCase))
                    return ERROR_INVALID_FUNCTION;
                resource.Group.OwnerNode = node;
                return 0;
            }
            return ERROR_INVALID_FUNCTION;
        }

        public uint ClusterResourceControl_StringOut(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, StringBuilder outBuffer, uint outBufferSize, out uint bytesReturned)
        {
            bytesReturned = 0;
            var resource = Get<ClusterResource>(hResource);
            if (resource == null)
                return ERROR_INVALID_HANDLE;
            if (controlCode != ControlCodes.CLUSCTL_RESOURCE_GET_RESOURCE_TYPE)
                return ERROR_INVALID_FUNCTION;
            bytesReturned = (uint)(resource.Type.Length + 1) * 2;
            if (bytesReturned > outBufferSize)
                return ERROR_MORE_DATA;
            outBuffer.Clear().Append(resource.Type);
            return 0;
        }

        public nint GetClusterResourceKey(nint hResource, uint samDesired)
        {
            var resource = Get<ClusterResource>(hResource);
            // samDesired is ignored. The key is only an entry in the same handle table, pointing
            // at the resource, and ClusterRegCloseKey is the one call here that takes it; a real
            // key opens the resource's part of the cluster database.
            return resource == null ? nint.Zero : Open(new KeyHandle { Resource = resource });
        }

        public uint AddClusterResourceNode(nint hResource, nint hNode)
        {
            var resource = Get<ClusterResource>(hResource);
            var node = Get<NodeHandle>(hNode);
            if (resource == null || node == null)
                return ERROR_INVALID_HANDLE;
            if (!resource.PossibleOwners.Contains(node.Name))
                resource.PossibleOwners.Add(node.Name);
            return 0;
        }

        public uint RemoveClusterResourceNode(nint hResource, nint hNode)
        {
            var resource = Get<ClusterResource>(hResource);
            var node = Get<NodeHandle>(hNode);
            if (resource == null || node == null)
                return ERROR_INVALID_HANDLE;
            resource.PossibleOwners.Remove(node.Name);
            return 0;
        }

        public uint AddClusterResourceDependency(nint hResource, nint hDependsOn)
        {
            var resource = Get<ClusterResource>(hResource);
            var provider = Get<ClusterResource>(hDependsOn);
            // Nothing checks that the two resources share a group, and a resource may even be made
            // to depend on itself. The cluster service allows a dependency only between resources
            // of one group.
            if (resource == null || provider == null)
                return ERROR_INVALID_HANDLE;
            if (!resource.Dependencies.Contains(provider))
                resource.Dependencies.Add(provider);
            return 0;
        }

        public uint RemoveClusterResourceDependency(nint hResource, nint hDependsOn)
        {
            var resource = Get<ClusterResource>(hResource);
            var provider = Get<ClusterResource>(hDependsOn);
            if (resource == null || provider == null)
                return ERROR_INVALID_HANDLE;
            resource.Dependencies.Remove(provider);
            return 0;
        }

        public uint ChangeClusterResourceGroup(nint hResource, nint hGroup)
        {
            var resource = Get<ClusterResource>(hResource);
            var group = Get<ClusterGroup>(hGroup);
            if (resource == null || group == null)
                return ERROR_INVALID_HANDLE;
            resource.Group.Resources.Remove(resource);
            group.Resources.Add(resource);
            resource.Group = group;
            return 0;
        }

        public nint ClusterResourceOpenEnum(nint hResource, CLUSTER_RESOURCE_ENUM type)
        {
            var resource = Get<ClusterResource>(hResource);
            if (resource == null)
                return nint.Zero;
            var e = new EnumHandle();
            if ((type & CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_DEPENDS) != 0)
                e.Items.AddRange(resource.Dependencies.Select(r => Tuple.Create((int)CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_DEPENDS, r.Name)));
            if ((type & CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_PROVIDES) != 0)
                e.Items.AddRange(Cluster.Resources.Where(r => r.Dependencies.Contains(resource)).Select(r => Tuple.Create((int)CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_PROVIDES, r.Name)));
            if ((type & CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_NODES) != 0)
                e.Items.AddRange(resource.PossibleOwners.Select(n => Tuple.Create((int)CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_NODES, n)));
            return Open(e);
        }

        public uint ClusterResourceGetEnumCount(nint hEnum) { return EnumCount(hEnum); }

        public uint ClusterResourceEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) { return EnumItem(hEnum, index, out type, name, ref nameLength); }

        public uint ClusterResourceCloseEnum(nint hEnum) { return Close(hEnum) ? 0 : ERROR_INVALID_HANDLE; }

        public nint OpenClusterGroup(nint hCluster, string groupName)
        {
            var cluster = Get<Cluster>(hCluster);
            var group = cluster == null ? null : cluster.FindGroup(groupName);
            return group == null ? nint.Zero : Open(group);
        }

        public bool CloseClusterGroup(nint hGroup) { return Close(hGroup); }

        public CLUSTER_GROUP_STATE GetClusterGroupState(nint hGroup, StringBuilder nodeName, ref uint nodeNameLength)
        {
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return CLUSTER_GROUP_STATE.ClusterGroupStateUnknown;
            CopyName(group.OwnerNode, nodeName, ref nodeNameLength);
            return group.State;
        }

        public uint OnlineClusterGroup(nint hGroup, nint hDestinationNode)
        {
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return ERROR_INVALID_HANDLE;
            var node = Get<NodeHandle>(hDestinationNode);
            if (node != null)
                group.OwnerNode = node.Name;
            // Every resource in the group goes online at once, in list order, and 0 is returned. A
            // real cluster brings resources up in dependency order and may answer
            // ERROR_IO_PENDING.
            foreach (var r in group.Resources)
                r.State = CLUSTER_RESOURCE_STATE.ClusterResourceOnline;
            group.State = CLUSTER_GROUP_STATE.ClusterGroupOnline;
            return 0;
        }

        public uint OfflineClusterGroup(nint hGroup)
        {
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return ERROR_INVALID_HANDLE;
            foreach (var r in group.Resources)
                r.State = CLUSTER_RESOURCE_STATE.ClusterResourceOffline;
            group.State = CLUSTER_GROUP_STATE.ClusterGroupOffline;
            return 0;
        }

        /// <summary>Moves a group to a node (or, without one, to the next node); the move is left pending.</summary>
        public uint MoveClusterGroup(nint hGroup, nint hDestinationNode)
        {
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return ERROR_INVALID_HANDLE;
            var node = Get<NodeHandle>(hDestinationNode);
            if (node != null)
            {
                group.OwnerNode = node.Name;
            }
            else
            {
                // Without a node handle, the first cluster node other than the owner is taken, in
                // the order of Cluster.Nodes. The cluster service instead picks a node by its own
                // preference rules.
                var others = Cluster.Nodes.Where(n => n != group.OwnerNode).ToList();
                if (others.Count == 0)
                    return ERROR_INVALID_FUNCTION;
                group.OwnerNode = others[0];
            }
            // The owner has already changed when ERROR_IO_PENDING comes back, and nothing
            // completes later. A caller that polls GetClusterGroupState therefore sees the new
            // node at once, and the group's state stays whatever it was; a real move passes
            // through pending states.
            return ERROR_IO_PENDING;
        }

        public uint SetClusterGroupName(nint hGroup, string groupName)
        {
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return ERROR_INVALID_HANDLE;
            if (Cluster.FindGroup(groupName) != null)
                return 5010; // ERROR_OBJECT_ALREADY_EXISTS
            group.Name = groupName;
            return 0;
        }

        public uint SetClusterGroupNodeList(nint hGroup, uint nodeCount, nint[] nodeList)
        {
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return ERROR_INVALID_HANDLE;
            var nodes = nodeList.Take((int)nodeCount).Select(h => Get<NodeHandle>(h)).ToList();
            if (nodes.Any(n => n == null))
                return ERROR_INVALID_HANDLE;
            group.PreferredNodes.Clear();
            group.PreferredNodes.AddRange(nodes.Select(n => n.Name));
            return 0;
        }

        public uint ClusterGroupControl(nint hGroup, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned)
        {
            bytesReturned = 0;
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return ERROR_INVALID_HANDLE;
            if (controlCode == 0x03000009u) // CLUSCTL_GROUP_GET_FLAGS-style "is core group" query
            {
                return Reply(BitConverter.GetBytes(group.IsCore ? 1u : 0u), outBuffer, outBufferSize, out bytesReturned);
            }
            if (controlCode == ControlCodes.CLUSCTL_GROUP_GET_PRIVATE_PROPERTIES)
                return Reply(PropertyListWriter.FromDictionary(group.PrivateProperties), outBuffer, outBufferSize, out bytesReturned);
            if (controlCode == ControlCodes.CLUSCTL_GROUP_GET_COMMON_PROPERTIES || controlCode == ControlCodes.CLUSCTL_GROUP_GET_RO_COMMON_PROPERTIES
                || controlCode == ControlCodes.CLUSCTL_GROUP_GET_RO_PRIVATE_PROPERTIES)
            {
                var list = new PropertyListWriter();
                // Common properties are only Name and PersistentState, and both read-only queries
                // come back as an empty list (count 0). A real group reports many more common
                // properties.
                if (controlCode == ControlCodes.CLUSCTL_GROUP_GET_COMMON_PROPERTIES)
                {
                    list.AddProperty("Name", CLUSTER_PROPERTY_FORMAT.FormatSz, group.Name);
                    list.AddProperty("PersistentState", CLUSTER_PROPERTY_FORMAT.Dword, group.State == CLUSTER_GROUP_STATE.ClusterGroupOnline ? 1u : 0u);
                }
                return Reply(list.ToPropertyList(), outBuffer, outBufferSize, out bytesReturned);
            }
            return ERROR_INVALID_FUNCTION;
        }

        public nint ClusterGroupOpenEnum(nint hGroup, CLUSTER_GROUP_ENUM type)
        {
            var group = Get<ClusterGroup>(hGroup);
            if (group == null)
                return nint.Zero;
            var e = new EnumHandle();
            if ((type & CLUSTER_GROUP_ENUM.CLUSTER_GROUP_ENUM_CONTAINS) != 0)
                e.Items.AddRange(group.Resources.Select(r => Tuple.Create((int)CLUSTER_GROUP_ENUM.CLUSTER_GROUP_ENUM_CONTAINS, r.Name)));
            if ((type & CLUSTER_GROUP_ENUM.CLUSTER_GROUP_ENUM_NODES) != 0)
                e.Items.AddRange(group.PreferredNodes.Select(n => Tuple.Create((int)CLUSTER_GROUP_ENUM.CLUSTER_GROUP_ENUM_NODES, n)));
            return Open(e);
        }

        public uint ClusterGroupGetEnumCount(nint hEnum) { return EnumCount(hEnum); }

        public uint ClusterGroupEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) { return EnumItem(hEnum, index, out type, name, ref nameLength); }

        public uint ClusterGroupCloseEnum(nint hEnum) { return Close(hEnum) ? 0 : ERROR_INVALID_HANDLE; }

        public int ClusterRegCloseKey(nint hKey) { return Close(hKey) ? 0 : (int)ERROR_INVALID_HANDLE; }

        private uint EnumCount(nint hEnum)
        {
            var e = Get<EnumHandle>(hEnum);
            return e == null ? 0 : (uint)e.Items.Count;
        }

        private uint EnumItem(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength)
        {
            type = 0;
            var e = Get<EnumHandle>(hEnum);
            if (e == null)
                return ERROR_INVALID_HANDLE;
            if (index >= e.Items.Count)
                return ERROR_NO_MORE_ITEMS;
            type = e.Items[(int)index].Item1;
            return CopyName(e.Items[(int)index].Item2, name, ref nameLength);
        }

        /// <summary>Copies a name into a buffer of length chars (with its null); too small gives ERROR_MORE_DATA and the length needed.</summary>
        private static uint CopyName(string value, StringBuilder buffer, ref uint length)
        {
            value = value ?? "";
            if (value.Length + 1 > length)
            {
                length = (uint)value.Length;
                return ERROR_MORE_DATA;
            }
            buffer.Clear().Append(value);
            length = (uint)value.Length;
            return 0;
        }

        private static uint Reply(byte[] data, nint outBuffer, uint outBufferSize, out uint bytesReturned)
        {
            bytesReturned = (uint)data.Length;
            if (outBuffer == nint.Zero || outBufferSize < data.Length)
                return ERROR_MORE_DATA;
            Marshal.Copy(data, 0, outBuffer, data.Length);
            return 0;
        }

        private static byte[] WString(string value)
        {
            return Encoding.Unicode.GetBytes(value + "\0");
        }

        /// <summary>The value list of CLUSCTL_RESOURCE_STORAGE_GET_DISK_INFO_EX.</summary>
        private static byte[] DiskInfo(Disk disk)
        {
            var list = new PropertyListWriter();
            if (disk.Style == DataONTAP.HostUtilities.Vds.PartitionStyle.Gpt)
                list.AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_GUID, CLUSTER_PROPERTY_FORMAT.FormatSz, "{" + disk.GptGuid + "}");
            else
                list.AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_SIGNATURE, CLUSTER_PROPERTY_FORMAT.Dword, disk.MbrSignature);
            // The SCSI address entry carries the disk index here. A real cluster packs the port,
            // path, target and LUN of the disk into this DWORD.
            list.AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_SCSI_ADDRESS, CLUSTER_PROPERTY_FORMAT.Dword, disk.Index);
            list.AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_NUMBER, CLUSTER_PROPERTY_FORMAT.Dword, disk.Index);
            list.AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_SIZE, CLUSTER_PROPERTY_FORMAT.ULargeInteger, disk.Size);
            foreach (var p in disk.Partitions.Where(p => p.Volume != null).OrderBy(p => p.Offset))
            {
                var info = new CLUS_PARTITION_INFO_EX
                {
                    szDeviceName = p.Volume.AccessPaths.FirstOrDefault() ?? p.Volume.GuidPath,
                    szVolumeLabel = p.Volume.Label,
                    szFileSystem = p.Volume.FileSystem.ToString().ToUpperInvariant(),
                    TotalSizeInBytes = p.Size,
                    FreeSizeInBytes = p.Size - Math.Min(p.Size, p.Volume.UsedBytes),
                    DeviceNumber = disk.Index,
                    PartitionNumber = p.Number,
                    VolumeGuid = p.Volume.VolumeGuid
                };
                list.AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_PARTITION_INFO_EX, CLUSTER_PROPERTY_FORMAT.Binary, StructBytes(info));
            }
            return list.ToValueList();
        }

        private static byte[] SharedVolumeInfo(ClusterResource resource)
        {
            var partition = resource.Disk.Partitions.OrderBy(p => p.Offset).First();
            var info = new CLUS_CSV_VOLUME_INFO
            {
                VolumeOffset = partition.Offset,
                PartitionNumber = partition.Number,
                szVolumeFriendlyName = resource.SharedVolumeName,
                szVolumeName = partition.Volume.GuidPath
            };
            var list = new PropertyListWriter();
            list.AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE, CLUSTER_PROPERTY_FORMAT.Binary, StructBytes(info));
            return list.ToValueList();
        }

        private static byte[] StructBytes<T>(T value) where T : struct
        {
            int size = Marshal.SizeOf(typeof(T));
            IntPtr p = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(value, p, false);
                var bytes = new byte[size];
                Marshal.Copy(p, bytes, 0, size);
                return bytes;
            }
            finally
            {
                Marshal.FreeHGlobal(p);
            }
        }
    }

    /// <summary>
    /// Writes and reads cluster property and value lists: each entry is a DWORD syntax (format in the low
    /// word, type in the high word), a DWORD byte length and the data padded to 4 bytes; a zero DWORD ends
    /// a property's values and the list. A property list starts with a DWORD count.
    /// </summary>
    public class PropertyListWriter
    {
        private readonly List<byte> _bytes = new List<byte>();
        private int _count;

        public void AddProperty(string name, CLUSTER_PROPERTY_FORMAT format, object value)
        {
            AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_NAME, CLUSTER_PROPERTY_FORMAT.FormatSz, name);
            AddValue(CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE, format, value);
            _bytes.AddRange(BitConverter.GetBytes(0u));
            _count++;
        }

        public void AddValue(CLUSTER_PROPERTY_TYPE type, CLUSTER_PROPERTY_FORMAT format, object value)
        {
            byte[] data = Encode(format, value);
            _bytes.AddRange(BitConverter.GetBytes((uint)format | ((uint)type << 16)));
            _bytes.AddRange(BitConverter.GetBytes((uint)data.Length));
            _bytes.AddRange(data);
            while (_bytes.Count % 4 != 0)
                _bytes.Add(0);
        }

        public byte[] ToPropertyList()
        {
            var result = new List<byte>(BitConverter.GetBytes((uint)_count));
            result.AddRange(_bytes);
            result.AddRange(BitConverter.GetBytes(0u));
            return result.ToArray();
        }

        public byte[] ToValueList()
        {
            var result = new List<byte>(_bytes);
            result.AddRange(BitConverter.GetBytes(0u));
            return result.ToArray();
        }

        public static byte[] FromDictionary(IDictionary<string, object> properties)
        {
            var list = new PropertyListWriter();
            foreach (var p in properties)
                list.AddProperty(p.Key, FormatOf(p.Value), p.Value);
            return list.ToPropertyList();
        }

        private static CLUSTER_PROPERTY_FORMAT FormatOf(object value)
        {
            if (value is uint) return CLUSTER_PROPERTY_FORMAT.Dword;
            if (value is int) return CLUSTER_PROPERTY_FORMAT.Long;
            if (value is long) return CLUSTER_PROPERTY_FORMAT.LargeInteger;
            if (value is ulong) return CLUSTER_PROPERTY_FORMAT.ULargeInteger;
            if (value is string) return CLUSTER_PROPERTY_FORMAT.FormatSz;
            if (value is string[]) return CLUSTER_PROPERTY_FORMAT.MultiSz;
            return CLUSTER_PROPERTY_FORMAT.Binary;
        }

        private static byte[] Encode(CLUSTER_PROPERTY_FORMAT format, object value)
        {
            switch (format)
            {
                case CLUSTER_PROPERTY_FORMAT.Dword: return BitConverter.GetBytes(Convert.ToUInt32(value));
                case CLUSTER_PROPERTY_FORMAT.Long: return BitConverter.GetBytes(Convert.ToInt32(value));
                case CLUSTER_PROPERTY_FORMAT.LargeInteger: return BitConverter.GetBytes(Convert.ToInt64(value));
                case CLUSTER_PROPERTY_FORMAT.ULargeInteger: return BitConverter.GetBytes(Convert.ToUInt64(value));
                case CLUSTER_PROPERTY_FORMAT.FormatSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandedSz:
                    return Encoding.Unicode.GetBytes((string)value + "\0");
                case CLUSTER_PROPERTY_FORMAT.MultiSz:
                    return Encoding.Unicode.GetBytes(string.Join("\0", (string[])value) + "\0\0");
                default:
                    return (byte[])value;
            }
        }

        /// <summary>The first value of each property of a property list in unmanaged memory.</summary>
        public static IList<KeyValuePair<string, object>> Parse(nint buffer, uint size)
        {
            var bytes = new byte[size];
            Marshal.Copy(buffer, bytes, 0, (int)size);
            var result = new List<KeyValuePair<string, object>>();
            int at = 4;
            uint count = BitConverter.ToUInt32(bytes, 0);
            for (uint i = 0; i < count && at + 8 <= bytes.Length; i++)
            {
                string name = (string)ReadValue(bytes, ref at);
                object value = ReadValue(bytes, ref at);
                while (at + 4 <= bytes.Length && BitConverter.ToUInt32(bytes, at) != 0)
                    ReadValue(bytes, ref at);
                at += 4;
                result.Add(new KeyValuePair<string, object>(name, value));
            }
            return result;
        }

        private static object ReadValue(byte[] bytes, ref int at)
        {
            uint syntax = BitConverter.ToUInt32(bytes, at);
            int length = (int)BitConverter.ToUInt32(bytes, at + 4);
            int data = at + 8;
            at = data + (length + 3) / 4 * 4;
            switch ((CLUSTER_PROPERTY_FORMAT)(syntax & 0xFFFF))
            {
                case CLUSTER_PROPERTY_FORMAT.Dword: return BitConverter.ToUInt32(bytes, data);
                case CLUSTER_PROPERTY_FORMAT.Long: return BitConverter.ToInt32(bytes, data);
                case CLUSTER_PROPERTY_FORMAT.LargeInteger: return BitConverter.ToInt64(bytes, data);
                case CLUSTER_PROPERTY_FORMAT.ULargeInteger: return BitConverter.ToUInt64(bytes, data);
                case CLUSTER_PROPERTY_FORMAT.FormatSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandSz:
                case CLUSTER_PROPERTY_FORMAT.ExpandedSz:
                    return Encoding.Unicode.GetString(bytes, data, length).TrimEnd('\0');
                case CLUSTER_PROPERTY_FORMAT.MultiSz:
                    return Encoding.Unicode.GetString(bytes, data, length).TrimEnd('\0').Split('\0');
                default:
                    var raw = new byte[length];
                    Array.Copy(bytes, data, raw, 0, length);
                    return raw;
            }
        }
    }
}
