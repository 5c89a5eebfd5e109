/*
 * Computes table-driven CRC-32 checksums over a whole byte array, using either the standard
 * reflected polynomial or the Castagnoli one; each call builds its 256-entry table afresh.
 */
namespace DataONTAP.PowerShell.SDK
{
    public class Crc32
    {
        private static uint defaultPolynomial = 0xedb88320;
        private static uint castagnoliPolynomial = 0x82f63b78;

        /// <summary>
        /// Each entry is its index shifted right eight times, XORed with the polynomial whenever
        /// the bit shifted out is 1.
        /// </summary>
        private static uint[] computeTable(uint polynomial)
        {
            uint[] table = new uint[256];

            for (int i = 0; i < 256; i++)
            {
                uint val = (uint)i;
                for (int j = 8; j > 0; j--)
                {
                    if ((val & 1) == 1)
                        val = (val >> 1) ^ polynomial;
                    else
                        val >>= 1;
                }
                table[i] = val;
            }

            return table;
        }

        public static uint Compute(byte[] data)
        {
            uint[] table = computeTable(defaultPolynomial);
            uint crc = 0xffffffff;

            for (int i = 0; i < data.Length; i++)
            {
                // The running CRC's low byte XOR the next data byte picks the entry; the CRC
                // starts and ends inverted, so empty data returns 0.
                crc = (crc >> 8) ^ table[(data[i] ^ crc) & 0xff];
            }

            return ~crc;
        }

        public static uint ComputeCastagnoli(byte[] data)
        {
            uint[] table = computeTable(castagnoliPolynomial);
            uint crc = 0xffffffff;

            for (int i = 0; i < data.Length; i++)
            {
                crc = (crc >> 8) ^ table[(data[i] ^ crc) & 0xff];
            }

            return ~crc;
        }
    }
}
