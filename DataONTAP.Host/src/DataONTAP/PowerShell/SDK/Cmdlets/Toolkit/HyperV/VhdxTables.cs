using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    // The VHDX header, region table, metadata table and log, laid out as [MS-VHDX] describes them.
    // Integers are little-endian; checksums are CRC-32C over the structure with the checksum field zero.

    /// <summary>
    /// One of the two 4 KiB headers (at 64 KiB and 128 KiB).
    /// </summary>
    public class VhdxHeader
    {
        private const uint Signature = 0x64616568; // "head"
        private const int HeaderSize = 4096;

        public ulong SequenceNumber { get; set; }
        public Guid FileWriteGuid { get; set; }
        public Guid DataWriteGuid { get; set; }
        public Guid LogGuid { get; set; }
        public ushort LogVersion { get; set; }
        public ushort Version { get; set; }
        public uint LogLength { get; set; }
        public ulong LogOffset { get; set; }

        /// <summary>Parses a header; ArgumentException when the signature or checksum is wrong.</summary>
        public VhdxHeader(byte[] raw)
        {
            if (raw == null || raw.Length < HeaderSize || BitConverter.ToUInt32(raw, 0) != Signature)
            {
                throw new ArgumentException("Not a VHDX header.");
            }
            byte[] copy = new byte[HeaderSize];
            Array.Copy(raw, copy, HeaderSize);
            uint checksum = BitConverter.ToUInt32(copy, 4);
            Array.Clear(copy, 4, 4);
            if (Crc32.ComputeCastagnoli(copy) != checksum)
            {
                throw new ArgumentException("VHDX header checksum mismatch.");
            }
            SequenceNumber = BitConverter.ToUInt64(raw, 8);
            FileWriteGuid = new Guid(Slice(raw, 16, 16));
            DataWriteGuid = new Guid(Slice(raw, 32, 16));
            LogGuid = new Guid(Slice(raw, 48, 16));
            LogVersion = BitConverter.ToUInt16(raw, 64);
            Version = BitConverter.ToUInt16(raw, 66);
            LogLength = BitConverter.ToUInt32(raw, 68);
            LogOffset = BitConverter.ToUInt64(raw, 72);
        }

        /// <summary>A new header of a new file: fresh write GUIDs, no log to replay.</summary>
        public VhdxHeader(uint logLength, ulong logOffset)
        {
            SequenceNumber = 0;
            FileWriteGuid = Guid.NewGuid();
            DataWriteGuid = Guid.NewGuid();
            LogGuid = Guid.Empty;
            LogVersion = 0;
            Version = 1;
            LogLength = logLength;
            LogOffset = logOffset;
        }

        public byte[] ToByteArray()
        {
            byte[] raw = new byte[HeaderSize];
            Put(raw, 0, BitConverter.GetBytes(Signature));
            Put(raw, 8, BitConverter.GetBytes(SequenceNumber));
            Put(raw, 16, FileWriteGuid.ToByteArray());
            Put(raw, 32, DataWriteGuid.ToByteArray());
            Put(raw, 48, LogGuid.ToByteArray());
            Put(raw, 64, BitConverter.GetBytes(LogVersion));
            Put(raw, 66, BitConverter.GetBytes(Version));
            Put(raw, 68, BitConverter.GetBytes(LogLength));
            Put(raw, 72, BitConverter.GetBytes(LogOffset));
            Put(raw, 4, BitConverter.GetBytes(Crc32.ComputeCastagnoli(raw)));
            return raw;
        }

        internal static byte[] Slice(byte[] raw, int offset, int length)
        {
            byte[] part = new byte[length];
            Array.Copy(raw, offset, part, 0, length);
            return part;
        }

        internal static void Put(byte[] raw, int offset, byte[] value)
        {
            Array.Copy(value, 0, raw, offset, value.Length);
        }
    }

    /// <summary>
    /// The 64 KiB region table (at 192 KiB): where the BAT and the metadata region lie.
    /// </summary>
    public class VhdxRegionTable
    {
        private const uint Signature = 0x69676572; // "regi"
        private const int TableSize = 65536;

        public static readonly Guid BatGuid = new Guid("2DC27766-F623-4200-9D64-115E9BFD4A08");
        public static readonly Guid MetadataGuid = new Guid("8B7CA206-4790-4B9A-B8FE-575F050F886E");

        public List<VHDX_REGION_TABLE_ENTRY> Entries { get; private set; }

        public VhdxRegionTable(byte[] raw)
        {
            if (raw == null || raw.Length < TableSize || BitConverter.ToUInt32(raw, 0) != Signature)
            {
                throw new ArgumentException("Valid VHDX region table not found.");
            }
            byte[] copy = new byte[TableSize];
            Array.Copy(raw, copy, TableSize);
            uint checksum = BitConverter.ToUInt32(copy, 4);
            Array.Clear(copy, 4, 4);
            if (Crc32.ComputeCastagnoli(copy) != checksum)
            {
                throw new ArgumentException("VHDX region table checksum mismatch.");
            }
            uint count = BitConverter.ToUInt32(raw, 8);
            if (count > 2047)
            {
                throw new ArgumentException("VHDX region table has too many entries.");
            }
            Entries = new List<VHDX_REGION_TABLE_ENTRY>();
            for (int i = 0; i < count; i++)
            {
                int at = 16 + i * 32;
                Entries.Add(new VHDX_REGION_TABLE_ENTRY
                {
                    Guid = new Guid(VhdxHeader.Slice(raw, at, 16)),
                    FileOffset = BitConverter.ToUInt64(raw, at + 16),
                    Length = BitConverter.ToUInt32(raw, at + 24),
                    IsRequired = (BitConverter.ToUInt32(raw, at + 28) & 1) != 0
                });
            }
        }

        /// <summary>A new table holding the metadata region and the BAT region, both required.</summary>
        public VhdxRegionTable(ulong metadataOffset, uint metadataSize, ulong batOffset, uint batSize)
        {
            Entries = new List<VHDX_REGION_TABLE_ENTRY>
            {
                new VHDX_REGION_TABLE_ENTRY { Guid = BatGuid, FileOffset = batOffset, Length = batSize, IsRequired = true },
                new VHDX_REGION_TABLE_ENTRY { Guid = MetadataGuid, FileOffset = metadataOffset, Length = metadataSize, IsRequired = true }
            };
        }

        public byte[] ToByteArray()
        {
            byte[] raw = new byte[TableSize];
            VhdxHeader.Put(raw, 0, BitConverter.GetBytes(Signature));
            VhdxHeader.Put(raw, 8, BitConverter.GetBytes((uint)Entries.Count));
            for (int i = 0; i < Entries.Count; i++)
            {
                int at = 16 + i * 32;
                VhdxHeader.Put(raw, at, Entries[i].Guid.ToByteArray());
                VhdxHeader.Put(raw, at + 16, BitConverter.GetBytes(Entries[i].FileOffset));
                VhdxHeader.Put(raw, at + 24, BitConverter.GetBytes(Entries[i].Length));
                VhdxHeader.Put(raw, at + 28, BitConverter.GetBytes(Entries[i].IsRequired ? 1u : 0u));
            }
            VhdxHeader.Put(raw, 4, BitConverter.GetBytes(Crc32.ComputeCastagnoli(raw)));
            return raw;
        }
    }

    /// <summary>
    /// The metadata region: a table of items (file parameters, virtual disk size, disk id, sector sizes).
    /// </summary>
    public class VhdxMetadataTable
    {
        private const ulong Signature = 0x617461646174656D; // "metadata"
        private const uint FirstItemOffset = 65536;

        private static readonly Guid FileParametersGuid = new Guid("CAA16737-FA36-4D43-B3B6-33F0AA44E76B");
        private static readonly Guid VirtualDiskSizeGuid = new Guid("2FA54224-CD1B-4876-B211-5DBED83BF4B8");
        private static readonly Guid VirtualDiskIdGuid = new Guid("BECA12AB-B2E6-4523-93EF-C309E000C746");
        private static readonly Guid LogicalSectorSizeGuid = new Guid("8141BF1D-A96F-4709-BA47-F233A8FAAB5F");
        private static readonly Guid PhysicalSectorSizeGuid = new Guid("CDA348C7-445D-4471-9CC9-E9885251C556");

        private readonly List<VHDX_METADATA_TABLE_ENTRY> entries = new List<VHDX_METADATA_TABLE_ENTRY>();

        public uint BlockSize { get; set; }
        public bool LeaveBlocksAllocated { get; set; }
        public bool HasParent { get; set; }
        public ulong VirtualDiskSize { get; set; }
        public Guid VirtualDiskId { get; set; }
        public uint LogicalSectorSize { get; set; }
        public uint PhysicalSectorSize { get; set; }

        /// <summary>Reads the table at the metadata region's file offset and the items it lists.</summary>
        public VhdxMetadataTable(BinaryReader reader, ulong regionOffset)
        {
            reader.BaseStream.Seek((long)regionOffset, SeekOrigin.Begin);
            if (reader.ReadUInt64() != Signature)
            {
                throw new ArgumentException("Valid VHDX metadata table not found.");
            }
            reader.ReadUInt16();
            ushort count = reader.ReadUInt16();
            reader.ReadBytes(20);
            for (int i = 0; i < count; i++)
            {
                VHDX_METADATA_TABLE_ENTRY entry = new VHDX_METADATA_TABLE_ENTRY();
                entry.ItemId = new Guid(reader.ReadBytes(16));
                entry.Offset = reader.ReadUInt32();
                entry.Length = reader.ReadUInt32();
                uint flags = reader.ReadUInt32();
                reader.ReadUInt32();
                entry.IsUser = (flags & 1) != 0;
                entry.IsVirtualDisk = (flags & 2) != 0;
                entry.IsRequired = (flags & 4) != 0;
                entries.Add(entry);
            }

            foreach (VHDX_METADATA_TABLE_ENTRY entry in entries)
            {
                reader.BaseStream.Seek((long)(regionOffset + entry.Offset), SeekOrigin.Begin);
                if (entry.ItemId == FileParametersGuid)
                {
                    BlockSize = reader.ReadUInt32();
                    uint flags = reader.ReadUInt32();
                    LeaveBlocksAllocated = (flags & 1) != 0;
                    HasParent = (flags & 2) != 0;
                }
                else if (entry.ItemId == VirtualDiskSizeGuid)
                {
                    VirtualDiskSize = reader.ReadUInt64();
                }
                else if (entry.ItemId == VirtualDiskIdGuid)
                {
                    VirtualDiskId = new Guid(reader.ReadBytes(16));
                }
                else if (entry.ItemId == LogicalSectorSizeGuid)
                {
                    LogicalSectorSize = reader.ReadUInt32();
                }
                else if (entry.ItemId == PhysicalSectorSizeGuid)
                {
                    PhysicalSectorSize = reader.ReadUInt32();
                }
                else if (entry.IsRequired)
                {
                    throw new ArgumentException(string.Format("The parser does not understand required metadata item {0}.", entry.ItemId));
                }
            }
        }

        /// <summary>The table of a new disk of the given size and block size (512-byte logical, 4 KiB physical sectors).</summary>
        public VhdxMetadataTable(ulong virtualDiskSize, uint blockSize)
        {
            BlockSize = blockSize;
            VirtualDiskSize = virtualDiskSize;
            VirtualDiskId = Guid.NewGuid();
            LogicalSectorSize = 512;
            PhysicalSectorSize = 4096;
            uint offset = FirstItemOffset;
            foreach (var item in new[] { Tuple.Create(FileParametersGuid, 8u, false), Tuple.Create(VirtualDiskSizeGuid, 8u, true),
                                         Tuple.Create(VirtualDiskIdGuid, 16u, true), Tuple.Create(LogicalSectorSizeGuid, 4u, true),
                                         Tuple.Create(PhysicalSectorSizeGuid, 4u, true) })
            {
                entries.Add(new VHDX_METADATA_TABLE_ENTRY { ItemId = item.Item1, Offset = offset, Length = item.Item2, IsVirtualDisk = item.Item3, IsRequired = true });
                offset += item.Item2;
            }
        }

        /// <summary>Writes the table and every item at the metadata region's file offset.</summary>
        public void WriteMetadata(BinaryWriter writer, ulong regionOffset)
        {
            writer.BaseStream.Seek((long)regionOffset, SeekOrigin.Begin);
            writer.Write(Signature);
            writer.Write((ushort)0);
            writer.Write((ushort)entries.Count);
            writer.Write(new byte[20]);
            foreach (VHDX_METADATA_TABLE_ENTRY entry in entries)
            {
                writer.Write(entry.ItemId.ToByteArray());
                writer.Write(entry.Offset);
                writer.Write(entry.Length);
                writer.Write((entry.IsUser ? 1u : 0u) | (entry.IsVirtualDisk ? 2u : 0u) | (entry.IsRequired ? 4u : 0u));
                writer.Write(0u);
            }
            foreach (VHDX_METADATA_TABLE_ENTRY entry in entries)
            {
                writer.BaseStream.Seek((long)(regionOffset + entry.Offset), SeekOrigin.Begin);
                if (entry.ItemId == FileParametersGuid)
                {
                    writer.Write(BlockSize);
                    writer.Write((LeaveBlocksAllocated ? 1u : 0u) | (HasParent ? 2u : 0u));
                }
                else if (entry.ItemId == VirtualDiskSizeGuid)
                {
                    writer.Write(VirtualDiskSize);
                }
                else if (entry.ItemId == VirtualDiskIdGuid)
                {
                    writer.Write(VirtualDiskId.ToByteArray());
                }
                else if (entry.ItemId == LogicalSectorSizeGuid)
                {
                    writer.Write(LogicalSectorSize);
                }
                else if (entry.ItemId == PhysicalSectorSizeGuid)
                {
                    writer.Write(PhysicalSectorSize);
                }
            }
        }

        /// <summary>Rewrites only the virtual disk size item.</summary>
        public void WriteVirtualDiskSize(BinaryWriter writer, ulong regionOffset)
        {
            foreach (VHDX_METADATA_TABLE_ENTRY entry in entries)
            {
                if (entry.ItemId == VirtualDiskSizeGuid)
                {
                    writer.BaseStream.Seek((long)(regionOffset + entry.Offset), SeekOrigin.Begin);
                    writer.Write(VirtualDiskSize);
                    writer.Flush();
                    return;
                }
            }
            throw new InvalidOperationException("The VHDX has no virtual disk size item.");
        }
    }

    /// <summary>
    /// The log region: the entry headers of the header's current log (LogGuid); none when the
    /// header names no log.
    /// </summary>
    public class VhdxLog
    {
        private const uint EntrySignature = 0x65676F6C; // "loge"

        public List<VHDX_LOG_ENTRY_HEADER> Entries { get; private set; }

        public VhdxLog(BinaryReader reader, ulong logOffset, uint logLength, Guid logGuid)
        {
            Entries = new List<VHDX_LOG_ENTRY_HEADER>();
            if (logGuid == Guid.Empty)
            {
                return;
            }
            for (ulong at = 0; at + 4096 <= logLength; at += 4096)
            {
                reader.BaseStream.Seek((long)(logOffset + at), SeekOrigin.Begin);
                if (reader.ReadUInt32() != EntrySignature)
                {
                    continue;
                }
                VHDX_LOG_ENTRY_HEADER entry = new VHDX_LOG_ENTRY_HEADER();
                entry.Signature = EntrySignature;
                entry.Checksum = reader.ReadUInt32();
                entry.EntryLength = reader.ReadUInt32();
                entry.Tail = reader.ReadUInt32();
                entry.SequenceNumber = reader.ReadUInt64();
                entry.DescriptorCount = reader.ReadUInt32();
                reader.ReadUInt32();
                entry.LogGuid = new Guid(reader.ReadBytes(16));
                entry.FlushedFileOffset = reader.ReadUInt64();
                entry.LastFileOffset = reader.ReadUInt64();
                if (entry.LogGuid == logGuid)
                {
                    Entries.Add(entry);
                }
            }
        }
    }
}
