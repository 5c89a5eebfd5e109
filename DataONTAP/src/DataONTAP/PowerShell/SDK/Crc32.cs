/*
 * Computes reflected, table-driven 32-bit CRCs of a byte array, using either the standard IEEE
 * polynomial or the Castagnoli one. Both methods start from all ones, fold in one byte per step
 * and invert the result, so an empty array yields 0. Each call rebuilds its 256-entry table.
 */
using System;

namespace DataONTAP.PowerShell.SDK
{
    public class Crc32
    {
        private static UInt32 defaultPolynomial = 0xedb88320;
        private static UInt32 castagnoliPolynomial = 0x82f63b78;

        private static UInt32[] computeTable(UInt32 polynomial)
        {
            const int tableSize = 256;
            UInt32[] table = new UInt32[tableSize];

            for (int i = 0; i < tableSize; i++)
            {
                // Entry i is the byte value i run through eight shift steps, with the polynomial
                // XORed in whenever the low bit is 1.
                UInt32 r = (UInt32)i;
                for (var j = 0; j < 8; j++)
                {
                    if ((r & 0x1) == 0x1)
                    {
                        r = (r >> 1) ^ polynomial;
                    }
                    else
                    {
                        r >>= 1;
                    }
                }
                table[i] = r;
            }
            return table;
        }

        public static uint Compute(byte[] data)
        {
            UInt32[] crctable = computeTable(defaultPolynomial);
            uint ret = 0xffffffff;

            for (int i = 0; i < data.Length; i++)
            {
                // The input byte XORed with the low byte of the running value picks the table
                // entry, and the remaining bits shift right by one byte.
                ret = (ret >> 8) ^ crctable[(data[i] ^ ret) & 0xFF];
            }
            return ~ret;
        }

        public static uint ComputeCastagnoli(byte[] data)
        {
            UInt32[] crctable = computeTable(castagnoliPolynomial);
            uint ret = 0xffffffff;

            for (int i = 0; i < data.Length; i++)
            {
                ret = (ret >> 8) ^ crctable[(data[i] ^ ret) & 0xFF];
            }
            return ~ret;
        }
    }
}
