/*
 * Holds the first 512-byte sector of a disk image together with its primary partition entries, and
 * follows each extended entry through its chain of extended boot records. Both constructors set
 * the size and geometry, then give LoadPartitions a callback that fills a buffer from a byte
 * offset. The VHDX constructor computes the geometry from the disk size and reads whole sectors
 * through the VHDX object, while the Stream constructor takes the geometry from the caller and
 * seeks the stream. LoadPartitions refuses GPT disks and keeps each non-empty slot with its index,
 * so ToByteArray can write the entries back into those same slots.
 */
using System;
using System.Collections.Generic;
using System.IO;


namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Contains the master boot record (MBR) of a disk.
    /// </summary>
    public class MasterBootRecord
    {
        /// <summary>
        /// Gets the number of heads in the disk geometry.
        /// </summary>
        public byte Heads { get { return heads; } }

        /// <summary>
        /// Gets the number of sectors per track in the disk geometry.
        /// </summary>
        public byte SectorsPerTrack { get { return sectorsPerTrack; } }

        /// <summary>
        /// Gets the size of the virtual disk in bytes.
        /// </summary>
        public ulong Size { get { return size; } }

        /// <summary>
        /// Copy of sector 0; ToByteArray patches entries into it, so it serves both as the parsed
        /// source and as the output template.
        /// </summary>
        private byte[] mbr = new byte[512];
        private byte heads = 0;
        private byte sectorsPerTrack = 0;
        private ulong size = 0;

        /// <summary>
        /// partitions and slots grow in step, so slots[k] is the table index (0 to 3) that
        /// partitions[k] came from; entries only in slots 0 and 2 give slots {0, 2}.
        /// </summary>
        private List<MbrPartition> partitions = new List<MbrPartition>();
        private List<int> slots = new List<int>();


        public MasterBootRecord(Toolkit.HyperV.Vhdx disk)
        {
            UInt16 cylinders;

            // Get the disk geometry, rounding up for file sizes that are not multiples of 512
            this.GetDiskGeometry((long)disk.Size, out sectorsPerTrack, out heads, out cylinders);
            // The size is taken straight from the VHDX object, while heads and sectors per track
            // come from GetDiskGeometry above.
            this.size = disk.Size;

            // The callback turns the byte offset into a sector number, so offsets must be
            // multiples of 512; offset 1024 reads from sector 2, and readsize bytes of the result
            // are copied into the caller's buffer.
            Action<long, int, byte[]> ReadBytesFunc = (offset, readsize, buffer) =>
                {
                    if ((offset % 512) != 0)
                    {
                        throw new ArgumentException("Offset must be at a 512-byte boundary");
                    }
                    ulong sector = ((ulong)offset) / 512UL;

                    byte[] result = disk.ReadRaw(sector, (uint)readsize);
                    Array.Copy(result, 0, buffer, 0, readsize);
                };
            LoadPartitions(ReadBytesFunc);
        }

        public MasterBootRecord(Stream disk, byte heads, byte sectorsPerTrack, ulong size)
        {
            this.size = size;
            this.heads = heads;
            this.sectorsPerTrack = sectorsPerTrack;

            // Each call seeks to an absolute offset, so reads may come in any order, but the
            // stream must support seeking.
            Action<long, int, byte[]> ReadBytesFunc = (offset, readsize, buffer) =>
                {
                    disk.Seek(offset, SeekOrigin.Begin);
                    disk.Read(buffer, 0, readsize);
                };
            LoadPartitions(ReadBytesFunc);
        }

        private void LoadPartitions(Action<long, int, byte[]> ReadBytesFunc)
        {
            // Sector 0 fills mbr first. The eight bytes at offset 512 are then compared with a
            // fixed signature, and a full match is treated as a GPT disk, which this class
            // rejects.
            ReadBytesFunc(0, mbr.Length, mbr);

            byte[] gptSplString = new byte[8];
            ReadBytesFunc(512, gptSplString.Length, gptSplString);
            bool isGpt = true;
            int i = 0;
            foreach (byte b in new byte[] { 0x45, 0x46, 0x49, 0x20, 0x50, 0x41, 0x52, 0x54 })
            {
                if (b != gptSplString[i++])
                {
                    isGpt = false;
                    break;
                }
            }
            if (isGpt == true)
            {
                throw new ArgumentException("VHD is a GPT disk.");
            }

            // Only the four 16-byte entries starting at byte 446 are examined; an entry of type 0
            // counts as empty and gets neither an object nor a slot index.
            i = 0;
            for (i = 0; i < 4; i++)
            {
                byte[] p = new byte[16];
                Array.Copy(mbr, 446 + (i * 16), p, 0, 16);
                MbrPartition partition = new MbrPartition("", p);
                if (partition.PartitionType != 0)
                {
                    // Set geometry, if not available
                    partition.SetDiskGeometry(this.Heads, this.SectorsPerTrack);

                    // Save to partition object
                    partitions.Add(partition);
                    slots.Add(i);

                    // Read EBRs, if it exists
                    if (partition.IsExtendedBootRecord)
                    {
                        byte[] ebrArray = new byte[512];
                        // The first EBR sits at the extended entry's StartingLba. StartingLba is a
                        // uint, and multiplying by 512L keeps the byte offset in 64 bits, so LBA
                        // 10,000,000 gives offset 5,120,000,000 without overflow.
                        ReadBytesFunc(partition.StartingLba * 512L, ebrArray.Length, ebrArray);

                        ExtendedBootRecord ebr = new ExtendedBootRecord(ebrArray, partition.StartingLba, this.heads, this.sectorsPerTrack);
                        partition.Ebr = ebr;
                        // Records the sector of every EBR read; a chain that points back to a
                        // sector already seen throws instead of looping forever.
                        HashSet<uint> visitedEbrs = new HashSet<uint>();
                        visitedEbrs.Add(partition.StartingLba);
                        while (ebr.HasNext == true)
                        {
                            // Links are relative to the extended entry's own start, not to the
                            // current EBR: with the extended entry at 2048 and a link StartingLba
                            // of 500, the next EBR is read at sector 2548.
                            uint nextPartition = partition.StartingLba + ebr.NextOffset.StartingLba;
                            if (!visitedEbrs.Add(nextPartition))
                            {
                                throw new ArgumentException("Extended partition chain refers to an entry more than once.");
                            }
                            // ebrArray is reused for every read, but ExtendedBootRecord copies the
                            // 512 bytes into its own record, so overwriting the buffer leaves
                            // earlier objects unchanged.
                            ReadBytesFunc(nextPartition * 512L, ebrArray.Length, ebrArray);

                            // Each new EBR is linked from the previous one and becomes current,
                            // building the Next chain that GetNaVirtualDiskAlignment walks through
                            // HasNext.
                            ExtendedBootRecord newebr = new ExtendedBootRecord(ebrArray, nextPartition, this.heads, this.sectorsPerTrack);
                            ebr.Next = newebr;
                            ebr = newebr;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same work as the callback version but with direct stream reads. After 512 bytes
        /// of sector 0 the next Read continues at byte 512, so the signature needs no second seek.
        /// </summary>
        private void LoadPartitions(Stream disk)
        {
            // Check for the MBR first
            disk.Seek(0, SeekOrigin.Begin);
            disk.Read(mbr, 0, 512);

            byte[] gptSplString = new byte[8];
            disk.Read(gptSplString, 0, 8);
            bool isGpt = true;
            int i = 0;
            foreach (byte b in new byte[] { 0x45, 0x46, 0x49, 0x20, 0x50, 0x41, 0x52, 0x54 })
            {
                if (b != gptSplString[i++])
                {
                    isGpt = false;
                    break;
                }
            }
            if (isGpt == true)
            {
                throw new ArgumentException("VHD is a GPT disk.");
            }

            i = 0;
            for (i = 0; i < 4; i++)
            {
                byte[] p = new byte[16];
                Array.Copy(mbr, 446 + (i * 16), p, 0, 16);
                MbrPartition partition = new MbrPartition("", p);
                if (partition.PartitionType != 0)
                {
                    // Set geometry, if not available
                    partition.SetDiskGeometry(this.Heads, this.SectorsPerTrack);

                    // Save to partition object
                    partitions.Add(partition);
                    slots.Add(i);

                    // Read EBRs, if it exists
                    if (partition.IsExtendedBootRecord == true)
                    {
                        disk.Seek(partition.StartingLba * 512L, SeekOrigin.Begin);
                        byte[] ebrArray = new byte[512];
                        disk.Read(ebrArray, 0, 512);

                        ExtendedBootRecord ebr = new ExtendedBootRecord(ebrArray, partition.StartingLba, this.heads, this.sectorsPerTrack);
                        partition.Ebr = ebr;
                        HashSet<uint> visitedEbrs = new HashSet<uint>();
                        visitedEbrs.Add(partition.StartingLba);
                        while (ebr.HasNext == true)
                        {
                            uint nextPartition = partition.StartingLba + ebr.NextOffset.StartingLba;
                            if (!visitedEbrs.Add(nextPartition))
                            {
                                throw new ArgumentException("Extended partition chain refers to an entry more than once.");
                            }
                            disk.Seek(nextPartition * 512L, SeekOrigin.Begin);
                            disk.Read(ebrArray, 0, 512);
                            ExtendedBootRecord newebr = new ExtendedBootRecord(ebrArray, nextPartition, heads, this.sectorsPerTrack);
                            ebr.Next = newebr;
                            ebr = newebr;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets an array of partitions.
        /// </summary>
        /// <returns></returns>
        public MbrPartition[] GetPartitions()
        {
            // ToArray gives a new array, but its elements are the same MbrPartition objects, so
            // changes made through them show up in ToByteArray.
            return partitions.ToArray();
        }

        #region Convert to properties and methods

        /// <summary>
        /// Converts this MBR into a byte array.
        /// </summary>
        /// <returns>A byte array consisting of the state of the disk.</returns>
        public byte[] ToByteArray()
        {
            // Only entries kept at load time are rewritten; empty slots and the rest of sector 0
            // come back unchanged from mbr.
            int index = 0;
            foreach (MbrPartition p in partitions)
            {
                byte[] b = p.ToByteArray();
                // Each entry is written back into the slot it was read from, so empty slots stay
                // where they were.
                Array.Copy(b, 0, mbr, 446 + (slots[index] * 16), 16);
                index++;
            }

            // A copy is returned, so changing the result does not touch mbr, though this call has
            // already updated mbr itself.
            byte[] buffer = new byte[512];
            Array.Copy(mbr, buffer, 512);
            return buffer;
        }
        #endregion

        /// <summary>
        /// Gets the disk's geometry.
        /// </summary>
        /// <param name="vhdSize">Size of the VHD file as a long.</param>
        /// <param name="sectorsPerTrack">The sectors per track.</param>
        /// <param name="heads">The heads.</param>
        /// <param name="diskCylinders">The disk cylinders.</param>
        private void GetDiskGeometry(long vhdSize, out byte sectorsPerTrack, out byte heads, out UInt16 diskCylinders)
        {
            // From https://social.msdn.microsoft.com/Forums/windowsserver/en-US/08fbb918-f7f0-48a6-a6f4-cdf8207c2496/how-do-microsoft-algorithmically-derive-the-ldm-database-layout-for-vhd-with-basic-disks?forum=os_datacenteradmin
            // MBR partition table has its own geometry that has to be calculated.
            long totalSectors = vhdSize / 512;
            long cylinderTimesHeads;
            long heads2;

            // In case disk size is larger than ~127 gigabytes
            if (totalSectors > 65535 * 16 * 255)
            {
                // The sector count is capped at 65535 × 16 × 255 = 267,382,800, so any larger disk
                // gets the same geometry as that limit.
                totalSectors = 65535 * 16 * 255;
            }

            // Disks of at least 65535 × 16 × 63 = 66,059,280 sectors take 255 sectors per track
            // and 16 heads directly.
            if (totalSectors >= 65535 * 16 * 63) // At least 66059280 sectors, ~31.5 gigabytes
            {
                sectorsPerTrack = 255;
                heads2 = 16;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;
            }
            else // Less than ~31.5 gigabytes
            {
                // Smaller disks try 17 sectors per track first, with heads rounded up so cylinders
                // stay under 1024, and at least 4. For 2,097,152 sectors, 17 gives 123,361
                // cylinder-heads and 121 heads, which is over 16, so 31 with 16 heads is tried.
                // That gives 67,650, still at least 16,384, so 63 with 16 heads gives 33,288, or
                // 2,080 cylinders.
                sectorsPerTrack = 17;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;
                heads2 = (cylinderTimesHeads + 1023) / (1024);
                if (heads2 < 4)
                {
                    heads2 = 4;
                }
                if ((cylinderTimesHeads >= (heads2 * 1024)) || (heads2 > 16))
                {
                    sectorsPerTrack = 31;
                    heads2 = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }
                if (cylinderTimesHeads >= (heads2 * 1024))
                {
                    sectorsPerTrack = 63;
                    heads2 = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }
            }

            // With the cap above, the largest case is 267,382,800 / 255 / 16 = 65,535 cylinders,
            // which fits a UInt16; Convert would throw rather than truncate a value that did not
            // fit.
            heads = Convert.ToByte(heads2);
            diskCylinders = Convert.ToUInt16(cylinderTimesHeads / heads2);
        }

    }
}
