/*
 * Produces the controller's hosts file text from a hostname, the system address and a set of
 * interface addresses. Callers set the properties and register interfaces first. ToFile then
 * validates them and emits three fixed loopback lines, followed by one line per interface in
 * sorted name order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public class HostsFileBuilder
    {
        private const String FILE_NAME = "hosts";
        /// <summary>
        /// Keyed by interface name and kept sorted, which fixes the line order; SetIpAddress uses
        /// Add, so registering a name twice throws ArgumentException.
        /// </summary>
        private SortedDictionary<String, IPAddress> interfaces = new SortedDictionary<string, IPAddress>();

        public String Hostname { get; set; }
        public IPAddress SystemIpAddress { get; set; }

        public EtcFile ToFile()
        {
            return new DefaultEtcFile(FILE_NAME, GenerateFileData());
        }

        public void SetIpAddress(String interfaceName, IPAddress address)
        {
            interfaces.Add(interfaceName, address);
        }

        /// <exception cref="InvalidOperationException">if required fields are missing or invalid</exception>
        private string GenerateFileData()
        {
            // Validation runs only when the file is generated, so ToFile throws
            // InvalidOperationException if the hostname is empty, no system address is set or no
            // interface was added.
            ValidateRequiredFields();

            StringBuilder builder = new StringBuilder();
            builder.Append("127.0.0.1 localhost localhost-stack\n");
            builder.Append("127.0.10.1 localhost-10 localhost-bsd\n");
            builder.Append("127.0.20.1 localhost-20 localhost-sk\n");

            foreach (KeyValuePair<string, IPAddress> kvp in interfaces)
            {
                builder.Append(BuildLineForAddress(kvp.Value, kvp.Key));
            }

            return builder.ToString();
        }

        /// <exception cref="InvalidOperationException">if validation of any required field fails</exception>
        private void ValidateRequiredFields()
        {
            if (String.IsNullOrEmpty(Hostname))
                throw new InvalidOperationException("hostname cannot be empty");

            if (SystemIpAddress == null)
                throw new InvalidOperationException("system IP address is required");

            if (interfaces.Count == 0)
                throw new InvalidOperationException("at least one interface must have an IP address");
        }

        private string[] GetInterfacesWithAddress(IPAddress address)
        {
            return interfaces.Where(kp => kp.Value.Equals(address)).Select(kp => kp.Key).ToArray();
        }

        private String BuildLineForAddress(IPAddress address, String name)
        {
            StringBuilder lineBuilder = new StringBuilder();
            // An unassigned address (IPAddress.Any) is written as a comment, and "# " plus a
            // 14-wide field keeps it aligned with the 16-wide address column used otherwise.
            if (address.Equals(IPAddress.Any))
            {
                lineBuilder.AppendFormat("# {0, -14}", address);
            }
            else
            {
                lineBuilder.AppendFormat("{0, -16}", address);
            }

            if (address.Equals(SystemIpAddress))
            {
                lineBuilder.AppendFormat("{0} ", Hostname);
            }

            lineBuilder.AppendFormat("{0}-{1}", Hostname, name);
            lineBuilder.Append("\n");
            return lineBuilder.ToString();
        }
    }
}
