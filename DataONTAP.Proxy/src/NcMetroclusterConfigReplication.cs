/*
 * Reads and changes which aggregates configuration replication may not use, by building PowerShell
 * commands that run in the runspace given to the constructor. Get and Set each build their command
 * with the matching Build method, run it through the inherited Invoke, and convert the returned
 * objects with InterpretPowerShellResults into MetroclusterCrStorageInfo. The Build methods only
 * assemble a command and do not run it, so a caller can take one, add to it, and run it
 * separately. Get and Set pass null for Verbose and ErrorAction, so the Verbose switch is always
 * added and ErrorAction is left to the shell default.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Metrocluster;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps the Get and Set commands that read or change which aggregates configuration
    /// replication may not use.
    /// </summary>
    public class NcMetroclusterConfigReplication : ProxyCmdlet
    {
        public NcMetroclusterConfigReplication(Runspace runspace) : base(runspace)
        {
            // Stored in a base class field; the command names below are written out in full rather
            // than built from it.
            this.cmdletNoun = "NcMetroclusterConfigReplication";
        }

        /// <summary>
        /// Verbose is on unless false is passed.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]MetroclusterCrStorageInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell commandWrapper = PowerShell.Create();
            // Binding to the runspace from the constructor makes every command built by this
            // object run in that same session.
            commandWrapper.Runspace = this.runspace;
            commandWrapper.AddCommand("Get-NcMetroclusterConfigReplication");
            if ((Attributes != null))
            {
                commandWrapper.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                commandWrapper.AddParameter("Controller", Controller);
            }
            // Verbose cannot be null here because of the default above, so the cast to bool cannot
            // throw.
            if (((bool)(Verbose) 
                        == true))
            {
                commandWrapper.AddParameter("Verbose");
            }
            // ErrorAction is added only when given, so otherwise the session's own preference
            // applies.
            if ((ErrorAction != null))
            {
                commandWrapper.AddParameter("ErrorAction", ErrorAction);
            }
            // A null retry count leaves the parameter off, so the cmdlet uses its own retry count.
            if ((ZapiRetryCount != null))
            {
                commandWrapper.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandWrapper;
        }

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCrStorageInfo> Get([Optional]MetroclusterCrStorageInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // The two nulls fill Verbose and ErrorAction, which turns Verbose on and omits
            // ErrorAction.
            PowerShell commandWrapper = this.BuildGetCommand(Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCrStorageInfo>(tmp);
        }

        /// <summary>
        /// DisallowedAggregate is always sent, even when it is null, unlike the optional
        /// parameters.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string[] DisallowedAggregate, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell commandWrapper = PowerShell.Create();
            commandWrapper.Runspace = this.runspace;
            commandWrapper.AddCommand("Set-NcMetroclusterConfigReplication");
            // Passed without a null check, so a null or empty list goes to the shell command as it
            // stands.
            commandWrapper.AddParameter("DisallowedAggregate", DisallowedAggregate);
            if ((Controller != null))
            {
                commandWrapper.AddParameter("Controller", Controller);
            }
            if (((bool)(Verbose) 
                        == true))
            {
                commandWrapper.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                commandWrapper.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false stops the change from pausing for an interactive prompt.
            commandWrapper.AddParameter("Confirm", false);
            // As in the Get command, the retry count is added only when it has a value.
            if ((ZapiRetryCount != null))
            {
                commandWrapper.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandWrapper;
        }

        /// <summary>
        /// Returns whatever the Set command outputs, read as replication storage info; this may be
        /// empty.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<MetroclusterCrStorageInfo> Set(string[] DisallowedAggregate, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Set(null) still sends DisallowedAggregate, because BuildSetCommand adds it without a
            // check; Verbose and ErrorAction are passed as null, as in Get.
            PowerShell commandWrapper = this.BuildSetCommand(DisallowedAggregate, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCrStorageInfo>(tmp);
        }
    }
}
