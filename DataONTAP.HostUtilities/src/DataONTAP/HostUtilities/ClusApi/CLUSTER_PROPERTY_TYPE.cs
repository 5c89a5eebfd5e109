// ReSharper disable InconsistentNaming
namespace DataONTAP.HostUtilities.ClusApi
{
    /// <summary>
    ///     For Windows Server 2012 datasets, Windows Server 2016 added the following flag values to:
    ///     https://msdn.microsoft.com/en-us/library/bb524565.aspx
    ///     https://msdn.microsoft.com/en-us/library/bb524566.aspx
    /// </summary>
    public enum CLUSTER_PROPERTY_TYPE

    {
        /// <summary>
        ///     Specifies an unknown property.
        /// </summary>
        CLUSPROP_TYPE_UNKNOWN = -1,

        /// <summary>
        ///     Specifies an end marker. This value is required to mark the end of a shared data structure. If it is not included at
        ///     the end of a data structure, unmarshalling of the data structure is not guaranteed.
        /// </summary>
        CLUSPROP_TYPE_ENDMARK = 0,

        /// <summary>
        ///     Specifies a value stored in a CLUSPROP_LIST. For more information, see CLUSPROP_LIST and CLUSPROP_VALUE.
        /// </summary>
        CLUSPROP_TYPE_LIST_VALUE = 1,

        /// <summary>
        ///     Specifies a resource class value. For more information, see CLUS_RESOURCE_CLASS_INFO.
        /// </summary>
        CLUSPROP_TYPE_RESCLASS = 2,

        /// <summary>
        ///     Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_RESERVED1 = 3,

        /// <summary>
        ///     Specifies a string value.
        /// </summary>
        CLUSPROP_TYPE_NAME = 4,

        /// <summary>
        ///     Specifies a signature value.
        /// </summary>
        CLUSPROP_TYPE_SIGNATURE = 5,

        /// <summary>
        ///     Specifies an SCSI address. Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_SCSI_ADDRESS = 6,

        /// <summary>
        ///     Specifies a disk number. Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_DISK_NUMBER = 7,

        /// <summary>
        ///     Specifies an array of CLUS_PARTITION_INFO structures for a disk partition. Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_PARTITION_INFO = 8,


        /// <summary>
        ///     Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_FTSET_INFO = 9,

        /// <summary>
        ///     Specifies a disk serial number. Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_DISK_SERIALNUMBER = 10,

        /// <summary>
        ///     Specifies a disk globally unique identifier (GUID). Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_DISK_GUID = 11,

        /// <summary>
        ///     Specifies a disk size. Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_DISK_SIZE = 12,

        /// <summary>
        ///     (FlagsOnly) Windows Server 2016 and above. Specifies an array of extended CLUS_PARTITION_INFO_EX structures that
        ///     contain information about all the partitions of a disk. Reserved for future internal use.
        /// </summary>
        CLUSPROP_TYPE_PARTITION_INFO_EX = 13,

        /// <summary>
        ///     (FlagsOnly) Starting value for all user-defined properties.
        /// </summary>
        CLUSPROP_TYPE_USER = 0x00008000
    }
}
