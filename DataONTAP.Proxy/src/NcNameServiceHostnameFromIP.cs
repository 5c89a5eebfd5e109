/*
 * Wraps the Get-NcNameServiceHostnameFromIP cmdlet for C# callers. BuildGetCommand creates a
 * PowerShell instance on the inherited runspace and adds each supplied argument as a parameter.
 * Get turns a GetAttributes bit value into the ShowSource switch, runs the command with Invoke,
 * and returns the output as HostnameOutput objects through InterpretPowerShellResults.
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
    public class NcNameServiceHostnameFromIP : ProxyCmdlet
    {
        public NcNameServiceHostnameFromIP(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameServiceHostnameFromIP";
        }

        /// <summary>
        /// Strings and arrays are added only when non-null, and ShowSource and Verbose only when
        /// exactly true. Verbose is switched on unless the caller passes false.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string Node = default(string), string Vserver = default(string), string Address = default(string), Nullable<bool> ShowSource = default(Nullable<bool>), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            if (!Verbose.HasValue) { Verbose = true; }
            // Create the command and add parameters.
            var psCommand = PowerShell.Create();
            psCommand.Runspace = runspace;
            psCommand.AddCommand("Get-NcNameServiceHostnameFromIP");
            if (Node != default(string)) { psCommand.AddParameter("Node", Node); }
            if (Vserver != default(string)) { psCommand.AddParameter("Vserver", Vserver); }
            if (Address != default(string)) { psCommand.AddParameter("Address", Address); }
            if (ShowSource == true) { psCommand.AddParameter("ShowSource"); }
            if (Controller != default(NcController[])) { psCommand.AddParameter("Controller", Controller); }
            if (Verbose == true) { psCommand.AddParameter("Verbose"); }
            if (ErrorAction != default(Nullable<ActionPreference>)) { psCommand.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != default(Nullable<int>)) { psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCommand;
        }

        /// <summary>
        /// Bit values that Get tests with a bitwise AND. NoSwitches (0) is the default and sets no
        /// switch.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            ShowSource = 1
        }

        /// <summary>
        /// ShowSource is true when its bit is set. Passing GetAttributes.ShowSource gives 1 &amp; 1
        /// = 1 &gt; 0, so the switch is sent, while the default NoSwitches gives 1 &amp; 0 = 0, so
        /// it is omitted. Verbose and ErrorAction are not exposed here, so the command always runs
        /// verbose.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.HostnameOutput> Get(string Node = default(string), string Vserver = default(string), string Address = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>), NcNameServiceHostnameFromIP.GetAttributes commandSwitches = default(NcNameServiceHostnameFromIP.GetAttributes))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Node: Node, Vserver: Vserver, Address: Address, ShowSource: ((NcNameServiceHostnameFromIP.GetAttributes.ShowSource & commandSwitches) > 0), Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.HostnameOutput>(result);
        } // Get
    }
}
