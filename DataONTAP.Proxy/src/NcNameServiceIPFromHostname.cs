/*
 * Wraps the Get-NcNameServiceIPFromHostname cmdlet for C# callers. BuildGetCommand creates a
 * PowerShell instance on the inherited runspace and adds each supplied argument. Get maps a
 * GetAttributes bit value onto the ShowSource, IPv4Only and IPv6Only switches, runs the command
 * with Invoke, and returns IpOutput objects through InterpretPowerShellResults.
 */
using DataONTAP.C.Types.Nameservice;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcNameServiceIPFromHostname : ProxyCmdlet
    {
        public NcNameServiceIPFromHostname(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameServiceIPFromHostname";
        }

        /// <summary>
        /// Each of the three switches ShowSource, IPv4Only and IPv6Only is added only when its
        /// argument is exactly true. Nothing here prevents IPv4Only and IPv6Only from being sent
        /// together. Verbose is on unless false is passed.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Node = default(string), string Vserver = default(string), string Hostname = default(string), Nullable<bool> ShowSource = default(Nullable<bool>), NcController[] Controller = default(NcController[]), Nullable<bool> IPv4Only = default(Nullable<bool>), Nullable<bool> IPv6Only = default(Nullable<bool>), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            if (!Verbose.HasValue) { Verbose = true; }
            // Create the command and add parameters.
            var psCommand = PowerShell.Create();
            psCommand.Runspace = runspace;
            psCommand.AddCommand("Get-NcNameServiceIPFromHostname");
            if (Node != default(string)) { psCommand.AddParameter("Node", Node); }
            if (Vserver != default(string)) { psCommand.AddParameter("Vserver", Vserver); }
            if (Hostname != default(string)) { psCommand.AddParameter("Hostname", Hostname); }
            if (ShowSource == true) { psCommand.AddParameter("ShowSource"); }
            if (Controller != default(NcController[])) { psCommand.AddParameter("Controller", Controller); }
            if (IPv4Only == true) { psCommand.AddParameter("IPv4Only"); }
            if (IPv6Only == true) { psCommand.AddParameter("IPv6Only"); }
            if (Verbose == true) { psCommand.AddParameter("Verbose"); }
            if (ErrorAction != default(Nullable<ActionPreference>)) { psCommand.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != default(Nullable<int>)) { psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCommand;
        }

        /// <summary>
        /// Each value is a distinct bit, so switches can be ORed together; for example, ShowSource
        /// | IPv6Only = 5.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            ShowSource = 1,
            IPv4Only = 2,
            IPv6Only = 4
        }

        /// <summary>
        /// Each switch is tested by ANDing its bit with commandSwitches. For 5 (ShowSource |
        /// IPv6Only), 1 &amp; 5 = 1 sets ShowSource, 2 &amp; 5 = 0 leaves IPv4Only off, and 4 &amp;
        /// 5 = 4 sets IPv6Only. The default value 0 sends no switch.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.IpOutput> Get(string Node = default(string), string Vserver = default(string), string Hostname = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>), NcNameServiceIPFromHostname.GetAttributes commandSwitches = default(NcNameServiceIPFromHostname.GetAttributes))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Node: Node, Vserver: Vserver, Hostname: Hostname, ShowSource: ((NcNameServiceIPFromHostname.GetAttributes.ShowSource & commandSwitches) > 0), Controller: Controller, IPv4Only: ((NcNameServiceIPFromHostname.GetAttributes.IPv4Only & commandSwitches) > 0), IPv6Only: ((NcNameServiceIPFromHostname.GetAttributes.IPv6Only & commandSwitches) > 0), ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.IpOutput>(result);
        } // Get
    }
}
