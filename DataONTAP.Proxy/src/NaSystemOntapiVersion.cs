/*
 * Runs Get-NaSystemOntapiVersion on the runspace passed to the constructor: BuildGetCommand puts
 * the command together, and Get executes it and reads the output as SystemOntapiVersion values.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.System;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSystemOntapiVersion : ProxyCmdlet
    {
        public NaSystemOntapiVersion(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSystemOntapiVersion";
        }

        /// <summary>
        /// Unless Verbose is explicitly false, it defaults to true and the -Verbose switch is
        /// added. Controller and ErrorAction are included only when the caller provides them.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaSystemOntapiVersion");
            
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
        /// Forwards only Controller, leaving Verbose to default to true and ErrorAction unset.
        /// </summary>
        public virtual IEnumerable<SystemOntapiVersion> Get([Optional]NaController Controller)
        {
            var cmd = BuildGetCommand(Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.System.SystemOntapiVersion>(results);
        }
    }
}
