/*
 * Holds the settings gathered for one controller and turns them into three etc files through the
 * matching builders. Each Generate method copies the relevant properties into a fresh builder and
 * returns that builder's file, so the properties must be filled first. The two lists are created
 * by the constructor, filled by callers and never replaced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Turnup
{
    public class ControllerConfigData
    {
        public String SystemName { get; set; }

        public String DnsDomainName { get; set; }

        public String NewPassword { get; set; }

        public IPAddress DefaultGateway { get; set; }

        public IList<IfconfigData> Interfaces { get; private set; }

        public List<IPAddress> DnsServers { get; private set; }

        public IPAddress PrimaryAddress { get; set; }

        public ControllerConfigData()
        {
            Interfaces = new List<IfconfigData>();
            DnsServers = new List<IPAddress>();
        }

        public EtcFile GenerateHostsFile()
        {
            HostsFileBuilder builder = new HostsFileBuilder();
            builder.Hostname = SystemName;
            builder.SystemIpAddress = PrimaryAddress;
            foreach (IfconfigData iface in Interfaces)
            {
                // Interface names become dictionary keys in the builder, so two interfaces with
                // the same name throw there.
                builder.SetIpAddress(iface.Name, iface.Address);
            }

            return builder.ToFile();
        }

        public EtcFile GenerateRcFile()
        {
            RcFileBuilder builder = new RcFileBuilder();
            builder.DefaultRoute = DefaultGateway;
            builder.DnsDomainName = DnsDomainName;
            // DNS is always enabled and NIS always disabled, whatever the DnsServers list holds.
            builder.EnableDns = true;
            builder.EnableNis = false;
            builder.Hostname = SystemName;

            foreach (IfconfigData iface in Interfaces)
            {
                builder.Interfaces.Add(iface);
            }

            return builder.ToFile();
        }

        public EtcFile GenerateResolvConfFile()
        {
            ResolvConfFileBuilder builder = new ResolvConfFileBuilder()
            {
                DnsServers = DnsServers.Where(ip => !IPAddress.Any.Equals(ip)).ToArray()
            };
            return builder.ToFile();
        }
    }
}
