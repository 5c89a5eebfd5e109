/*
 * Represents one opened cluster resource and reads its data through cluster control codes. Open
 * obtains the native handle and the resource type name, and the instance owns that handle until
 * disposal closes it. Property getters run a control call into a PropertyList buffer and decode it
 * into a PropertyBag, caching each of the four kinds after the first successful read. For
 * "Physical Disk" resources, GetDiskInfo and GetCsvInfo walk the returned value lists entry by
 * entry. GetStatus reports the owning node, group and state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DataONTAP.DiskDiscovery.ClusApi;
using DataONTAP.HostUtilities.ClusApi;

namespace DataONTAP.DiskDiscovery.ClusApi
{
    public class Resource : DisposableBase
    {
        /// <summary>
        /// Native resource handle; it is set back to zero after closing so that disposal closes it
        /// at most once.
        /// </summary>
        private IntPtr hResource;
        /// <summary>
        /// A null cache field means not yet fetched or the last fetch failed, so the next call
        /// tries the native request again.
        /// </summary>
        private PropertyBag privateProps;
        private PropertyBag readonlyPrivateProps;
        private PropertyBag commonProps;
        private PropertyBag readonlyCommonProps;


        public string Name { get; set; }
        public string TypeName { get; set; }

        /// <summary>
        /// Protected, so outside the class hierarchy instances come from Open, which supplies an
        /// open handle and the type name.
        /// </summary>
        protected Resource(IntPtr hRes, string ResourceName, string typeName)
        {
            hResource = hRes;
            Name = ResourceName;
            TypeName = typeName;
        } 

        public PropertyBag GetPrivateProperties()
        {
            if (privateProps == null)
            {
                privateProps = this.GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_PRIVATE_PROPERTIES);
            }
            return privateProps;
        }

        public PropertyBag GetReadOnlyPrivateProperties()
        {
            if (readonlyPrivateProps == null)
            {
                readonlyPrivateProps = GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_RO_PRIVATE_PROPERTIES);
            }
            return readonlyPrivateProps;
        }

        public PropertyBag GetCommonProperties()
        {
            if (commonProps == null)
            {
                commonProps = GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_COMMON_PROPERTIES);
            }
            return commonProps;
        }

        public PropertyBag GetReadOnlyCommonProperties()
        {
            if (readonlyCommonProps == null)
            {
                readonlyCommonProps = GetProperties(ControlCodes.CLUSCTL_RESOURCE_GET_RO_COMMON_PROPERTIES);
            }
            return readonlyCommonProps;
        }


        private PropertyBag GetProperties(uint controlCode)
        {
            // Uses a 16384-byte buffer freed when the using block ends. The returned bag holds
            // boxed numbers, new strings and copied byte arrays, so it does not point into the
            // freed memory.
            using (PropertyList list = new PropertyList(16384))
            {
                UInt32 status = getPropertyBuffer(list, controlCode);
                if (status != ClusterInvoke.ERROR_SUCCESS)
                {
                    // Any non-success status, including a reply too large for the buffer, yields
                    // null, which leaves the cache empty.
                    return null;
                } 
                return list.GetProperties();
            }
        }

        private UInt32 getPropertyBuffer(PropertyList propList, uint ControlCode)
        {
            // No input buffer is sent; the reply is written into the list's buffer and its byte
            // count into UsedSize.
            return ClusterInvoke.ClusterResourceControl(
                hResource,
                IntPtr.Zero,
                ControlCode,
                IntPtr.Zero,
                0,
                propList.Buffer,
                propList.AllocatedSize,
                out propList.UsedSize);
        }

        private static string getTypeName(IntPtr hResource)
        {
            // 256 is both the StringBuilder capacity and the size passed to the native call.
            uint typeLength = 256;
            StringBuilder sbType = new StringBuilder((int)typeLength);
            uint returnLength = 0;

            uint status = ClusterInvoke.ClusterResourceControl_StringOut(
                hResource,
                IntPtr.Zero,
                ControlCodes.CLUSCTL_RESOURCE_GET_RESOURCE_TYPE,
                IntPtr.Zero,
                0,
                sbType,
                typeLength,
                out returnLength);

            // Unlike the property getters, a failure here throws, so Open fails outright instead
            // of returning a resource without a type.
            if (status != 0)
            {
                throw new Exception(string.Format("Unexpected return from ClusterResourceControl ({0} - {0:X}", status));
            }
            return sbType.ToString();
        }


        protected override void DisposeManaged()
        {
            ;
        }

        protected override void DisposeUnManaged()
        {
            // The zero check plus the reset below make repeated disposal harmless.
            if (hResource != IntPtr.Zero)
            {
                ClusterInvoke.CloseClusterResource(hResource);
            }
            hResource = IntPtr.Zero;
        }
        public class DiskInfo
        {
            public UInt32 MbrSignature;
            public Guid? GptGuid;
            public UInt32 ScsiAddress;
            public UInt32 DiskNumber;
            public UInt64 Size;
            /// <summary>
            /// Holds one entry per partition-info item in the reply, in buffer order.
            /// </summary>
            public IList<CLUS_PARTITION_INFO_EX> partitionInfo = new List<CLUS_PARTITION_INFO_EX>();
        }

        public DiskInfo GetDiskInfo()
        {
            // Only "Physical Disk" resources are queried; other types get null, and so does a
            // failed control call.
            if (this.TypeName != "Physical Disk")
            {
                return null;
            }

            DiskInfo diskInfo = new DiskInfo();
            using (PropertyList list = new PropertyList(4096))
            {
                UInt32 status = this.getPropertyBuffer(list, ControlCodes.CLUSCTL_RESOURCE_STORAGE_GET_DISK_INFO_EX);
                if (status != ClusterInvoke.ERROR_SUCCESS)
                {
                    return null;
                }
                
                // The reply is a value list with no leading count, so the cursor starts at the
                // first entry without SkipCount.
                list.Reset();
                while (!list.IsEndmarker)
                {
                    // Dispatches on the entry's property type, and types not listed fall through
                    // to the MoveNext below. Each cast unboxes the value from GetValue, so it must
                    // match the entry's format exactly; for example, DISK_SIZE needs ULargeInteger
                    // for the UInt64 cast.
                    switch (list.PropertyType)
                    {
                        case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_GUID:
                            diskInfo.GptGuid = new Guid((string)list.GetValue());
                            break;
                        case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_SIGNATURE:
                            diskInfo.MbrSignature = (uint)list.GetValue();
                            break;
                        case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_SCSI_ADDRESS:
                            diskInfo.ScsiAddress = (uint)list.GetValue();
                            break;
                        case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_NUMBER:
                            diskInfo.DiskNumber = (uint)list.GetValue();
                            break;
                        case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_DISK_SIZE:
                            diskInfo.Size = (UInt64)list.GetValue();
                            break;
                        case CLUSTER_PROPERTY_TYPE.CLUSPROP_TYPE_PARTITION_INFO_EX:
                            // Partition entries are marshalled as whole structs rather than read
                            // through GetValue.
                            diskInfo.partitionInfo.Add(list.GetValueStruct<CLUS_PARTITION_INFO_EX>());
                            break;
                    }
                    // The result is ignored; the loop ends when the next IsEndmarker check sees
                    // the marker.
                    list.MoveNext();
                }
            }
            return diskInfo; 

        }

        public IList<CLUS_CSV_VOLUME_INFO> GetCsvInfo()
        {
            if (this.TypeName != "Physical Disk")
            {
                // A non-disk resource gets null, while a failed control call below returns an
                // empty list.
                return null;
            }

            IList<CLUS_CSV_VOLUME_INFO> csvInfo = new List<CLUS_CSV_VOLUME_INFO>();
            using (PropertyList list = new PropertyList(4096))
            {
                UInt32 status = 
                    ClusterInvoke.ClusterResourceControl(
                    this.hResource,
                    IntPtr.Zero,
                    ControlCodes.CLUSCTL_RESOURCE_STORAGE_GET_SHARED_VOLUME_INFO,
                    IntPtr.Zero, 
                    0, 
                    list.Buffer, 
                    list.AllocatedSize, 
                    out list.UsedSize);

                if (status != ClusterInvoke.ERROR_SUCCESS)
                {
                    return csvInfo;
                }

                list.Reset();
                int count = 0;
                while (!list.IsEndmarker)
                {
                    // Every entry up to the end marker is read as a CLUS_CSV_VOLUME_INFO, whatever
                    // its property type.
                    CLUS_CSV_VOLUME_INFO current = list.GetValueStruct<CLUS_CSV_VOLUME_INFO>();
                    csvInfo.Add(current);
                    count++;
                    list.MoveNext();
                }
                
            }
            return csvInfo;
        }

        public static Resource Open(IntPtr hCluster, string ResourceName)
        {
            IntPtr hResource = ClusterInvoke.OpenClusterResource(hCluster, ResourceName);
            // When the resource cannot be opened, null is returned and no handle is held.
            if (hResource == IntPtr.Zero)
            {
                return null;
            }

            // Throws if the type cannot be read, before any Resource takes ownership of the
            // handle.
            string typeName = getTypeName(hResource);
            
            return new Resource(hResource, ResourceName, typeName);
        }


        public class Status
        {
            public string NodeName;
            public String GroupName;
            public CLUSTER_RESOURCE_STATE State;
        }

        public Status GetStatus()
        {
            Status status = new Status();

            uint NodeNameSize = 256;
            uint GroupNameSize = 256;
            StringBuilder sbNodeName = new StringBuilder((int)NodeNameSize);
            StringBuilder sbGroupName = new StringBuilder((int)GroupNameSize);

            // Both name sizes are passed by reference and may be updated by the call. The state is
            // used as returned, and the names are read from the builders afterwards.
            status.State = ClusterInvoke.GetClusterResourceState(hResource, sbNodeName, ref NodeNameSize, sbGroupName, ref GroupNameSize);
            status.GroupName = sbGroupName.ToString();
            status.NodeName = sbNodeName.ToString();
            return status;
        }
        
    }
}
