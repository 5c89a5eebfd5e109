/*
 * Changes a vfiler's IP addresses in up to three steps: add each address, remove each address,
 * then run vfiler-setup with IP bindings, and finally write the vfiler. The parameter set picks
 * the steps. "addremove" only adds and removes. "ipbindinginfo" passes given bindings to setup.
 * "ipbinding" builds bindings from Addresses, Interface and Netmask. "ipbindingadd" first adds
 * AddAddresses and then binds those same addresses. Any failed call stops the remaining steps and
 * nothing is written. SetupBindings can read /etc/exports and /etc/hosts before setup and write
 * them back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Vfiler;
using VfilerInfo = DataONTAP.Types.Vfiler.VfilerInfo;
using OntapFiler = GaldaLor.Ontapi.Filer.Vfiler;
using OntapFiler73 = GaldaLor.Ontapi.Filer.Vfiler73;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Vfiler
{
    /// <summary>
    /// Adds or removes vfiler IP addresses, or binds addresses to an interface, and writes the vfiler.
    /// </summary>
    /// <example>
    /// C:\PS> Set-NaVfilerAddress vf1 -AddAddresses 10.0.0.6 -RemoveAddresses 10.0.0.5
    /// </example>
    /// <example>
    /// C:\PS> Set-NaVfilerAddress vf1 -Addresses 10.0.0.6 -Interface e0a -Netmask 255.255.255.0
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NaVfilerAddress", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium, DefaultParameterSetName = "addremove")]
    [OutputType(new[] { typeof(VfilerInfo) })]
    public class SetNaVfilerAddress : NaControllerCmdlet
    {
        [Alias("Vfiler")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vfiler to modify.")]
        public string Name { get; set; }

        // Shared by two sets: optional in "addremove", and mandatory in "ipbindingadd", where the
        // added addresses are also bound.
        [Parameter(ParameterSetName = "addremove", HelpMessage = "IP addresses to add to the vfiler.")]
        [Parameter(ParameterSetName = "ipbindingadd", Mandatory = true, HelpMessage = "IP addresses to add to the vfiler and bind to the interface.")]
        public string[] AddAddresses { get; set; }

        [Parameter(ParameterSetName = "addremove", HelpMessage = "IP addresses to remove from the vfiler.")]
        public string[] RemoveAddresses { get; set; }

        // Used only in "ipbindinginfo"; these bindings go to setup unchanged.
        [Parameter(ParameterSetName = "ipbindinginfo", Mandatory = true, HelpMessage = "IP bindings (address, interface, netmask) of the vfiler.")]
        public IpbindingInfo[] IpBindingInfo { get; set; }

        // These addresses are bound but not added first, unlike AddAddresses in "ipbindingadd".
        [Parameter(ParameterSetName = "ipbinding", Mandatory = true, HelpMessage = "IP addresses of the vfiler to bind to the interface.")]
        public string[] Addresses { get; set; }

        [Parameter(ParameterSetName = "ipbinding", Mandatory = true, HelpMessage = "The interface to bind the addresses to.")]
        [Parameter(ParameterSetName = "ipbindingadd", Mandatory = true, HelpMessage = "The interface to bind the addresses to.")]
        public string Interface { get; set; }

        [Parameter(ParameterSetName = "ipbinding", Mandatory = true, HelpMessage = "The netmask of the addresses.")]
        [Parameter(ParameterSetName = "ipbindingadd", Mandatory = true, HelpMessage = "The netmask of the addresses.")]
        public string Netmask { get; set; }

        // Offered only in the binding sets, because only those sets reach SetupBindings.
        [Parameter(ParameterSetName = "ipbindinginfo")]
        [Parameter(ParameterSetName = "ipbinding")]
        [Parameter(ParameterSetName = "ipbindingadd")]
        public SwitchParameter PreserveEtcExports { get; set; }

        [Parameter(ParameterSetName = "ipbindinginfo")]
        [Parameter(ParameterSetName = "ipbinding")]
        [Parameter(ParameterSetName = "ipbindingadd")]
        public SwitchParameter PreserveEtcHosts { get; set; }

        // {0} is filled with the root volume name, so a root volume vf1_root gives
        // /vol/vf1_root/etc/exports.
        private string EtcExportsFilePath = "/vol/{0}/etc/exports";
        private string EtcHostsFilePath = "/vol/{0}/etc/hosts";

        protected override void ProcessRecord()
        {
            // One confirmation covers every step, and declining sends nothing.
            if (!ShouldProcess(string.Format("Setting vfiler {0} addresses.", Name),
                string.Format("Are you sure you want to set vfiler {0} addresses?", Name),
                "Set vfiler addresses"))
            {
                return;
            }

            try
            {
                // Addresses to add come first, so the bindings below can name them.
                if (AddAddresses != null)
                {
                    foreach (string address in AddAddresses)
                    {
                        OntapFiler.VfilerAddIpaddress add = new OntapFiler.VfilerAddIpaddress();
                        add.Vfiler = Name;
                        add.Ipaddress = address;
                        // Stops at the first failed addition; addresses added before it are not
                        // undone here.
                        if (!CheckApiResult(add.Invoke(Controller)))
                            return;
                    }
                }
                // Removals run after all additions; in "addremove" both lists may be given in one
                // call.
                if (RemoveAddresses != null)
                {
                    foreach (string address in RemoveAddresses)
                    {
                        OntapFiler.VfilerRemoveIpaddress remove = new OntapFiler.VfilerRemoveIpaddress();
                        remove.Vfiler = Name;
                        remove.Ipaddress = address;
                        if (!CheckApiResult(remove.Invoke(Controller)))
                            return;
                    }
                }

                // Parameters of other sets stay unbound, so this is null outside "ipbindinginfo".
                IpbindingInfo[] bindings = IpBindingInfo;
                // Picks the addresses to bind: Addresses for "ipbinding", AddAddresses for
                // "ipbindingadd", and null otherwise. So "addremove" with AddAddresses never
                // binds.
                string[] bound = ParameterSetName == "ipbinding" ? Addresses : (ParameterSetName == "ipbindingadd" ? AddAddresses : null);
                if (bound != null)
                {
                    List<IpbindingInfo> list = new List<IpbindingInfo>();
                    foreach (string address in bound)
                        list.Add(new IpbindingInfo() { Ipaddress = address, Interface = Interface, Netmask = Netmask });
                    bindings = list.ToArray();
                }

                // Bindings stay null in "addremove", so setup is skipped there; a failed setup
                // returns before the vfiler is written.
                if (bindings != null && !SetupBindings(bindings))
                    return;

                // Reached only when every step that ran passed its check.
                GetAndWriteVfilerToPipeline(Name);
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        // vfiler-setup rewrites the vfiler's /etc/exports and /etc/hosts; the Preserve switches
        // read them first and write them back afterwards, as Set-NaVfilerDns does.
        private bool SetupBindings(IpbindingInfo[] bindings)
        {
            string tmpEtcExportsFile = string.Empty;
            string tmpEtcHostsFile = string.Empty;
            // c is used for the root volume lookup and the file reads and writes, while setup
            // itself is invoked on Controller.
            NaController c = Controller.GetMemberwiseClone();
            bool preserve = PreserveEtcExports.IsPresent || PreserveEtcHosts.IsPresent;

            // On a vfiler tunnel connection, and only when a file is preserved, c is aimed at this
            // vfiler so the file calls reach its root volume.
            if (c.GetConnectionType() == ConnectionType.VFILER_TUNNEL && preserve)
            {
                c.Vfiler = this.Name;
            }

            // The root volume is looked up only when a Preserve switch is set; otherwise it is
            // empty and the file paths are not used.
            string rootVolume = preserve ? NaControllerCmdletUtils.GetRootVolume(c) : String.Empty;
            if (PreserveEtcExports.IsPresent)
            {
                // The files are read before setup changes them.
                tmpEtcExportsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcExportsFilePath, rootVolume), c);
            }
            if (PreserveEtcHosts.IsPresent)
            {
                tmpEtcHostsFile = NaControllerCmdletUtils.ReadFile(string.Format(EtcHostsFilePath, rootVolume), c);
            }

            OntapFiler73.VfilerSetup setup = new OntapFiler73.VfilerSetup();
            setup.Vfiler = Name;
            setup.Ipbindings = bindings;
            bool passed;
            // The finally block writes the files back even if setup throws; the exception then
            // reaches the catch in ProcessRecord.
            try
            {
                passed = CheckApiResult(setup.Invoke(Controller));
            }
            finally
            {
                // Content that was read empty is not written back.
                if (PreserveEtcExports.IsPresent && !string.IsNullOrEmpty(tmpEtcExportsFile))
                {
                    NaControllerCmdletUtils.WriteFile(string.Format(EtcExportsFilePath, rootVolume), tmpEtcExportsFile, c);
                }
                if (PreserveEtcHosts.IsPresent && !string.IsNullOrEmpty(tmpEtcHostsFile))
                {
                    NaControllerCmdletUtils.WriteFile(string.Format(EtcHostsFilePath, rootVolume), tmpEtcHostsFile, c);
                }
            }
            // False makes ProcessRecord return without writing the vfiler.
            return passed;
        }
    }
}
