using System;
using System.Runtime.InteropServices;

namespace DataONTAP.HostUtilities.Vds
{
    public struct PartitionProperties
    {
        public PartitionStyle Style;
        public PartitionFlags Flags;
        public UInt32 PartitionNumber;
        public UInt64 Offset;
        public UInt64 Size;

        internal PartitionInfo Info;

        public Guid? GptPartitionType {
            get { return Style == PartitionStyle.Gpt ? (Guid?)Info.Gpt.PartitionType : null; }
        }
        public Guid? GptPartitionId {
            get { return Style == PartitionStyle.Gpt ? (Guid?)Info.Gpt.PartitionId : null; }
        }
        public UInt64? GptAttributes {
            get { return Style == PartitionStyle.Gpt ? (UInt64?)Info.Gpt.Attributes : null; }
        }
        public string GptName {
            get { return Style == PartitionStyle.Gpt ? Info.Gpt.Name : null; }
        }

        public Byte? MbrPartitionType {
            get { return Style == PartitionStyle.Mbr ? (Byte?)Info.Mbr.PartitionType : null; }
        }
        public UInt32? BootIndicator {
            get { return Style == PartitionStyle.Mbr ? (UInt32?)Info.Mbr.BootIndicator : null; }
        }
    }
}
