/*
 * Describes one partition: fields common to both partition styles, plus accessors that expose the
 * style-specific values held in Info, chosen by Style.
 */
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

        /// <summary>
        /// Each Gpt and Mbr accessor returns its Info value only when Style matches, and null
        /// otherwise, so a null result means the partition has the other style rather than a
        /// missing value.
        /// </summary>
        public Guid? GptPartitionType {
            get { return Style == PartitionStyle.Gpt ? Info.Gpt.PartitionType : null; }
        }
        public Guid? GptPartitionId {
            get { return Style == PartitionStyle.Gpt ? Info.Gpt.PartitionId : null; }
        }
        public UInt64? GptAttributes {
            get { return Style == PartitionStyle.Gpt ? Info.Gpt.Attributes : null; }
        }
        public string GptName {
            get { return Style == PartitionStyle.Gpt ? Info.Gpt.Name : null; }
        }

        public Byte? MbrPartitionType {
            get { return Style == PartitionStyle.Mbr ? Info.Mbr.PartitionType : null; }
        }
        public UInt32? BootIndicator {
            get { return Style == PartitionStyle.Mbr ? Info.Mbr.BootIndicator : null; }
        }
    }
}
