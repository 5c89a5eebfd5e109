/*
 * Reads a 1024-byte block, either from 512 bytes into a file or from a caller's array, and checks
 * its eight-byte cookie and its version field. It then keeps three big-endian fields: the table
 * offset, the maximum table entry count and the block size, which the getters return. Initialize
 * does all the parsing and throws on any length, cookie or version mismatch, so a constructed
 * object only holds values that passed those checks.
 */
using System;
using System.IO;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Parses the 1024-byte dynamic VHD header.  This header is not currently utilized.
    /// </summary>
    public class DynamicVhdHeader
    {
        private string cookie = String.Empty;
        private long tableOffset;
        private uint headerVersion;
        private uint maxTableEntries;
        private uint blockSize;

        private byte[] header = new byte[1024];

        public DynamicVhdHeader(string filename)
        {
            using (BinaryReader br = new BinaryReader(File.Open(filename, FileMode.Open, FileAccess.Read)))
            {
                // The header block starts 512 bytes into the file, and the 1024 bytes from that
                // point fill the header buffer.
                br.BaseStream.Seek(512, SeekOrigin.Begin);
                br.Read(header, 0, 1024);
            }
            this.Initialize(header);
        }
        public DynamicVhdHeader(byte[] header)
        {
            this.Initialize(header);
        }

        private void Initialize(byte[] h)
        {
            if (h.Length != 1024)
            {
                throw new Exception("Valid dynamic VHD header not found.");
            }
            this.cookie = System.Text.Encoding.ASCII.GetString(h, 0, 8);
            if (!this.cookie.Equals("cxsparse"))
            {
                throw new Exception("Valid dynamic VHD header not found.  Invalid cookie.");
            }
            byte[] tableOffset = new byte[8];
            // Bytes 16 to 23 hold the table offset big-endian; on a little-endian host the bytes
            // 00 00 00 00 00 00 06 00 become 0x600, which is 1536.
            Array.Copy(h, 16, tableOffset, 0, 8);
            ConvertToNetworkByteOrder(tableOffset);
            this.tableOffset = BitConverter.ToInt64(tableOffset, 0);
            byte[] headerVersion = new byte[4];
            Array.Copy(h, 24, headerVersion, 0, 4);
            ConvertToNetworkByteOrder(headerVersion);
            this.headerVersion = BitConverter.ToUInt32(headerVersion, 0);
            // Any version value other than this one throws, so the entry count and block size are
            // only parsed for matching headers.
            if (this.headerVersion != 0x00010000)
            {
                throw new Exception("Valid dynamic VHD header not found.  Invalid header version.");
            }

            byte[] maxTableEntries = new byte[4];
            Array.Copy(h, 28, maxTableEntries, 0, 4);
            ConvertToNetworkByteOrder(maxTableEntries);
            this.maxTableEntries = BitConverter.ToUInt32(maxTableEntries, 0);

            byte[] blockSize = new byte[4];
            Array.Copy(h, 32, blockSize, 0, 4);
            ConvertToNetworkByteOrder(blockSize);
            this.blockSize = BitConverter.ToUInt32(blockSize, 0);
        }

        public long GetBatTableOffset()
        {
            return this.tableOffset;
        }
        public uint GetMaxTableEntries()
        {
            return this.maxTableEntries;
        }
        public uint GetBlockSize()
        {
            return this.blockSize;
        }

        /// <summary>
        /// Reverses the array in place only on little-endian hosts, so BitConverter reads the
        /// big-endian stored value; on a big-endian host the bytes are left alone.
        /// </summary>
        private void ConvertToNetworkByteOrder(byte[] data)
        {
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(data);
            }
        }
    }
}
