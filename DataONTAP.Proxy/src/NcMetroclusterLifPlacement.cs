/*
 * Wraps Repair-NcMetroclusterLifPlacement. BuildRepairCommand assembles the cmdlet call in the
 * constructor's runspace, and Repair runs it through Invoke and discards any output. Unlike the
 * Get proxies, this command is always sent with Confirm set to false.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcMetroclusterLifPlacement : ProxyCmdlet
    {
        public NcMetroclusterLifPlacement(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcMetroclusterLifPlacement";
        }

        public virtual PowerShell BuildRepairCommand
        (
            string Vserver,
            [Optional] string Lif,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // A null Verbose becomes true, and Repair always passes null, so its commands always
            // add -Verbose.
            if(!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Repair-NcMetroclusterLifPlacement");
            // Vserver is added without a null check, so a null value is passed to the cmdlet
            // unchanged instead of being left off.
            command.AddParameter("Vserver", Vserver);
            if(Lif != null)
            {
                command.AddParameter("Lif", Lif);

            }
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);

            }
            if(Verbose.HasValue && Verbose.Value)
            {
                command.AddParameter("Verbose");

            }
            if(ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction.Value);

            }
            // Setting the Confirm common parameter to false stops PowerShell from pausing to ask
            // the user before the repair runs.
            command.AddParameter("Confirm",false);
            if(ZapiRetryCount.HasValue)
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);

            }
            return command;
        }

        public virtual void Repair
        (
            string Vserver,
            [Optional] string Lif,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount
        )
        {
            PowerShell command = BuildRepairCommand(Vserver, Lif, Controller, null, null, ZapiRetryCount);
            // Invoke's return value is ignored, so Repair gives the caller no result; any error
            // behaviour comes from Invoke.
            this.Invoke(command);
            return;
        }
    }
}
