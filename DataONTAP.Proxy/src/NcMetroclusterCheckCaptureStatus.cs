/*
 * Wraps Get-NcMetroclusterCheckCaptureStatus so .NET code can read capture status records from a
 * given runspace. Get hands its arguments to BuildGetCommand, which creates a PowerShell object
 * tied to that runspace and adds only the supplied parameters. The base class's Invoke then runs
 * it, and InterpretPowerShellResults turns the returned PSObjects into
 * MetroclusterCheckCaptureStatusInfo items.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Metrocluster;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NcMetroclusterCheckCaptureStatus : ProxyCmdlet
    {
        public NcMetroclusterCheckCaptureStatus(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcMetroclusterCheckCaptureStatus";
        }

        /// <summary>
        /// No filter, Template or Query parameters exist here; Controller and ZapiRetryCount are
        /// the only inputs besides Verbose and ErrorAction.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction, [Optional]int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so Get, which passes null, always adds -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }
            PowerShell commandWrapper = PowerShell.Create();
            commandWrapper.Runspace = this.runspace;
            commandWrapper.AddCommand("Get-NcMetroclusterCheckCaptureStatus");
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

        public virtual System.Collections.Generic.IEnumerable<MetroclusterCheckCaptureStatusInfo> Get([Optional]GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional]int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are left null, so -Verbose is added and no ErrorAction is
            // set. A null Controller is simply omitted.
            PowerShell commandWrapper = this.BuildGetCommand(Controller, null, null, ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> tmp = this.Invoke(commandWrapper);
            return this.InterpretPowerShellResults<MetroclusterCheckCaptureStatusInfo>(tmp);
        }
    }
}
