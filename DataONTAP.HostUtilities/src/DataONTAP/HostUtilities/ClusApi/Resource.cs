/*
 * Wraps an open cluster resource handle so callers can read and write its properties, query disk
 * and CSV details, state, owner nodes and dependencies, and run VM and CSV actions through the
 * cluster API. Open obtains the handle and queries the resource type once, and that cached
 * TypeName gates the disk and CSV queries. Most control-code operations go through
 * InvokeControlCode, which turns null buffers into zero pointers, retries once on error 234 and
 * records the bytes returned in the output buffer's UsedSize. The property getters then parse that
 * buffer as a PropertyList. The instance owns the handle and closes it on disposal, after which
 * the field holds zero.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataONTAP.HostUtilities.ClusApi;

namespace DataONTAP.HostUtilities.ClusApi
{
    public class Resource : DisposableBase
    {
        /// <summary>
        /// Native handle used by every call in this class; dependency calls also read it from the
        /// provider resource. It is set to zero once closed.
        /// </summary>
        internal IntPtr hResource;

        public string Name { get; set; }

        public string TypeName { get; set; }

        /// <summary>
        /// Internal, so instances come from Open or other code in the assembly, which hands over
        /// ownership of the handle. The type name is supplied here rather than queried.
        /// </summary>
        internal Resource(IntPtr hRes, string ResourceName, string typeName)
        {
            this.hResource = hRes;
            Name = ResourceName;
            TypeName = typeName;
        }

        public Guid GetId()
        {
            // Starts with 160 bytes; if the control call reports more data, InvokeControlCode
            // grows the buffer and retries. The reply is read as a wide string and parsed, so a
            // reply not in GUID text form makes the Guid constructor throw FormatException.
            using (var buffer = new SafeBuffer(160))
            {
                InvokeControlCode((uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_GET_ID, null, buffer);
                return new Guid(buffer.ToWStringValue());
            }
        }

        public void SetPrivateProperty(ClusterProperty property)
        {
            SetPrivateProperties(new ClusterProperty[] { property });
        }

        public void SetPrivateProperty(string Name, string Value)
        {
            // Strings are sent in the FormatSz format, while the uint overload below uses Dword.
            // Both wrap the value in a one-element array for SetPrivateProperties.
            ClusterProperty property = new ClusterProperty()
            {
                Name = Name,
                PropertyFormat = CLUSTER_PROPERTY_FORMAT.FormatSz,
                PropertyType = CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE,
                Value = Value
            };

            SetPrivateProperty(property);
        }

        public void SetPrivateProperty(string Name, uint Value)
        {
            ClusterProperty property = new ClusterProperty()
            {
                Name = Name,
                PropertyFormat = CLUSTER_PROPERTY_FORMAT.Dword,
                PropertyType = CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_LIST_VALUE,
                Value = Value
            };

            SetPrivateProperty(property);
        }

        public void SetPrivateProperties(IList<ClusterProperty> properties)
        {
            // The list is built in a 4096-byte buffer and only UsedSize bytes are sent, so large
            // property sets must fit that buffer. A nonzero return code from the control call
            // surfaces as a Win32Exception.
            PropertyList plist = new PropertyList(4096);

            plist.SetProperties(properties);

            uint bytesReturned;
            // Calls the API directly rather than through InvokeControlCode, so a more-data result
            // is not retried and no output buffer is requested.
            var Return = ClusterInvoke.ClusterResourceControl(hResource, IntPtr.Zero,
                            ControlCodes.CLUSCTL_RESOURCE_SET_PRIVATE_PROPERTIES,
                            plist.Buffer, plist.UsedSize, IntPtr.Zero, 0, out bytesReturned);
            if (Return != 0)
            {
                throw new System.ComponentModel.Win32Exception((int)Return);
            }
        }

        public IList<ClusterProperty> GetPrivateProperties()
        {
            return GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_PRIVATE_PROPERTIES);
        }

        public IList<ClusterProperty> GetReadOnlyPrivateProperties()
        {
            return GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_RO_PRIVATE_PROPERTIES);
        }

        public IList<ClusterProperty> GetCommonProperties()
        {
            return GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_COMMON_PROPERTIES);
        }

        public IList<ClusterProperty> GetReadOnlyCommonProperties()
        {
            return GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_RO_COMMON_PROPERTIES);
        }

        /// <summary>
        /// Shared by the four public getters, which differ only in control code. The 16384-byte
        /// list is grown by InvokeControlCode if the cluster asks for more, and it is parsed into a
        /// list before the using block frees the buffer.
        /// </summary>
        IList<ClusterProperty> GetProperties(uint controlCode)
        {
            using (PropertyList plist = new PropertyList(16384))
            {
                InvokeControlCode(controlCode, null, plist);

                return plist.GetProperties();
            }
        }

        public void InvokeControlCode(UInt32 ControlCode, SafeBuffer inBuffer, SafeBuffer outBuffer)
        {
            // Some control codes return an error 234 (More data to be returned)
            // if the output buffer is too small, so we have to catch that and deal with properly.

            UInt32 inBufferSize = inBuffer != null ? inBuffer.BufferSize : 0;
            // A null buffer is passed as a zero pointer with size zero.
            IntPtr inBufferPtr = inBuffer != null ? inBuffer.Buffer : IntPtr.Zero;

            UInt32 outBufferSize = outBuffer != null ? outBuffer.BufferSize : 0;
            IntPtr outBufferPtr = outBuffer != null ? outBuffer.Buffer : IntPtr.Zero;

            UInt32 bytesReturned = 0;

            var Return = ClusterInvoke.ClusterResourceControl(hResource, IntPtr.Zero,
                                                              ControlCode, inBufferPtr, inBufferSize,
                                                              outBufferPtr, outBufferSize, out bytesReturned);

            if (Return == 234) // More data to be returned
            {
                // Grows the buffer to the size the first call reported, then repeats the identical
                // call with the new pointer and size. Only one retry is made, so a second 234 is
                // thrown like any other error.
                outBuffer.Reallocate(bytesReturned, false);
                outBufferSize = outBuffer.BufferSize;
                outBufferPtr = outBuffer.Buffer;
                Return = ClusterInvoke.ClusterResourceControl(hResource, IntPtr.Zero,
                                                              ControlCode, inBufferPtr, inBufferSize,
                                                              outBufferPtr, outBufferSize,
                                                              out bytesReturned);
            }

            if (outBuffer != null)
            {
                // Set before the status check, so UsedSize is updated even when the call then
                // throws.
                outBuffer.UsedSize = bytesReturned;
            }

            if (Return != 0)
            {
                throw new System.ComponentModel.Win32Exception((int)Return);
            }
        }

        /// <summary>
        /// Filled by GetDiskInfo. Fields whose entry is absent from the reply keep their defaults,
        /// so GptGuid stays null and the numbers stay zero.
        /// </summary>
        public class DiskInfo
        {
            public uint MbrSignature;
            public Guid? GptGuid;
            public uint ScsiAddress;
            public uint DiskNumber;
            public UInt64 Size;
            /// <summary>
            /// Gets one item per partition entry in the reply, in reply order.
            /// </summary>
            public IList<CLUS_PARTITION_INFO_EX> partitionInfo = new List<CLUS_PARTITION_INFO_EX>();
        }

        public DiskInfo GetDiskInfo()
        {
            // Only resources whose cached type name is exactly "Physical Disk" are queried. The
            // comparison is case-sensitive, and any other type yields null rather than an
            // exception.
            if (TypeName != "Physical Disk")
            {
                return null;
            }
            else
            {
                DiskInfo info = new DiskInfo();

                using (PropertyList plist = new PropertyList(4096))
                {
                    InvokeControlCode(ControlCodes.CLUSCTL_RESOURCE_STORAGE_GET_DISK_INFO_EX, null, plist);

                    // Rewinds to the first entry before walking the reply.
                    plist.Reset();
                    // Reads entries until the end marker; types not listed in the switch are
                    // ignored.
                    while (plist.IsEndmarker == false)
                    {
                        switch (plist.PropertyType)
                        {
                            case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_GUID:
                                info.GptGuid = new Guid((string)plist.GetValue());
                                break;
                            case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_SIGNATURE:
                                info.MbrSignature = (uint)plist.GetValue();
                                break;
                            case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_SCSI_ADDRESS:
                                info.ScsiAddress = (uint)plist.GetValue();
                                break;
                            case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_NUMBER:
                                info.DiskNumber = (uint)plist.GetValue();
                                break;
                            case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_SIZE:
                                info.Size = (UInt64)plist.GetValue();
                                break;
                            case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_PARTITION_INFO_EX:
                                info.partitionInfo.Add(plist.GetValueStruct<CLUS_PARTITION_INFO_EX>());
                                break;
                        }
                        // Advances after every entry, matched or not, so an unknown type does not
                        // stall the loop.
                        plist.MoveNext();
                    }
                }

                return info;
            }
        }

        public IList<CLUS_CSV_VOLUME_INFO> GetCsvInfo()
        {
            if (TypeName != "Physical Disk")
            {
                return null;
            }
            else
            {
                IList<CLUS_CSV_VOLUME_INFO> info = new List<CLUS_CSV_VOLUME_INFO>();

                using (PropertyList plist = new PropertyList(4096))
                {
                    // Unlike GetDiskInfo, this calls the API directly with the fixed 4096-byte
                    // buffer and writes the byte count straight into UsedSize. Any failure,
                    // including a too-small buffer, returns the empty list instead of throwing.
                    if (ClusterInvoke.ClusterResourceControl(hResource, IntPtr.Zero,
                                        ControlCodes.CLUSCTL_RESOURCE_STORAGE_GET_SHARED_VOLUME_INFO,
                                        IntPtr.Zero, 0,
                                        plist.Buffer, plist.BufferSize, out plist.UsedSize) != 0)
                    {
                        return info;
                    }

                    plist.Reset();

                    int i = 0;
                    // Each entry in the reply is read as one volume info struct, so a disk with
                    // two CSV volumes yields two items.
                    while (plist.IsEndmarker == false)
                    {
                        CLUS_CSV_VOLUME_INFO oneInfo = plist.GetValueStruct<CLUS_CSV_VOLUME_INFO>();
                        info.Add(oneInfo);
                        i++;
                        plist.MoveNext();
                    }
                }

                return info;
            }
        }

        public ClusterRegistryKey OpenRegistryKey()
        {
            // Requests full access. A zero handle means failure, and the parameterless
            // Win32Exception is built from the thread's last Win32 error and attached as the inner
            // exception.
            IntPtr hKey = ClusterInvoke.GetClusterResourceKey(hResource, ClusterInvoke.KEY_ALL_ACCESS);
            if (hKey == IntPtr.Zero)
            {
                throw new Exception("Unable to open cluster resource registry key", new System.ComponentModel.Win32Exception());
            }

            return new ClusterRegistryKey(hKey);
        }

        /// <summary>
        /// Returns null when the name cannot be opened. Otherwise the type name is queried once and
        /// cached, and the new Resource owns the handle and closes it when disposed.
        /// </summary>
        public static Resource Open(IntPtr hCluster, string ResourceName)
        {
            IntPtr hListeningResource = ClusterInvoke.OpenClusterResource(hCluster, ResourceName);
            if (hListeningResource == IntPtr.Zero)
            {
                return null;
            }

            string typeName = getTypeName(hListeningResource);

            return new Resource(hListeningResource, ResourceName, typeName);
        }

        public class Status
        {
            public string NodeName;
            public string GroupName;
            public CLUSTER_RESOURCE_STATE State;
        }

        static string getTypeName(IntPtr hResource)
        {
            // The same value sets both the StringBuilder capacity and the size passed to the API,
            // so the two stay in step.
            uint getTypeBufferSize = 256; // more than enough.
            StringBuilder szTypeName = new StringBuilder((int)getTypeBufferSize);

            uint SizeorBytes;
            uint ret =
                ClusterInvoke.ClusterResourceControl_StringOut(hResource, IntPtr.Zero,
                ControlCodes.CLUSCTL_RESOURCE_GET_RESOURCE_TYPE,
                IntPtr.Zero, 0,
                szTypeName, getTypeBufferSize, out SizeorBytes);

            if (ret != 0)
            {
                throw new Exception(String.Format("Unexpected return from ClusterResourceControl ({0} - {0:X}", ret));
            }

            return szTypeName.ToString();
        }

        public void Online()
        {
            ClusterInvoke.OnlineClusterResource(hResource);
        }

        public void Offline()
        {
            ClusterInvoke.OfflineClusterResource(hResource);
        }

        /// <summary>
        /// Both name buffers start at 256 characters and their lengths are passed by reference, so
        /// the API can report the lengths it used. The state comes from the return value, and the
        /// names are copied out afterwards.
        /// </summary>
        public Status GetStatus()
        {
            Status status = new Status();

            uint buffSize = 256;
            uint nodeNameLen = 256;
            StringBuilder resourceGroupName = new StringBuilder((int)buffSize);
            StringBuilder resourceNodeName = new StringBuilder((int)nodeNameLen);

            status.State = ClusterInvoke.GetClusterResourceState(hResource,
                                                            resourceNodeName, ref nodeNameLen,
                                                            resourceGroupName, ref buffSize);

            status.GroupName = resourceGroupName.ToString();
            status.NodeName = resourceNodeName.ToString();

            return status;
        }

        /// <summary>
        /// Because this is an iterator, the enumerator is opened only when iteration starts and
        /// closed when it finishes or the consumer's enumerator is disposed. The same holds for the
        /// two dependency listings below.
        /// </summary>
        public IEnumerable<string> GetOwnerNodes()
        {
            using (ResourceEnumerator resEnum = new ResourceEnumerator(hResource, CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_NODES))
            {
                foreach (var item in resEnum.GetItems())
                {
                    yield return item.Name;
                }
            }
        }

        /// <summary>
        /// Passes both native handles straight through, so the node and this resource must still be
        /// open.
        /// </summary>
        public void AddOwnerNode(ClusterNode node)
        {
            ClusterInvoke.AddClusterResourceNode(hResource, node.hNode);
        }

        public void RemoveOwnerNode(ClusterNode node)
        {
            ClusterInvoke.RemoveClusterResourceNode(hResource, node.hNode);
        }

        public void AddResourceThisDependsOn(Resource provider)
        {
            // This resource becomes the dependent, and provider becomes the resource it depends
            // on.
            ClusterInvoke.AddClusterResourceDependency(hResource, provider.hResource);
        }

        public void RemoveResourceThisDependsOn(Resource provider)
        {
            ClusterInvoke.RemoveClusterResourceDependency(hResource, provider.hResource);
        }

        public void MoveResourceToGroup(Group destination)
        {
            ClusterInvoke.ChangeClusterResourceGroup(hResource, destination.hGroup);
        }

        public IEnumerable<string> GetResourcesThisDependsOn()
        {
            using (ResourceEnumerator resEnum = new ResourceEnumerator(hResource, CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_DEPENDS))
            {
                foreach (var item in resEnum.GetItems())
                {
                    yield return item.Name;
                }
            }
        }

        public IEnumerable<string> GetResourcesThatDependOnThis()
        {
            using (ResourceEnumerator resEnum = new ResourceEnumerator(hResource, CLUSTER_RESOURCE_ENUM.CLUSTER_RESOURCE_ENUM_PROVIDES))
            {
                foreach (var item in resEnum.GetItems())
                {
                    yield return item.Name;
                }
            }
        }

        public void Delete()
        {
            ClusterInvoke.DeleteClusterResource(hResource);
        }

        /// <summary>
        /// Each value is sent as a single 32-bit input to the VM next-offline-action control code.
        /// </summary>
        public enum VmOfflineAction : uint
        {
            TurnOff = 0,
            Save = 1,
            Shutdown = 2,
            ForceShutdown = 3
        }

        public void SetVmNextOfflineAction(VmOfflineAction action)
        {
            using (var buffer = SafeBuffer.FromUInt32((uint)action))
            {
                InvokeControlCode((uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_VM_SET_NEXT_OFFLINE_ACTION,
                                  buffer, null);
            }
        }

        /// <summary>
        /// Works on the first CSV volume only. A non-disk resource (null) and a failed or empty CSV
        /// query (empty list) both become InvalidOperationException. The volume name is the input,
        /// and the reply is returned as a wide string read from a 256-byte buffer that
        /// InvokeControlCode grows on demand.
        /// </summary>
        public string DisableCsvDirectIo()
        {
            var info = GetCsvInfo();
            if (info == null || info.Count == 0)
            {
                throw new InvalidOperationException("Resource '" + Name + "' is not a CSV");
            }
            using (var inputBuffer = SafeBuffer.FromWString(info[0].szVolumeName))
            {
                using (var outputBuffer = new SafeBuffer(256))
                {
                    InvokeControlCode((uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_DISABLE_SHARED_VOLUME_DIRECTIO, inputBuffer, outputBuffer);
                    return outputBuffer.ToWStringValue();
                }
            }
        }

        /// <summary>
        /// Uses the same input and checks as DisableCsvDirectIo, but any output the call writes is
        /// discarded.
        /// </summary>
        public void EnableCsvDirectIo()
        {
            var info = GetCsvInfo();
            if (info == null || info.Count == 0)
            {
                throw new InvalidOperationException("Resource '" + Name + "' is not a CSV");
            }
            using (var inputBuffer = SafeBuffer.FromWString(info[0].szVolumeName))
            {
                using (var outputBuffer = new SafeBuffer(256))
                {
                    InvokeControlCode((uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_ENABLE_SHARED_VOLUME_DIRECTIO, inputBuffer, outputBuffer);
                }
            }
        }

        /// <summary>
        /// Sends the destination node name as a wide-string input. No output is requested, so
        /// InvokeControlCode passes a zero pointer.
        /// </summary>
        public void VmStartMigration(string destinationNode)
        {
            using (var buffer = SafeBuffer.FromWString(destinationNode))
            {
                InvokeControlCode((uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_VM_START_MIGRATION, buffer, null);
            }
        }

        public void VmCancelMigration()
        {
            InvokeControlCode((uint)CLUSCTL_RESOURCE_CODES.CLUSCTL_RESOURCE_VM_CANCEL_MIGRATION, null, null);
        }

        protected override void DisposeManaged()
        {
        }

        /// <summary>
        /// Zeroing the handle after closing makes a repeated dispose skip the close call.
        /// </summary>
        protected override void DisposeUnManaged()
        {
            if (hResource != IntPtr.Zero)
            {
                ClusterInvoke.CloseClusterResource(hResource);
            }

            hResource = IntPtr.Zero;
        }

        /// <summary>
        /// Supplies the resource-specific enumerate, count and close calls to EnumeratorBase. The
        /// base is constructed with the enumeration handle opened for the chosen object kind.
        /// </summary>
        public class ResourceEnumerator : EnumeratorBase
        {
            public ResourceEnumerator(IntPtr hResource, CLUSTER_RESOURCE_ENUM objectType)
                : base(ClusterInvoke.ClusterResourceOpenEnum(hResource, objectType))
            {
            }

            protected override uint Enumerate(ref uint nameLength, StringBuilder objName, uint index, out int objType)
            {
                // nameLength is passed by reference so the API can update it with the name length.
                return ClusterInvoke.ClusterResourceEnum(hEnumerator, index, out objType, objName, ref nameLength);
            }

            protected override uint GetCount()
            {
                return ClusterInvoke.ClusterResourceGetEnumCount(hEnumerator);
            }

            protected override uint Close()
            {
                return ClusterInvoke.ClusterResourceCloseEnum(hEnumerator);
            }
        }
    }
}
