/*
 * Declares plain data holders for VHDX parsing: file-offset mappings, log descriptors, sectors and
 * entry headers, metadata and region table entries, and block state codes. They have no methods or
 * validation. Every field is public and mutable, and a default instance has each field zero, false
 * or null.
 */
namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.HyperV
{
    public struct VHDX_BAT_FILE_OFFSET
    {
        public ulong LbaOffset;
        public ulong FileByteOffset;
        public ulong SizeLba;
    }

    public struct VHDX_LOG_DATA_DESCRIPTOR
    {
        public uint DataSignature;
        public uint TrailingBytes;
        public ulong LeadingBytes;
        public ulong FileOffset;
        public ulong SequenceNumber;
    }

    public struct VHDX_LOG_DATA_SECTOR
    {
        public uint DataSignature;
        public uint SequenceHigh;
        /// <summary>
        /// Data is an array reference, so copying the struct shares the same array rather than its
        /// bytes.
        /// </summary>
        public byte[] Data;
        public uint SequenceLow;
    }

    public struct VHDX_LOG_ENTRY_HEADER
    {
        public uint Signature;
        public uint Checksum;
        public uint EntryLength;
        public uint Tail;
        public ulong SequenceNumber;
        public uint DescriptorCount;
        /// <summary>
        /// Guid is a value type, so copying this header copies the LogGuid value along with the
        /// other fields.
        /// </summary>
        public System.Guid LogGuid;
        public ulong FlushedFileOffset;
        public ulong LastFileOffset;
    }

    public struct VHDX_LOG_ZERO_DESCRIPTOR
    {
        public uint Signature;
        public ulong Length;
        public ulong FileOffset;
        public ulong SequenceNumber;
    }

    /// <summary>
    /// Internal, unlike the other structs here, so only code in the same assembly can use it.
    /// </summary>
    internal struct VHDX_METADATA_TABLE_ENTRY
    {
        public System.Guid ItemId;
        public uint Offset;
        public uint Length;
        public bool IsUser;
        public bool IsVirtualDisk;
        public bool IsRequired;
    }

    public struct VHDX_REGION_TABLE_ENTRY
    {
        public System.Guid Guid;
        public ulong FileOffset;
        public uint Length;
        public bool IsRequired;
    }

    /// <summary>
    /// Values follow the on-disk block allocation table state codes; 4 and 5 are not used, so the
    /// numbering must stay as written.
    /// </summary>
    public enum VhdxBatEntryState
    {
        PAYLOAD_BLOCK_NOT_PRESENT = 0,
        PAYLOAD_BLOCK_UNDEFINED = 1,
        PAYLOAD_BLOCK_ZERO = 2,
        PAYLOAD_BLOCK_UNMAPPED = 3,
        PAYLOAD_BLOCK_FULLY_PRESENT = 6,
        PAYLOAD_BLOCK_PARTIALLY_PRESENT = 7
    }
}
