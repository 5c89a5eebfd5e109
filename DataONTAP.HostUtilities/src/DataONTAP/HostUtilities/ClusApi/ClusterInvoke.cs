/*
 * Exposes the failover cluster API as static methods that each forward unchanged to the IClusApi
 * held in Api. By default that is NativeClusApi, whose members forward again to P/Invoke
 * declarations on clusapi.dll. Because every call goes through that one static field, code in the
 * assembly can assign another IClusApi, and all callers, such as ClusterNode.Open and the
 * wrappers' DisposeUnManaged, reach it with no change. Handles travel as plain nint values: the
 * open calls return zero on failure, and whoever opens a handle must close it with the matching
 * close call. Calls returning uint give Win32 error codes, compared with ERROR_SUCCESS and
 * ERROR_MORE_DATA.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace DataONTAP.HostUtilities.ClusApi
{
    /// <summary>
    /// The failover-cluster API (clusapi.dll) that the wrappers call. Each call goes to Api: the native
    /// clusapi.dll unless a host that stands in for the cluster has been set there.
    /// </summary>
    public static class ClusterInvoke
    {
        /// <summary>
        /// Every uint-returning call except the count functions returns this on success; any other
        /// value is a Win32 error code.
        /// </summary>
        public const uint ERROR_SUCCESS = 0;
        /// <summary>
        /// The Win32 code for an output buffer that is too small. The length or bytesReturned
        /// argument then holds the size needed, so the caller can grow the buffer and repeat the
        /// call.
        /// </summary>
        public const uint ERROR_MORE_DATA = 234;
        /// <summary>
        /// A value of 0 in a property list's syntax field marks the end of the list, so a parser
        /// walking CLUSPROP entries stops there.
        /// </summary>
        public const uint CLUSPROP_SYNTAX_ENDMARKER = 0;
        /// <summary>
        /// The standard registry mask for full access, meant for the samDesired argument of
        /// GetClusterResourceKey. The key it opens is closed through ClusterRegCloseKey, as
        /// ClusterRegistryKey does.
        /// </summary>
        public const uint KEY_ALL_ACCESS = 0xF003F;

        /// <summary>
        /// One static instance is shared by every thread and every caller, and swapping it affects
        /// all later calls in the process. A handle must be closed through the same implementation
        /// that opened it, so replacing Api while handles are open hands those handles to an
        /// implementation that did not create them.
        /// </summary>
        internal static IClusApi Api = new NativeClusApi();

        /// <summary>
        /// A null cluster name opens the cluster of the local node. A zero return means failure,
        /// and because of SetLastError the reason is readable with Marshal.GetLastWin32Error right
        /// after the call.
        /// </summary>
        public static nint OpenCluster(string clusterName) => Api.OpenCluster(clusterName);
        public static bool CloseCluster(nint hCluster) => Api.CloseCluster(hCluster);
        /// <summary>
        /// Enumeration follows a fixed order: open with the wanted CLUSTER_ENUM flags ORed
        /// together, read the count, call ClusterEnum for indexes 0 to count minus 1, then close
        /// the handle.
        /// </summary>
        public static nint ClusterOpenEnum(nint hCluster, CLUSTER_ENUM type) => Api.ClusterOpenEnum(hCluster, type);
        public static uint ClusterGetEnumCount(nint hEnum) => Api.ClusterGetEnumCount(hEnum);
        /// <summary>
        /// nameLength is in characters: on input it is the StringBuilder's capacity, and on return
        /// it is the number of characters stored. On ERROR_MORE_DATA it is the length needed, and
        /// the terminator needs one more character. An index past the end returns
        /// ERROR_NO_MORE_ITEMS.
        /// </summary>
        public static uint ClusterEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) => Api.ClusterEnum(hEnum, index, out type, name, ref nameLength);
        /// <summary>
        /// Closes the handle from ClusterOpenEnum. Each open enumeration must be closed once, and
        /// the handle must not be used after that.
        /// </summary>
        public static uint ClusterCloseEnum(nint hEnum) => Api.ClusterCloseEnum(hEnum);
        /// <summary>
        /// The control code selects the operation, and the input and output are raw buffers with
        /// sizes in bytes. bytesReturned gives the bytes written, which suits SafeBuffer.UsedSize,
        /// or the size needed when the call returns ERROR_MORE_DATA.
        /// </summary>
        public static uint ClusterControl(nint hCluster, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned) => Api.ClusterControl(hCluster, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        /// <summary>
        /// Returns zero on failure; ClusterNode.Open turns that into a Win32Exception, which takes
        /// its error code from the last Win32 error.
        /// </summary>
        public static nint OpenClusterNode(nint hCluster, string nodeName) => Api.OpenClusterNode(hCluster, nodeName);
        /// <summary>
        /// ClusterNode's DisposeUnManaged ignores this result and clears its handle either way, so
        /// a failed close is not reported.
        /// </summary>
        public static bool CloseClusterNode(nint hNode) => Api.CloseClusterNode(hNode);
        public static nint OpenClusterResource(nint hCluster, string resourceName) => Api.OpenClusterResource(hCluster, resourceName);
        public static bool CloseClusterResource(nint hResource) => Api.CloseClusterResource(hResource);
        /// <summary>
        /// Returns zero on failure. The flags decide whether the new resource runs in the default
        /// resource monitor or a separate one.
        /// </summary>
        public static nint CreateClusterResource(nint hGroup, string resourceName, string resourceType, CLUSTER_RESOURCE_CREATE_FLAGS flags) => Api.CreateClusterResource(hGroup, resourceName, resourceType, flags);
        public static uint DeleteClusterResource(nint hResource) => Api.DeleteClusterResource(hResource);
        /// <summary>
        /// Online and offline can return ERROR_IO_PENDING instead of ERROR_SUCCESS, which means the
        /// change is still in progress and the state must be polled with GetClusterResourceState.
        /// </summary>
        public static uint OnlineClusterResource(nint hResource) => Api.OnlineClusterResource(hResource);
        public static uint OfflineClusterResource(nint hResource) => Api.OfflineClusterResource(hResource);
        /// <summary>
        /// The state is the return value, and ClusterResourceStateUnknown (-1) signals failure. The
        /// node and group name buffers follow the same in/out character-length rule as ClusterEnum.
        /// </summary>
        public static CLUSTER_RESOURCE_STATE GetClusterResourceState(nint hResource, StringBuilder nodeName, ref uint nodeNameLength, StringBuilder groupName, ref uint groupNameLength) => Api.GetClusterResourceState(hResource, nodeName, ref nodeNameLength, groupName, ref groupNameLength);
        public static uint ClusterResourceControl(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned) => Api.ClusterResourceControl(hResource, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        /// <summary>
        /// Binds the same native function as ClusterResourceControl but receives the output in a
        /// StringBuilder. outBufferSize is still in bytes, so it must not exceed twice the
        /// builder's capacity in UTF-16 characters.
        /// </summary>
        public static uint ClusterResourceControl_StringOut(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, StringBuilder outBuffer, uint outBufferSize, out uint bytesReturned) => Api.ClusterResourceControl_StringOut(hResource, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        /// <summary>
        /// Returns zero on failure. The key handle belongs to the caller and is released with
        /// ClusterRegCloseKey.
        /// </summary>
        public static nint GetClusterResourceKey(nint hResource, uint samDesired) => Api.GetClusterResourceKey(hResource, samDesired);
        /// <summary>
        /// Adds a node to the list of nodes that can own the resource. Neither handle changes
        /// hands, and both stay with the caller to close.
        /// </summary>
        public static uint AddClusterResourceNode(nint hResource, nint hNode) => Api.AddClusterResourceNode(hResource, hNode);
        public static uint RemoveClusterResourceNode(nint hResource, nint hNode) => Api.RemoveClusterResourceNode(hResource, hNode);
        /// <summary>
        /// Makes the first resource depend on the second; the matching remove call below undoes it.
        /// Both handles remain open afterward.
        /// </summary>
        public static uint AddClusterResourceDependency(nint hResource, nint hDependsOn) => Api.AddClusterResourceDependency(hResource, hDependsOn);
        public static uint RemoveClusterResourceDependency(nint hResource, nint hDependsOn) => Api.RemoveClusterResourceDependency(hResource, hDependsOn);
        /// <summary>
        /// Moves the resource into the group whose handle is given; both handles remain the
        /// caller's.
        /// </summary>
        public static uint ChangeClusterResourceGroup(nint hResource, nint hGroup) => Api.ChangeClusterResourceGroup(hResource, hGroup);
        /// <summary>
        /// Resource enumerations follow the same open, count, index, close order as the cluster
        /// enumeration, with CLUSTER_RESOURCE_ENUM choosing dependencies, dependents or possible
        /// owner nodes.
        /// </summary>
        public static nint ClusterResourceOpenEnum(nint hResource, CLUSTER_RESOURCE_ENUM type) => Api.ClusterResourceOpenEnum(hResource, type);
        public static uint ClusterResourceGetEnumCount(nint hEnum) => Api.ClusterResourceGetEnumCount(hEnum);
        public static uint ClusterResourceEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) => Api.ClusterResourceEnum(hEnum, index, out type, name, ref nameLength);
        public static uint ClusterResourceCloseEnum(nint hEnum) => Api.ClusterResourceCloseEnum(hEnum);
        /// <summary>
        /// Returns zero on failure; the group handle must be closed with CloseClusterGroup.
        /// </summary>
        public static nint OpenClusterGroup(nint hCluster, string groupName) => Api.OpenClusterGroup(hCluster, groupName);
        public static bool CloseClusterGroup(nint hGroup) => Api.CloseClusterGroup(hGroup);
        /// <summary>
        /// Returns the state directly, with ClusterGroupStateUnknown (-1) on failure, and fills the
        /// owner node name under the character-length rule.
        /// </summary>
        public static CLUSTER_GROUP_STATE GetClusterGroupState(nint hGroup, StringBuilder nodeName, ref uint nodeNameLength) => Api.GetClusterGroupState(hGroup, nodeName, ref nodeNameLength);
        /// <summary>
        /// A zero destination node lets the cluster choose where the group comes online. This call,
        /// like offline and move, can return ERROR_IO_PENDING while the change completes.
        /// </summary>
        public static uint OnlineClusterGroup(nint hGroup, nint hDestinationNode) => Api.OnlineClusterGroup(hGroup, hDestinationNode);
        public static uint OfflineClusterGroup(nint hGroup) => Api.OfflineClusterGroup(hGroup);
        /// <summary>
        /// As with online, a zero destination node leaves the choice of the new owner to the
        /// cluster.
        /// </summary>
        public static uint MoveClusterGroup(nint hGroup, nint hDestinationNode) => Api.MoveClusterGroup(hGroup, hDestinationNode);
        public static uint SetClusterGroupName(nint hGroup, string groupName) => Api.SetClusterGroupName(hGroup, groupName);
        /// <summary>
        /// nodeCount must equal the number of handles in nodeList. The order of the array is the
        /// order of preference for owners.
        /// </summary>
        public static uint SetClusterGroupNodeList(nint hGroup, uint nodeCount, nint[] nodeList) => Api.SetClusterGroupNodeList(hGroup, nodeCount, nodeList);
        /// <summary>
        /// Works like the other control functions: in and out buffers with sizes in bytes, and
        /// bytesReturned or ERROR_MORE_DATA for the output size.
        /// </summary>
        public static uint ClusterGroupControl(nint hGroup, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned) => Api.ClusterGroupControl(hGroup, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        /// <summary>
        /// Group enumerations follow the same open, count, index, close order, listing either the
        /// contained resources or the preferred nodes.
        /// </summary>
        public static nint ClusterGroupOpenEnum(nint hGroup, CLUSTER_GROUP_ENUM type) => Api.ClusterGroupOpenEnum(hGroup, type);
        public static uint ClusterGroupGetEnumCount(nint hEnum) => Api.ClusterGroupGetEnumCount(hEnum);
        public static uint ClusterGroupEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) => Api.ClusterGroupEnum(hEnum, index, out type, name, ref nameLength);
        public static uint ClusterGroupCloseEnum(nint hEnum) => Api.ClusterGroupCloseEnum(hEnum);
        /// <summary>
        /// Returns a signed error code, not uint like the other calls, so 0 still means success but
        /// the comparison must not use the uint constants.
        /// </summary>
        public static int ClusterRegCloseKey(nint hKey) => Api.ClusterRegCloseKey(hKey);
    }

    /// <summary>The clusapi.dll entry points, one member each.</summary>
    internal interface IClusApi
    {
        /// <summary>
        /// Each member matches the ClusterInvoke member of the same name. Any implementation must
        /// keep clusapi's conventions (a zero handle on failure, Win32 error codes, in/out
        /// lengths), because callers read the results that way.
        /// </summary>
        nint OpenCluster(string clusterName);
        bool CloseCluster(nint hCluster);
        nint ClusterOpenEnum(nint hCluster, CLUSTER_ENUM type);
        uint ClusterGetEnumCount(nint hEnum);
        uint ClusterEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength);
        uint ClusterCloseEnum(nint hEnum);
        uint ClusterControl(nint hCluster, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned);
        nint OpenClusterNode(nint hCluster, string nodeName);
        bool CloseClusterNode(nint hNode);
        nint OpenClusterResource(nint hCluster, string resourceName);
        bool CloseClusterResource(nint hResource);
        nint CreateClusterResource(nint hGroup, string resourceName, string resourceType, CLUSTER_RESOURCE_CREATE_FLAGS flags);
        uint DeleteClusterResource(nint hResource);
        uint OnlineClusterResource(nint hResource);
        uint OfflineClusterResource(nint hResource);
        /// <summary>
        /// An implementation must write the node and group names and update both lengths the way
        /// the native call does, since callers size buffers from them.
        /// </summary>
        CLUSTER_RESOURCE_STATE GetClusterResourceState(nint hResource, StringBuilder nodeName, ref uint nodeNameLength, StringBuilder groupName, ref uint groupNameLength);
        uint ClusterResourceControl(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned);
        /// <summary>
        /// Kept as its own member so that an implementation can return text into a StringBuilder
        /// without callers handling raw output memory.
        /// </summary>
        uint ClusterResourceControl_StringOut(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, StringBuilder outBuffer, uint outBufferSize, out uint bytesReturned);
        nint GetClusterResourceKey(nint hResource, uint samDesired);
        uint AddClusterResourceNode(nint hResource, nint hNode);
        uint RemoveClusterResourceNode(nint hResource, nint hNode);
        uint AddClusterResourceDependency(nint hResource, nint hDependsOn);
        uint RemoveClusterResourceDependency(nint hResource, nint hDependsOn);
        uint ChangeClusterResourceGroup(nint hResource, nint hGroup);
        nint ClusterResourceOpenEnum(nint hResource, CLUSTER_RESOURCE_ENUM type);
        uint ClusterResourceGetEnumCount(nint hEnum);
        uint ClusterResourceEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength);
        uint ClusterResourceCloseEnum(nint hEnum);
        nint OpenClusterGroup(nint hCluster, string groupName);
        bool CloseClusterGroup(nint hGroup);
        CLUSTER_GROUP_STATE GetClusterGroupState(nint hGroup, StringBuilder nodeName, ref uint nodeNameLength);
        uint OnlineClusterGroup(nint hGroup, nint hDestinationNode);
        uint OfflineClusterGroup(nint hGroup);
        uint MoveClusterGroup(nint hGroup, nint hDestinationNode);
        uint SetClusterGroupName(nint hGroup, string groupName);
        uint SetClusterGroupNodeList(nint hGroup, uint nodeCount, nint[] nodeList);
        uint ClusterGroupControl(nint hGroup, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned);
        nint ClusterGroupOpenEnum(nint hGroup, CLUSTER_GROUP_ENUM type);
        uint ClusterGroupGetEnumCount(nint hEnum);
        uint ClusterGroupEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength);
        uint ClusterGroupCloseEnum(nint hEnum);
        /// <summary>
        /// Declared with an int result to match the native LONG return of the registry close call.
        /// </summary>
        int ClusterRegCloseKey(nint hKey);
    }

    /// <summary>
    /// Holds no state and only forwards each call to Native. A new instance is what Api is set to
    /// at type initialization.
    /// </summary>
    internal class NativeClusApi : IClusApi
    {
        public nint OpenCluster(string clusterName) => Native.OpenCluster(clusterName);
        public bool CloseCluster(nint hCluster) => Native.CloseCluster(hCluster);
        public nint ClusterOpenEnum(nint hCluster, CLUSTER_ENUM type) => Native.ClusterOpenEnum(hCluster, type);
        public uint ClusterGetEnumCount(nint hEnum) => Native.ClusterGetEnumCount(hEnum);
        public uint ClusterEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) => Native.ClusterEnum(hEnum, index, out type, name, ref nameLength);
        public uint ClusterCloseEnum(nint hEnum) => Native.ClusterCloseEnum(hEnum);
        public uint ClusterControl(nint hCluster, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned) => Native.ClusterControl(hCluster, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        public nint OpenClusterNode(nint hCluster, string nodeName) => Native.OpenClusterNode(hCluster, nodeName);
        public bool CloseClusterNode(nint hNode) => Native.CloseClusterNode(hNode);
        public nint OpenClusterResource(nint hCluster, string resourceName) => Native.OpenClusterResource(hCluster, resourceName);
        public bool CloseClusterResource(nint hResource) => Native.CloseClusterResource(hResource);
        public nint CreateClusterResource(nint hGroup, string resourceName, string resourceType, CLUSTER_RESOURCE_CREATE_FLAGS flags) => Native.CreateClusterResource(hGroup, resourceName, resourceType, flags);
        public uint DeleteClusterResource(nint hResource) => Native.DeleteClusterResource(hResource);
        public uint OnlineClusterResource(nint hResource) => Native.OnlineClusterResource(hResource);
        public uint OfflineClusterResource(nint hResource) => Native.OfflineClusterResource(hResource);
        public CLUSTER_RESOURCE_STATE GetClusterResourceState(nint hResource, StringBuilder nodeName, ref uint nodeNameLength, StringBuilder groupName, ref uint groupNameLength) => Native.GetClusterResourceState(hResource, nodeName, ref nodeNameLength, groupName, ref groupNameLength);
        public uint ClusterResourceControl(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned) => Native.ClusterResourceControl(hResource, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        /// <summary>
        /// Forwards to the StringBuilder-typed declaration, which reaches the same export as
        /// ClusterResourceControl.
        /// </summary>
        public uint ClusterResourceControl_StringOut(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, StringBuilder outBuffer, uint outBufferSize, out uint bytesReturned) => Native.ClusterResourceControl_StringOut(hResource, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        public nint GetClusterResourceKey(nint hResource, uint samDesired) => Native.GetClusterResourceKey(hResource, samDesired);
        public uint AddClusterResourceNode(nint hResource, nint hNode) => Native.AddClusterResourceNode(hResource, hNode);
        public uint RemoveClusterResourceNode(nint hResource, nint hNode) => Native.RemoveClusterResourceNode(hResource, hNode);
        public uint AddClusterResourceDependency(nint hResource, nint hDependsOn) => Native.AddClusterResourceDependency(hResource, hDependsOn);
        public uint RemoveClusterResourceDependency(nint hResource, nint hDependsOn) => Native.RemoveClusterResourceDependency(hResource, hDependsOn);
        public uint ChangeClusterResourceGroup(nint hResource, nint hGroup) => Native.ChangeClusterResourceGroup(hResource, hGroup);
        public nint ClusterResourceOpenEnum(nint hResource, CLUSTER_RESOURCE_ENUM type) => Native.ClusterResourceOpenEnum(hResource, type);
        public uint ClusterResourceGetEnumCount(nint hEnum) => Native.ClusterResourceGetEnumCount(hEnum);
        public uint ClusterResourceEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) => Native.ClusterResourceEnum(hEnum, index, out type, name, ref nameLength);
        public uint ClusterResourceCloseEnum(nint hEnum) => Native.ClusterResourceCloseEnum(hEnum);
        public nint OpenClusterGroup(nint hCluster, string groupName) => Native.OpenClusterGroup(hCluster, groupName);
        public bool CloseClusterGroup(nint hGroup) => Native.CloseClusterGroup(hGroup);
        public CLUSTER_GROUP_STATE GetClusterGroupState(nint hGroup, StringBuilder nodeName, ref uint nodeNameLength) => Native.GetClusterGroupState(hGroup, nodeName, ref nodeNameLength);
        public uint OnlineClusterGroup(nint hGroup, nint hDestinationNode) => Native.OnlineClusterGroup(hGroup, hDestinationNode);
        public uint OfflineClusterGroup(nint hGroup) => Native.OfflineClusterGroup(hGroup);
        public uint MoveClusterGroup(nint hGroup, nint hDestinationNode) => Native.MoveClusterGroup(hGroup, hDestinationNode);
        public uint SetClusterGroupName(nint hGroup, string groupName) => Native.SetClusterGroupName(hGroup, groupName);
        public uint SetClusterGroupNodeList(nint hGroup, uint nodeCount, nint[] nodeList) => Native.SetClusterGroupNodeList(hGroup, nodeCount, nodeList);
        public uint ClusterGroupControl(nint hGroup, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned) => Native.ClusterGroupControl(hGroup, hHostNode, controlCode, inBuffer, inBufferSize, outBuffer, outBufferSize, out bytesReturned);
        public nint ClusterGroupOpenEnum(nint hGroup, CLUSTER_GROUP_ENUM type) => Native.ClusterGroupOpenEnum(hGroup, type);
        public uint ClusterGroupGetEnumCount(nint hEnum) => Native.ClusterGroupGetEnumCount(hEnum);
        public uint ClusterGroupEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength) => Native.ClusterGroupEnum(hEnum, index, out type, name, ref nameLength);
        public uint ClusterGroupCloseEnum(nint hEnum) => Native.ClusterGroupCloseEnum(hEnum);
        public int ClusterRegCloseKey(nint hKey) => Native.ClusterRegCloseKey(hKey);

        /// <summary>
        /// Private and nested, so the DLL imports can be reached only through NativeClusApi and
        /// therefore only through Api.
        /// </summary>
        private static class Native
        {
            /// <summary>
            /// CharSet.Unicode marshals strings and StringBuilders as UTF-16. SetLastError keeps
            /// the call's Win32 error available to Marshal.GetLastWin32Error until the next such
            /// call.
            /// </summary>
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint OpenCluster(string clusterName);
            /// <summary>
            /// MarshalAs Bool reads the 4-byte Win32 BOOL, in which any nonzero value is true.
            /// </summary>
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool CloseCluster(nint hCluster);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint ClusterOpenEnum(nint hCluster, CLUSTER_ENUM type);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterGetEnumCount(nint hEnum);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterCloseEnum(nint hEnum);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterControl(nint hCluster, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint OpenClusterNode(nint hCluster, string nodeName);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool CloseClusterNode(nint hNode);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint OpenClusterResource(nint hCluster, string resourceName);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool CloseClusterResource(nint hResource);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint CreateClusterResource(nint hGroup, string resourceName, string resourceType, CLUSTER_RESOURCE_CREATE_FLAGS flags);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint DeleteClusterResource(nint hResource);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint OnlineClusterResource(nint hResource);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint OfflineClusterResource(nint hResource);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern CLUSTER_RESOURCE_STATE GetClusterResourceState(nint hResource, StringBuilder nodeName, ref uint nodeNameLength, StringBuilder groupName, ref uint groupNameLength);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterResourceControl(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned);
            /// <summary>
            /// EntryPoint is needed because the managed name differs from the export; both this
            /// declaration and ClusterResourceControl call the same function, with different output
            /// types.
            /// </summary>
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true, EntryPoint = "ClusterResourceControl")]
            internal static extern uint ClusterResourceControl_StringOut(nint hResource, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, StringBuilder outBuffer, uint outBufferSize, out uint bytesReturned);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint GetClusterResourceKey(nint hResource, uint samDesired);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint AddClusterResourceNode(nint hResource, nint hNode);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint RemoveClusterResourceNode(nint hResource, nint hNode);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint AddClusterResourceDependency(nint hResource, nint hDependsOn);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint RemoveClusterResourceDependency(nint hResource, nint hDependsOn);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ChangeClusterResourceGroup(nint hResource, nint hGroup);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint ClusterResourceOpenEnum(nint hResource, CLUSTER_RESOURCE_ENUM type);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterResourceGetEnumCount(nint hEnum);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterResourceEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterResourceCloseEnum(nint hEnum);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint OpenClusterGroup(nint hCluster, string groupName);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            [return: MarshalAs(UnmanagedType.Bool)] internal static extern bool CloseClusterGroup(nint hGroup);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern CLUSTER_GROUP_STATE GetClusterGroupState(nint hGroup, StringBuilder nodeName, ref uint nodeNameLength);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint OnlineClusterGroup(nint hGroup, nint hDestinationNode);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint OfflineClusterGroup(nint hGroup);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint MoveClusterGroup(nint hGroup, nint hDestinationNode);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint SetClusterGroupName(nint hGroup, string groupName);
            /// <summary>
            /// The handle array is marshaled as a native array of handles; only nodeCount entries
            /// from its start are read.
            /// </summary>
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint SetClusterGroupNodeList(nint hGroup, uint nodeCount, [MarshalAs(UnmanagedType.LPArray)] nint[] nodeList);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterGroupControl(nint hGroup, nint hHostNode, uint controlCode, nint inBuffer, uint inBufferSize, nint outBuffer, uint outBufferSize, out uint bytesReturned);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern nint ClusterGroupOpenEnum(nint hGroup, CLUSTER_GROUP_ENUM type);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterGroupGetEnumCount(nint hEnum);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterGroupEnum(nint hEnum, uint index, out int type, StringBuilder name, ref uint nameLength);
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern uint ClusterGroupCloseEnum(nint hEnum);
            /// <summary>
            /// The only import here with an int result; every other error-code import returns uint.
            /// </summary>
            [DllImport("clusapi.dll", CharSet = CharSet.Unicode, SetLastError = true)]
            internal static extern int ClusterRegCloseKey(nint hKey);
        }
    }
}
