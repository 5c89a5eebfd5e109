/*
 * Holds a VHDX block allocation table in memory as 64-bit entries. The low 3 bits hold the state,
 * and the bits from 20 up hold the file offset. Payload entries are interleaved with one sector
 * bitmap entry after every chunkRatio payloads. init derives this geometry and must run before any
 * other member. FindEntryIndex maps a logical sector to its entry, and SetEntry, IsAllocated and
 * GetFileOffsetInBytes all build on it. The two constructors and ToByteArray move entries to and
 * from the on-disk bytes.
 */
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    public class VhdxBat
    {
        /// <summary>
        /// Array of BatEntries 
        /// </summary>
        private ulong[] entries;
        /// <summary>
        /// Payload blocks per sector bitmap entry: (8388608 × logical sector size) / block size.
        /// For example, 512-byte sectors and 32 MiB blocks give 128.
        /// </summary>
        private uint chunkRatio;
        private uint dataBlocksCount;
        private uint sectorBitmapBlocksCount;
        private uint entriesCount;
        private uint logicalSectorSize;
        private uint lbaPerEntry;

        /// <summary>
        /// This is the table size in bytes, at 8 bytes per entry. For example, 322 entries take
        /// 2576 bytes.
        /// </summary>
        public uint Size { get { return this.entriesCount * 8; } }

        /// <summary>
        /// Constructor used when creating a new VHDX
        /// </summary>
        /// <param name="virtualDiskSize"></param>
        /// <param name="blockSize"></param>
        /// <param name="logicalSectorSize"></param>
        public VhdxBat(ulong virtualDiskSize, uint blockSize, uint logicalSectorSize)
        {
            this.init(virtualDiskSize, blockSize, logicalSectorSize);
            for (int i = 0; i < entries.Length; i++)
            {
                entries[i] = 0;
            }
            // Set entry 0 to state 2
            entries[0] = 2;
        }

        /// <summary>
        /// Constructor used when opening an existing VHDX
        /// </summary>
        /// <param name="bat"></param>
        public VhdxBat(byte[] bat, ulong virtualDiskSize, uint blockSize, uint logicalSectorSize)
        {
            if (bat == null)
            {
                throw new ArgumentNullException("bat");
            }

            this.init(virtualDiskSize, blockSize, logicalSectorSize);
            // The byte array may be longer than needed, because the region is padded. Any extra
            // entries are ignored.
            if ((ulong)bat.Length / 8 < (ulong)entries.Length)
            {
                throw new ArgumentException("BAT region is too small for the virtual disk size.");
            }

            for (int i = 0; i < entries.Length; i++)
            {
                entries[i] = BitConverter.ToUInt64(this.ExtractBytes(bat, i * 8, 8), 0);
            }
        }

        /// <summary>
        /// Gives each payload entry the next block-sized slot from dataOffset onward and skips
        /// sector bitmap entries. With chunkRatio 128, entry 127 gets dataOffset + 127 × blockSize
        /// and entry 129 gets dataOffset + 128 × blockSize.
        /// </summary>
        public void InitializeFixedBat(ulong dataOffset, uint blockSize)
        {
            ulong fileSectorBitmapOffset = 0;
            for (int i = 0; i < entries.Length; i++)
            {
                // ignore the sector bitmap block entry
                if ((i % (chunkRatio + 1)) != chunkRatio)
                {
                    var fileOffset = dataOffset + (fileSectorBitmapOffset * blockSize);
                    entries[i] = ((ulong)VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT | fileOffset);
                    fileSectorBitmapOffset++;
                }
            }
        }

        /// <summary>
        /// Slot numbering restarts at zero at startingIndex, so the first payload entry from there
        /// on gets exactly dataOffset.
        /// </summary>
        public void InitializeFixedBat(ulong dataOffset, uint blockSize, int startingIndex)
        {
            ulong fileSectorBitmapOffset = 0;
            for (int i = startingIndex; i < entries.Length; i++)
            {
                // ignore the sector bitmap block entry
                if ((i % (chunkRatio + 1)) != chunkRatio)
                {
                    var fileOffset = dataOffset + (fileSectorBitmapOffset * blockSize);
                    entries[i] = ((ulong)VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT | fileOffset);
                    fileSectorBitmapOffset++;
                }
            }
        }

        private void init(ulong virtualDiskSize, uint blockSize, uint logicalSectorSize)
        {
            // The block size must lie between one logical sector and 8388608 sectors, so
            // chunkRatio is at least 1.
            if (logicalSectorSize == 0 || blockSize < logicalSectorSize
                || (8388608UL * logicalSectorSize) < blockSize)
            {
                throw new ArgumentException("Invalid VHDX block size or logical sector size.");
            }

            this.logicalSectorSize = logicalSectorSize;
            this.lbaPerEntry = blockSize / logicalSectorSize;
            chunkRatio = (uint)((8388608UL * logicalSectorSize) / blockSize);
            dataBlocksCount = (uint)Math.Ceiling((decimal)virtualDiskSize / blockSize);
            sectorBitmapBlocksCount = (uint)Math.Ceiling((decimal)dataBlocksCount / chunkRatio);
            // For example, 10 GiB with 32 MiB blocks gives 320 data blocks plus floor(319 / 128) =
            // 2 bitmap entries, 322 in all.
            entriesCount = dataBlocksCount + (uint)Math.Floor((decimal)(dataBlocksCount - 1) / chunkRatio);
            entries = new ulong[entriesCount];
        }

        public ulong CalculateMaxVirtualDiskSize(uint batRegionLength)
        {
            // Whole chunks of chunkRatio + 1 entries, times the payloads in each, times the bytes
            // per block. A 1 MiB region with 32 MiB blocks gives 131072 / 129 = 1016 chunks, then
            // 130048 blocks, about 4064 GiB.
            return (((ulong)(batRegionLength / 8 / (chunkRatio + 1)) * chunkRatio) * this.lbaPerEntry) * this.logicalSectorSize;
        }

        /// <summary>
        /// Resize the BAT to accommodate a new virtual disk size.  State of the new blocks is dependent
        /// on whether this is a fixed or dynamic VHDX.
        /// </summary>
        /// <param name="newVirtualDiskSize"></param>
        /// <param name="fileOffset"></param>
        /// <param name="leaveBlocksAllocated"></param>
        public void Resize(long newVirtualDiskSize, long fileOffset, bool isFixed)
        {
            ulong[] oldEntries = this.entries;

            // init first so we can get the entries size.
            uint blockSize = logicalSectorSize * lbaPerEntry;
            // Re-running init with the same block and sector size rebuilds the geometry for the
            // new size. Old entries are copied up to the shorter length, so a shrink drops the
            // tail.
            this.init(Convert.ToUInt64(newVirtualDiskSize), blockSize, logicalSectorSize);
            Array.Copy(oldEntries, this.entries, Math.Min(oldEntries.Length, this.entries.Length));

            if (this.entries.Length > oldEntries.Length)
            {
                if (isFixed)
                {
                    // Added fixed payloads take consecutive slots starting at fileOffset.
                    // Vhdx.Resize passes the old end of the file there.
                    this.InitializeFixedBat(Convert.ToUInt64(fileOffset), blockSize, oldEntries.Length);
                }
                else
                {
                    for (int i = oldEntries.Length; i < this.entries.Length; i++)
                    {
                        this.entries[i] = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Write to the byte array and turn it into a object with the proper offset value
        /// </summary>
        /// <returns></returns>
        public byte[] ToByteArray()
        {
            byte[] ret = new byte[this.Size];
            for (int i = 0; i < this.entries.Length; i++)
            {
                var data = BitConverter.GetBytes(entries[i]);
                ConvertToBigEndianByteOrder(data);
                Array.Copy(data, 0, ret, i * 8, 8);
            }

            return ret;
        }

        private void ConvertToBigEndianByteOrder(byte[] data)
        {
            // BitConverter uses host byte order, and this swap runs only on big-endian hosts, so
            // the entries on disk are always little-endian.
            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(data);
            }
        }

        private byte[] ExtractBytes(byte[] data, int offset, int count)
        {
            byte[] d = new byte[count];
            Array.Copy(data, offset, d, 0, count);
            ConvertToBigEndianByteOrder(d);
            return d;
        }

        public void SetEntry(long lba, ulong offset)
        {
            // Only the first LBA of a block names an entry. For example, with 65536 sectors per
            // block, LBA 65536 is accepted and LBA 65537 is rejected.
            if ((lba % this.lbaPerEntry) != 0)
            {
                throw new ArgumentException("LBA must be at the start of a payload.");
            }

            int arrayIndex = this.FindEntryIndex(lba);
            if (arrayIndex >= this.entries.Length)
            {
                throw new ArgumentException("LBA range is outside the range of the file.");
            }

            this.SetFileOffset(arrayIndex, offset);
            this.SetEntryState(arrayIndex, VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT);
        }

        public bool IsAllocated(long startingLba)
        {
            var idx = this.FindEntryIndex(startingLba);
            // LBAs past the end of the table count as unallocated instead of throwing.
            if (idx >= entries.Length)
                return false;
            return GetEntryState(entries[idx]) == VhdxBatEntryState.PAYLOAD_BLOCK_FULLY_PRESENT;
        }

        public ulong GetFileOffsetInBytes(long startingLba)
        {
            var tableIndex = FindEntryIndex(startingLba);
            if (tableIndex >= entries.Length)
                throw new ArgumentException("LBA range is outside the range of the file.");

            ulong retVal = GetFileOffset(entries[tableIndex]);
            // Adds the sector's place inside its block. For example, LBA 65537 maps to entry 1's
            // offset + 1 × 512.
            var remainder = (uint)(startingLba % this.lbaPerEntry);
            if (remainder != 0) // we want to do math in LBA first so we don't lose accuracy
                retVal = retVal + remainder * logicalSectorSize;

            return retVal;
        }

        private int FindEntryIndex(long lba)
        {
            // Skips the bitmap entries that come before the payload. With chunkRatio 128, payload
            // 128 maps to index 129.
            uint payloadIndex = (uint)(lba / this.lbaPerEntry);
            var deviation = (int)Math.Floor((decimal)payloadIndex / chunkRatio);
            return (int)(payloadIndex + deviation);
        }

        private void SetEntryState(int idx, VhdxBatEntryState state)
        {
            ulong fileOffset = this.GetFileOffset(this.entries[idx]);
            this.entries[idx] = ((ulong)state) | fileOffset;
        }

        private VhdxBatEntryState GetEntryState(ulong batEntry)
        {
            return (VhdxBatEntryState)(batEntry & 7);
        }

        private ulong GetFileOffset(ulong batEntry)
        {
            // Clears the low 20 bits, so the stored offset is always a multiple of 1 MiB.
            return batEntry & 0xFFFFFFFFFFF00000;
        }

        private void SetFileOffset(int idx, ulong offset)
        {
            VhdxBatEntryState state = this.GetEntryState(this.entries[idx]);
            // The offset is ORed with the state, so it must have its low 20 bits clear to read
            // back unchanged through GetFileOffset.
            this.entries[idx] = (ulong)state | offset;
        }
    }
}
