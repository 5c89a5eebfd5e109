/*
 * Runs Get-NaSystemInfo on the constructor's runspace: BuildGetCommand assembles the command, and
 * Get invokes it and interprets the output as SystemInfo objects.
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
    public class NaSystemInfo : ProxyCmdlet
    {
        public NaSystemInfo(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSystemInfo";
        }

        /// <summary>
        /// A Verbose left unset turns into true, which adds the -Verbose switch; an explicit false
        /// leaves it out. Controller and ErrorAction are attached only when they are not null.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaSystemInfo");
            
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
        /// Because only Controller is passed on, the built command has -Verbose set and no
        /// ErrorAction.
        /// </summary>
        public virtual IEnumerable<SystemInfo> Get([Optional]NaController Controller)
        {
            var cmd = BuildGetCommand(Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.System.SystemInfo>(results);
        }
    }
}
