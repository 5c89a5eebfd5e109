namespace DataONTAP.PowerShell.SDK.Cmdlets.HyperV
{
    /// <summary>
    /// Class representing the CHS (Cylinder, Head, Sector) address used in the VHD specification.
    /// </summary>
    public class ChsAddress
    {
        /// <summary>
        /// Gets or sets the sector of the CHS address.
        /// </summary>
        public byte Sector { get; set; }

        /// <summary>
        /// Gets or sets the head of the CHS address.
        /// </summary>
        public byte Head { get; set; }

        /// <summary>
        /// Gets or sets the cylinder of the CHS address.
        /// </summary>
        public ushort Cylinder { get; set; }

        /// <summary>
        /// Initializes a new instance of the ChsAddress class.
        /// </summary>
        public ChsAddress()
        {
            // Sector numbering starts at 1, so the first sector of the disk is (0, 0, 1) rather
            // than all zeros.
            Sector = 1;
            Head = 0;
            Cylinder = 0;
        }

        /// <summary>
        /// Initializes a new instance of the ChsAddress class from an LBA.
        /// </summary>
        /// <param name="lba">The LBA of the block.</param>
        /// <param name="heads">The number of heads.</param>
        /// <param name="sectorsPerTrack">The number of sectors per track.</param>
        public ChsAddress(uint lba, byte heads, byte sectorsPerTrack)
        {
            // Example with 16 heads and 63 sectors per track: LBA 2000 gives cylinder 2000 / 1008
            // = 1, head 2000 / 63 % 16 = 15, sector 2000 % 63 + 1 = 48. A zero for either geometry
            // value makes the division throw.
            Cylinder = (ushort)(lba / (sectorsPerTrack * heads));
            Head = (byte)(lba / sectorsPerTrack % heads);
            // The remainder runs from 0 to sectorsPerTrack - 1, so one is added to make the sector
            // 1-based.
            Sector = (byte)((lba % sectorsPerTrack) + 1);
        }

        /// <summary>
        /// Converts the CHS address to an LBA.
        /// </summary>
        /// <param name="heads">The number of heads.</param>
        /// <param name="sectorsPerTrack">The number of sectors per track.</param>
        /// <returns>An unsigned integer representing the LBA.</returns>
        public uint ConvertToLba(byte heads, byte sectorsPerTrack)
        {
            // Check for sector addressing (Sector value of 0 is undefined)
            if (Sector == 0)
            {
                // This writes back to the Sector property, so converting an address with sector 0
                // also changes the object itself.
                Sector = 1;
            }

            // This reverses the constructor: (1 * 16 + 15) * 63 + 47 = 2000. Each factor is
            // widened to uint first so the product is not done in byte or ushort arithmetic.
            return ((uint)Cylinder * (uint)heads + Head) * (uint)sectorsPerTrack + (uint)(Sector - 1);
        }

        /// <summary>
        /// Returns a string representation of the ChsAddress.
        /// </summary>
        /// <returns>A string representation of the ChsAddress.</returns>
        public override string ToString()
        {
            return string.Format("({0}, {1}, {2})", Cylinder, Head, Sector);
        }
    }
}
