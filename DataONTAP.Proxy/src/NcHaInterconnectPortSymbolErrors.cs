using GaldaLor.Ontapi.Filer.C;
using System;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.HaInterconnect;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;

    /// <summary>
    /// Proxy that builds and runs Clear-NcHaInterconnectPortSymbolErrors in the given runspace.
    /// </summary>
    public class NcHaInterconnectPortSymbolErrors : ProxyCmdlet
    {
        public NcHaInterconnectPortSymbolErrors(Runspace runspace): base(runspace)
        {
            cmdletNoun = "NcHaInterconnectPortSymbolErrors";
        }

        /// <summary>
        /// NodeName is required and is added even when null, leaving the cmdlet to reject a missing
        /// value.
        /// </summary>
        public virtual PowerShell BuildClearCommand(string NodeName, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose counts as true, so this command runs with -Verbose unless false is
            // passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Clear-NcHaInterconnectPortSymbolErrors");
            ps.AddParameter("NodeName", NodeName);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the clear runs without a confirmation prompt. A hosted
            // runspace may have no user to answer one, and the counters are reset as soon as it
            // runs.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// <para type="description">Clear all of the port symbol error counters for the given HA port</para>
        /// </summary>
        /// <param name="NodeName">
        /// <para type="description">Node name of HA port</para>
        /// </param>
        /// <param name="Controller">
        /// <para type="description">An array of GaldaLor.Ontapi.Filer.C.NcController objects specifying the GaldaLor systems to manage. By default, the connections from Connect-NcController are used. Use of the parameter can improve performance.</para>
        /// </param>
        /// <parameterType name="NodeName">System.String</parameterType>
        /// <parameterType name="Controller">GaldaLor.Ontapi.Filer.C.NcController[]</parameterType>
        public virtual void Clear(string NodeName, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            
            // Whatever the clear cmdlet outputs is discarded; only a failure raised by Invoke
            // reaches the caller.
            PowerShell ps = BuildClearCommand(NodeName, Controller, default(Nullable<bool>), default(Nullable<ActionPreference>), ZapiRetryCount);
            Invoke(ps);
        }
    }
}
