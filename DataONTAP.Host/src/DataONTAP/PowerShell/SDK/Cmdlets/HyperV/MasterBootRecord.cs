/*
 * Reads a disk's master boot record and its extended boot record chains into editable MbrPartition
 * objects, then re-encodes the primary table. Both constructors fix the disk geometry first,
 * computing it from the Vhdx size or taking it from the caller with a Stream. Each then wraps its
 * source in a byte-offset read delegate so that LoadPartitions is shared. Geometry must be set
 * before loading, because partitions convert CHS fields with it. LoadPartitions rejects GPT disks,
 * keeps each non-empty primary entry with its slot index, and follows extended entries through
 * ExtendedBootRecord links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Runtime;
using System.Security;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    public class MasterBootRecord
    {
        private byte[] mbr = new byte[512];
	private byte heads;
	private byte sectorsPerTrack;
	private ulong size;
	/// <summary>
	/// partitions and slots are filled together, so slots[i] is the primary table index, 0 to 3,
	/// that partitions[i] came from; ToByteArray relies on both lists keeping the same length and
	/// order.
	/// </summary>
	private List<MbrPartition> partitions = new List<MbrPartition>();
	private List<int> slots = new List<int>();
	
        public byte Heads
	{
		get {return heads;}
	}
	public byte SectorsPerTrack
	{
		get {return sectorsPerTrack;}
	}
	public ulong Size
	{
		get {return size;}
	}

	public MasterBootRecord(Vhdx disk)
	{
		ushort cylinders = 0;
		// The out parameters write straight into the heads and sectorsPerTrack fields, so they are
		// set before LoadPartitions hands them to each partition.
		this.GetDiskGeometry((long)disk.Size, out sectorsPerTrack, out heads, out cylinders);
		size = disk.Size;

		Action<long, int, byte[]> ReadBytesFunc = delegate(long offset, int readsize, byte[] buffer)
		{
			// The Vhdx read is addressed by sector index, so byte offsets must be sector-aligned;
			// for example, byte offset 1024 becomes sector 2.
			if (offset % 512 != 0)
                        {
                            throw new ArgumentException("Offset must be at a 512-byte boundary");
                        }

  			ulong begin = (ulong)offset / 512;
                	Array.Copy(disk.ReadRaw(begin, (uint)readsize), 0, buffer, 0, readsize);
		};

		this.LoadPartitions(ReadBytesFunc);
	}

	/// <summary>
	/// Here the heads and sectorsPerTrack come from the caller and are used as given, without being
	/// derived from the size.
	/// </summary>
	public MasterBootRecord(Stream disk, byte heads, byte sectorsPerTrack, ulong size)
        {
            this.size = size;
	    this.heads = heads;
            this.sectorsPerTrack = sectorsPerTrack;
		
            Action<long, int, byte[]> ReadBytesFunc = delegate(long offset, int readsize, byte[] buffer)
            {
                disk.Seek(offset, SeekOrigin.Begin);
                disk.Read(buffer, 0, readsize);
            };

            this.LoadPartitions(ReadBytesFunc);
        }


	private void LoadPartitions(Action<long, int, byte[]> ReadBytesFunc)
	{
		//Load MBR
		ReadBytesFunc(0, 512, mbr);

		// Compares the 8 bytes at offset 512 with a fixed signature. Only a full match marks the
		// disk as GPT and throws; the first mismatching byte ends the comparison.
		byte[] sig = new byte[8];
		ReadBytesFunc(512, 8, sig);
		bool gpt = true;
        	int i = 0;
        	foreach(byte valid in new byte[] { 0x45, 0x46, 0x49, 0x20, 0x50, 0x41, 0x52, 0x54 })
        	{
            		if (valid != sig[i++])
            	{
                	gpt = false;
                	break;
            	}
        	}

		if (gpt)
		{
			throw new ArgumentException("VHD is a GPT disk.");	
		}

		// Scans the four 16-byte entries at 446, 462, 478 and 494. Entries with type 0 are
		// skipped, so partitions can hold fewer than four items and slots can have gaps.
		i=0;
		//for each MbrPartition record found
		//	if partition record, then add to partition record list
		for(; i < 4; i++)
		{	
			byte[] p = new byte[16];
			Array.Copy(mbr, 446 + (i * 16), p, 0, 16);
	
			MbrPartition part = new MbrPartition(String.Empty, p);
			if (part.PartitionType != 0)
			{
				// Must run before StartingLba is used below, because an entry whose LBA field is
				// zero gets it filled from CHS here.
				part.SetDiskGeometry(heads, sectorsPerTrack);
				partitions.Add(part);
				slots.Add(i);
			
				//If this is an extended boot record
            			if(part.IsExtendedBootRecord)
            			{
                			//Read the ebr from disk
                			byte[] buffer = new byte[512];
					// Casting to long before multiplying keeps LBAs of 8388608 or more from
					// wrapping as uint.
					ReadBytesFunc((long)part.StartingLba*512, 512, buffer);
                			ExtendedBootRecord current = new ExtendedBootRecord(buffer, part.StartingLba, heads, sectorsPerTrack);
					partitions[partitions.Count-1].Ebr = current;
					// Records every EBR sector already read, so a link that points back into the
					// chain throws instead of looping forever.
					HashSet<uint> visitedOffsets = new HashSet<uint> { part.StartingLba };
					//While boot record is chained
                			while(current.HasNext)
                			{
                    				//Get the next offset
                    				uint offset = part.StartingLba + current.NextOffset.StartingLba;
						// Link entries are relative to the first EBR at the extended partition's
						// start, not to the current record. For example, an extended partition at
						// 2048 with a link LBA of 4096 gives offset 6144.
						if (!visitedOffsets.Add(offset))
						{
							throw new ArgumentException("Extended boot record chain contains a loop.");
						}
						ReadBytesFunc(((long)offset*512), 512, buffer);
                    				ExtendedBootRecord next = new ExtendedBootRecord(buffer, offset, heads, sectorsPerTrack);
                    				// Each record is linked to its successor before advancing,
                    				// which HasNext traversal and IsAligned depend on.
                    				current.Next = next;
						current = next;
                			}
            			}
			}
		}	
	}
	
        private void LoadPartitions(Stream disk)
        {
            //Load MBR
            disk.Seek(0, SeekOrigin.Begin);
            disk.Read(mbr, 0, 512);

            byte[] sig = new byte[8];
            disk.Read(sig, 0, 8);
            bool gpt = true;
            int i = 0;
            foreach (byte valid in new byte[] { 0x45, 0x46, 0x49, 0x20, 0x50, 0x41, 0x52, 0x54 })
            {
                if (valid != sig[i++])
                {
                    gpt = false;
                    break;
                }
            }

            if (gpt)
            {
                throw new ArgumentException("VHD is a GPT disk.");
            }

            i = 0;
            //for each MbrPartition record found
            //	if partition record, then add to partition record list
            for (; i < 4; i++)
            {
                byte[] p = new byte[16];
                Array.Copy(mbr, 446 + (i * 16), p, 0, 16);

                MbrPartition part = new MbrPartition(String.Empty, p);
                if (part.PartitionType != 0)
                {
                    part.SetDiskGeometry(heads, sectorsPerTrack);
                    partitions.Add(part);
                    slots.Add(i);
                    //If this is an extended boot record
                    if (part.IsExtendedBootRecord)
                    {
                        //Read the ebr from disk
                        byte[] buffer = new byte[512];
                        disk.Seek((long)part.StartingLba * 512, SeekOrigin.Begin);
                        disk.Read(buffer, 0, 512);
                        ExtendedBootRecord current = new ExtendedBootRecord(buffer, part.StartingLba, heads, sectorsPerTrack);
                        partitions[partitions.Count - 1].Ebr = current;
                        HashSet<uint> visitedOffsets = new HashSet<uint> { part.StartingLba };
                        //While boot record is chained
                        while (current.HasNext)
                        {
                            //Get the next offset
                            uint offset = part.StartingLba + current.NextOffset.StartingLba;
                            if (!visitedOffsets.Add(offset))
                            {
                                throw new ArgumentException("Extended boot record chain contains a loop.");
                            }
                            disk.Seek((long)offset * 512, SeekOrigin.Begin);
                            disk.Read(buffer, 0, 512);
                            ExtendedBootRecord next = new ExtendedBootRecord(buffer, offset, heads, sectorsPerTrack);
                            current.Next = next;
                            current = next;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new array on each call, but the MbrPartition objects are shared, so edits made
        /// through it show up in ToByteArray.
        /// </summary>
        public MbrPartition[] GetPartitions()
        {
            return partitions.ToArray();
        }

	/// <summary>
	/// Rewrites only primary entries, each into its original slot. Empty slots and the bytes before
	/// offset 446 keep what was read from disk, and EBR records are encoded separately by
	/// ExtendedBootRecord.ToByteArray.
	/// </summary>
	public byte[] ToByteArray()
	{
		int i = 0;
		foreach(MbrPartition part in partitions)
		{
			byte[] p = part.ToByteArray();
			Array.Copy(p, 0, mbr, 446+(slots[i++]*16), 16);			
		}
	
		// Returns a copy, so edits to the result don't reach mbr and later calls don't change
		// earlier results.
		byte[] fixedMbr = new byte[512];
		Array.Copy(mbr, fixedMbr, 512);

		return fixedMbr;
	}

	/// <summary>
	/// Worked example for 1 GiB: 2097152 sectors. Trying 17 gives 123361 and 121 heads, which is
	/// over 16, so it tries 31 with 16 heads, giving 67650. That is still at least 16384, so it
	/// settles on 63 with 16 heads: 33288, which makes 2080 cylinders.
	/// </summary>
	private void GetDiskGeometry(long vhdSize, out byte sectorsPerTrack, out byte heads, out ushort diskCylinders)
        {
            long totalSectors = vhdSize / 512;
            long cylinderTimesHeads = 0;
            long realHeads = 0;

            // With the cap, the largest case is 267382800 / 255 = 1048560, and / 16 = 65535, which
            // still fits the ushort that Convert.ToUInt16 produces for any non-negative size.
            if (totalSectors > 267382800)
            {
                totalSectors = 267382800;
            }

            if (totalSectors >= 66059280)
            {
                sectorsPerTrack = 255;
                realHeads = 16;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;
            }
            else
            {
                sectorsPerTrack = 17;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;
                realHeads = (cylinderTimesHeads + 1023) / 1024;

                if (realHeads < 4)
                    realHeads = 4;

                // Each tier moves to more sectors per track only when the cylinder count would
                // reach 1024 × heads, so the 17 and 31 tiers always end with fewer than 1024
                // cylinders.
                if (cylinderTimesHeads >= (realHeads * 1024) || realHeads > 16)
                {
                    sectorsPerTrack = 31;
                    realHeads = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }
                if (cylinderTimesHeads >= (realHeads * 1024))
                {
                    sectorsPerTrack = 63;
                    realHeads = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }
            }
            heads = Convert.ToByte(realHeads);
            diskCylinders = Convert.ToUInt16(cylinderTimesHeads / heads);
        }
    }

    /// <summary>
    /// Decodes one 16-byte partition entry, lets callers move or resize it while keeping the CHS
    /// fields in step, and encodes it back to 16 bytes.
    /// </summary>
    public class MbrPartition
    {
        /// <summary>
        /// offset is the sector of the boot record that holds this entry. It stays 0 for primary
        /// entries, which are never given SetOffset here, and AbsoluteStartingLba and IsAligned add
        /// it to the relative StartingLba.
        /// </summary>
        private uint offset;
        /// <summary>
        /// heads and sectorsPerTrack stay zero until SetDiskGeometry. The parameterless
        /// SetStartingLba and SetSize divide by their product, so they throw DivideByZeroException
        /// before that call.
        /// </summary>
        private byte heads;
        private byte sectorsPerTrack;

        public string VirtualDisk { get; set; }
        public ChsAddress StartingSectorChs { get; private set; }
        public ChsAddress EndingSectorChs { get; private set; }
        public bool IsBootable { get; set; }
        public byte PartitionType { get; set; }
        public uint StartingLba { get; private set; }
        public uint SizeLba { get; private set; }
        /// <summary>
        /// Widened to long before multiplying, so sizes of 8 million sectors or more don't wrap.
        /// </summary>
        public long SizeInBytes { get { return (long)SizeLba * 512; } }
        public uint AbsoluteStartingLba { get { return (offset + StartingLba); } }
	public bool IsExtendedBootRecord { get { return (PartitionType == 0x05) || (PartitionType == 0x0F); } }
        public ExtendedBootRecord Ebr { get; set; }
	public bool IsAligned
	{
		// Aligned means the absolute start is a multiple of 8 sectors: 2048 is aligned, 63 is not
		// (63 % 8 = 7). Extended entries defer to Ebr, which must already be set.
		get { return (IsExtendedBootRecord) ? Ebr.IsAligned : (((offset + StartingLba) % 8) == 0); }
	}

        public MbrPartition(string filename, byte[] partition)
        {
            if (partition.Length != 16)
            {
                throw new ArgumentException("Partition description must be 16 bytes.");
            }

            this.VirtualDisk = filename;
            this.StartingSectorChs = new ChsAddress();
            this.EndingSectorChs = new ChsAddress();

            this.IsBootable = (partition[0x00] == 0x80) ? true : false;

            // CHS packing: the low 6 bits of byte 2 are the sector, and its top 2 bits become
            // cylinder bits 8–9 ahead of byte 3. For example, 0xC1 and 0x05 give sector 1 and
            // cylinder 0x300 + 5 = 773.
            this.StartingSectorChs.Head = partition[0x01];
            this.StartingSectorChs.Sector = (byte)(partition[0x02] & 0x3F);
            this.StartingSectorChs.Cylinder = (ushort)(partition[0x02] & 0xC0);
            this.StartingSectorChs.Cylinder = (ushort)((this.StartingSectorChs.Cylinder << 2) + partition[0x03]);

            this.PartitionType = partition[0x04];

            this.EndingSectorChs.Head = partition[0x05];
            this.EndingSectorChs.Sector = (byte)(partition[0x06] & 0x3F);
            this.EndingSectorChs.Cylinder = (byte)(partition[0x06] & 0xC0);
            this.EndingSectorChs.Cylinder = (ushort)((this.EndingSectorChs.Cylinder << 2) + partition[0x07]);

            byte[] temp = new byte[4];
            Array.Copy(partition, 8, temp, 0, 4);
            // The LBA and size are read in host byte order with no reversal, unlike the big-endian
            // VHD fields elsewhere.
            this.StartingLba = BitConverter.ToUInt32(temp, 0);
            Array.Copy(partition, 12, temp, 0, 4);
            this.SizeLba = BitConverter.ToUInt32(temp, 0);
        }

	public void SetDiskGeometry(byte h, byte spt)
        {
            this.heads = h;
            this.sectorsPerTrack = spt;

            // Zero LBA fields fall back to CHS. For example, with 16 heads and 63 sectors per
            // track, a start of (0, 1, 1) gives ((0 × 16 + 1) × 63) + 0 = 63.
            if (this.StartingLba == 0)
            {
                this.StartingLba = this.StartingSectorChs.ConvertToLba(heads, sectorsPerTrack);
            }

            if (this.SizeLba == 0)
            {
                this.SizeLba = this.EndingSectorChs.ConvertToLba(heads, sectorsPerTrack) - this.StartingLba;
            }
        }
    
	public byte[] ToByteArray()
	{
		byte[] partition = new byte[16];
		partition[0x00] = (this.IsBootable) ? (byte)0x80 : (byte)0x00;
		partition[0x01] = StartingSectorChs.Head;
		// The inverse of the constructor's packing: cylinder 773 puts (0x300 >> 2) = 0xC0 plus the
		// sector in byte 2, and 5 in byte 3.
		partition[0x02] = (byte)((this.StartingSectorChs.Cylinder & 0x300) >> 2);
		partition[0x02] += (byte)(this.StartingSectorChs.Sector & 0x3F);
		partition[0x03] = (byte)(this.StartingSectorChs.Cylinder & 0xFF);
		// Cylinders of 1024 or more don't fit in 10 bits, so the whole triple is replaced with the
		// fixed bytes below.
		if (this.StartingSectorChs.Cylinder >= 1024)
		{
			partition[0x01] = 0xFE;
			partition[0x02] = 0xFF;
			partition[0x03] = 0xFF;
		}
		partition[0x04] = this.PartitionType;
		partition[0x05] = EndingSectorChs.Head;
		partition[0x06] = (byte)((this.EndingSectorChs.Cylinder & 0x300) >> 2);
		partition[0x06] += EndingSectorChs.Sector;
		partition[0x07] = (byte)(this.EndingSectorChs.Cylinder & 0xFF);
		if (this.EndingSectorChs.Cylinder >= 1024)
		{
			partition[0x05] = 0xFE;
			partition[0x06] = 0xFF;
			partition[0x07] = 0xFF;
		}
		BitConverter.GetBytes(this.StartingLba).CopyTo(partition, 0x08);
		BitConverter.GetBytes(this.SizeLba).CopyTo(partition, 0x0C);
		return partition;
	}

        public void SetStartingLba(uint startingLba)
        {
            this.StartingLba = startingLba;
            // Recomputes both CHS triples from the stored geometry; the overload below uses the
            // geometry it is given and does not store it.
            this.StartingSectorChs = new ChsAddress(startingLba, this.heads, this.sectorsPerTrack);
            this.EndingSectorChs = new ChsAddress(startingLba + this.SizeLba, this.heads, this.sectorsPerTrack);
        }

        public void SetStartingLba(uint startingLba, byte heads, byte sectorsPerTrack)
        {
            this.StartingLba = startingLba;
            this.StartingSectorChs = new ChsAddress(startingLba, heads, sectorsPerTrack);
            this.EndingSectorChs = new ChsAddress(startingLba + this.SizeLba, heads, sectorsPerTrack);
        }

        /// <summary>
        /// Only the ending CHS and SizeLba change; StartingLba and the starting CHS stay as they
        /// are.
        /// </summary>
        public void SetSize(uint sizeInSectors)
        {

            this.SizeLba = sizeInSectors;
            this.EndingSectorChs = new ChsAddress(this.StartingLba + this.SizeLba, this.heads, this.sectorsPerTrack);
        }

        public void SetSize(uint sizeInSectors, byte heads, byte sectorsPerTrack)
        {

            this.SizeLba = sizeInSectors;
            this.EndingSectorChs = new ChsAddress(this.StartingLba + this.SizeLba, heads, sectorsPerTrack);
        }

	public void SetOffset(uint offset)
        {
            // Changes no encoded byte; it only shifts what AbsoluteStartingLba and IsAligned
            // report.
            this.offset = offset;
        }
    }

    /// <summary>
    /// Holds a cylinder/head/sector triple with 1-based sectors and converts it to and from LBA.
    /// Values above 63 sectors per track are clamped, since the entry's sector field has only 6
    /// bits.
    /// </summary>
    public class ChsAddress
    {
        public byte Sector { get; set; }
        public byte Head { get; set; }
        public ushort Cylinder { get; set; }

        public ChsAddress()
        {
            // Sectors count from 1, so this default triple maps to LBA 0.
            this.Sector = 1;
            this.Head = 0;
            this.Cylinder = 0;
        }

        public ChsAddress(uint lba, byte heads, byte sectorsPerTrack)
        {
            if (sectorsPerTrack > 63)
            {
                sectorsPerTrack = 63;
            }

            // Example: LBA 2048 with 16 heads and 63 sectors per track gives (2, 0, 33).
            // ConvertToLba maps it back: (2 × 16 + 0) × 63 + 32 = 2048.
            this.Cylinder = (ushort)(lba / (uint)(sectorsPerTrack * heads));
            this.Head = (byte)((lba / sectorsPerTrack) % heads);
            this.Sector = (byte)((lba % sectorsPerTrack) + 1);
        }

        public uint ConvertToLba(byte heads, byte sectorsPerTrack)
        {
            if (sectorsPerTrack > 63)
            {
                sectorsPerTrack = 63;
            }

	    // This writes the field back, so a zero sector stays 1 after the call.
	    if (this.Sector == 0) //If the sector came out 0 for some reason, assume 1
	    {
		this.Sector = 1;
	    }

            return (((Cylinder * (uint)heads) + Head) * sectorsPerTrack) + (this.Sector - (uint)1);
        }
	
	public override string ToString()
        {
            return String.Format("({0}, {1}, {2})", this.Cylinder, this.Head, this.Sector);
        }
    }
}
