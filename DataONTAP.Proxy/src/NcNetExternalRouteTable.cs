/*
 * Creates and removes external route tables by running New-NcNetExternalRouteTable and
 * Remove-NcNetExternalRouteTable in a PowerShell runspace. Each Build method binds a new pipeline
 * to runspace and always sends RouteTableId and Confirm false. Controller and ZapiRetryCount are
 * added only when given. New converts the results to ExternalRouteTableInfo, while Remove discards
 * them.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types.Net;

    public class NcNetExternalRouteTable : ProxyCmdlet
    {
        /// <summary>
        /// Passes runspace to the base constructor and sets cmdletNoun to the noun both cmdlet
        /// names here end with.
        /// </summary>
        public NcNetExternalRouteTable(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetExternalRouteTable";
            return;
        }

        public virtual PowerShell BuildNewCommand(string RouteTableId, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A null Verbose becomes true; New passes null, so its calls always attach -Verbose.
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = runspace;

            powershell.AddCommand("New-NcNetExternalRouteTable");

            // RouteTableId is sent with no null check, because it is the only required argument.
            powershell.AddParameter("RouteTableId", RouteTableId);

            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm false keeps the creation from waiting on an interactive prompt.
            powershell.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }
        /// <summary>
        /// Creates the table through BuildNewCommand and returns the cmdlet output as
        /// ExternalRouteTableInfo.
        /// </summary>
        public virtual IEnumerable<ExternalRouteTableInfo> New(string RouteTableId, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildNewCommand(RouteTableId, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            Collection<PSObject> _results = this.Invoke(powershell);
            return this.InterpretPowerShellResults<ExternalRouteTableInfo>(_results);
        }

        public virtual PowerShell BuildRemoveCommand(string RouteTableId, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!(Verbose.HasValue))
            {
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();

            powershell.Runspace = runspace;

            powershell.AddCommand("Remove-NcNetExternalRouteTable");

            powershell.AddParameter("RouteTableId", RouteTableId);

            if (Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }

            if (Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }

            if (ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }

            // Confirm false is also forced for removal, so it runs without asking.
            powershell.AddParameter("Confirm", false);

            if (ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;
        }
        /// <summary>
        /// Runs the Remove pipeline, with Verbose and ErrorAction left null, and ignores whatever
        /// Invoke returns.
        /// </summary>
        public virtual void Remove(string RouteTableId, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell powershell = BuildRemoveCommand(RouteTableId, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            this.Invoke(powershell);
            return;
        }

    }
}
