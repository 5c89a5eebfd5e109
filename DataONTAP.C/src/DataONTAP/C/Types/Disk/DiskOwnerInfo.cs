/*
 * Flattens a StorageDiskInfo into one ownership record for a disk. The parameterless constructor
 * leaves everything unset. The other constructor copies the name and serial details from the
 * disk's inventory part, and the owner, home, DR home, data and root owner details from its
 * ownership part. Owner names are copied as they are, while numeric ids pass a null check first,
 * so a missing id stays null.
 */
namespace DataONTAP.C.Types.Disk
{
    using global::System;
    using DataONTAP.C.Types.StorageDisk;
    using DataONTAP.PowerShell.SDK;
    using GaldaLor.Ontapi.Filer.C;

    public class DiskOwnerInfo
    {
        public NcController NcController { get; set; }

        public string Name{ get; set; }
        /// <summary>
        /// This is a plain bool, so it reads false after the empty constructor and, unlike the
        /// nullable fields, cannot express "not set".
        /// </summary>
        public bool   IsFailed{ get; set; }

        /// <summary>
        /// These are public fields, not properties, and in this class only the StorageDiskInfo
        /// constructor assigns them.
        /// </summary>
        public string                SerialNumber;
        public Nullable<long>      ReservedBy;
        public string                Owner;
        public Nullable<long>      OwnerId;
        public string                Home;
        public Nullable<long>      HomeId;
        public string                DrHomeOwner;
        public Nullable<long>      DrHomeId;
        public Nullable<long>      Pool;
        public string                Type;
        public string                Checksum;
        public string                DataOwner;
        public Nullable<long>      DataOwnerId;
        public string                RootOwner;
        public Nullable<long>      RootOwnerId;

        public DiskOwnerInfo()
        {
        }

        /// <summary>
        /// obj, obj.DiskOwnershipInfo and obj.DiskInventoryInfo must all be non-null, since all
        /// three are dereferenced without checks; NcController is not set here.
        /// </summary>
        public DiskOwnerInfo(StorageDiskInfo obj)
        {
            Name                = (string)obj.DiskName;
            IsFailed            = (bool)obj.DiskOwnershipInfo.IsFailed;
            SerialNumber        = (string)obj.DiskInventoryInfo.SerialNumber;
            // Example: with ReservedByNodeId null and HomeNodeId 5, ReservedBy stays null and
            // HomeId becomes 5, because the guard keeps the (long) cast away from null values.
            if (obj.DiskOwnershipInfo.ReservedByNodeId != null)
            {
                ReservedBy          = (long)obj.DiskOwnershipInfo.ReservedByNodeId;
            }

            Owner               = (string)obj.DiskOwnershipInfo.OwnerNodeName;
            if (obj.DiskOwnershipInfo.OwnerNodeId != null)
            {
                OwnerId             = (long)obj.DiskOwnershipInfo.OwnerNodeId;
            }

            Home                = (string)obj.DiskOwnershipInfo.HomeNodeName;
            if (obj.DiskOwnershipInfo.HomeNodeId != null)
            {
                HomeId              = (long)obj.DiskOwnershipInfo.HomeNodeId;
            }

            DrHomeOwner         = (string)obj.DiskOwnershipInfo.DrHomeNodeName;
            if (obj.DiskOwnershipInfo.DrHomeNodeId != null)
            {
                DrHomeId            = (long)obj.DiskOwnershipInfo.DrHomeNodeId;
            }

            if (obj.DiskOwnershipInfo.Pool != null)
            {
                Pool                = (long)obj.DiskOwnershipInfo.Pool;
            }

            Type                = (string)obj.DiskInventoryInfo.DiskType;
            Checksum            = (string)obj.DiskInventoryInfo.ChecksumCompatibility;
            DataOwner           = (string)obj.DiskOwnershipInfo.DataOwner;
            if (obj.DiskOwnershipInfo.DataOwnerId != null)
            {
                DataOwnerId         = (long)obj.DiskOwnershipInfo.DataOwnerId;
            }

            RootOwner           = (string)obj.DiskOwnershipInfo.RootOwner;
            if (obj.DiskOwnershipInfo.RootOwnerId != null)
            {
                RootOwnerId         = (long)obj.DiskOwnershipInfo.RootOwnerId;
            }
        }
    }
}
