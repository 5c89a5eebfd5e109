/*
 * Builds, reads, validates and edits the 512-byte VHD footer. A footer comes from a caller's
 * buffer, from the last 512 bytes of a file, or is built fresh as a fixed disk of a given size.
 * Buffers and files are rejected unless they start with the "conectix" cookie. Integer fields are
 * stored big-endian through ConvertToNetworkByteOrder. The size constructor and UpdateToNewSize
 * recompute the CHS geometry and must end with UpdateChecksum, because any byte change invalidates
 * the stored checksum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Runtime;
using System.Security;

namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV{
    /// <summary>
    /// These values are not the on-disk disk-type codes; GetFileType maps code 2 to FIXED, 3 to
    /// DYNAMIC and 4 to DIFFERENCING.
    /// </summary>
    public enum VhdFileType
    {
        UNKNOWN = 0,
        FIXED = 1,
        DYNAMIC = 2,
        DIFFERENCING = 3
    };

    public class VhdFooter
    {
	
	private const uint MAJOR_VERSION = 1;
        private const uint MINOR_VERSION = 0;

        public byte[] vhdFooter {get; private set;}

        public VhdFooter(byte[] footer)
        {
            vhdFooter = footer;
            if (!ValidateCookie())
            {
                throw new Exception("Valid VHD footer not found");
            }
        }

        public VhdFooter(string FullName){
	
	    if (!Path.IsPathRooted(FullName))
	    {
		throw new ArgumentOutOfRangeException("File must be specified with a fully-qualified path.");
	    }

	    if (!File.Exists(FullName))
	    {
		throw new ArgumentException(String.Format("File not found: {0}", FullName));
	    }

	    FileInfo info = new FileInfo(FullName);
	    long length = info.Length;
	    using (BinaryReader read = new BinaryReader(new FileStream(FullName, FileMode.Open, FileAccess.Read)))
            {
                // ReadBytes returns fewer bytes if the stream ends early, and the length check
                // below catches that.
                read.BaseStream.Seek(length - 512, SeekOrigin.Begin);
                vhdFooter = read.ReadBytes(512);
            }

            if (vhdFooter == null || vhdFooter.Length != 512)
            {
                throw new Exception("Failed to read 512 byte footer");
            }

            if (!ValidateCookie())
            {
                throw new Exception("Valid VHD footer not found");
            }
	}

	public VhdFooter(long vhdSize)
        {
            this.vhdFooter = new byte[512];
            Encoding.ASCII.GetBytes("conectix").CopyTo(this.vhdFooter, 0); //cookie;
            byte[] features = BitConverter.GetBytes(2); //2 == no features enabled; 
            this.ConvertToNetworkByteOrder(features);
            features.CopyTo(this.vhdFooter, 8);
            byte[] fileFormatVer = BitConverter.GetBytes(65536); //0x00010000;
            this.ConvertToNetworkByteOrder(fileFormatVer);
            fileFormatVer.CopyTo(this.vhdFooter, 12);
            // Every byte of ulong.MaxValue is 0xFF, so byte order doesn't matter and no reversal
            // is needed.
            byte[] dataOffset = BitConverter.GetBytes(ulong.MaxValue);
            dataOffset.CopyTo(this.vhdFooter, 16);
            byte[] timeStamp = BitConverter.GetBytes((uint)(Math.Truncate((DateTime.Now - DateTime.Parse("1/1/2000")).TotalSeconds) + 24000));
            this.ConvertToNetworkByteOrder(timeStamp);
            timeStamp.CopyTo(this.vhdFooter, 24);
            Encoding.ASCII.GetBytes("VDSK").CopyTo(this.vhdFooter, 28);
            byte[] vhdVer = BitConverter.GetBytes(65536u); //0x00010000;
            this.ConvertToNetworkByteOrder(vhdVer);
            vhdVer.CopyTo(this.vhdFooter, 32);
            Encoding.ASCII.GetBytes("Wi2k").CopyTo(this.vhdFooter, 36);
            byte[] curSize = BitConverter.GetBytes(vhdSize);
            this.ConvertToNetworkByteOrder(curSize);
            curSize.CopyTo(this.vhdFooter, 40);
            byte[] orgSize = BitConverter.GetBytes(vhdSize);
            this.ConvertToNetworkByteOrder(orgSize);
            orgSize.CopyTo(this.vhdFooter, 48);
            // Create geometry
            byte SectorsPerTrack = 0;
            byte heads = 0;
            ushort cylinders = 0;
            this.GetDiskGeometry(vhdSize, out SectorsPerTrack, out heads, out cylinders);
            byte[] diskCylinders = BitConverter.GetBytes(cylinders);
            this.ConvertToNetworkByteOrder(diskCylinders);
            diskCylinders.CopyTo(this.vhdFooter, 56);
            this.vhdFooter[58] = heads;
            this.vhdFooter[59] = SectorsPerTrack;
            // Disk type 2 means GetFileType reports FIXED for a freshly built footer.
            byte[] diskType = BitConverter.GetBytes(2);
            this.ConvertToNetworkByteOrder(diskType);
            diskType.CopyTo(this.vhdFooter, 60);
            Guid guid = Guid.NewGuid();
            guid.ToByteArray().CopyTo(this.vhdFooter, 68);
            // Byte 84 is the one IsInSavedState reads; zero means the footer is not in a saved
            // state.
            this.vhdFooter[84] = 0;

            // Must come last, because the checksum covers all 512 bytes.
            this.UpdateChecksum();
        }

        private bool ValidateCookie()
        {
            if (vhdFooter == null || vhdFooter.Length != 512)
            {
                return false;
            }

            string cookie = Encoding.ASCII.GetString(vhdFooter, 0, 8);

            return "conectix".Equals(cookie);
        }

        private void ConvertToNetworkByteOrder(byte[] data)
        {
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(data);
            }
        }

        public VhdFileType GetFileType()
        {
	    if (!this.ValidateCookie())
	    {
		return VhdFileType.UNKNOWN;
	    }
	    byte[] diskType = new byte[4];
	    Array.Copy(vhdFooter, 60, diskType, 0, 4);
           
	    if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(diskType);
            }

	    switch(BitConverter.ToUInt32(diskType, 0))
	    {
		case 2:
			return VhdFileType.FIXED;
		case 3:
			return VhdFileType.DYNAMIC;
		case 4:
			return VhdFileType.DIFFERENCING;
		default:
			return VhdFileType.UNKNOWN;
	    }
        }

	public bool IsInSavedState()
        {
            return (this.vhdFooter[84] != 0) ? true : false;
        }

        /// <summary>
        /// The path must be rooted and the file must already exist. FileMode.Append writes the 512
        /// bytes after the current end, so calling this twice adds two footers.
        /// </summary>
        public void AppendToFile(string FullName){

	    if (!Path.IsPathRooted(FullName))
	    {
		throw new ArgumentOutOfRangeException("File must be specified with a fully-qualified path.");
	    }

	    if (!File.Exists(FullName))
	    {
		throw new ArgumentException(String.Format("File not found: {0}", FullName));
	    }

	    using (BinaryWriter write = new BinaryWriter(new FileStream(FullName, FileMode.Append, FileAccess.Write)))
	    {
		write.Write(vhdFooter);
	    }	
	}
	
	/// <summary>
	/// Same algorithm as MasterBootRecord.GetDiskGeometry, where a 1 GiB trace gives 63 sectors per
	/// track, 16 heads and 2080 cylinders.
	/// </summary>
	private void GetDiskGeometry(long vhdSize, out byte sectorsPerTrack, out byte heads, out ushort diskCylinders)
        {
            long totalSectors = vhdSize / 512;
            long cylinderTimesHeads = 0;
            long realHeads = 0;
            if (totalSectors > 267382800)
            {
                totalSectors = 267382800;
            }

            if (totalSectors >= 66059280)
            {
                sectorsPerTrack = 255;
                realHeads = 16;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;
            }
            else
            {
                sectorsPerTrack = 17;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;
                realHeads = (cylinderTimesHeads + 1023) / 1024;

                if (realHeads < 4)
                    realHeads = 4;

                if (cylinderTimesHeads >= (realHeads * 1024) || realHeads > 16)
                {
                    sectorsPerTrack = 31;
                    realHeads = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }
                if (cylinderTimesHeads >= (realHeads * 1024))
                {
                    sectorsPerTrack = 63;
                    realHeads = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }
            }
            heads = Convert.ToByte(realHeads);
            diskCylinders = Convert.ToUInt16(cylinderTimesHeads / heads);
        }

        private void UpdateChecksum()
        {
            // The checksum field is zeroed before summing, so the old checksum doesn't feed into
            // the new one.
            BitConverter.GetBytes((uint)0).CopyTo(this.vhdFooter, 64);
            long checksum = 0;
            foreach (byte b in this.vhdFooter)
            {
                checksum += b;
            }
            // Stores the one's complement of the byte sum, truncated to int. For example, a sum of
            // 0x1234 is stored as FF FF ED CB.
            checksum = ~checksum;
            byte[] intChecksum = BitConverter.GetBytes((int)checksum);
            this.ConvertToNetworkByteOrder(intChecksum);
            intChecksum.CopyTo(this.vhdFooter, 64);
        }

        public void UpdateToNewSize(long vhdSize)
        {
            byte[] curSize = BitConverter.GetBytes(vhdSize);
            this.ConvertToNetworkByteOrder(curSize);
            curSize.CopyTo(this.vhdFooter, 48);
            // Create geometry
            byte SectorsPerTrack = 0;
            byte heads = 0;
            ushort cylinders = 0;
            // Geometry is recomputed from the new size and overwrites bytes 56–59, so the checksum
            // must be refreshed afterwards.
            this.GetDiskGeometry(vhdSize, out SectorsPerTrack, out heads, out cylinders);
            byte[] diskCylinders = BitConverter.GetBytes(cylinders);
            this.ConvertToNetworkByteOrder(diskCylinders);
            diskCylinders.CopyTo(this.vhdFooter, 56);
            this.vhdFooter[58] = heads;
            this.vhdFooter[59] = SectorsPerTrack;
            this.UpdateChecksum();
        }
    }
}
