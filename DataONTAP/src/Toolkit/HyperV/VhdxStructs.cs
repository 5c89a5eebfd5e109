/*
 * Structures and an enum describing VHDX metadata: log entry headers with their data and zero
 * descriptors and data sectors, region and metadata table entries, BAT entry states, and a run
 * that maps logical blocks to file byte offsets. They hold decoded field values rather than a raw
 * byte layout; the data sector, for example, keeps its payload in a byte array reference.
 */
using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    public struct VHDX_LOG_DATA_DESCRIPTOR
    {
        public UInt32 DataSignature;
        public UInt32 TrailingBytes;
        public UInt64 LeadingBytes;
        public UInt64 FileOffset;
        public UInt64 SequenceNumber;
    }

    public struct VHDX_LOG_DATA_SECTOR
    {
        public UInt32 DataSignature;
        /// <summary>
        /// The sequence number is split into high and low halves that sit before and after the
        /// payload, as in the VHDX log sector layout.
        /// </summary>
        public UInt32 SequenceHigh;
        public byte[] Data;
        public UInt32 SequenceLow;
    }

    public struct VHDX_LOG_ENTRY_HEADER
    {
        public UInt32 Signature;
        public UInt32 Checksum;
        public UInt32 EntryLength;
        public UInt32 Tail;
        public UInt64 SequenceNumber;
        public UInt32 DescriptorCount;
        public Guid LogGuid;
        public UInt64 FlushedFileOffset;
        public UInt64 LastFileOffset;
    }

    public struct VHDX_LOG_ZERO_DESCRIPTOR
    {
        public UInt32 Signature;
        public UInt64 Length;
        public UInt64 FileOffset;
        public UInt64 SequenceNumber;
    }

    /// <summary>
    /// Declared without an access modifier, so it is internal to the assembly; the entry's flag
    /// bits appear as separate bools.
    /// </summary>
    struct VHDX_METADATA_TABLE_ENTRY
    {
        public Guid ItemId;
        public uint Offset;
        public uint Length;
        public bool IsUser;
        public bool IsVirtualDisk;
        public bool IsRequired;
    }

    public struct VHDX_BAT_FILE_OFFSET
    {
        public ulong LbaOffset;
        public ulong FileByteOffset;
        public ulong SizeLba;
    }

    /// <summary>
    /// The values are sparse (4 and 5 are unused) and are stored on disk, so they must not be
    /// renumbered.
    /// </summary>
    public enum VhdxBatEntryState
    {
        PAYLOAD_BLOCK_NOT_PRESENT           = 0,
        PAYLOAD_BLOCK_UNDEFINED             = 1,
        PAYLOAD_BLOCK_ZERO                  = 2,
        PAYLOAD_BLOCK_UNMAPPED              = 3,
        PAYLOAD_BLOCK_FULLY_PRESENT         = 6,
        PAYLOAD_BLOCK_PARTIALLY_PRESENT     = 7
    }

    public struct VHDX_REGION_TABLE_ENTRY
    {
        public Guid Guid;
        public UInt64 FileOffset;
        public UInt32 Length;
        public Boolean IsRequired;
    }
}
