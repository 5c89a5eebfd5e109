/*
 * Wraps Clear-NaNfsExportCache. BuildClearCommand creates a new pipeline on the constructor's
 * runspace and adds Path and Controller only when non-null, Verbose unless it is explicitly false,
 * and Confirm set to false. Clear passes just Path and Controller, so Verbose defaults to true,
 * and it runs the pipeline without returning its output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaNfsExportCache : ProxyCmdlet
    {
        public NaNfsExportCache(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaNfsExportCache";
        }
        /// <summary>
        /// There are no switches here, so there is no attributes enum; Verbose and ErrorAction are
        /// the only nullable arguments.
        /// </summary>
        public virtual PowerShell BuildClearCommand([Optional] String Path, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose = new Nullable<Boolean>(true);
            }
            System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Clear-NaNfsExportCache");
            if (Path != null)
            {
                cmd.AddParameter("Path", Path);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose == true)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// A null Path leaves Path off the command entirely, so the cmdlet runs with no path
        /// argument.
        /// </summary>
        public virtual void Clear([Optional] String Path, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            System.Management.Automation.PowerShell cmd = this.BuildClearCommand(Path, Controller);
            this.Invoke(cmd);
        }
    }
}
