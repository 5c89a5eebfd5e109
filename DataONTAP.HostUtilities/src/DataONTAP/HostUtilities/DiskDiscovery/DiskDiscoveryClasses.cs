/*
 * Plain data records describe a disk as seen from the host and its storage controller, and the
 * derived type adds cluster details. The base type picks a display name and a cluster identifier
 * from whichever fields are set. CopyTo copies one record's fields into another, copying the
 * cluster fields only when the destination can hold them.
 */
using System;
using System.Collections.Generic;


namespace DataONTAP.HostUtilities.DiskDiscovery
{
    /// <summary>
    /// Base DiskResource class where cluster and other specific info is reduced
    /// </summary>
    public class DiskResource
    {
        //------Local 
        public string HostDrivePath;
        public string HostDiskName;
       
        //------VxVolume
        public string HostVolume;
        public bool HostVolumeIsCsv;


        //-----NxDisk
        public Guid? HostGptGuid;
        public uint? HostMbrSignature;
        public uint? HostDiskIndex;

        //----Controller
        public string DiskSerialNumber;
        public Int64? DiskSize;
        public string DiskWmiPath;

        public string ControllerName;
        public string ControllerIgroup;
        public IList<string> ControllerAddresses;
        public string ControllerLunPath;
        public string ControllerVolumeName; 


        public override string ToString()
        {
            // Falls back to the disk name when there is no drive path, so the result is null when
            // both are unset.
            if (string.IsNullOrEmpty(HostDrivePath))
            {
                return HostDiskName;
            } 
            return HostDrivePath;
        }

        internal int DrivePathLength
        {
            get
            {
                // Null and empty paths both count as length 0.
                if (string.IsNullOrEmpty(HostDrivePath))
                {
                    return 0;
                }
                return HostDrivePath.Length;
            }
        }


        internal string ClusterId
        {
            get
            {
                // A GPT GUID wins over the MBR signature. The GUID's hyphenated text is wrapped in
                // braces, the signature is returned as decimal text (for example 305419896), and
                // null is returned when neither is set.
                if (this.HostGptGuid.HasValue)
                {
                    return "{" + this.HostGptGuid.ToString() + "}";
                }
                if (this.HostMbrSignature.HasValue)
                {
                    return this.HostMbrSignature.ToString();
                }
                return null;
            }
        }

        /// <summary>
        /// Shallow copy: ControllerAddresses is shared by reference, so changing that list through
        /// one record changes it for both.
        /// </summary>
        internal virtual void CopyTo(DiskResource destination)
        {
            destination.HostDrivePath = this.HostDrivePath;
            destination.HostDiskName = this.HostDiskName;
            destination.HostVolume = this.HostVolume;
            destination.HostVolumeIsCsv = this.HostVolumeIsCsv;
            destination.HostGptGuid = this.HostGptGuid;
            destination.HostMbrSignature = this.HostMbrSignature;
            destination.HostDiskIndex = this.HostDiskIndex;
            destination.DiskSerialNumber = this.DiskSerialNumber;
            destination.DiskSize = this.DiskSize;
            destination.DiskWmiPath = this.DiskWmiPath;
            destination.ControllerName = this.ControllerName;
            destination.ControllerIgroup = this.ControllerIgroup;
            destination.ControllerAddresses = this.ControllerAddresses;
            destination.ControllerLunPath = this.ControllerLunPath;
            destination.ControllerVolumeName = this.ControllerVolumeName; 
        }
    }

    public class ClusterDiskResource : DiskResource
    {
        //----Cluster
        public string ClusterGroup;
        public string ClusterResource;
        public string ClusterNode; 


        public override string ToString()
        {
            // A non-empty cluster resource name takes precedence; otherwise the base rule of drive
            // path, then disk name, applies.
            if (this.ClusterResource != null && this.ClusterResource.Length > 0)
            {
                return this.ClusterResource;
            }
            return base.ToString();
        }


        internal override void CopyTo(DiskResource destination)
        {
            base.CopyTo(destination);
            // True only when the destination's runtime type is this object's runtime type or
            // derives from it. A plain DiskResource destination receives just the base fields.
            if (this.GetType().IsAssignableFrom(destination.GetType()))
            {
                ClusterDiskResource dest = (ClusterDiskResource)destination;
                dest.ClusterGroup = this.ClusterGroup;
                dest.ClusterResource = this.ClusterResource;
                dest.ClusterNode = this.ClusterNode;
            }
            return;
        }
    }
}
