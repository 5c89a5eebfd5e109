using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Vserver;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy to the Add-NcVserverProtocol, Remove-NcVserverProtocol cmdlets.
    /// </summary>
    public class NcVserverProtocol : ProxyCmdlet
    {
        /// <summary>
        /// Create a new empty powershell script to invoke the cmdlet
        /// </summary>
        /// <param name="runspace">Runspace in which to run this cmdlet.</param>
        public NcVserverProtocol(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcVserverProtocol";
        }
        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Name, string[] Protocol, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so the public Add and Remove always run the
            // cmdlet verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Add-NcVserverProtocol");
            // Name and Protocol are required and are added even when null; the cmdlet, not this
            // wrapper, rejects a missing value.
            ps.AddParameter("Name", Name);
            ps.AddParameter("Protocol", Protocol);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            // Confirm is forced off so adding protocols never blocks on a prompt inside the
            // runspace.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        /// <para type="description">
        /// <para>
        /// Allow a Vserver the ability to serve new protocols
        /// </para>
        /// </para>
        public virtual IEnumerable<VserverInfo> Add(string Name, string[] Protocol, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so callers of Add get verbose output and
            // the runspace's default error handling.
            PowerShell ps = this.BuildAddCommand(Name, Protocol, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<VserverInfo>(collection);
        }
        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, string[] Protocol, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Remove-NcVserverProtocol");
            ps.AddParameter("Name", Name);
            // Protocol is sent as the whole array; an empty array is forwarded unchanged rather
            // than being skipped.
            ps.AddParameter("Protocol", Protocol);
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && (bool)Verbose)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", (ActionPreference) ErrorAction);
            }
            // Confirmation is suppressed, so protocols are removed from the Vserver without a
            // prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", (int) ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Executes a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        /// <returns>
        /// The results of the cmdlet.
        /// </returns>
        /// <para type="description">
        /// <para>
        /// Disallow a Vserver from serve new protocols
        /// </para>
        /// </para>
        public virtual IEnumerable<VserverInfo> Remove(string Name, string[] Protocol, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // The returned VserverInfo items come from the cmdlet's output after the removal.
            PowerShell ps = this.BuildRemoveCommand(Name, Protocol, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            return this.InterpretPowerShellResults<VserverInfo>(collection);
        }
    }
}
