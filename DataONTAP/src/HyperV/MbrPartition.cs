using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Internal representation of an MBR partition.
    /// </summary>
    public class MbrPartition
    {
        /// <summary>
        /// Gets the path to the virtual disk.
        /// </summary>
        public string VirtualDisk { get; set; }
        /// <summary>
        /// Gets the CHS address of the starting sector.
        /// </summary>
        public ChsAddress StartingSectorChs { get; private set; }
        /// <summary>
        /// Gets the CHS address of the ending sector.
        /// </summary>
        public ChsAddress EndingSectorChs { get; private set; }
        /// <summary>
        /// Gets whether the partition is bootable or not.
        /// </summary>
        public bool IsBootable { get; set; }
        /// <summary>
        /// Gets the type of partition.
        /// </summary>
        public byte PartitionType { get; set; }
        /// <summary>
        /// Gets the LBA of this partition.
        /// </summary>
        public uint StartingLba { get; private set; }
        /// <summary>
        /// Gets the size of this partition in LBAs.
        /// </summary>
        public uint SizeLba { get; private set; }
        /// <summary>
        /// Gets the size of this partition in bytes.
        /// </summary>
        public long SizeInBytes { get { return (long)(this.SizeLba * 512L); } }
        /// <summary>
        /// Gets the LBA of this partition measured from the start of the disk.
        /// </summary>
        public uint AbsoluteStartingLba { get { return offset + this.StartingLba; } }
        /// <summary>
        /// True if this partition is an extended boot record, false if not.
        /// </summary>
        public bool IsExtendedBootRecord { get { return ((this.PartitionType == 5) || (this.PartitionType == 0x0F)); } }

        /// <summary>
        /// Gets the EBR inside of this partition.
        /// </summary>
        public ExtendedBootRecord Ebr { get; set; }

        /// <summary>
        /// True if this partition is aligned, false if not.  
        /// Unaligned partitions results in dedupe shared blocks.
        /// </summary>
        public bool IsAligned
        {
            get
            { // Check if this partition is an EBR type
                if (IsExtendedBootRecord == true)
                {
                    return this.Ebr.IsAligned;
                }

                // Aligned when the absolute start is a multiple of 8 sectors, meaning a 4 KiB
                // boundary; an EBR entry first adds its EBR's offset.
                return ((this.offset + this.StartingLba) % 8) == 0;
            }
        }

        private uint offset = 0;
        private byte heads = 0;
        private byte sectorsPerTrack = 0;

        /// <summary>
        /// Constructs a new MbrPartition object.
        /// </summary>
        /// <param name="filename">A string representing the file that this object represents.</param>
        /// <param name="partition">A 16-byte array containign the definition of the partition.</param>
        public MbrPartition(string filename, byte[] partition)
        {
            if (partition.Length != 16)
            {
                throw new ArgumentException("Partition description must be 16 bytes.");
            }
            this.VirtualDisk = filename;

            this.StartingSectorChs = new ChsAddress();
            this.EndingSectorChs = new ChsAddress();

            // Byte 0: Bootable flag
            this.IsBootable = (partition[0] == 0x80);

            // Byte 1: Head
            this.StartingSectorChs.Head = partition[1];

            // Byte 2: Sector, upper 2 bits of cylinder
            this.StartingSectorChs.Sector = (byte)(partition[2] & 0x3F);
            // Bits 6-7 of byte 2 are cylinder bits 8-9; shifted left by 2 they become 0x300, and
            // byte 3 fills the low eight bits.
            this.StartingSectorChs.Cylinder = (ushort)(partition[2] & 0xC0);

            // Byte 3: Lower 8 bits of cylinder
            this.StartingSectorChs.Cylinder = (ushort)((this.StartingSectorChs.Cylinder << 2) + partition[3]);

            // Byte 4: Partition type, 8 bits
            this.PartitionType = partition[4];

            // Byte 5: Ending CHS address
            this.EndingSectorChs.Head = partition[5];

            // Byte 6: Sector, upper 2 bits of cylinder
            this.EndingSectorChs.Sector = (byte)(partition[6] & 0x3F);
            this.EndingSectorChs.Cylinder = (byte)(partition[6] & 0xC0);

            // Byte 7: Lower 8 bits of cylinder
            this.EndingSectorChs.Cylinder = (ushort)((this.EndingSectorChs.Cylinder << 2) + partition[7]);

            // Byte 8: Starting LBA Value
            byte[] lba = new byte[4];
            Array.Copy(partition, 8, lba, 0, 4);
            // Entry LBA fields are little-endian, so BitConverter reads them directly on
            // little-endian hosts.
            this.StartingLba = BitConverter.ToUInt32(lba, 0);

            // Byte 12: Number of sectors in the partition
            Array.Copy(partition, 12, lba, 0, 4);
            this.SizeLba = BitConverter.ToUInt32(lba, 0);
        }

        /// <summary>
        /// Sets the disk geometry so that methods may use them.
        /// </summary>
        /// <param name="h">The number of heads.</param>
        /// <param name="spt">The number of sectors per track.</param>
        public void SetDiskGeometry(byte h, byte spt)
        {
            this.heads = h;
            this.sectorsPerTrack = spt;
            if (this.StartingLba == 0)
            {
                // A zero LBA field is filled from the starting CHS address, using the geometry
                // just set.
                this.StartingLba = this.StartingSectorChs.ConvertToLba(heads, sectorsPerTrack);
            }
            if (this.SizeLba == 0)
            {
                this.SizeLba = (this.StartingSectorChs.ConvertToLba(heads, sectorsPerTrack) - this.StartingLba);
            }
        }


        /// <summary>
        /// Gets a byte array that represents the object.
        /// </summary>
        /// <returns></returns>
        public byte[] ToByteArray()
        {
            byte[] partition = new byte[16];

            // Byte 0: Bootable flag
            partition[0] = (this.IsBootable) ? (byte)0x80 : (byte)0x00;

            // Byte 1: Head
            partition[1] = this.StartingSectorChs.Head;

            // Byte 2: Sector, upper 2 bits of cylinder
            partition[2] = (byte)((this.StartingSectorChs.Cylinder & 0x300) >> 2);
            // Bits 8-9 of the cylinder are moved to bits 6-7 and the 6-bit sector fills the low
            // bits.
            partition[2] += this.StartingSectorChs.Sector;

            // Byte 3: Lower 8 bits of cylinder
            partition[3] = (byte)(this.StartingSectorChs.Cylinder & 0xFF);
            if (this.StartingSectorChs.Cylinder >= 1024)
            {
                // A cylinder at or above 1024 cannot be stored in CHS, so the FE FF FF maximum is
                // written and readers rely on the LBA.
                partition[1] = 0xFE;
                partition[2] = 0xFF;
                partition[3] = 0xFF;
            }

            // Byte 4: Partition type, 8 bits
            partition[4] = this.PartitionType;

            // Byte 5: Ending CHS address
            partition[5] = this.EndingSectorChs.Head;

            // Byte 6: Sector, upper 2 bits of cylinder
            partition[6] = (byte)((this.EndingSectorChs.Cylinder & 0x300) >> 2);
            partition[6] += this.EndingSectorChs.Sector;

            // Byte 7: Lower 8 bits of cylinder
            partition[7] = (byte)(this.EndingSectorChs.Cylinder & 0xFF);
            if (this.EndingSectorChs.Cylinder >= 1024)
            {
                partition[5] = 0xFE;
                partition[6] = 0xFF;
                partition[7] = 0xFF;
            }

            // Byte 8: Starting LBA Value
            byte[] startStuff = BitConverter.GetBytes(StartingLba);
            startStuff.CopyTo(partition, 8);

            // Byte 12: Number of sectors in the partition
            byte[] endStuff = BitConverter.GetBytes(this.SizeLba);
            endStuff.CopyTo(partition, 12);

            return partition;
        }

        /// <summary>
        /// Sets the starting LBA of the partition.
        /// </summary>
        /// <param name="startingLba">The starting LBA of the partition.</param>
        public void SetStartingLba(uint startingLba)
        {
            this.StartingLba = startingLba;
            this.StartingSectorChs = new ChsAddress(startingLba, this.heads, this.sectorsPerTrack);
            // The ending CHS is derived from start plus size using the stored geometry, so
            // SetDiskGeometry must run first.
            this.EndingSectorChs = new ChsAddress(startingLba + this.SizeLba, this.heads, this.sectorsPerTrack);
        }
        /// <summary>
        /// Sets the starting LBA of the partition.
        /// </summary>
        /// <param name="startingLba">The starting LBA of the partition.</param>
        /// <param name="heads">The number of heads.</param>
        /// <param name="sectorsPerTrack">The number of sectors per track.</param>
        public void SetStartingLba(uint startingLba, byte heads, byte sectorsPerTrack)
        {
            this.StartingLba = startingLba;
            this.StartingSectorChs = new ChsAddress(startingLba, heads, sectorsPerTrack);
            this.EndingSectorChs = new ChsAddress(startingLba + this.SizeLba, heads, sectorsPerTrack);
        }
        /// <summary>
        /// Sets the partition size.
        /// </summary>
        /// <param name="sizeInSectors">The size of the partition in sectors.</param>
        public void SetSize(uint sizeInSectors)
        {
            this.SizeLba = sizeInSectors;
            this.EndingSectorChs = new ChsAddress(this.StartingLba + this.SizeLba, this.heads, this.sectorsPerTrack);
        }
        /// <summary>
        /// Sets the partition size.
        /// </summary>
        /// <param name="sizeInSectors">The size of the partition in sectors.</param>
        /// <param name="heads">The number of heads.</param>
        /// <param name="sectorsPerTrack">The number of sectors per track.</param>
        public void SetSize(uint sizeInSectors, byte heads, byte sectorsPerTrack)
        {
            this.SizeLba = sizeInSectors;
            this.EndingSectorChs = new ChsAddress(this.StartingLba + this.SizeLba, heads, sectorsPerTrack);
        }
        /// <summary>
        /// Sets the absolute offset for the parent object.
        /// </summary>
        /// <param name="offset"></param>
        public void SetOffset(uint offset)
        {
            this.offset = offset;
        }
    }
}
