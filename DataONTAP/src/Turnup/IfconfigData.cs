using System;
using System.Net;
using System.Text;
using System.Collections.Generic;
using DataONTAP.PowerShell.SDK.Cmdlets.Turnup;
using Api = GaldaLor.Ontapi.Filer;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    /// <summary>
    /// Data for the ifconfig line in the RC file.
    /// </summary>
    public class IfconfigData
    {
        private const int DEFAULT_MTU_SIZE = 1500;

        /// <summary>
        /// Address family.
        /// </summary>
        public AddressFamily? AddressFamily { get; set; }

        /// <summary>
        /// Alias IP address.
        /// </summary>
        public IPAddress Alias { get; set; }

        /// <summary>
        /// Subnet Netmask.
        /// </summary>
        public IPAddress SubnetMask { get; set; }

        /// <summary>
        /// Broadcast address.
        /// </summary>
        public IPAddress BroadcastAddress { get; set; }

        /// <summary>
        /// Media/network type.
        /// </summary>
        public MediaType? MediaType { get; set; }

        /// <summary>
        /// Flow control.
        /// </summary>
        public FlowControl? FlowCtrl { get; set; }

        /// <summary>
        /// MTU size in bytes.
        /// </summary>
        public int? MtuSize { get; set; }

        /// <summary>
        /// Use WINS.
        /// </summary>
        public bool? Wins { get; set; }

        /// <summary>
        /// Use NFO.
        /// </summary>
        public bool? Nfo { get; set; }

        /// <summary>
        /// The interface name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The IP address.
        /// </summary>
        public IPAddress Address { get; set; }

        /// <summary>
        /// Sets partner addresses on partner interface legs.
        /// </summary>
        public string PartnerInterfaceNameOrAddress { get; set; }

        /// <summary>
        /// Creates an IfconfigData instance.
        /// </summary>
        public IfconfigData()
        {
            // New interfaces default to a 1500-byte MTU, so ToString always emits an mtusize token
            // unless MtuSize is set back to null.
            MtuSize = DEFAULT_MTU_SIZE;
            // Flow control defaults to full; set FlowCtrl to null to leave the flowcontrol token
            // out of the line.
            FlowCtrl = DataONTAP.PowerShell.SDK.Cmdlets.Turnup.FlowControl.full;
        }

        /// <summary>
        /// Returns this data in the format that would be defined in the RC file.
        /// </summary>
        public override string ToString()
        {
            // Each present option is written as "token value " with a trailing space, and the last
            // space is trimmed below, so optional parts can be skipped without doubled spaces.
            var b = new StringBuilder();
            if (AddressFamily.HasValue)
                b.AppendFormat("{0} ", AddressFamily);
            if (Alias != null)
                b.AppendFormat("alias {0} ", Alias);
            if (SubnetMask != null)
                b.AppendFormat("netmask {0} ", SubnetMask.ToString());
            if (BroadcastAddress != null)
                b.AppendFormat("broadcast {0} ", BroadcastAddress);
            if (MediaType.HasValue)
                b.AppendFormat("mediatype {0} ", ToString(MediaType.Value));
            if (FlowCtrl.HasValue)
                b.AppendFormat("flowcontrol {0} ", FlowCtrl);
            if (MtuSize.HasValue)
                b.AppendFormat("mtusize {0} ", MtuSize);
            // A false value is still written, as "-wins", so only null leaves the WINS setting out
            // of the line.
            if (Wins.HasValue)
                b.AppendFormat("{0} ", Wins.Value ? "wins" : "-wins");
            if (Nfo.HasValue)
                b.AppendFormat("{0} ", Nfo.Value ? "nfo" : "-nfo");
            if (PartnerInterfaceNameOrAddress != null)
                b.AppendFormat("partner {0} ", PartnerInterfaceNameOrAddress);
            // Removes the single trailing space left by the last appended option; with no options
            // set the builder is empty and nothing is removed.
            if (b.Length > 0)
                b.Remove(b.Length - 1, 1);
            return b.ToString();
        }

        /// <summary>
        /// Drops the first six characters of the enum name and turns underscores into hyphens, so
        /// the enum member names must keep a six-character prefix.
        /// </summary>
        private static string ToString(MediaType type)
        {
            // Substring throws ArgumentOutOfRangeException if an enum name is shorter than six
            // characters.
            return type.ToString().Substring(6).Replace('_', '-');
        }
    }

    /// <summary>
    /// Builds an RC file.
    /// </summary>
    public class RcFileBuilder
    {
        private const string FILE_NAME = "rc";

        /// <summary>
        /// The network interfaces.
        /// </summary>
        public IList<IfconfigData> Interfaces { get; private set; }

        /// <summary>
        /// Creates a new RC file builder.
        /// </summary>
        public RcFileBuilder()
        {
            Interfaces = new List<IfconfigData>();
            // DNS is on and NIS is off by default, and both option lines are always written, so
            // the file states them explicitly either way.
            EnableDns = true;
            EnableNis = false;
        }

        /// <summary>
        /// The hostname.
        /// </summary>
        public string Hostname { get; set; }

        /// <summary>
        /// The address of the default route.
        /// </summary>
        public IPAddress DefaultRoute { get; set; }

        /// <summary>
        /// The DNS domain name.
        /// </summary>
        public string DnsDomainName { get; set; }

        /// <summary>
        /// Whether DNS is enabled.
        /// </summary>
        public bool EnableDns { get; set; }

        /// <summary>
        /// Whether NIS is enabled.
        /// </summary>
        public bool EnableNis { get; set; }

        /// <summary>
        /// Returns an EtcFile representing the RC file.
        /// </summary>
        public EtcFile ToFile()
        {
            return new DefaultEtcFile(FILE_NAME, GenerateFileData());
        }

        private string GenerateFileData()
        {
            // Validation runs before anything is built, so a missing hostname or default route
            // throws InvalidOperationException and no partial file is produced.
            ValidateRequiredFields();
            var b = new StringBuilder();
            // Lines end in a bare "\n" rather than Environment.NewLine, so the output is the same
            // whichever platform builds it.
            b.AppendFormat("hostname {0}\n", Hostname);
            foreach (var i in Interfaces)
                b.Append(BuildIfconfigLine(i));
            if (!IPAddress.Any.Equals(DefaultRoute)) //check whether it is INADDR_ANY
                b.AppendFormat("route add default {0} 1\n", DefaultRoute);
            // routed is always switched on, whether or not a default route line was written.
            b.Append("routed on\n");
            // The domain-name option is written only when a name is given; dns.enable is written
            // regardless.
            if (DnsDomainName != null)
                b.AppendFormat("options dns.domainname {0}\n", DnsDomainName);
            b.AppendFormat("options dns.enable {0}\n", EnableDns ? "on" : "off");
            b.AppendFormat("options nis.enable {0}\n", EnableNis ? "on" : "off");
            b.Append("savecore\n");
            return b.ToString();
        }

        private void ValidateRequiredFields()
        {
            if (string.IsNullOrEmpty(Hostname))
                throw new InvalidOperationException("hostname cannot be empty");
            if (DefaultRoute == null)
                throw new InvalidOperationException("a default route is required");
        }

        private string BuildIfconfigLine(IfconfigData iface)
        {
            var b = new StringBuilder();
            // The interface name is used twice; for "e0a" the line starts "ifconfig e0a
            // `hostname`-e0a ", and the backquoted hostname is left in the text for the file to
            // expand.
            b.AppendFormat("ifconfig {0} `hostname`-{0} ", iface.Name);
            b.Append(iface.ToString());
            b.Append("\n");
            return b.ToString();
        }
    }

    /// <summary>
    /// Builds a resolv.conf file.
    /// </summary>
    public class ResolvConfFileBuilder
    {
        private const string FILE_NAME = "resolv.conf";

        /// <summary>
        /// DNS servers.
        /// </summary>
        public IPAddress[] DnsServers { get; set; }

        /// <summary>
        /// Returns an EtcFile representing the resolv.conf file.
        /// </summary>
        public EtcFile ToFile()
        {
            return new DefaultEtcFile(FILE_NAME, GenerateFileData());
        }

        private string GenerateFileData()
        {
            var b = new StringBuilder();
            // DnsServers must be set before ToFile is called; a null array throws
            // NullReferenceException here, and an empty array yields an empty file.
            foreach (var i in DnsServers)
                b.AppendFormat("nameserver {0}\n", i);
            return b.ToString();
        }
    }
}
