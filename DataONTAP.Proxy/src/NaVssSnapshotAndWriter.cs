/*
 * Wraps the Get-NaVssSnapshot and Get-NaVssWriter commands as typed calls on a shared runspace.
 * Each class has a builder that puts together a PowerShell pipeline on the runspace held by
 * ProxyCmdlet, adding only the parameters that were supplied. Its Get method runs that pipeline
 * through Invoke and converts the PSObject output into typed results. A builder can also be called
 * alone, so a caller can adjust the pipeline before running it.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.HostUtilities.Vss;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NaVssSnapshot : ProxyCmdlet
    {
        /// <summary>
        /// Only the noun is set here; the runspace goes to the base class and every pipeline this
        /// instance builds runs on it.
        /// </summary>
        public NaVssSnapshot(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVssSnapshot";
        }

        public virtual PowerShell BuildGetCommand([Optional] VSS_SNAPSHOT_CONTEXT? Context, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false.
            // The Get wrappers pass null, so they always ask for verbose output.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("Get-NaVssSnapshot");
            if (Context.HasValue)
            {
                powerShell.AddParameter("Context", Context);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            return powerShell;
        }

        public virtual IEnumerable<VssSnapshotProperties> Get([Optional] VSS_SNAPSHOT_CONTEXT Context)
        {
            // Context is wrapped in a nullable that always has a value, so -Context is always
            // sent. When the caller omits it, the enum's default value is sent.
            PowerShell powerShell = this.BuildGetCommand(new VSS_SNAPSHOT_CONTEXT?(Context), null, null);
            Collection<PSObject> output = this.Invoke(powerShell);
            return base.InterpretPowerShellResults<VssSnapshotProperties>(output);
        }
    }

    public class NaVssWriter : ProxyCmdlet
    {
        public NaVssWriter(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaVssWriter";
        }

        public virtual PowerShell BuildGetCommand([Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("Get-NaVssWriter");
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            return powerShell;
        }

        public virtual IEnumerable<VssWriter> Get()
        {
            PowerShell powerShell = this.BuildGetCommand(null, null);
            Collection<PSObject> output = this.Invoke(powerShell);
            // Results go through the Primitive variant of the conversion, not the
            // InterpretPowerShellResults call used by the snapshot Get.
            return base.InterpretPowerShellResultsPrimitive<VssWriter>(output);
        }
    }
}
