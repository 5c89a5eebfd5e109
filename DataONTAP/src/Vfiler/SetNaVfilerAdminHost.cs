/*
 * Sets a vfiler's administration host by sending vfiler-setup with an Adminhost built from the
 * host name and IP address. The request goes out only after ShouldProcess confirms, and the vfiler
 * is written to the pipeline when the API check passes. As in SetNaVfilerAddress, the Preserve
 * switches read /etc/exports and /etc/hosts from the vfiler's root volume and write them back
 * afterwards. Here the files are read before the prompt and written back after the try/catch,
 * whether the setup passed, failed or was declined.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Vfiler73;
using DataONTAP.Types.Vfiler;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// Sets the administration host of a vfiler and writes the vfiler.
    /// </summary>
    /// <example>
    /// C:\PS> Set-NaVfilerAdminHost vf1 adminhost1 10.0.0.9 -PreserveEtcHosts
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaVfilerAdminHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { typeof(VfilerInfo) })]
    public class SetNaVfilerAdminHost : NaControllerCmdlet
    {
        [Alias("Vfiler")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to modify.")]
        public string Name { get; set; }

        [Parameter(Mandatory = true, Position = 1, HelpMessage = "Host name of the administration host.")]
        public string Hostname { get; set; }

        [Parameter(Mandatory = true, Position = 2, HelpMessage = "IP address of the administration host.")]
        public string Address { get; set; }

        [Parameter()]
        public SwitchParameter PreserveEtcExports { get; set; }

        [Parameter()]
        public SwitchParameter PreserveEtcHosts { get; set; }

        private string EtcExportsFilePath = "/vol/{0}/etc/exports";
        private string EtcHostsFilePath = "/vol/{0}/etc/hosts";

        // vfiler-setup rewrites the vfiler's /etc/exports and /etc/hosts; the Preserve switches
        // read them first and write them back afterwards, as Set-NaVfilerDns does.
        protected override void ProcessRecord()
        {
            string tmpEtcExportsFile = string.Empty;
            string tmpEtcHostsFile = string.Empty;
            // c is used only for the root volume lookup and file access; setup is invoked on
            // Controller.
            NaController c = Controller.GetMemberwiseClone();
            bool preserve = PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent;

            // Only a vfiler tunnel connection with a Preserve switch is aimed at this vfiler, so
            // the file paths resolve inside it.
            if (c.GetConnectionType() == ConnectionType.VFILER_TUNNEL && preserve)
            {
                c.Vfiler = this.Name;
            }

            // The root volume is looked up only when a file is preserved; otherwise the paths
            // below are never formatted.
            string rootVolume = preserve ? NaControllerCmdletUtils.GetRootVolume(c) : String.Empty;
            if (PreserveEtcExports.IsPresent)
            {
                // Read before setup, which rewrites the file.
                tmpEtcExportsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcExportsFilePath, rootVolume), c);
            }
            if (PreserveEtcHosts.IsPresent)
            {
                tmpEtcHostsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcHostsFilePath, rootVolume), c);
            }

            VfilerSetup vfiler = new VfilerSetup();
            vfiler.Vfiler = this.Name;
            // The host name and address come from positional parameters 1 and 2.
            vfiler.Adminhost = new DataONTAP.Types.Vfiler.Adminhost() { Name = this.Hostname, Ipaddress = this.Address };

            try
            {
                // Declining skips setup, but the write-back below still runs with the contents
                // already read.
                if (ShouldProcess(string.Format("Setting vfiler {0} administration host.", this.Name),
                    string.Format("Are you sure you want to set vfiler {0} administration host?", this.Name),
                    "Set vfiler administration host"))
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
                // Handled here, so execution continues to the write-back.
                HandleApiException(e);
            }

            // This runs after the try/catch, not in a finally, so it follows both a failed and a
            // declined setup. Empty content is skipped.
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
