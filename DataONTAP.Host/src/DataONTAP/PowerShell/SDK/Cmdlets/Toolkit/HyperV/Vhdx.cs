/*
 * Opens an existing VHDX image or lays out a new one on a HostFile, then reads, writes, resizes
 * and maps it to file block ranges for cloning. Open and InitializeVhdx both fill the same state:
 * the active header, region table, metadata table and in-memory BAT. Every later call depends on
 * that state. Reads and writes turn a logical sector address into a file byte offset through the
 * BAT, one block at a time. Resize and GetBatFileOffset change the file length through the
 * HostFile and then write the BAT, and the metadata where needed, back to disk. The readOnly flag,
 * set only by Open, blocks every path that writes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows;
using DataONTAP.Types.Clone;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    // [MS-VHDX]: Virtual Hard Disk v2 (VHDX) File Format
    // https://msdn.microsoft.com/en-us/library/hh310141.aspx

    public class Vhdx
    {
        /// <summary>
        /// GetBlockRanges calls this once per VHDX_BAT_FILE_OFFSET. The returned ranges need
        /// non-null SourceBlockNumber, DestinationBlockNumber and BlockCount, because the merge
        /// step reads their .Value.
        /// </summary>
        public delegate BlockRange[] GetBlockRangeChunkType(VHDX_BAT_FILE_OFFSET offset);

        /// <summary>
        /// Every method opens its own reader or writer on this file for the length of one call, so
        /// no stream stays open between calls.
        /// </summary>
        private HostFile vhdxFile;
        private VhdxBat bat;
        private ulong signature;
        private string creator;
        private VhdxHeader currentHeader;
        private VhdxRegionTable regionTable;
        private VhdxMetadataTable metadataTable;
        private VhdxLog log;
        /// <summary>
        /// These two entries are picked out of the region table by GUID, both in Open and in
        /// InitializeVhdx, and give the file offset and length of the BAT and of the metadata.
        /// </summary>
        private VHDX_REGION_TABLE_ENTRY BatRegion;
        private VHDX_REGION_TABLE_ENTRY MetadataRegion;
        /// <summary>
        /// For BlockHostFile targets, skipUnmap set to true is checked first and is passed in place
        /// of unmapSize to create, grow and shrink calls.
        /// </summary>
        private bool skipUnmap = false;
        private int? unmapSize = null;
        /// <summary>
        /// Set only by Open. The creating constructors leave it false. When true it blocks header
        /// updates, WriteRaw, Resize and new block allocation in GetBatFileOffset.
        /// </summary>
        private bool readOnly = false;

        /// <summary>
        /// These values come from the metadata table, so they are valid only once Open or
        /// InitializeVhdx has run.
        /// </summary>
        public ulong Size { get { return metadataTable.VirtualDiskSize; } }
        public uint BlockSize { get { return metadataTable.BlockSize; } }
        public uint PhysicalSectorSize { get { return metadataTable.PhysicalSectorSize; } }
        public uint LogicalSectorSize { get { return metadataTable.LogicalSectorSize; } }
        /// <summary>
        /// LeaveBlocksAllocated also decides whether Resize may shrink the disk and which lookup
        /// GetBlockRanges uses.
        /// </summary>
        public bool IsFixed { get { return metadataTable.LeaveBlocksAllocated; } }

        /// <summary>
        /// Constructor.
        /// Caller should have validated the file exists
        /// </summary>
        /// <param name="File"></param>
        public Vhdx(HostFile file)
        {
            // Opened read-only, so the header sequence numbers on disk are left untouched.
            this.Open(file, true);
        }


        public Vhdx(HostFile file, bool readOnly, bool skipUnmap, int? unmapSize)
        {
            this.skipUnmap = skipUnmap;
            this.unmapSize = unmapSize;
            // Opening with readOnly false makes Open rewrite both headers at once with higher
            // sequence numbers.
            this.Open(file, readOnly);
        }


        /// <summary>
        /// This constructor will create the VHDX on disk and initialize the structures.
        /// </summary>
        /// <param name="File"></param>
        /// <param name="isFixed"></param>
        public Vhdx(HostFile file, ulong size, uint blockSize, bool isFixed, bool skipUnmap)
        {
            this.vhdxFile = file;
            this.skipUnmap = skipUnmap;
            // isFixed is passed as leaveBlocksAllocated too, so a fixed disk is created fully
            // allocated and a dynamic one with an empty BAT.
            this.InitializeVhdx(size, blockSize, isFixed, isFixed);
        }


        public Vhdx(HostFile file, ulong size, uint blockSize, bool isFixed, int? unmapSize)
        {
            this.vhdxFile = file;
            this.unmapSize = unmapSize;
            this.InitializeVhdx(size, blockSize, isFixed, isFixed);
        }


        public Vhdx(HostFile file, ulong size, uint blockSize, bool isFixed, bool leaveBlocksAllocated, bool skipUnmap)
        {
            this.vhdxFile = file;
            this.skipUnmap = skipUnmap;
            this.InitializeVhdx(size, blockSize, isFixed, leaveBlocksAllocated);
        }


        public Vhdx(HostFile file, ulong size, uint blockSize, bool isFixed, bool leaveBlocksAllocated, int? unmapSize)
        {
            this.vhdxFile = file;
            this.unmapSize = unmapSize;
            this.InitializeVhdx(size, blockSize, isFixed, leaveBlocksAllocated);
        }

        /// <summary>
        /// Counts the set bits over all 32 positions. For example 0x02000000 gives 1, 0x03000000
        /// gives 2 and 0 gives 0. InitializeVhdx uses a count of exactly one as its power-of-two
        /// test.
        /// </summary>
        private int CountBits(uint number)
        {
            int count = 0;
            for (int i = 0; i < 32; i++)
            {
                if ((number & 0x01) == 0x01)
                {
                    count++;
                }
                number = number >> 1;
            }
            return count;
        }

        /// <summary>
        /// Reads every structure in one pass through a single read stream. The header update runs
        /// only after that reader has been disposed.
        /// </summary>
        private void Open(HostFile file, bool readOnly)
        {
            this.vhdxFile = file;
            this.readOnly = readOnly;
            VhdxHeader headerReg1, headerReg2;

            using (BinaryReader reader = new BinaryReader(file.OpenRead()))
            {
                // 1. Verify signature
                this.signature = reader.ReadUInt64();
                // The first 8 bytes are read as a UInt64 and must equal the fixed signature
                // constant that InitializeVhdx also writes.
                if (this.signature != 0x656C696678646876)
                    throw new ArgumentException("Valid VHDX signature not found.");

                // 2. Determine the current header
                reader.BaseStream.Seek(0x10000, SeekOrigin.Begin);
                // Header copies sit at 64 KiB and 128 KiB, 4 KiB each. An ArgumentException from
                // VhdxHeader marks that copy as unusable instead of failing the open, so one good
                // copy is enough.
                var rawData = reader.ReadBytes(4096);
                try
                {
                    headerReg1 = new VhdxHeader(rawData);
                }
                catch (ArgumentException)
                {
                    headerReg1 = null;
                }

                reader.BaseStream.Seek(0x20000, SeekOrigin.Begin);
                rawData = reader.ReadBytes(4096);
                try
                {
                    headerReg2 = new VhdxHeader(rawData);
                }
                catch (ArgumentException)
                {
                    headerReg2 = null;
                }

                if (headerReg1 == null && headerReg2 == null)
                {
                    throw new ArgumentException("Valid VHDX header not present.");
                }

                // select current active header with highest sequence number
                if (headerReg1 != null && headerReg2 != null)
                {
                    // When the sequence numbers are equal the second copy wins. With 6 and 7, the
                    // copy at 128 KiB becomes current.
                    if (headerReg1.SequenceNumber > headerReg2.SequenceNumber)
                        this.currentHeader = headerReg1;
                    else
                        this.currentHeader = headerReg2;
                }
                else if (headerReg1 != null)
                {
                    this.currentHeader = headerReg1;
                }
                else if (headerReg2 != null)
                {
                    this.currentHeader = headerReg2;
                }

                // 3. Load the RegionTable
                reader.BaseStream.Seek(0x30000, SeekOrigin.Begin);
                // The region table is the 64 KiB at offset 192 KiB. Entries with unknown GUIDs are
                // ignored unless they are flagged as required.
                this.regionTable = new VhdxRegionTable(reader.ReadBytes(1024 * 64));
                foreach (var regionEntry in this.regionTable.Entries)
                {
                    if (regionEntry.Guid.Equals(VhdxRegionTable.BatGuid))
                    {
                        this.BatRegion = regionEntry;
                    }
                    else if (regionEntry.Guid.Equals(VhdxRegionTable.MetadataGuid))
                    {
                        this.MetadataRegion = regionEntry;
                    }
                    else if (regionEntry.IsRequired)
                    {
                        throw new ArgumentException(
                            string.Format("The parser does not understand required region with GUID {0}.", regionEntry.Guid));
                    }
                }

                // 4. Get Metadata size
                this.metadataTable = new VhdxMetadataTable(reader, this.MetadataRegion.FileOffset);

                // 5. Seek to BAT
                ulong batFileOffset = Convert.ToUInt64(this.BatRegion.FileOffset);
                ulong streamLength = (ulong)reader.BaseStream.Length;
                // The offset is compared first, so the subtraction in the second test cannot wrap.
                // The length is capped at int.MaxValue because ReadBytes takes an int count.
                if (batFileOffset > streamLength
                    || BatRegion.Length > streamLength - batFileOffset
                    || (ulong)this.BatRegion.Length > int.MaxValue)
                {
                    throw new ArgumentException("VHDX BAT region lies outside the file.");
                }

                reader.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
                var tmp = reader.ReadBytes((int)BatRegion.Length);
                // VhdxBat throws if the bytes read hold fewer entries than the virtual size needs.
                this.bat = new VhdxBat(tmp, this.Size, this.BlockSize, this.LogicalSectorSize);

                log = new VhdxLog(
                    reader,
                    this.currentHeader.LogOffset,
                    this.currentHeader.LogLength,
                    this.currentHeader.LogGuid);
            }

            // For writable opens the headers are rewritten, which records that the file has been
            // opened for writing.
            if (!readOnly)
            {
                this.UpdateHeaders();
            }
        }


        /// <summary>
        /// Both header copies get new sequence numbers. For example, a current sequence of 5 writes
        /// 6 at 64 KiB and 7 at 128 KiB, and currentHeader ends at 7.
        /// </summary>
        private void UpdateHeaders()
        {
            using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
            {
                // 1. Update sequence number increase file write guid
                this.currentHeader.SequenceNumber++;
                // A fresh FileWriteGuid is generated on every writable open and written to both
                // copies.
                this.currentHeader.FileWriteGuid = Guid.NewGuid();

                writer.BaseStream.Seek(0x10000, SeekOrigin.Begin);
                writer.Write(this.currentHeader.ToByteArray());

                // 2. write second header, second header needs a different sequence number
                this.currentHeader.SequenceNumber++;
                writer.BaseStream.Seek(0x20000, SeekOrigin.Begin);
                writer.Write(this.currentHeader.ToByteArray());
                writer.Flush();
            }
        }


        /// <summary>
        /// Builds every structure in memory, has the HostFile create the file at its full size,
        /// then writes the signature, creator, both headers, the region table, the metadata and the
        /// BAT.
        /// </summary>
        private void InitializeVhdx(ulong size, uint blocksize, bool isFixed, bool leaveBlocksAllocated)
        {
            // A dynamic disk cannot be fully allocated. A fixed disk may still be created with
            // leaveBlocksAllocated false through the six-argument constructors.
            if (!isFixed & leaveBlocksAllocated)
            {
                throw new ArgumentException(
                    "Cannot create a non-fixed size fully allocated VHDX.");
            }

            // The block size must be a power of two: 33554432 passes, while 0 and 3145728 are
            // rejected.
            if (CountBits(blocksize) != 1)
            {
                throw new ArgumentException(
                    "Invalid block size.  Block size must be a power of 2.");
            }

            VhdxHeader headerReg1, headerReg2;
            // Fixed layout: the log takes 1 to 2 MiB, the metadata 2 to 3 MiB, and the BAT starts
            // at 3 MiB.
            uint logSize = 1048576;
            ulong logLocation = 1048576;
            uint metadataSize = 1048576;
            ulong metadataOffset = logLocation + logSize;
            ulong initialBatOffset = metadataOffset + metadataSize;

            // Basic parameters
            this.signature = 0x656C696678646876;
            this.creator = "Data ONTAP PowerShell Toolkit";

            headerReg1 = new VhdxHeader(logSize, logLocation);
            headerReg2 = new VhdxHeader(logSize, logLocation);

            // Modify headerReg2 to share the guids and use the next sequence number
            headerReg2.DataWriteGuid = headerReg1.DataWriteGuid;
            headerReg2.FileWriteGuid = headerReg1.FileWriteGuid;
            headerReg2.SequenceNumber = headerReg1.SequenceNumber + 1;
            this.currentHeader = headerReg2;

            // Setup metadatables
            this.metadataTable = new VhdxMetadataTable(size, blocksize);
            if (leaveBlocksAllocated)
            {
                this.metadataTable.LeaveBlocksAllocated = true;
            }

            // setup BAT
            this.bat = new VhdxBat(size, blocksize, 512);
            // The BAT region is rounded up to whole MiB. A 2576-byte BAT, which is 322 entries,
            // gives a 1048576-byte region.
            uint batRegionSize = this.bat.Size + (1048576 - (this.bat.Size % 1048576));

            // Setup RegionTable
            this.regionTable = new VhdxRegionTable(metadataOffset, metadataSize, initialBatOffset, batRegionSize);
            foreach (var regionEntry in this.regionTable.Entries)
            {
                if (regionEntry.Guid.Equals(VhdxRegionTable.BatGuid))
                {
                    this.BatRegion = regionEntry;
                }
                else if (regionEntry.Guid.Equals(VhdxRegionTable.MetadataGuid))
                {
                    this.MetadataRegion = regionEntry;
                }
            }

            if (isFixed)
                this.bat.InitializeFixedBat(initialBatOffset + batRegionSize, this.metadataTable.BlockSize);

            // Ready to write to disk
            var structSize = this.GetVhdxStructureSize();
            // The data area is the virtual size rounded up to whole blocks. With 32 MiB blocks, 10
            // GiB plus 1 byte becomes 10 GiB plus 32 MiB.
            var postDataSeekPoint = Convert.ToUInt64(blocksize *
                Math.Ceiling(Convert.ToDecimal(size) / blocksize));
            if (isFixed)
            {
                // A dynamic file is created holding only its structures (for example 4 MiB when
                // the BAT fits in 1 MiB). A fixed file also holds the rounded data area.
                structSize = structSize + postDataSeekPoint;
            }

            var blockHostFile = vhdxFile as BlockHostFile;
            try
            {
                // BlockHostFile targets get the unmap options. Any other HostFile gets a plain
                // QuickCreate.
                if (blockHostFile != null)
                {
                    if (this.skipUnmap)
                    {
                        blockHostFile.QuickCreate(Convert.ToInt64(structSize), true);
                    }
                    else
                    {
                        blockHostFile.QuickCreate(Convert.ToInt64(structSize), this.unmapSize);
                    }
                }
                else
                {
                    vhdxFile.QuickCreate(Convert.ToInt64(structSize));
                }
            }
            catch (HostFileNotVisibleException)
            {
                // fix psav problem where file is not visible but is functional
            }

            using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
            {
                // Write Signature to file
                writer.BaseStream.Seek(0, SeekOrigin.Begin);
                var data = BitConverter.GetBytes(this.signature);
                writer.Write(data);

                // Write Creator field
                var creatorData = System.Text.Encoding.Unicode.GetBytes(this.creator);
                // The creator text is written as UTF-16 directly after the 8-byte signature.
                writer.Write(creatorData);

                // Write Header1
                writer.BaseStream.Seek(0x10000, SeekOrigin.Begin);
                writer.Write(headerReg1.ToByteArray());

                // Write Header 2
                writer.BaseStream.Seek(0x20000, SeekOrigin.Begin);
                writer.Write(headerReg2.ToByteArray());

                // Write out region tables
                writer.BaseStream.Seek(0x30000, SeekOrigin.Begin);
                writer.Write(this.regionTable.ToByteArray());

                // write out metadata
                this.metadataTable.WriteMetadata(writer, this.MetadataRegion.FileOffset);

                // write out BAT
                writer.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
                writer.Write(this.bat.ToByteArray());
            }
        }

        /// <summary>
        /// Reads data from the VHD without metadata.
        /// Attempts to read past VHDX end will not return a full count of bytes.
        /// </summary>
        /// <param name="startingLba">Logical Block Address to start reading</param>
        /// <param name="sizeBytes">Size in bytes to read, must below 1048576</param>
        /// <returns>byte array of payload</returns>
        public byte[] ReadRaw(ulong startingLba, uint sizeBytes)
        {
            // Copies one chunk per block, at most up to the next block boundary, so that each
            // chunk needs only one BAT lookup. Unallocated blocks read as zeros.
            if (sizeBytes > 1048576)
                throw new ArgumentOutOfRangeException("sizeBytes is greater than 1048576.");

            // Sectors per block, for example 33554432 / 512 = 65536.
            uint logicalSectorInBlock = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;
            byte[] payload = new byte[sizeBytes];
            uint payloadOffset = 0;
            using (BinaryReader reader = new BinaryReader(this.vhdxFile.OpenRead()))
            {
                do
                {
                    // GetFileOffsetInBytes throws ArgumentException when the LBA maps past the
                    // last BAT entry. It runs before the allocation check.
                    var fileAddr = this.bat.GetFileOffsetInBytes(Convert.ToInt64(startingLba));
                    // subtract number of sectors up to the current offset
                    uint lbaAvailableByte = Math.Min(
                        sizeBytes,
                        (uint)(logicalSectorInBlock - (startingLba % logicalSectorInBlock)) * this.LogicalSectorSize);

                    // check whether to read zeroes or data
                    if (this.bat.IsAllocated(Convert.ToInt64(startingLba)))
                    {
                        // do the read
                        reader.BaseStream.Seek(Convert.ToInt64(fileAddr), SeekOrigin.Begin);
                        // ReadBytes can return fewer bytes near the end of the file. Copying only
                        // tmp.Length leaves the rest of that chunk in payload at zero.
                        var tmp = reader.ReadBytes(Convert.ToInt32(lbaAvailableByte));
                        Array.Copy(tmp, 0, payload, payloadOffset, tmp.Length);
                    }
                    else
                    {
                        // unallocated, return bunch of zeroes
                        for (uint i = payloadOffset; i < payloadOffset + lbaAvailableByte; i++)
                        {
                            payload[i] = 0;
                        }
                    }

                    payloadOffset += lbaAvailableByte;

                    // The next LBA advances by whole sectors. Chunks end on block boundaries, so
                    // the next one starts at the next block.
                    startingLba += (lbaAvailableByte / this.LogicalSectorSize);
                    sizeBytes -= lbaAvailableByte;
                } while (sizeBytes > 0);
            }

            return payload;
        }

        /// <summary>
        /// Write to the VHDX.  This call writes to an offset between an LBA.
        /// </summary>
        /// <param name="startingLba"></param>
        /// <param name="sizeBytes"></param>
        /// <param name="payload"></param>
        public void WriteRaw(ulong startingLba, uint sizeBytes, byte[] payload)
        {
            this.WriteRaw(startingLba, 0, sizeBytes, payload);
        }

        /// <summary>
        /// Writes to data to the VHDX.  This call writes to an offset after the LBA.
        /// Attempts to read to past the offset past the block size will overlap
        /// into the next sector.
        /// </summary>
        /// <param name="startingLba"></param>
        /// <param name="offset"></param>
        /// <param name="sizeBytes"></param>
        /// <param name="payload"></param>
        public void WriteRaw(ulong startingLba, ulong offset, uint sizeBytes, byte[] payload)
        {
            // Writes are tracked as a byte offset, so a write may start partway through a sector
            // and still be split at block boundaries.
            if (readOnly)
            {
                throw new InvalidOperationException("VHDX file is in Read-Only mode.");
            }

            if (sizeBytes > 1048576)
                throw new ArgumentOutOfRangeException("sizeBytes is greater than 1048576.");

            // offset must lie inside one sector. For example, with 512-byte sectors, 0 to 511 is
            // allowed.
            if (offset >= this.LogicalSectorSize)
                throw new ArgumentOutOfRangeException("offset must be between 0 and " + this.LogicalSectorSize + ".");

            // With 512-byte sectors, LBA 10 and offset 100 start at virtual byte 5220.
            ulong startingByteOffset = (startingLba * this.LogicalSectorSize) + offset;
            uint logicalSectorInBlock = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;

            // Used for counting the number of bytes written
            uint byteCount = 0;

            // Begin writing to the VHDX.
            using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
            {
                while (sizeBytes > 0)
                {
                    // Determine the LBA and offset to write.
                    ulong blockLba = startingByteOffset / LogicalSectorSize;
                    ulong offsetLba = startingByteOffset % LogicalSectorSize;

                    // Only write to what's available in the current block.
                    uint lbaAvailableByte = Math.Min(
                        sizeBytes,
                        (uint)(((logicalSectorInBlock - (blockLba % logicalSectorInBlock)) * this.LogicalSectorSize) - offsetLba));

                    // Write to the VHDX if the Bat is allocated.
                    if (this.bat.IsAllocated(Convert.ToInt64(blockLba)))
                    {
                        ulong fileAddress = this.bat.GetFileOffsetInBytes(Convert.ToInt64(blockLba)) + offsetLba;

                        // Write to VHDX.
                        writer.BaseStream.Seek(Convert.ToInt64(fileAddress), SeekOrigin.Begin);
                        var data = new byte[lbaAvailableByte];
                        Array.Copy(payload, byteCount, data, 0, lbaAvailableByte);
                        writer.Write(data);
                    }
                    else
                    {
                        // Only allocated blocks can be written. Chunks written before this point
                        // stay on disk.
                        throw new InvalidOperationException("Attempting to write to unallocated VHDX offset.");
                    }

                    sizeBytes -= lbaAvailableByte;
                    byteCount += lbaAvailableByte;
                    startingByteOffset += lbaAvailableByte;
                }
            }
        }

        /// <summary>
        /// Grows or shrinks the virtual size in place. The file length, the BAT and the metadata
        /// VirtualDiskSize are all updated, in that order.
        /// </summary>
        public void Resize(ulong newSize)
        {
            // An unchanged size returns before the read-only check.
            if (newSize == this.Size)
            {
                return;
            }

            if (readOnly)
            {
                throw new ArgumentException("VHDX file is opened in read-only mode.");
            }

            if ((newSize % this.LogicalSectorSize) != 0)
            {
                // Rounds up to whole sectors. For example, 1000 bytes with 512-byte sectors
                // becomes 1024.
                newSize += (this.LogicalSectorSize - (newSize % this.LogicalSectorSize));
            }

            // The BAT region is not moved or enlarged, so the largest size is set by how many
            // entries its current length holds.
            var maxVirtualDiskSize = this.bat.CalculateMaxVirtualDiskSize(this.BatRegion.Length);
            if (newSize > maxVirtualDiskSize)
            {
                throw new ArgumentException(
                    "VHDX cannot grow past " + maxVirtualDiskSize + " bytes.");
            }

            // round up to a multiple of the block size
            newSize = Convert.ToUInt64(Convert.ToDecimal(this.BlockSize) *
                Math.Ceiling(Convert.ToDecimal(newSize) / this.BlockSize));

            // Determine current file size
            long currentFileSize = 0;
            try
            {
               currentFileSize = this.vhdxFile.GetFileSize();
            }
            catch (Exception ex)
            {
                throw new Exception("Could not determine current VHDX file size.", ex);
            }
            // A reported size of zero is also treated as a failure.
            if (currentFileSize == 0)
                throw new Exception("Could not determine current VHDX file size.");

            if (newSize > this.Size)
            {
                // determine grow amount
                long newFileSize = currentFileSize + Convert.ToInt64(newSize - this.Size);
                var blockHostFile = vhdxFile as BlockHostFile;
                if (blockHostFile != null)
                {
                    if (this.skipUnmap)
                    {
                        blockHostFile.QuickGrow(newFileSize, true);
                    }
                    else
                    {
                        blockHostFile.QuickGrow(newFileSize, this.unmapSize);
                    }
                }
                else
                {
                    this.vhdxFile.QuickGrow(newFileSize);
                }

                // grow out the BAT
                this.bat.Resize(Convert.ToInt64(newSize), currentFileSize, this.metadataTable.LeaveBlocksAllocated);
                using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
                {
                    // write out BAT
                    writer.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
                    writer.Write(this.bat.ToByteArray());

                    // write into metadata
                    var oldVirtualDiskSize = this.Size;
                    try
                    {
                        // If the write fails, the in-memory size is set back, so Size keeps
                        // matching the metadata on disk.
                        this.metadataTable.VirtualDiskSize = newSize;
                        this.metadataTable.WriteVirtualDiskSize(writer, MetadataRegion.FileOffset);
                        writer.Flush();
                    }
                    catch
                    {
                        this.metadataTable.VirtualDiskSize = oldVirtualDiskSize;
                        throw;
                    }
                }
            }

            // After a grow, Size already equals newSize, so this branch runs only for a shrink.
            if (newSize < this.Size)
            {
                // shrink VHD
                if (!this.metadataTable.LeaveBlocksAllocated)
                {
                    throw new ArgumentException(
                        "Shrinking dynamic VHDX files is not supported.");
                }

                // Locate the allocated blocks in the range being removed.
                var sizeLba = (this.Size - newSize) / this.LogicalSectorSize;
                var startingLba = (this.Size / this.LogicalSectorSize) - sizeLba;

                // Only allocated blocks in the removed range are returned.
                var useLocations = this.GetVhdxFileOffset(Convert.ToInt64(startingLba), Convert.ToInt64(sizeLba));
                // Sort blocks in asending order
                ReflectionComparer.SortByProperty(useLocations, "FileByteOffset");

                // determine number of bytes to truncate
                if (useLocations.Length > 0)
                {
                    // The loop keeps only the last run of blocks that are contiguous in file
                    // order. For example, 32 MiB blocks at 4, 36 and 100 MiB give a run of 4 to 68
                    // MiB, which resets at 100 MiB, so 32 MiB is truncated.
                    var currentOffset = useLocations[0].FileByteOffset;
                    ulong truncateOffset = useLocations[0].SizeLba * this.LogicalSectorSize;
                    for (int i = 1; i < useLocations.Length; i++)
                    {
                        if ((currentOffset + truncateOffset) == useLocations[i].FileByteOffset)
                        {
                            truncateOffset += (useLocations[i].SizeLba * this.LogicalSectorSize);
                        }
                        else
                        {
                            currentOffset = useLocations[i].FileByteOffset;
                            truncateOffset = (useLocations[i].SizeLba * this.LogicalSectorSize);
                        }
                    }

                    // truncate
                    ulong newFileSize = (ulong)currentFileSize - truncateOffset;

                    var blockHostFile = vhdxFile as BlockHostFile;
                    if (blockHostFile != null)
                    {
                        // Re-use vhdxFile but cast it to proper instance
                        if (this.skipUnmap)
                        {
                            blockHostFile.QuickShrink(Convert.ToInt64(newFileSize), true);
                        }
                        else
                        {
                            blockHostFile.QuickShrink(Convert.ToInt64(newFileSize), unmapSize);
                        }
                    }
                    else
                    {
                        this.vhdxFile.QuickShrink(Convert.ToInt64(newFileSize));
                    }

                    // resize the BAT
                    this.bat.Resize(Convert.ToInt64(newSize), currentFileSize, this.metadataTable.LeaveBlocksAllocated);
                    using (BinaryWriter writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
                    {
                        // write out BAT
                        writer.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
                        writer.Write(this.bat.ToByteArray());

                        // write into metadata
                        var oldVirtualDiskSize = this.Size;
                        try
                        {
                            this.metadataTable.VirtualDiskSize = newSize;
                            this.metadataTable.WriteVirtualDiskSize(writer, MetadataRegion.FileOffset);
                            writer.Flush();
                        }
                        catch
                        {
                            this.metadataTable.VirtualDiskSize = oldVirtualDiskSize;
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds 1 MiB for the leading area that holds the signature, headers and region table to
        /// the log, BAT and metadata lengths. InitializeVhdx's values give 4 MiB when the BAT
        /// region is 1 MiB.
        /// </summary>
        private ulong GetVhdxStructureSize()
        {
            // Size of the header + defaul size of log + BAT and Metadata RegionTable
            return 1048576UL + this.currentHeader.LogLength +
                this.BatRegion.Length + this.MetadataRegion.Length;
        }

        /// <summary>
        /// [MS-VHDX] uses MSB format.
        /// C# stores numbers in LSB order.  This method converts to MSB.
        /// </summary>
        /// <param name="data"></param>
        private void ConvertToNetworkByteOrder(byte[] data)
        {
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(data);
            }
        }

        /// <summary>
        /// Get block ranges using a method to retrieve the Source and BlockCount from the BAT offsets.
        /// </summary>
        /// <param name="getBlockRange"></param>
        /// <param name="startLba"></param>
        /// <param name="sizeLba"></param>
        /// <param name="skipUnmap"></param>
        /// <param name="unmapSize"></param>
        /// <returns></returns>
        public BlockRange[] GetBlockRanges(
            GetBlockRangeChunkType getBlockRange,
            long startLba,
            long sizeLba,
            bool skipUnmap,
            int? unmapSize = null)
        {
            // Lists the file locations for the LBA range, asks the delegate for each location's
            // ranges, and merges ranges that follow on from each other.
            var vhdxFileLocations = new VHDX_BAT_FILE_OFFSET[0];
            // Fully allocated disks list only blocks that already exist. Otherwise
            // GetBatFileOffset lists every block in the range and first allocates any that are
            // missing.
            if (this.metadataTable.LeaveBlocksAllocated)
            {
                // Old method to retrieve block ranges.
                vhdxFileLocations = this.GetVhdxFileOffset(startLba, sizeLba);
            }
            else
            {
                // New method, include full payloads in the block range, allocating missing blocks.
                vhdxFileLocations = this.GetBatFileOffset(startLba, sizeLba, skipUnmap, unmapSize);
            }

            // Restrict the block count of a range to minimize chance of Clone timeout.
            var maxBlockCount = 134217728;

            // Merge contiguous block ranges
            var blockRanges = new List<BlockRange>();
            BlockRange currentBlockRange = null;
            foreach (var fileLocation in vhdxFileLocations)
            {
                BlockRange[] blockRange = getBlockRange(fileLocation);
                foreach (var singleBlockRange in blockRange)
                {
                    if (currentBlockRange == null)
                    {
                        currentBlockRange = new BlockRange();
                        currentBlockRange.BlockCount = singleBlockRange.BlockCount;
                        currentBlockRange.DestinationBlockNumber = singleBlockRange.DestinationBlockNumber;
                        currentBlockRange.SourceBlockNumber = singleBlockRange.SourceBlockNumber;
                    }
                    else if (singleBlockRange.SourceBlockNumber.Value.Equals(currentBlockRange.SourceBlockNumber.Value + currentBlockRange.BlockCount.Value)
                        && singleBlockRange.DestinationBlockNumber.Value.Equals(currentBlockRange.DestinationBlockNumber.Value + currentBlockRange.BlockCount.Value))
                    {
                        if (currentBlockRange.BlockCount + singleBlockRange.BlockCount > maxBlockCount)
                        {
                            // Add the previous range to the list.
                            blockRanges.Add(currentBlockRange);

                            // Setup a new block range object
                            currentBlockRange = new BlockRange();
                            currentBlockRange.BlockCount = singleBlockRange.BlockCount;
                            currentBlockRange.DestinationBlockNumber = singleBlockRange.DestinationBlockNumber;
                            currentBlockRange.SourceBlockNumber = singleBlockRange.SourceBlockNumber;
                        }
                        else
                        {
                            currentBlockRange.BlockCount += singleBlockRange.BlockCount;
                        }
                    }
                    else
                    {
                        // End the current block range and add it to the list.
                        blockRanges.Add(currentBlockRange);
                        currentBlockRange = new BlockRange();
                        currentBlockRange.BlockCount = singleBlockRange.BlockCount;
                        currentBlockRange.DestinationBlockNumber = singleBlockRange.DestinationBlockNumber;
                        currentBlockRange.SourceBlockNumber = singleBlockRange.SourceBlockNumber;
                    }
                }
            }

            // Add the final block range to the list.
            if (currentBlockRange != null)
            {
                blockRanges.Add(currentBlockRange);
            }

            return blockRanges.ToArray();
        }

        /// <summary>
        /// Given a starting LBA and size (in sectors), return the block
        /// offsets into the file and the number of LBAs avail in the block
        /// </summary>
        /// <param name="startLba"></param>
        /// <param name="SizeLba"></param>
        /// <returns></returns>
        public VHDX_BAT_FILE_OFFSET[] GetVhdxFileOffset(
            long startLba,
            long sizeLba)
        {
            // Walks the range one block at a time and returns a location only for allocated
            // blocks. Unallocated blocks are skipped, but their sectors still advance the walk.
            var retVal = new List<VHDX_BAT_FILE_OFFSET>();
            uint logicalSectorInBlock = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;

            while (sizeLba > 0)
            {
                // How many LBA are avail in this block
                var count = logicalSectorInBlock - unchecked((uint)(startLba % logicalSectorInBlock));

                VHDX_BAT_FILE_OFFSET tmp = new VHDX_BAT_FILE_OFFSET();
                tmp.LbaOffset = Convert.ToUInt64(startLba);
                tmp.SizeLba = Convert.ToUInt64(Math.Min(sizeLba, count));

                if (this.bat.IsAllocated(startLba))
                {
                    tmp.FileByteOffset = this.bat.GetFileOffsetInBytes(startLba);
                    retVal.Add(tmp);
                }

                startLba += (long)tmp.SizeLba;
                sizeLba -= (long)tmp.SizeLba;
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// Given a starting LBA and size (in sectors), return the block
        /// offsets into the file and the number of LBAs avail in the block
        /// </summary>
        /// <param name="startLba"></param>
        /// <param name="SizeLba"></param>
        /// <returns></returns>
        private VHDX_BAT_FILE_OFFSET[] GetBatFileOffset(
            long startLba,
            long sizeLba,
            bool skipUnmap,
            int? unmapSize)
        {
            // Returns one location per block, appending a new block at the end of the file for
            // each unallocated one. The file is grown, and the BAT written, once at the end.
            var retVal = new List<VHDX_BAT_FILE_OFFSET>();

            // Determine current file size
            long currentFileSize = 0;
            bool isModified = false;
            try
            {
                currentFileSize = this.vhdxFile.GetFileSize();
            }
            catch (Exception ex)
            {
                throw new Exception("Could not determine current VHDX file size.", ex);
            }
            if (currentFileSize == 0)
                throw new Exception("Could not determine current VHDX file size.");

            var logicalSectorInBlock = this.metadataTable.BlockSize / this.metadataTable.LogicalSectorSize;

            // Error out if starting LBA doesn't start on a full block.
            if (startLba % logicalSectorInBlock != 0)
                throw new ArgumentException("Starting LBA must be at the start of a payload.");

            var lastBlockEnd = startLba + sizeLba;
            for (; startLba < lastBlockEnd; startLba += logicalSectorInBlock)
            {
                var tmp = new VHDX_BAT_FILE_OFFSET();
                tmp.LbaOffset = Convert.ToUInt64(startLba);
                // Only the last block may be covered in part when sizeLba is not a whole number of
                // blocks.
                tmp.SizeLba = Convert.ToUInt64(Math.Min(lastBlockEnd - startLba, logicalSectorInBlock));

                if (this.bat.IsAllocated(startLba))
                {
                    tmp.FileByteOffset = this.bat.GetFileOffsetInBytes(startLba);
                }
                else
                {
                    // Fill unallocated blocks, ignore if Read Only mode.
                    if (readOnly)
                    {
                        // In read-only mode unallocated blocks are left out instead of allocated.
                        continue;
                    }

                    // Add new Bat entry and set offset, update records.
                    tmp.FileByteOffset = unchecked((ulong)currentFileSize);
                    this.bat.SetEntry(startLba, unchecked((ulong)currentFileSize));

                    // Default block is fixed size
                    currentFileSize += this.metadataTable.BlockSize;
                    isModified = true;
                }

                // add block range
                retVal.Add(tmp);
            }

            // Growing the file to the new end and writing the whole BAT makes the added entries
            // match space in the file.
            if (isModified)
            {
                // update file and VHDX structures
                // grow VHDX file
                var blockHostFile = vhdxFile as BlockHostFile;
                if (blockHostFile != null)
                {
                    // Re-use vhdxFile but cast it to proper instance
                    if (skipUnmap)
                    {
                        blockHostFile.QuickGrow(currentFileSize, true);
                    }
                    else
                    {
                        blockHostFile.QuickGrow(currentFileSize, unmapSize);
                    }
                }
                else
                {
                    vhdxFile.QuickGrow(currentFileSize);
                }

                // write BAT back to VHDX file
                using (var writer = new BinaryWriter(this.vhdxFile.OpenWrite()))
                {
                    writer.BaseStream.Seek(Convert.ToInt64(this.BatRegion.FileOffset), SeekOrigin.Begin);
                    writer.Write(this.bat.ToByteArray());
                }
            }

            return retVal.ToArray();
        }
    }
}
