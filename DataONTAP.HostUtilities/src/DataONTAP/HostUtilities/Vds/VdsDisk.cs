using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace DataONTAP.HostUtilities.Vds
{
    /// <summary>
    /// Wraps a native VDS disk and caches its properties; every public property reads that cache,
    /// so values stay as they were until Refresh is called.
    /// </summary>
    public class VdsDisk
    {
        private const int ERROR_DATA_SIZE_TOO_SMALL = -2147024774; // Hex=0x8007007A "The data area passed to a system call is too small."

        internal DiskProperties Properties;
        private const int MB = 1048576;  // 1 MB in bytes

        #region Public Properties
        public Guid Id { get { return Properties.Id; } }
        public DiskStatus Status { get { return Properties.Status; } }

        public LunReserveMode ReserveMode { get { return Properties.ReserveMode; } }

        public Health Health { get { return Properties.Health; } }

        public uint DeviceType { get { return Properties.DeviceType; } }

        public uint MediaType { get { return Properties.MediaType; } }

        public ulong Size { get { return Properties.Size; } }

        public uint BytesPerSector { get { return Properties.BytesPerSector; } }

        public uint SectorsPerTrack { get { return Properties.SectorsPerTrack; } }

        public uint TracksPerCylinder { get { return Properties.TracksPerCylinder; } }

        public DiskFlags Flags { get { return Properties.Flags; } }

        public StorageBusType BusType { get { return Properties.BusType; } }

        public PartitionStyle PartitionStyle { get { return Properties.PartitionStyle; } }

        internal DiskSignature Signature { get { return Properties.Signature; } }

        public string DiskAddress { get { return Properties.DiskAddress; } }

        public string Name { get { return Properties.Name; } }

        public string FriendlyName { get { return Properties.FriendlyName; } }

        public string AdaptorName { get { return Properties.AdaptorName; } }

        public string DevicePath { get { return Properties.DevicePath; } }
        #endregion

        internal IVdsDisk Instance { get; set; }

        /// <summary>
        /// Construct a VdsDisk object from a native IVdsDisk object.  This will initialize all public properties.
        /// </summary>
        /// <param name="instance"></param>
        internal VdsDisk(IVdsDisk instance)
        {
            this.Instance = instance;

            Refresh();
        }

        /// <summary>
        /// Refresh the public properties of this disk object.
        /// </summary>
        public void Refresh()
        {
            // GetProperties fills the struct through an out parameter, and the result replaces the
            // cached copy as a whole.
            DiskProperties diskProps = new DiskProperties();

            Instance.GetProperties(out diskProps);
            Properties = diskProps;
        }

        /// <summary>
        /// Generate a list of DiskExtent objects on this disk
        /// </summary>
        /// <returns>list of DiskExtent object for this disk</returns>
        unsafe public IList<DiskExtent> GetExtents()
        {
            return DiskExtent.GetExtents(new DiskExtent.QueryDelegate(Instance.QueryExtents));
            
        }

        public Guid? GptGuid
        {
            get
            {
                if (PartitionStyle != Vds.PartitionStyle.Gpt)
                {
                    return null;
                }
                else
                {
                    return Signature.GptDiskGuid;
                }
            }
        }

        public uint? MbrSignature
        {
            get 
            {
                if (PartitionStyle != Vds.PartitionStyle.Mbr)
                {
                    return null;
                }
                else
                {
                    return Signature.MbrSignature;
                }
            }
        }

        /// <summary>
        /// Return the harddrive index of this disk if there is one; null otherwise
        /// </summary>
        public uint? Index
        {
            get
            {
                // Matches names of the form \\?\PHYSICALDRIVE3 and yields 3; a name without that
                // suffix gives null.
                Match result = _indexRegex.Match(Name);
                if (result.Success)
                {
                    return UInt32.Parse(result.Groups[1].Value);
                }
                else 
                {
                    return null;
                }
            }
        }

        private static Regex _indexRegex = new Regex(@"\\\\.*\\PHYSICALDRIVE(\d+)", RegexOptions.IgnoreCase);

        /// <summary>
        /// Indicates whether or not this disk is a GaldaLor disk.  It will check the FriendlyName and attempt to
        /// get the INQ if FriendlyName is blank (applies to XP) However, getting the INQ is expensive, so it will
        /// set the FriendlyName to "GALDALOR LUN" so that will return immediately from future calls.
        /// </summary>
        public bool IsGaldaLorDisk
        {
            get
            {
                // Only a non-blank friendly name that starts with GALDALOR, in any case, answers
                // true without querying the device.
                if (FriendlyName != null && FriendlyName.ToUpper().StartsWith("GALDALOR"))
                {
                    return true;
                }
                // XP reports no friendly name
                else if (FriendlyName == null || FriendlyName.Trim() == "")
                {
                    // The SCSI query is the slow path, so a positive answer is written into the
                    // cached name and later calls return at the first test. A Refresh reloads the
                    // properties and brings the query back.
                    bool isIt = Scsi.ScsiService.IsGaldaLorLun(this.Name);

                    if (isIt)
                    {
                        Properties.FriendlyName = "GALDALOR LUN";
                        return true;
                    }

                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// Get the VdsPack that this disk is part of.
        /// </summary>
        /// <returns>The VdsPack object for this disk</returns>
        public VdsPack GetPack()
        {
            IVdsPack packInstance;
            Instance.GetPack(out packInstance);

            return new VdsPack(packInstance);
        }

        /// <summary>
        /// Return the size of the largest block of contiguous free space on this disk.
        /// This is based on the breakdown found by GetExtents(), which may not be perfectly
        /// accurate in some cases, e.g. all of the extents are marked as Reserved and occupy the entire disk.  
        /// Not sure what a reserved extent on GaldaLor LUNs may be, but assuming the disk size may be a safer route
        /// there.  One good example for discrepancy is that a disk with 100MB of space may report that
        /// a single 52MB extent is the max, 
        /// </summary>
        /// <returns>Size (in bytes) of largest amount of contiguous free space on the disk. </returns>
        public ulong GetContiguousFreeSpace()
        {
            // Keeps a running total of consecutive free extents and resets it at every non-free
            // extent, so the result is the size of the last free run, not the largest one. For
            // example, free 10 MB, data, free 4 MB gives 4 MB. This relies on the extents being in
            // offset order.
            ulong maxSize = 0;

            foreach (DiskExtent extent in GetExtents())
            {
                if (extent.Type == DiskExtentType.Free)
                {
                    maxSize += extent.Size;
                }
                else
                {
                    maxSize = 0;
                }
            }

            return maxSize;
        }

        private ulong GetAlignedStartingOffset()
        {
            // Takes the offset of the last free extent found, then rounds it up to the next 1 MB
            // boundary. For example, an offset of 1,049,000 becomes 2,097,152, and an offset of 0
            // stays 0.
            long maxExtentOffset = 0;

            foreach (DiskExtent extent in GetExtents())
            {
                if (extent.Type == DiskExtentType.Free)
                {
                    maxExtentOffset = (long)extent.Offset;
                }
            }

            return (ulong)Math.Ceiling(maxExtentOffset / (double)MB) * MB;
        }

        /// <summary>
        /// Convert to a new partition style.
        /// </summary>
        /// <param name="newStyle">Mbr or Gpt.</param>
        public void ConvertStyle(PartitionStyle newStyle)
        {
            // The call returns only once the conversion is done, so it hands back no async object
            // to wait on.
            Instance.ConvertStyle(newStyle);  // Not Async!?  Just call WaitForServiceReady after this call instead
        }

        /// <summary>
        /// Online (bring to the equivalent of Windows Disk Management "Online" state) this disk.
        /// </summary>
        public void Online()
        {
           // The cast throws InvalidCastException if the native object does not implement
           // IVdsDiskOnline.
           IVdsDiskOnline live = (IVdsDiskOnline)Instance;
            
            live.Online();
        }

        /// <summary>
        /// Offline this disk.
        /// </summary>
        public void Offline()
        {
            IVdsDiskOnline live = (IVdsDiskOnline)Instance;
            live.Offline();
        }

        /// <summary>
        /// Set on of the options that can be modified on a disk
        /// </summary>
        /// <param name="flags"></param>
        public void SetFlags(DiskFlags flags)
        {
            Instance.SetFlags(flags);
        }

        /// <summary>
        /// Remove one of the options that can be modified on a disk
        /// </summary>
        /// <param name="flags"></param>
        public void ClearFlags(DiskFlags flags)
        {
            Instance.ClearFlags(flags);
        }

        /// <summary>
        /// Get a list of this disk's partitions as VDS_PARTITION_PROPERTIES objects.
        /// </summary>
        /// <returns></returns>
        unsafe public PartitionProperties[] GetPartitions()
        {
            PartitionProperties* ppNumberOfPartitions;
            int pulNumberOfPartitions = 0;
            PartitionProperties[] properties = new PartitionProperties[0];

            ((IVdsAdvancedDisk)Instance).QueryPartitions(out ppNumberOfPartitions, out pulNumberOfPartitions);

            try
            {
                properties = new PartitionProperties[pulNumberOfPartitions];
                // The native array holds pulNumberOfPartitions structs laid out back to back, and
                // each one is copied into managed memory before the block is freed.
                PartitionProperties* elem = ppNumberOfPartitions;

                for (int count = 0; count < pulNumberOfPartitions; count++)
                {
                    properties[count] = *elem;
                    elem++;  // Move to next element in native heap array
                }
            }
            finally
            {
                // The array was allocated by the native side with CoTaskMem and must be freed here
                // even if the copy fails.
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem((IntPtr)ppNumberOfPartitions);
            }

            return properties;
        }

        /// <summary>
        /// Create a new partition that uses all available space on this disk.
        /// </summary>
        /// <returns>Volume GUID of the new partition</returns>
        public Guid CreatePartition()
        {
            // Leaves 2 MB out of the free run as padding. For example, 100 MB free gives a 98 MB
            // partition, and less than 3 MB free is rejected.
            long partitionSize = (long)GetContiguousFreeSpace() - (2 * MB);  // Free space minus padding at start and end of disk

            if (partitionSize < MB)
            {
                throw new ApplicationException("There is not enough free space on the disk");
            }

            return CreatePartition(partitionSize);
        }

        /// <summary>
        /// Create a new disk partition of the specified size.
        /// </summary>
        /// <param name="size">Size of the new partition in bytes</param>
        /// <returns>Volume GUID of the new partition</returns>
        public Guid CreatePartition(long size)
        {
            ulong startingOffset = GetAlignedStartingOffset();
            uint minAlignment = MB;

            if (size < MB)
            {
                throw new InvalidOperationException("The partition size is too small");
            }

            // The check is made against the whole disk size minus the start offset, not against
            // the free run, so a size that passes here can still fail in VDS.
            if ((ulong)size > Size - startingOffset)
            {
                throw new InvalidOperationException("The specified partition size is larger than the free space available on the disk");
            }

            CreatePartitionParameters createParams = new CreatePartitionParameters();

            createParams.Style = PartitionStyle;

            if (PartitionStyle == Vds.PartitionStyle.Mbr)
            {
                // On MBR disks only the type byte is set; on GPT disks a type GUID, an empty
                // partition id and a name are set.
                createParams.PartitionInfo.Mbr.PartitionType = (byte)PartitionType.Ifs;
            }
            else
            {
                createParams.PartitionInfo.Gpt.PartitionId = Guid.Empty;
                createParams.PartitionInfo.Gpt.PartitionType = new Guid("ebd0a0a2-b9e5-4433-87c0-68b6b72699c7");  // Win Data Partition Type GUID
                createParams.PartitionInfo.Gpt.Name = "Basic GPT Partition";
            }

            IVdsAsync async = null;
            ((IVdsCreatePartitionEx)Instance).CreatePartitionEx(startingOffset, (ulong)size, minAlignment, ref createParams, out async);

            VDS_ASYNC_OUTPUT asyncOutput = new VDS_ASYNC_OUTPUT();
            try
            {
                uint hr;
                // Blocks until VDS finishes, and a non-zero HRESULT becomes a COMException.
                async.Wait(out hr, out asyncOutput);
                if (0 != hr)
                {
                    throw new System.Runtime.InteropServices.COMException("Unable to create alignment partition", (int)hr);
                }

                return asyncOutput.Info.VolumeId;
            }
            finally
            {
                // Frees whatever the async output holds, on both success and failure.
                asyncOutput.Release();
            }
        }

        /// <summary>
        /// Get a VdsLunInformation object with LUN information for this disk.
        /// </summary>
        /// <returns></returns>
        public VdsLunInformation GetLunInformation()
        {
            VdsLunInformation lunInformation = new VdsLunInformation();

            try
            {
                Instance.GetIdentificationData(out lunInformation);
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // A buffer-too-small error still leaves partly filled data, so it is returned
                // rather than thrown; every other COM error is rethrown.
                if (ex.ErrorCode == ERROR_DATA_SIZE_TOO_SMALL)
                {
                    return lunInformation;
                }

                throw;
            }

            return lunInformation;
        }   
    }
}
