using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Extended boot record that maintains the partition table for the next partition.
    /// When the last partition in the MBR is extended (type 05h or 0Fh), the extended boot record is used.
    /// </summary>
    public class ExtendedBootRecord
    {
        /// <summary>
        /// Gets the offset from the beginning of the virtual disk, in sectors.
        /// </summary>
        public uint Offset { get; private set; }

        private byte[] record = new byte[512];
        private byte heads;
        private byte sectorsPerTrack;

        /// <summary>
        /// Gets the partition described by this EBR.
        /// </summary>
        public MbrPartition Partition { get; private set; }

        /// <summary>
        /// Gets the offset to the next partition table entry in the EBR chain.
        /// </summary>
        public MbrPartition NextOffset { get; set; }

        /// <summary>
        /// Gets the next partition table entry, if there is one.
        /// </summary>
        public ExtendedBootRecord Next { get; set; }

        /// <summary>
        /// True if this EBR has a next entry.
        /// </summary>
        public bool HasNext
        {
            get
            {
                // The second table entry links to the next EBR; type 0 marks the end of the chain.
                return !(NextOffset.PartitionType == 0);
            }
        }

        /// <summary>
        /// True if this partition's objects are all aligned, false if one or more are not.
        /// </summary>
        public bool IsAligned
        {
            get
            {
                if (HasNext)
                {
                    // Aligned only when this partition and every following EBR in the chain are
                    // aligned, checked recursively.
                    return Partition.IsAligned && Next.IsAligned;
                }
                return Partition.IsAligned;
            }
        }

        /// <summary>
        /// Constructs a new ExtendedBootRecord object.
        /// </summary>
        /// <param name="ebr">A byte array that will be used to initialize this object.
        /// This byte array must be length 512.</param>
        /// <param name="offset">The offset from the beginning of the disk where this EBR is found.</param>
        /// <param name="heads">The number of heads in the disk geometry.</param>
        /// <param name="sectorsPerTrack">The number of sectors per track in the disk geometry.</param>
        public ExtendedBootRecord(byte[] ebr, uint offset, byte heads, byte sectorsPerTrack)
        {
            if (ebr.Length != 512)
            {
                throw new ArgumentException("Extended boot record must be 512 bytes in length.");
            }
            // The record is copied so ToByteArray can overwrite its entries without changing the
            // caller's buffer.
            Array.Copy(ebr, record, 512);
            Offset = offset;

            this.heads = heads;
            this.sectorsPerTrack = sectorsPerTrack;

            byte[] p1 = new byte[16];
            byte[] p2 = new byte[16];

            Array.Copy(ebr, 446, p1, 0, 16);
            Array.Copy(ebr, 462, p2, 0, 16);

            Partition = new MbrPartition("", p1);
            Partition.SetDiskGeometry(heads, sectorsPerTrack);
            // Partition and NextOffset both hold LBAs relative to this EBR, so its absolute sector
            // becomes their offset.
            Partition.SetOffset(offset);
            NextOffset = new MbrPartition("", p2);
            NextOffset.SetDiskGeometry(heads, sectorsPerTrack);
            NextOffset.SetOffset(offset);
        }

        /// <summary>
        /// Sets the absolute offset for the parent object.
        /// </summary>
        /// <param name="offset"></param>
        public void SetOffset(uint offset)
        {
            Offset = offset;
            Partition.SetOffset(offset);
            NextOffset.SetOffset(offset);
        }

        #region Convert to properties and methods

        /// <summary>
        /// Converts this EBR object into a byte array.
        /// </summary>
        /// <returns>A byte array consisting of the state of the disk.</returns>
        public byte[] ToByteArray()
        {
            byte[] p1 = this.Partition.ToByteArray();
            byte[] p2 = this.NextOffset.ToByteArray();
            // Only the two entries at 446 and 462 are refreshed; every other byte keeps the value
            // given to the constructor.
            Array.Copy(p1, 0, record, 446, 16);
            Array.Copy(p2, 0, record, 462, 16);
            return record;
        }
        #endregion

    }
}
