using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Discovery
{
    /// <summary>
    /// Address arithmetic works on the last four bytes of an address held as a long from 0 to
    /// 2^32-1. An IPv4 address is all four of its bytes; for IPv6 these are the low 32 bits.
    /// </summary>
    public class AddressUtils
    {
        /// <summary>
        /// Gets a list of IP addresses in the given range.
        /// </summary>
        /// <param name="start">Starting address.</param>
        /// <param name="end">Ending address.</param>
        /// <returns>Full list of all IP addresses in the given range, including start and end addresses.</returns>
        public static List<IPAddress> GetAddressesFromRange(IPAddress start, IPAddress end)
        {
            // Mixed families are rejected before any conversion, because the IPv4 and IPv6 paths
            // build their results differently.
            if (start.AddressFamily != end.AddressFamily)
            {
                throw new ArgumentException("Start and End addresses are not in the same address family.");
            }

            if (start.AddressFamily == AddressFamily.InterNetworkV6)
            {
                return GetIpv6AddressesFromRange(start, end);
            }
            // Every address in the range is materialised, so a wide IPv4 range can produce a list
            // of up to 2^32 entries.
            List<IPAddress> returnList = new List<IPAddress>();
            long startLong = AddressToLong(start);
            long endLong = AddressToLong(end);

            // swap the start and end addresses if end is less than start
            if (endLong < startLong)
            {
                var tempLong = endLong;
                endLong = startLong;
                startLong = tempLong;
            }

            for (long i = startLong; i <= endLong; ++i)
            {
                returnList.Add(LongToAddress(i));
            }

            return returnList;
        }

        /// <summary>
        /// Gets a list of IPv6 addresses in the given range.
        /// </summary>
        /// <param name="start">Starting address.</param>
        /// <param name="end">Ending address.</param>
        /// <returns>Full list of all IP addresses in the given range, including start and end addresses.</returns>
        public static List<IPAddress> GetIpv6AddressesFromRange(IPAddress start, IPAddress end)
        {
            // This method is public, so it checks the family itself rather than relying on
            // GetAddressesFromRange.
            if (start.AddressFamily != AddressFamily.InterNetworkV6 || end.AddressFamily != AddressFamily.InterNetworkV6)
            {
                throw new ArgumentException("Start and End addresses are not IPv6.");
            }

            // Every result is built with the start address's scope ID, so both ends must agree.
            if (start.ScopeId != end.ScopeId)
            {
                throw new ArgumentException("Start and End addresses do not have the same scope ID.");
            }
            var scope = start.ScopeId;
            // The upper bytes of every result come from this copy of the start address.
            var bytes = start.GetAddressBytes();

            // Make sure that the ranges are small enough
            if (start.AddressFamily == AddressFamily.InterNetworkV6 && end.AddressFamily == AddressFamily.InterNetworkV6)
            {
                var endBytes = end.GetAddressBytes();
                // The first 11 of the 16 bytes must be equal, which caps how far the two ends can
                // differ.
                for (int i = 0; i < bytes.Length - 5; i++)
                {
                    if (bytes[i] != endBytes[i])
                    {
                        throw new ArgumentException("Address range too large.");
                    }
                }
            }

            List<IPAddress> returnList = new List<IPAddress>();
            // Only the low 32 bits are counted and rewritten for each result.
            long startLong = AddressToLong(start);
            long endLong = AddressToLong(end);

            // swap the start and end addresses if end is less than start
            if (endLong < startLong)
            {
                var tempLong = endLong;
                endLong = startLong;
                startLong = tempLong;
            }

            for (long i = startLong; i <= endLong; ++i)
            {
                returnList.Add(LongToAddress(bytes, scope, i));
            }

            return returnList;
        }

        /// <summary>
        /// Gets the count of IP addresses in the given range.
        /// </summary>
        /// <param name="start">Starting address.</param>
        /// <param name="end">Ending address.</param>
        /// <returns>Number of IP Addresses in the given range.</returns>
        public static long CountAddressesFromRange(IPAddress start, IPAddress end)
        {
            // There is no family check here. Only the low 32 bits of each address are compared,
            // the same as in GetAddressesFromRange.
            long startLong = AddressToLong(start);
            long endLong = AddressToLong(end);

            // swap the start and end addresses if end is less than start
            if (endLong < startLong)
            {
                var tempLong = endLong;
                endLong = startLong;
                startLong = tempLong;
            }

            return endLong - startLong + 1;
        }

        /// <summary>
        /// Gets a list of IP addresses in a subnet.
        /// </summary>
        /// <param name="address">IP address and mask.</param>
        /// <param name="mask">Mask to use</param>
        /// <returns>List of all IP addresses in the given subnet.</returns>
        public static List<IPAddress> GetAddressesFromNetworkAddress(IPAddress address, IPAddress mask)
        {
            List<IPAddress> returnList = new List<IPAddress>();

            long network = AddressToLong(address) & AddressToLong(mask);

            // Offset 1 skips the network address itself.
            long host = 0x1;

            long broadcast = (~AddressToLong(mask) & 0x00000000ffffffff) - 0x1;

            for (long i = host; i <= broadcast; ++i)
            {
                returnList.Add(LongToAddress(network + i));
            }

            return returnList;
        }

        /// <summary>
        /// Gets the count of IP addresses in a subnet.
        /// </summary>
        /// <param name="address">IP address and mask.</param>
        /// <param name="mask">Mask to use</param>
        /// <returns>Number of IP addresses in the subnet.</returns>
        public static long CountAddressesFromNetworkAddress(IPAddress address, IPAddress mask)
        {
            long network = AddressToLong(address) & AddressToLong(mask);
            long host = 0x1;
            long broadcast = (~AddressToLong(mask) & 0x00000000ffffffff) - 0x1;
            // Counts usable hosts: 254 for /24, 2 for /30, 0 for /31.
            return broadcast - host + 1;
        }

        /// <summary>
        /// Gets the network address for the given IP address and mask.
        /// </summary>
        /// <param name="address">IP address to compare.</param>
        /// <param name="mask">Mask to use.</param>
        /// <returns>Network IP address.</returns>
        public static IPAddress GetNetworkAddress(IPAddress address, IPAddress mask)
        {
            long network = AddressToLong(address) & AddressToLong(mask);
            return LongToAddress(network);
        }

        /// <summary>
        /// Converts IP address to a long.
        /// </summary>
        /// <param name="address">IP address to convert.</param>
        /// <returns>IP address as a long value.</returns>
        private static long AddressToLong(IPAddress address)
        {
            byte[] bytes = address.GetAddressBytes();
            ulong longvalue = ((ulong)bytes[bytes.Length - 4] << 24) + ((ulong)bytes[bytes.Length - 3] << 16) + ((ulong)bytes[bytes.Length - 2] << 8) + bytes[bytes.Length - 1];

            // return integer value portion of address, with integer value starting at 0;
            return (long)longvalue;
        }

        /// <summary>
        /// Converts a long to an IP address.
        /// </summary>
        /// <param name="value">IP address as a long.</param>
        /// <returns>IPAddress.</returns>
        private static IPAddress LongToAddress(byte[] origBytes, long scopeId, long value)
        {
            // This writes into the caller's array in place, so repeated calls reuse and overwrite
            // the same bytes. Bits of value above 32 are dropped.
            origBytes[origBytes.Length - 4] = (byte)((value & 0xFF000000) >> 24);
            origBytes[origBytes.Length - 3] = (byte)((value & 0x00FF0000) >> 16);
            origBytes[origBytes.Length - 2] = (byte)((value & 0x0000FF00) >> 8);
            origBytes[origBytes.Length - 1] = (byte)(value & 0x000000FF);
            return new IPAddress(origBytes, scopeId);
        }

        /// <summary>
        /// Converts a long to an IP address.
        /// </summary>
        /// <param name="value">IP address as a long.</param>
        /// <returns>IPAddress.</returns>
        private static IPAddress LongToAddress(long value)
        {
            // Bits of value above the low 32 are dropped.
            byte[] bytes = new byte[4];
            bytes[0] = (byte)((value & 0xFF000000) >> 24);
            bytes[1] = (byte)((value & 0x00FF0000) >> 16);
            bytes[2] = (byte)((value & 0x0000FF00) >> 8);
            bytes[3] = (byte)(value & 0x000000FF);
            return new IPAddress(bytes);
        }

        /// <summary>
        /// Checks to see if the given mask is valid.
        /// </summary>
        /// <param name="mask">Mask to check.</param>
        /// <returns>true if the mask is valid. false otherwise.</returns>
        public static bool IsMaskValid(IPAddress mask)
        {
            long maskValue = AddressToLong(mask);

            switch (maskValue)
            {
                case 0x80000000:
                case 0xC0000000:
                case 0xE0000000:
                case 0xF0000000:
                case 0xF8000000:
                case 0xFC000000:
                case 0xFE000000:
                case 0xFF000000:
                case 0xFF800000:
                case 0xFFC00000:
                case 0xFFE00000:
                case 0xFFF00000:
                case 0xFFF80000:
                case 0xFFFC0000:
                case 0xFFFE0000:
                case 0xFFFF0000:
                case 0xFFFF8000:
                case 0xFFFFC000:
                case 0xFFFFE000:
                case 0xFFFFF000:
                case 0xFFFFF800:
                case 0xFFFFFC00:
                case 0xFFFFFE00:
                case 0xFFFFFF00:
                case 0xFFFFFF80:
                case 0xFFFFFFC0:
                case 0xFFFFFFE0:
                case 0xFFFFFFF0:
                case 0xFFFFFFF8:
                case 0xFFFFFFFC:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Converts a CIDR to a mask.
        /// </summary>
        /// <param name="cidr">CIDR to convert.</param>
        /// <returns>Mask.</returns>
        public static IPAddress ConvertCidrToMask(int cidr)
        {
            var bitValue = ConvertCidrToLong(cidr);
            return LongToAddress(bitValue);
        }

        private static long ConvertCidrToLong(int cidr)
        {
            // Only 1 to 30 are accepted, matching IsMaskValid. For example, 24 gives 0xffffff00,
            // which is 255.255.255.0. Any other value throws InvalidOperationException.
            switch (cidr)
            {
                case 1:
                    return 0x80000000;
                case 2:
                    return 0xc0000000;
                case 3:
                    return 0xe0000000;
                case 4:
                    return 0xf0000000;
                case 5:
                    return 0xf8000000;
                case 6:
                    return 0xfc000000;
                case 7:
                    return 0xfe000000;
                case 8:
                    return 0xff000000;
                case 9:
                    return 0xff800000;
                case 10:
                    return 0xffc00000;
                case 11:
                    return 0xffe00000;
                case 12:
                    return 0xfff00000;
                case 13:
                    return 0xfff80000;
                case 14:
                    return 0xfffc0000;
                case 15:
                    return 0xfffe0000;
                case 16:
                    return 0xffff0000;
                case 17:
                    return 0xffff8000;
                case 18:
                    return 0xffffC000;
                case 19:
                    return 0xffffE000;
                case 20:
                    return 0xfffff000;
                case 21:
                    return 0xfffff800;
                case 22:
                    return 0xfffffc00;
                case 23:
                    return 0xfffffe00;
                case 24:
                    return 0xffffff00;
                case 25:
                    return 0xffffff80;
                case 26:
                    return 0xffffffc0;
                case 27:
                    return 0xffffffe0;
                case 28:
                    return 0xfffffff0;
                case 29:
                    return 0xfffffff8;
                case 30:
                    return 0xfffffffc;
                default:
                    throw new InvalidOperationException("Invalid CIDR value");
            }
        }
    }
}
