using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Vfiler73;
using DataONTAP.Types.Vfiler;
using DataONTAP.PowerShell.SDK.Commands;
using System.Collections.Generic;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;
using NisserverInfo = DataONTAP.Types.Vfiler.NisserverInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// <para type="synopsis">
    /// Sets NIS (network informationl service) information for a vfiler.
    /// </para>
    /// <para type="description">
    /// This cmdlet sets the NIS domain and list of NIS servers for an existing vfiler.
    /// </para>
    /// <para type="description">
    /// When a new NIS domain is set for a given vfiler, the library vfiler.lsa inside the vfiler is updated too.
    /// This requires an NaController with administrator privileges.
    /// </para>
    /// <para type="link">vfiler(1)</para>
    /// <para type="link">Set-NaVfilerState</para>
    /// <para type="link">Add-NaVfilerDns</para>
    /// <para type="link">Remove-NaVfilerDns</para>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerNis vf1 "oldsite.example.com" "plato:aa:bb:cc:dd:ee:ff", "10.10.1.2", "10.10.1.3"
    /// </para>
    /// <para>
    /// Sets NIS domain to "oldsite.example.com" and sets NIS servers to NIS server "plato:aa:bb:cc:xx:yy:zz",
    /// "10.10.1.2", "10.10.1.3" for vfiler "vf1".
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerNis vf1 "emptyNis" *
    /// </para>
    /// <para>
    /// Sets NIS domain to "emptyNis" and removes all existing NIS servers.
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\&gt;Set-NaVfilerNis -Name "vf1" -NisDomain "neworganization.example.com" -nisServerAddresses "plato:aa:bb:c1:v2:p3:d4", * -PreserveEtcExports -PreserveEtcHosts
    /// </para>
    /// <para>
    /// Modifies NIS information for vfiler "vf1", this operation requires Ontap connection with administrator privileges,
    /// therefore the *exports and *hosts files are preserved during the process of operation.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, DataONTAP.PowerShell.SDK.Commands.Noun.NaVfilerNis, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { typeof(VfilerInfo) })]
    public class SetNaVfilerNis : NaControllerCmdlet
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
        /// NIS domain name.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = (int)ParameterPosition.One, HelpMessage = "NIS domain name.")]
        [AllowEmptyString]
        public string NisDomain { get; set; }

        /// <summary>
        /// <para type="description">
        /// A list of NIS server addresses, or '*'.
        /// </para>
        /// <para type="description">
        /// This is not the same as your regular NIS servers list. It is a list of hosts that act as used as backup NIS
        /// servers through Data ONTAP. When this value includes '*', NIS servers are determined by broadcast.
        /// This list is different from the master NIS server list stored in /etc/yp.conf. It equals /etc/nis_servers
        /// possibly with a * appended to the end if broadcast is being used. The best practice is to keep this up
        /// to date with the first few entries in /etc/yp.conf.
        /// To trick Ontap not to store a manually entered nis server, simply append a ":[DescriptiveName], :[HardwardAddress],
        /// [domain]" to the end of your ip address.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = (int)ParameterPosition.Two, ValueFromRemainingArguments = true, HelpMessage = "A list of NIS server addresses, or '*'.")]
        [AllowEmptyCollection]
        public string[] NisServerAddresses { get; set; }

        /// <summary>
        /// <para type="description">
        /// Preserves all content of /vol/[root volume in the target vfiler context]/etc/exports file during the
        /// process of retrieving root volume in the target vfiler context and creating NIS preference in the target vfiler.
        /// </para>
        /// </summary>
        [Parameter()]
        public SwitchParameter PreserveEtcExports { get; set; }

        /// <summary>
        /// <para type="description">
        /// Preserves all content of /vol/[root volume in the target vfiler context]/etc/hosts file during the
        /// process of retrieving root volume in the target vfiler context and creating NIS preference in the target vfiler.
        /// </para>
        /// </summary>
        [Parameter()]
        public SwitchParameter PreserveEtcHosts { get; set; }

        // Path template for the exports file; {0} takes the root volume name, so root volume
        // "vol0" gives "/vol/vol0/etc/exports".
        private string EtcExportsFilePath = "/vol/{0}/etc/exports";
        private string EtcHostsFilePath = "/vol/{0}/etc/hosts";

        // Captures the exports and hosts files, runs the NIS setup, then restores the captured
        // text. The restore runs whether the user declines, the API fails or the call succeeds.
        protected override void ProcessRecord()
        {
            string tmpEtcExportsFile = string.Empty;
            string tmpEtcHostsFile = string.Empty;
            // Operates on a copy, so setting its Vfiler below does not change the shared
            // Controller. The setup call still uses Controller.
            NaController c = Controller.GetMemberwiseClone();

            // The copy is scoped to the target vfiler only when tunneling and when a file is
            // preserved. That scope is what lets the root volume lookup and the file reads see the
            // vfiler's own files.
            if (c.GetConnectionType() == ConnectionType.VFILER_TUNNEL)
            {
                if (PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent)
                {
                    c.Vfiler = this.Name;
                }
            }

            // The root volume is only looked up when a file is to be preserved, so the common case
            // makes no extra call.
            string rootVolume = ((PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent) ? NaControllerCmdletUtils.GetRootVolume(c) : String.Empty);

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
            vfiler.Nisdomain = this.NisDomain;

            List<NisserverInfo> serverElements = new List<NisserverInfo>();

            // Each entry is passed through unchanged, including "*" and the "host:aa:bb:..."
            // forms. An empty array clears the NIS server list.
            foreach (string serverAddress in this.NisServerAddresses)
            {
                NisserverInfo server = new NisserverInfo();
                server.Ipaddress = serverAddress;
                serverElements.Add(server);
            }

            vfiler.Nisservers = serverElements.ToArray();

            // HandleApiException swallows the failure here, so execution continues to the restore
            // steps.
            try
            {
                if (ShouldProcess(string.Format("Setting vfiler {0} NIS info.", this.Name),
                    string.Format("Are you sure you want to set vfiler {0} NIS info?", this.Name),
                    "Set vfiler NIS info"))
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

            // Only a non-empty captured file is written back. An empty file is never restored.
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
