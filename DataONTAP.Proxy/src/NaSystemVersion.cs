/*
 * Runs Get-NaSystemVersion on the runspace handed to the constructor. BuildGetCommand builds the
 * command, and Get executes it and reads each result as a plain string.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSystemVersion : ProxyCmdlet
    {
        public NaSystemVersion(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSystemVersion";
        }

        /// <summary>
        /// An absent Verbose defaults to true and adds -Verbose; passing false drops it. Controller
        /// and ErrorAction are added only when present.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaSystemVersion");
            
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            
            if (Verbose != null && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            return cmd;
        }
        
        /// <summary>
        /// Only Controller is forwarded, so -Verbose is set and ErrorAction is left out.
        /// </summary>
        public virtual IEnumerable<string> Get([Optional]NaController Controller)
        {
            var cmd = BuildGetCommand(Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<string>(results);
        }
    }
}
