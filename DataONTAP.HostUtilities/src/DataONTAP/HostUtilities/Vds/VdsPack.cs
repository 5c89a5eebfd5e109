using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DataONTAP.HostUtilities.Vds
{

    /// <summary>
    /// Wraps a native VDS pack (a disk group) and caches its properties until Refresh is called.
    /// </summary>
    public class VdsPack
    {
        internal PackProperties Properties;

        #region Public Properties
        //Public object properties
        public Guid Id { get { return Properties.Id; } }
        public String Name { get { return Properties.Name; } }
        public PackStatus Status { get { return Properties.Status; } }
        public PackFlags Flags { get { return Properties.Flags; } }
        #endregion

        internal IVdsPack Instance { get; set; }

        internal VdsPack(IVdsPack instance)
        {
            Instance = instance;
            Refresh();
        }


        /// <summary>
        /// Refresh public properties of this pack.
        /// </summary>
        public void Refresh()
        {
            PackProperties packProps = new PackProperties();
                        
            // Update private member with native VDS pack properties
            Instance.GetProperties(out packProps);
            Properties = packProps;
        }

        /// <summary>
        /// Get this pack's disks
        /// </summary>
        /// <returns>Enumerable list of VdsDisk objects for this pack</returns>
        public IEnumerable<VdsDisk> GetDisks()
        {
            VdsEnumHelper<IVdsDisk> disk = new VdsEnumHelper<IVdsDisk>();

            Instance.QueryDisks(out disk.Enumerator);
            // Each item creates a new VdsDisk, which reads properties from VDS; enumerating again
            // queries again.
            return disk.Enumerate().Select(iDisk => new VdsDisk(iDisk));
        }

        /// <summary>
        /// Return a list of this pack's child volumes
        /// </summary>
        /// <returns>
        /// Enumerable list of VdsVolume objects on this pack.
        /// </returns>
        public IEnumerable<VdsVolume> GetVolumes()
        {
            VdsEnumHelper<IVdsVolume> volume = new VdsEnumHelper<IVdsVolume>();

            Instance.QueryVolumes(out volume.Enumerator);
            return volume.Enumerate().Select(iVolume => new VdsVolume(iVolume));
        }

        /// <summary>
        /// Add a disk to this pack.
        /// </summary>
        /// <param name="disk">The disk to add</param>
        /// <param name="partStyle">The partition style to use for that disk (Mbr or Gpt)</param>
        public void AddDisk(VdsDisk disk, PartitionStyle partStyle)
        {
            // Warn: Dont convert the disk to GPT because Fsutil.exe only reports on sparse files
            // on MBR disks.  We could calculate it, but they branch based on MBR, and to be
            // honest, MBR is the safer route since we're probably converting offsite LUNs that
            // were snapmirrored and therfore in MBR format.
            // This could be accounted for if we cared to look deeper.
            Instance.AddDisk(disk.Id, partStyle, false);
        }

        /// <summary>
        /// Get the last volume on this pack based on Extent's offsets on its first disk
        /// </summary>
        /// <returns>A VdsVolume object for that volume</returns>
        public VdsVolume GetLastVolumeOnDisk()
        {
            // Throws NullReferenceException if the pack has no disks, because FirstOrDefault
            // returns null.
            IList<DiskExtent> extents = GetDisks().FirstOrDefault().GetExtents();
            Guid lastVolumeId = Guid.Empty;

            // Extents are supposed to be in offset order.  Start from the back
            // and work forward looking for the first data extent to get the last volume
            for (int i = extents.Count - 1; i >= 0; i--)
            {
                if (extents[i].Type == DiskExtentType.Data)
                {
                    lastVolumeId = extents[i].VolumeId;
                    break;
                }
            }

            // An empty id means no extent was a data extent, so there is no volume to look up.
            if (lastVolumeId == Guid.Empty)
            {
                return null;  // there are no brail volumes created on this disk
            }

            // The volume may not be found in the pack's volume list, and then null is returned as
            // well.
            foreach (VdsVolume volume in GetVolumes())
            {
                if (volume.Id == lastVolumeId)
                {
                    return volume;
                }
            }

            return null;
        }

        /// <summary>
        /// Create a single simple non-resilient VdsVolume from all of this pack's disks.
        /// </summary>
        /// <returns>A VdsVolume object for the new volume</returns>
        public VdsVolume CreateSimpleVolume()
        {
            IVdsAsync async;
            VdsDisk firstDisk = GetDisks().FirstOrDefault();

            if (firstDisk == null)
            {
                throw new Exception("There are no disks to create the volume on");
            }

            // Only the first disk is used, and its size comes from the free-run calculation in
            // GetContiguousFreeSpace.
            InputDisk[] disks = new InputDisk[1];
            disks[0].DiskId = firstDisk.Id;
            disks[0].Size = firstDisk.GetContiguousFreeSpace();

            // Create the simple volume on that disk
            Instance.CreateVolume(VolumeType.Simple, disks, 1, 0, out async);
            VDS_ASYNC_OUTPUT asyncOutput = new VDS_ASYNC_OUTPUT();
            try
            {
                uint hr;
                async.Wait(out hr, out asyncOutput);
                if (0 != hr)
                {
                    throw new System.Runtime.InteropServices.COMException("Unable to create volume", (int)hr);
                }

                // The new volume comes back as an IUnknown pointer in the async output and is
                // wrapped before Release frees that output.
                return new VdsVolume((IVdsVolume)VdsServiceLoaderClass.GetObjectForIUnknown(asyncOutput.Info.VolumeUnknown));
            }
            finally
            {
                asyncOutput.Release();
            }
        }

        /// <summary>
        /// Determines whether this pack's disks include a disk device type.
        /// </summary>
        /// <returns>
        /// Returns true if this pack contains a disk device, false otherwise.
        /// </returns>
        public bool HasFileDeviceDisk()
        {
            // True when at least one disk has device type Disk.
            return GetDisks().Any(d => d.DeviceType == (uint)DeviceType.Disk);
        }
    }

}
