using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Vfiler73;
using DataONTAP.Types.Vfiler;
using DataONTAP.PowerShell.SDK.Commands;
using System.Collections.Generic;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;
using DnsserverInfo = DataONTAP.Types.Vfiler.DnsserverInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets DNS (domain name service) information for a vfiler.
    /// </para>
    /// <para type="description">
    /// This cmdlet changes the DNS domain and list of DNS servers for an existing vfiler.
    /// </para>
    /// <para type="link">vfiler(1)</para>
    /// <para type="link">Set-NaVfilerState</para>
    /// <para type="link">Add-NaVfilerDns</para>
    /// <para type="link">Remove-NaVfilerDns</para>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerDns vf1 "oldsite.example.com" "10.10.1.2", "10.10.1.3"
    /// </para>
    /// <para>
    /// Sets DNS domain to "oldsite.example.com" and sets DNS servers to "10.10.1.2", "10.10.1.3"
    /// for vfiler "vf1" .
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerDns -Name "vf2" -DnsDomain "emptyDns"
    /// </para>
    /// <para>
    /// Sets the DNS domain to "emtpyDns" and removes all existing DNS servers for vfiler "vf2".
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerDns -Name "vf1" -DnsDomain "neworganization.example.com" -DnsServerAddresses "10.10.2.2", "10.10.2.3" -PreserveEtcExports -PreserveEtcHosts
    /// </para>
    /// <para>
    /// Modifies DNS information for vfiler "vf1", this operation requires Ontap connection with administrator privileges,
    /// therefore the *exports and *hosts files are preserved during the process of operation.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, DataONTAP.PowerShell.SDK.Commands.Noun.NaVfilerDns, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { typeof(VfilerInfo) })]
    public class SetNaVfilerDns : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The name of the vfiler to modify.
        /// </para>
        /// </summary>
        [Alias("Vfiler")]
        [Parameter(Mandatory = true, Position = (int)ParameterPosition.Zero, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to modify.")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">
        /// DNS domain name.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = (int)ParameterPosition.One, HelpMessage = "DNS domain name.")]
        [AllowEmptyString]
        public string DnsDomain { get; set; }

        /// <summary>
        /// <para type="description">
        /// A list of DNS server addresses.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = (int)ParameterPosition.Two, ValueFromRemainingArguments = true, HelpMessage = "A list of DNS server addresses.")]
        [AllowEmptyCollection]
        public string[] DnsServerAddresses { get; set; }

        /// <summary>
        /// <para type="description">
        /// Preserves all content of /vol/[root volume in the target vfiler context]/etc/exports file during the
        /// process of retrieving root volume in the target vfiler context and creating DNS preference in the target vfiler.
        /// </para>
        /// </summary>
        [Parameter()]
        public SwitchParameter PreserveEtcExports { get; set; }

        /// <summary>
        /// <para type="description">
        /// Preserves all content of /vol/[root volume in the target vfiler context]/etc/hosts file during the
        /// process of retrieving root volume in the target vfiler context and creating DNS preference in the target vfiler.
        /// </para>
        /// </summary>
        [Parameter()]
        public SwitchParameter PreserveEtcHosts { get; set; }

        // Path template for the exports file; {0} takes the root volume name, so root volume
        // "vol0" gives "/vol/vol0/etc/exports".
        private string EtcExportsFilePath = "/vol/{0}/etc/exports";
        private string EtcHostsFilePath = "/vol/{0}/etc/hosts";

        // Captures the exports and hosts files before the vfiler setup call and writes the
        // captured text back afterwards. The write-back runs even when the user declines the
        // prompt or the call throws, because the catch block does not leave the method.
        protected override void ProcessRecord()
        {
            string tmpEtcExportsFile = string.Empty;
            string tmpEtcHostsFile = string.Empty;
            // Works on a copy, so pointing the copy at the vfiler below leaves the shared
            // Controller unchanged. The setup call itself still goes through Controller, not
            // through this copy.
            NaController c = Controller.GetMemberwiseClone();

            // The vfiler context is only set when tunneling and when a file is to be preserved.
            // Otherwise the root volume lookup and the file reads run against the connection as it
            // already stands.
            if (c.GetConnectionType() == ConnectionType.VFILER_TUNNEL)
            {
                if (PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent)
                {
                    c.Vfiler = this.Name;
                }
            }

            // The root volume is only looked up when a file is to be preserved. Otherwise it stays
            // empty and the path templates are never used.
            string rootVolume = ((PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent)?NaControllerCmdletUtils.GetRootVolume(c):String.Empty);

            if (PreserveEtcExports.IsPresent)
            {
                tmpEtcExportsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcExportsFilePath, rootVolume), c);
            }
            if (PreserveEtcHosts.IsPresent)
            {
                tmpEtcHostsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcHostsFilePath, rootVolume), c);
            }

            VfilerSetup vfiler = new VfilerSetup();
            vfiler.Vfiler = this.Name;
            vfiler.Dnsdomain = this.DnsDomain;

            List<DnsserverInfo> serverElements = new List<DnsserverInfo>();

            // An empty array yields an empty server list, so the call replaces the existing DNS
            // servers with none.
            foreach (string serverAddress in this.DnsServerAddresses)
            {
                DnsserverInfo server = new DnsserverInfo();
                server.Ipaddress = serverAddress;
                serverElements.Add(server);
            }

            vfiler.Dnsservers = serverElements.ToArray();

            // An API failure is handled here and does not propagate, so the restore steps below
            // still run.
            try
            {
                if (ShouldProcess(string.Format("Setting vfiler {0} DNS info.", this.Name),
                    string.Format("Are you sure you want to set vfiler {0} DNS info?", this.Name),
                    "Set vfiler DNS info"))
                {
                    VfilerSetupResult result = vfiler.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteVfilerToPipeline(Name);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }

            // An empty read is not written back. A file that was empty or unreadable is therefore
            // left as the setup call leaves it.
            if (PreserveEtcExports.IsPresent && !string.IsNullOrEmpty(tmpEtcExportsFile))
            {
                NaControllerCmdletUtils.WriteFile(string.Format(EtcExportsFilePath, rootVolume), tmpEtcExportsFile, c);
            }
            if (PreserveEtcHosts.IsPresent && !string.IsNullOrEmpty(tmpEtcHostsFile))
            {
                NaControllerCmdletUtils.WriteFile(string.Format(EtcHostsFilePath, rootVolume), tmpEtcHostsFile, c);
            }
        }
    }
}
