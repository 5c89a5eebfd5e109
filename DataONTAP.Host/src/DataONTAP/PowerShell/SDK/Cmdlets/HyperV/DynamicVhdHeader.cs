/*
 * Parses the 1024-byte dynamic-disk header that starts 512 bytes into a VHD file, taken either
 * from a file path or from a caller's buffer. Both constructors funnel into Initialize, which
 * rejects a wrong length, cookie or header version by throwing. It then decodes the big-endian
 * table offset, maximum table entries and block size into fields that the three getters return
 * unchanged.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Runtime;
using System.Security;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV{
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
            // The header field is always 1024 bytes long, so a file that ends before the header
            // leaves zeros in the buffer, and it fails on the cookie check rather than the length
            // check.
            using (BinaryReader read = new BinaryReader(new FileStream(filename, FileMode.Open, FileAccess.Read)))
            {
                read.BaseStream.Seek(512, SeekOrigin.Begin);
                read.Read(header, 0, 1024);
            }
		
		this.Initialize(header);
        }

        public DynamicVhdHeader(byte[] header)
        {
            Initialize(header);
        }

	private void Initialize(byte[] h)
	{
            // Only the byte[] constructor can fail here, since the file constructor always passes
            // its own 1024-byte field.
            if (h.Length != 1024)
            {
                throw new Exception("Valid dynamic VHD header not found.");
            }
		
            cookie = Encoding.ASCII.GetString(h, 0, 8);
            if (!cookie.Equals("cxsparse"))
            {
		throw new Exception("Valid dynamic VHD header not found.  Invalid cookie.");
            }
	    // Each field is copied into its own small buffer because the byte-order reversal works in
	    // place and must not disturb the shared header array.
	    byte[] tableOffsetB = new byte[8];
            Array.Copy(h, 16, tableOffsetB, 0, 8);
            ConvertToNetworkByteOrder(tableOffsetB);
            tableOffset = BitConverter.ToInt64(tableOffsetB, 0);
		
            byte[] hVersionB = new byte[4];
            Array.Copy(h, 24, hVersionB, 0, 4);
            ConvertToNetworkByteOrder(hVersionB);
            headerVersion = BitConverter.ToUInt32(hVersionB, 0);
            if (headerVersion != 65536)
            {
	    	throw new Exception("Valid dynamic VHD header not found.  Invalid header version.");
            }
		
            byte[] maxTableB = new byte[4];
            Array.Copy(h, 28, maxTableB, 0, 4);
            ConvertToNetworkByteOrder(maxTableB);
            maxTableEntries = BitConverter.ToUInt32(maxTableB, 0);
		
	    byte[] blockSizeB = new byte[4];
            Array.Copy(h, 32, blockSizeB, 0, 4);
            ConvertToNetworkByteOrder(blockSizeB);
            blockSize = BitConverter.ToUInt32(blockSizeB, 0);
        }

	public long GetBatTableOffset()
	{
		return tableOffset;
	}

	public uint GetMaxTableEntries()
	{
		return maxTableEntries;
	}

	public uint GetBlockSize()
	{
		return this.blockSize;
	}

	/// <summary>
	/// Header fields are stored big-endian; on little-endian hosts the bytes are reversed so
	/// BitConverter reads the right value, e.g. 00 01 00 00 becomes 65536.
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
