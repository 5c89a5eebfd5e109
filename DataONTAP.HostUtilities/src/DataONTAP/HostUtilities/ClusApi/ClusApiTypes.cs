using System;
using System.Runtime.InteropServices;

// The base classes, handles and clusapi.h structures and enums that the cluster wrappers use.
namespace DataONTAP.HostUtilities.ClusApi
{
    /// <summary>
    /// Dispose pattern for the wrappers that hold native handles: DisposeManaged runs only on Dispose,
    /// DisposeUnManaged on Dispose and on finalization, each once.
    /// </summary>
    public abstract class DisposableBase : IDisposable
    {
        private bool _disposed;

        protected abstract void DisposeManaged();

        protected abstract void DisposeUnManaged();

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
                return;
            if (disposing)
                DisposeManaged();
            DisposeUnManaged();
            _disposed = true;
        }

        ~DisposableBase()
        {
            Dispose(false);
        }
    }

    /// <summary>
    /// A block of unmanaged memory handed to the cluster control calls. BufferSize is its allocated size,
    /// UsedSize the bytes that the last call filled.
    /// </summary>
    public class SafeBuffer : DisposableBase
    {
        public nint Buffer;
        public uint BufferSize;
        public uint UsedSize;
        private bool _owned;

        public SafeBuffer(uint size)
        {
            Buffer = Marshal.AllocHGlobal((int)size);
            BufferSize = size;
            _owned = true;
            Clear(0);
        }

        /// <summary>Wraps memory that the caller allocated and keeps; it is not freed here.</summary>
        public SafeBuffer(nint allocatedBuffer, uint bufferSize)
        {
            Buffer = allocatedBuffer;
            BufferSize = bufferSize;
        }

        /// <summary>
        /// Grows or shrinks the buffer to newSize bytes; with keepContents the old bytes that fit are kept.
        /// The new memory is zeroed otherwise.
        /// </summary>
        public void Reallocate(uint newSize, bool keepContents)
        {
            nint newBuffer = Marshal.AllocHGlobal((int)newSize);
            uint kept = 0;
            if (keepContents)
            {
                kept = Math.Min(newSize, BufferSize);
                unsafe
                {
                    System.Buffer.MemoryCopy((void*)Buffer, (void*)newBuffer, newSize, kept);
                }
            }
            FreeBuffer();
            Buffer = newBuffer;
            BufferSize = newSize;
            _owned = true;
            Clear(kept);
        }

        /// <summary>A buffer holding value as a null-terminated UTF-16 string.</summary>
        public static SafeBuffer FromWString(string value)
        {
            var buffer = new SafeBuffer((uint)((value.Length + 1) * 2));
            Marshal.Copy((value + "\0").ToCharArray(), 0, buffer.Buffer, value.Length + 1);
            buffer.UsedSize = buffer.BufferSize;
            return buffer;
        }

        /// <summary>A buffer holding value as one DWORD.</summary>
        public static SafeBuffer FromUInt32(uint value)
        {
            var buffer = new SafeBuffer(sizeof(uint));
            Marshal.WriteInt32(buffer.Buffer, unchecked((int)value));
            buffer.UsedSize = buffer.BufferSize;
            return buffer;
        }

        /// <summary>The buffer read as a null-terminated UTF-16 string.</summary>
        public string ToWStringValue()
        {
            return Marshal.PtrToStringUni(Buffer);
        }

        private unsafe void Clear(uint from)
        {
            for (uint i = from; i < BufferSize; i++)
                ((byte*)Buffer)[i] = 0;
        }

        private void FreeBuffer()
        {
            if (_owned && Buffer != nint.Zero)
                Marshal.FreeHGlobal(Buffer);
            Buffer = nint.Zero;
        }

        protected override void DisposeManaged()
        {
        }

        protected override void DisposeUnManaged()
        {
            FreeBuffer();
        }
    }

    /// <summary>An open cluster node handle.</summary>
    public class ClusterNode : DisposableBase
    {
        internal nint hNode;

        public string Name { get; private set; }

        public ClusterNode(nint hNode, string nodeName)
        {
            this.hNode = hNode;
            Name = nodeName;
        }

        public static ClusterNode Open(nint hCluster, string nodeName)
        {
            var hNode = ClusterInvoke.OpenClusterNode(hCluster, nodeName);
            if (hNode == nint.Zero)
                throw new System.ComponentModel.Win32Exception("Unable to open cluster node: " + nodeName);
            return new ClusterNode(hNode, nodeName);
        }

        protected override void DisposeManaged()
        {
        }

        protected override void DisposeUnManaged()
        {
            if (hNode != nint.Zero)
                ClusterInvoke.CloseClusterNode(hNode);
            hNode = nint.Zero;
        }
    }

    /// <summary>An open key of the cluster database.</summary>
    public class ClusterRegistryKey : DisposableBase
    {
        internal nint hKey;

        public ClusterRegistryKey(nint hKey)
        {
            this.hKey = hKey;
        }

        protected override void DisposeManaged()
        {
        }

        protected override void DisposeUnManaged()
        {
            if (hKey != nint.Zero)
                ClusterInvoke.ClusterRegCloseKey(hKey);
            hKey = nint.Zero;
        }
    }

    /// <summary>CLUSPROP_FORMAT_*: the low word of a value's syntax.</summary>
    public enum CLUSTER_PROPERTY_FORMAT : ushort
    {
        Unknown = 0,
        Binary = 1,
        Dword = 2,
        FormatSz = 3,
        ExpandSz = 4,
        MultiSz = 5,
        ULargeInteger = 6,
        Long = 7,
        ExpandedSz = 8,
        SecurityDescriptor = 9,
        LargeInteger = 10,
        Word = 11,
        FileTime = 12,
        User = 0x8000
    }

    public enum CLUSTER_RESOURCE_STATE
    {
        ClusterResourceStateUnknown = -1,
        ClusterResourceInherited = 0,
        ClusterResourceInitializing = 1,
        ClusterResourceOnline = 2,
        ClusterResourceOffline = 3,
        ClusterResourceFailed = 4,
        ClusterResourcePending = 128,
        ClusterResourceOnlinePending = 129,
        ClusterResourceOfflinePending = 130
    }

    public enum CLUSTER_GROUP_STATE
    {
        ClusterGroupStateUnknown = -1,
        ClusterGroupOnline = 0,
        ClusterGroupOffline = 1,
        ClusterGroupFailed = 2,
        ClusterGroupPartialOnline = 3,
        ClusterGroupPending = 4
    }

    [Flags]
    public enum CLUSTER_ENUM
    {
        CLUSTER_ENUM_NODE = 0x1,
        CLUSTER_ENUM_RESTYPE = 0x2,
        CLUSTER_ENUM_RESOURCE = 0x4,
        CLUSTER_ENUM_GROUP = 0x8,
        CLUSTER_ENUM_NETWORK = 0x10,
        CLUSTER_ENUM_NETINTERFACE = 0x20
    }

    [Flags]
    public enum CLUSTER_RESOURCE_ENUM
    {
        CLUSTER_RESOURCE_ENUM_DEPENDS = 0x1,
        CLUSTER_RESOURCE_ENUM_PROVIDES = 0x2,
        CLUSTER_RESOURCE_ENUM_NODES = 0x4
    }

    [Flags]
    public enum CLUSTER_GROUP_ENUM
    {
        CLUSTER_GROUP_ENUM_CONTAINS = 0x1,
        CLUSTER_GROUP_ENUM_NODES = 0x2
    }

    public enum CLUSTER_RESOURCE_CREATE_FLAGS
    {
        CLUSTER_RESOURCE_DEFAULT_MONITOR = 0,
        CLUSTER_RESOURCE_SEPARATE_MONITOR = 1
    }

    /// <summary>A partition of a cluster disk, as CLUSCTL_RESOURCE_STORAGE_GET_DISK_INFO_EX returns it.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct CLUS_PARTITION_INFO_EX
    {
        public uint dwFlags;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDeviceName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szVolumeLabel;
        public uint dwSerialNumber;
        public uint rgdwMaximumComponentLength;
        public uint dwFileSystemFlags;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szFileSystem;
        public ulong TotalSizeInBytes;
        public ulong FreeSizeInBytes;
        public uint DeviceNumber;
        public uint PartitionNumber;
        public Guid VolumeGuid;
    }
}
