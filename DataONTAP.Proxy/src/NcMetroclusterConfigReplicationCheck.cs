/*
 * Wraps Get-NcMetroclusterConfigReplicationCheck so .NET code can read
 * MetroclusterCheckConfigReplicationInfo results from a given runspace. Get hands its arguments to
 * BuildGetCommand, which builds a new PowerShell object bound to that runspace and adds only the
 * non-null parameters. The base class's Invoke runs it, and InterpretPowerShellResults converts
 * the returned PSObjects.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Metrocluster;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NcMetroclusterConfigReplicationCheck : ProxyCmdlet
    {
        public NcMetroclusterConfigReplicationCheck(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterConfigReplicationCheck";
        }

        /// <summary>
        /// This builder takes no Template, Query or filter arrays. Attributes and Controller are
        /// its only inputs besides Verbose, ErrorAction and ZapiRetryCount.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]MetroclusterCheckConfigReplicationInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed explicitly.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell commandWrapper = PowerShell.Create();
            commandWrapper.Runspace = this.runspace;
            // The cmdlet name is fixed. Which records come back depends only on Attributes,
            // Controller and the cmdlet's own defaults.
            commandWrapper.AddCommand("Get-NcMetroclusterConfigReplicationCheck");
            if ((Attributes != null))
            {
                commandWrapper.AddParameter("Attributes", Attributes);
            }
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
            if ((ZapiRetryCount != null))
            {
                commandWrapper.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return commandWrapper;
        }

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckConfigReplicationInfo> Get([Optional]MetroclusterCheckConfigReplicationInfo Attributes, [Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so -Verbose is added and no ErrorAction
            // is set. A null Attributes or Controller is left off the command.
            PowerShell commandWrapper = this.BuildGetCommand(Attributes, Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckConfigReplicationInfo>(tmp);
        }
    }
}
