using System;
using System.IO;
using System.Text;
using System.Management.Automation;
using System.Collections.Generic;


namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Wraps one 512-byte footer. Multi-byte fields are stored big-endian, and the checksum at
    /// offset 64 covers every other byte, so any field change must be followed by UpdateChecksum.
    /// </summary>
    public class VhdFooter
    {
        private const UInt32    MAJOR_VERSION = 1;
        private const UInt32    MINOR_VERSION = 0;

        // Serialized VHD footer byte array
        public byte[] vhdFooter { get; private set; }

        /// <summary>
        /// Initialize the VHD footer object by deserializing the input footer
        /// The supplied footer must have a valid cookie
        /// </summary>
        /// <param name="footer">Byte array containing serialized VHD footer</param>
        public VhdFooter(byte[] footer)
        {
            // The array is kept as given and is not copied, so later edits through this object
            // also change the caller's array.
            this.vhdFooter = footer;

            // Only the length and the eight-byte cookie are checked. The checksum and other fields
            // are accepted as they are.
            if (false == ValidateCookie())
            {
                // Footer does not have a valid cookie
                // Throw an exception to indicate error
                throw (new Exception("Valid VHD footer not found"));
            }
        }

        /// <summary>
        /// Initialize the VHD footer object by reading the specified VHD file
        /// The VHD file must contain a valid footer
        /// </summary>
        /// <param name="FullName">Fully-qualified path of VHD file</param>
        public VhdFooter(string FullName)
        {
            //
            // Sanity checks
            //
            if (false == Path.IsPathRooted(FullName))
            {
                throw (new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."));
            }

            if (false == File.Exists(FullName))
            {
                throw (new ArgumentException(String.Format("File not found: {0}", FullName)));
            }

            //
            // Get file length
            //
            FileInfo fileInfo = new FileInfo(FullName);
            // A file shorter than 512 bytes gives a negative seek position below, which makes Seek
            // throw before the length check is reached.
            long fileLen = fileInfo.Length;


            //
            // Read the last 512 bytes from the file - this is the VHD footer
            //
            using (BinaryReader fileReader = new BinaryReader(new FileStream(FullName, FileMode.Open, FileAccess.Read)))
            {
                // Skip to the last 512 bytes
                fileReader.BaseStream.Seek((fileLen - 512), SeekOrigin.Begin);

                // Read the last 512 bytes
                vhdFooter = fileReader.ReadBytes(512);
            }


            //
            // Determine if we read the footer properly
            //
            if ((null == vhdFooter) || (512 != vhdFooter.Length))
            {
                // We did not read a valid footer
                // Throw an exception to indicate error
                throw (new Exception("Failed to read 512 byte footer"));
            }

            if (false == ValidateCookie())
            {
                // Footer does not have a valid cookie
                // Throw an exception to indicate error
                throw (new Exception("Valid VHD footer not found"));
            }
        }

        /// <summary>
        /// Create and initialize a new VHD footer based on the geometry specified
        /// </summary>
        /// <param name="vhdSize">Size in bytes for the VHD</param>
        public VhdFooter(long vhdSize)
        {
            // Any field not set below stays zero, including the reserved tail after offset 85.
            vhdFooter = new byte[512];

            Byte[] ascii;
            ascii = Encoding.ASCII.GetBytes("conectix");

            // Cookie
            ascii.CopyTo(vhdFooter, 0);

            // Set property value
            Byte[] bdata;
            bdata = BitConverter.GetBytes(2);
            // Every multi-byte field goes through this conversion so the stored value is
            // big-endian on any host.
            ConvertToNetworkByteOrder(bdata);

            // Features
            bdata.CopyTo(vhdFooter, 8);


            // Set property value
            bdata = BitConverter.GetBytes(0x00010000);
            ConvertToNetworkByteOrder(bdata);

            // File Format Version
            bdata.CopyTo(vhdFooter, 12);


            // Set property value
            bdata = BitConverter.GetBytes(0xFFFFFFFFFFFFFFFF);
            // This eight-byte value is all ones, so byte order does not matter and no conversion
            // is needed.
            bdata.CopyTo(vhdFooter, 16);


            // Calculate the number of seconds since 1/1/2000
            double timestamp = Math.Truncate((DateTime.Now - DateTime.Parse("1/1/2000")).TotalSeconds) + 24000;
            bdata = BitConverter.GetBytes((UInt32)timestamp);
            ConvertToNetworkByteOrder(bdata);
            bdata.CopyTo(vhdFooter, 24);


            // Creator App
            ascii = Encoding.ASCII.GetBytes("EXMP");
            ascii.CopyTo(vhdFooter, 28);

            bdata = BitConverter.GetBytes((UInt32)0x00010000);
            ConvertToNetworkByteOrder(bdata);

            // Creator version
            bdata.CopyTo(vhdFooter, 32);

            // Host OS
            ascii = Encoding.ASCII.GetBytes("Wi2k");
            ascii.CopyTo(vhdFooter, 36);


            // Set property value
            bdata = BitConverter.GetBytes(vhdSize);
            // Original Size and Current Size start out equal. Only Current Size changes later in
            // UpdateToNewSize.
            ConvertToNetworkByteOrder(bdata);

            // Original Size
            bdata.CopyTo(vhdFooter, 40);

            // Set property value
            bdata = BitConverter.GetBytes(vhdSize);
            ConvertToNetworkByteOrder(bdata);

            // Current Size
            bdata.CopyTo(vhdFooter, 48);


            byte sectorsPerTrackCylinder = 0;
            byte heads = 0;
            UInt16 diskCylinders = 0;


            // Set property value
            GetDiskGeometry(vhdSize,
                    out sectorsPerTrackCylinder,
                    out heads,
                    out diskCylinders);

            bdata = BitConverter.GetBytes(diskCylinders);
            ConvertToNetworkByteOrder(bdata);

            // Cylinders
            bdata.CopyTo(vhdFooter, 56);

            // Heads
            this.vhdFooter[58] = heads;

            // Sectors
            this.vhdFooter[59] = sectorsPerTrackCylinder;


            // Set property value
            bdata = BitConverter.GetBytes(2);
            // Type 2 is the value that GetFileType maps to FIXED.
            ConvertToNetworkByteOrder(bdata);

            // VHD Type = Fixed
            bdata.CopyTo(vhdFooter, 60);


            Guid guid;
            // Each footer gets a new unique identifier, so two footers built for the same size
            // still differ in bytes 68-83 and in the checksum.
            guid = Guid.NewGuid();

            // VHD GUID
            guid.ToByteArray().CopyTo(vhdFooter, 68);

            // Saved State False
            this.vhdFooter[84] = 0;


            // Update checksum
            UpdateChecksum();
        }

        /// <summary>
        /// Return true if the object has a valid VHD footer.
        /// The object has a valid VHD footer if the cookie attribute matches
        /// the known cookie value
        /// </summary>
        /// <returns>True if the object has a valid VHD footer</returns>
        private bool ValidateCookie()
        {
            // A null or wrong-length array is reported as invalid rather than throwing, so
            // GetFileType returns UNKNOWN for it.
            if ((null == vhdFooter) || (512 != vhdFooter.Length))
            {
                // vhdFooter is invalid
                return false;
            }

            // Is the cookie intact?
            if ("conectix" != Encoding.ASCII.GetString(vhdFooter, 0, 8))
            {
                // Cookie doesn't match
                return false;
            }

            return true;
        }

        /// <summary>
        /// Convert the supplied byte array to network byte order
        /// Does nothing if the machine is already in network byte order
        /// </summary>
        /// <param name="data">byte array that needs to be converted</param>
        private void ConvertToNetworkByteOrder(byte[] data)
        {
            // Reverses in place. Callers pass a fresh array from BitConverter.GetBytes, so no
            // shared data is altered.
            if (true == BitConverter.IsLittleEndian)
            {
                // This is a little-endian machine, flip the bytes
                // to get network order
                Array.Reverse(data);
            }
        }

        /// <summary>
        /// Return the VHD file type for the object
        /// </summary>
        /// <returns>VHD file type as a VhdFileType value</returns>
        public VhdFileType GetFileType()
        {
            // GetFileType never throws on a bad footer. It reports UNKNOWN instead.
            if (false == ValidateCookie())
            {
                return VhdFileType.UNKNOWN;
            }

            //
            // Read bytes 60-63 to determine the VHD type
            // Bytes are stored in network order
            //
            byte[] data = new byte[4];

            // Copy the four bytes we need to read
            Array.Copy(vhdFooter, 60, data, 0, 4);

            // Convert the network order byte array to host byte order
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(data);
            }
            // Offsets 60-63 hold the disk type written by the size constructor, in big-endian
            // order.
            UInt32 type = BitConverter.ToUInt32(data, 0);

            switch (type)
            {
                case 2:
                    return VhdFileType.FIXED;
                case 3:
                    return VhdFileType.DYNAMIC;
                case 4:
                    return VhdFileType.DIFFERENCING;
                // Any type value other than 2, 3 or 4 is reported as UNKNOWN.
                default:
                    return VhdFileType.UNKNOWN;
            }
        }

        /// <summary>
        /// Return true if the VHD is in a saved state
        /// </summary>
        /// <returns>True if the VHD is in a saved state</returns>
        public bool IsInSavedState()
        {
            // Any nonzero byte at offset 84 counts as saved, not only the value 1.
            if (0 == vhdFooter[84])
            {
                // The saved state is false
                return false;
            }

            return true;
        }

        /// <summary>
        /// Append the footer to the specified file
        /// </summary>
        /// <param name="FullName">Fully-qualified path of VHD file</param>
        public void AppendToFile(string FullName)
        {
            //
            // Sanity checks
            //
            if (false == Path.IsPathRooted(FullName))
            {
                throw (new ArgumentOutOfRangeException("File must be specified with a fully-qualified path."));
            }

            if (false == File.Exists(FullName))
            {
                throw (new ArgumentException(String.Format("File not found: {0}", FullName)));
            }


            //
            // Append the footer to the existing file
            //
            using (BinaryWriter fileWriter = new BinaryWriter(new FileStream(FullName, FileMode.Append, FileAccess.Write)))
            {
                // Writes after the current end of the file and removes nothing. A file that
                // already ends in a footer would end up with two.
                fileWriter.Write(vhdFooter);
            }
        }

        /// <summary>
        /// Return the disk geometry based on the supplied VHD size
        /// </summary>
        /// <param name="vhdSize">Size in bytes of the VHD</param>
        /// <param name="sectorsPerTrack">If this method succeeds, contains the number of sectors per track</param>
        /// <param name="heads">If this method succeeds, contains the number of heads</param>
        /// <param name="diskCylinders">If this method succeeds, contains the number of disk cylinders</param>
        private void GetDiskGeometry (
                long vhdSize,
                out byte sectorsPerTrack,
                out byte heads,
                out UInt16 diskCylinders
                )
        {
            //
            // Algorithm based on CHS Calculation Example, which is Ref[4]
            // as defined in [MS-VHDX].pdf
            // http://msdn.microsoft.com/en-us/library/cc666582.aspx
            //

            // Number of 512 bytes sectors in the disk
            long totalSectors = vhdSize / 512;

            long cylinderTimesHeads = 0;
            long heads_ = 0;

            // Max VHD size is 65535 * 255 * 16 * 512
            long maxVhdSize = (long)65535 * 255 * 16 * 512;

            // Make sure vhdSize is not larger than maxSize
            if (totalSectors > (maxVhdSize / 512))
            {
                // Sizes above the limit are clamped for the geometry only. The size fields still
                // hold the unclamped vhdSize.
                totalSectors = (maxVhdSize / 512);
            }

            // At 66,059,280 sectors or more, the geometry uses 255 sectors per track and 16 heads.
            // Because of the clamp, cylinders then stay at 65535 or below.
            if (totalSectors >= (65535 * 16 * 63))
            {
                sectorsPerTrack = 255;
                heads_ = 16;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;
            }
            else
            {
                sectorsPerTrack = 17;
                cylinderTimesHeads = totalSectors / sectorsPerTrack;

                // Rounds up to the number of heads needed for at most 1024 cylinders, with a floor
                // of 4 heads.
                heads_ = (cylinderTimesHeads + 1023) / 1024;

                // For example, 10 MB gives 20480 sectors, then 1204 cylinder-heads at 17 sectors,
                // then 2 heads raised to 4. That yields 301 cylinders.
                if (heads_ < 4)
                {
                    heads_ = 4;
                }

                // When 17 sectors per track cannot fit in 1024 cylinders with 16 heads or fewer,
                // the code moves to 31 sectors and 16 heads.
                if ((cylinderTimesHeads >= (heads_ * 1024)) || (heads_ > 16))
                {
                    sectorsPerTrack = 31;
                    heads_ = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }

                // This step is reached even after the 31-sector step. For example, 1 GiB gives
                // 2,097,152 sectors; that is 67,650 at 31 sectors, which is still at least 16,384.
                // So the code moves to 63 sectors: 33,288 cylinder-heads, giving 2080 cylinders.
                if (cylinderTimesHeads >= (heads_ * 1024))
                {
                    sectorsPerTrack = 63;
                    heads_ = 16;
                    cylinderTimesHeads = totalSectors / sectorsPerTrack;
                }
            }

            // Convert.ToByte throws above 255. Heads never exceed 16 here.
            heads = Convert.ToByte(heads_);
            // Convert.ToUInt16 throws above 65535. The clamp and the branches keep the quotient
            // within range.
            diskCylinders = Convert.ToUInt16(cylinderTimesHeads / heads);

            return;
        }

        /// <summary>
        /// Update checksum in the footer
        /// </summary>
        private void UpdateChecksum()
        {
            //
            // Set the checksum field to zero before calculating the checksum
            //
            UInt32 value = 0;

            // The field is zeroed first so the old checksum bytes are not added into the new sum.
            Byte[] bdata;
            bdata = BitConverter.GetBytes(value);

            // Checksum
            bdata.CopyTo(vhdFooter, 64);


            //
            // Calculate the new checksum
            //
            int   checksum = 0;
            // The sum is at most 512 × 255, so an int cannot overflow.
            for (int i = 0, len = vhdFooter.Length; i < len; i++)
            {
                checksum += vhdFooter[i];
            }
            // The checksum is the ones' complement of the byte sum taken with the checksum field
            // set to zero.
            checksum = ~checksum;


            // Update the checksum in the footer
            
            // Convert to network byte order
            bdata = BitConverter.GetBytes(checksum);
            ConvertToNetworkByteOrder(bdata);

            // Set the value in the footer
            bdata.CopyTo(vhdFooter, 64);
        }

        /// <summary>
        /// Update the object to reflect the modified VHD size
        /// </summary>
        /// <param name="vhdSize">VHD size in bytes</param>
        public void UpdateToNewSize(long vhdSize)
        {
            //
            // Serialize the new size
            //
            Byte[] bdata;
            // Only Current Size is replaced. Original Size at offset 40 keeps its earlier value.
            bdata = BitConverter.GetBytes(vhdSize);
            ConvertToNetworkByteOrder(bdata);


            //
            // Update the current size in the footer to the new size
            //


            // Current Size
            bdata.CopyTo(vhdFooter, 48);


            //
            // Update the geometry in the footer to the new geometry
            //

            byte sectorsPerTrackCylinder = 0;
            // The geometry is recomputed from the new size so that the cylinder, head and sector
            // fields stay consistent with Current Size.
            byte heads = 0;
            UInt16 diskCylinders = 0;


            // Set property value
            GetDiskGeometry(vhdSize,
                    out sectorsPerTrackCylinder,
                    out heads,
                    out diskCylinders);


            // Cylinders
            bdata = BitConverter.GetBytes(diskCylinders);
            ConvertToNetworkByteOrder(bdata);
            bdata.CopyTo(vhdFooter, 56);


            // Heads
            this.vhdFooter[58] = heads;


            // Sectors
            this.vhdFooter[59] = sectorsPerTrackCylinder;


            // Update checksum
            UpdateChecksum();
        }
    }
}
