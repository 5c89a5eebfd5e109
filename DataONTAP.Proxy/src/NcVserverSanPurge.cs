using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy to the Invoke-NcVserverSanPurge, Test-NcVserverSanPurge cmdlets.
    /// </summary>
    public class NcVserverSanPurge : ProxyCmdlet
    {
        /// <summary>
        /// Create a new empty powershell script to invoke the cmdlet
        /// </summary>
        /// <param name="runspace">Runspace in which to run this cmdlet.</param>
        public NcVserverSanPurge(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcVserverSanPurge";
        }

        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildInvokeCommand([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // Verbose defaults to true when null, matching the other proxies.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Invoke-NcVserverSanPurge");
            // With no VserverContext the cmdlet runs without a Vserver scope; only non-null values
            // narrow it.
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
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
            // Confirm is forced off, so the purge, which removes all persistent reservations, runs
            // with no interactive check.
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
        /// <para type="description">
        /// <para>
        /// Issues an interrupt to a lun or fcp initiator is accessing, then removes all persistent reservations.
        /// </para>
        /// This command will have no output.
        /// </para>
        public virtual void Invoke([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell ps = this.BuildInvokeCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            // Output is ignored because the purge cmdlet has no result to interpret.
            this.Invoke(ps);
        }
        /// <summary>
        /// Builds a powershell scriptlet corresponding to this cmdlet.
        /// </summary>
        public virtual PowerShell BuildTestCommand([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Test-NcVserverSanPurge");
            if (VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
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
            // The test variant also passes Confirm false so it behaves the same as Invoke when
            // hosted.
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
        public virtual IEnumerable<bool> Test([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell ps = this.BuildTestCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            var collection = this.Invoke(ps);
            // Results are read as primitive booleans rather than typed objects, so a different
            // interpreter than the other proxies is used.
            return this.InterpretPowerShellResultsPrimitive<bool>(collection);
        }
    }
}
