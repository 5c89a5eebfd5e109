/*
 * Wraps Invoke-NaWaflSync so callers can start it on the shared runspace with optional volume
 * names and an optional controller. BuildInvokeCommand puts the pipeline together and Invoke runs
 * it, ignoring any output.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using GaldaLor.Ontapi.Filer;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;

    public class NaWaflSync : ProxyCmdlet
    {
        public NaWaflSync(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaWaflSync";
        }

        public virtual PowerShell BuildInvokeCommand([Optional] string[] Volumes, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell powerShell = PowerShell.Create();
            powerShell.Runspace = base.runspace;
            powerShell.AddCommand("Invoke-NaWaflSync");
            // A null Volumes array leaves out the parameter and leaves the choice of volumes to
            // the command. An empty array is not null, so it is still sent.
            if (Volumes != null)
            {
                powerShell.AddParameter("Volumes", Volumes);
            }
            if (Controller != null)
            {
                powerShell.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                powerShell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                powerShell.AddParameter("ErrorAction", ErrorAction.Value);
            }
            // -Confirm is always set to false so the command runs without asking for confirmation.
            // No argument of this builder can turn the prompt back on.
            powerShell.AddParameter("Confirm", false);
            return powerShell;
        }

        public virtual void Invoke([Optional] string[] Volumes, [Optional] NaController Controller)
        {
            PowerShell powerShell = this.BuildInvokeCommand(Volumes, Controller, null, null);
            // The call goes through base so the pipeline reaches the inherited Invoke. Its return
            // value is not used.
            base.Invoke(powerShell);
        }
    }
}
