/*
 * Runs Get-NaSystemVendorInfo through the constructor's runspace. BuildGetCommand prepares the
 * command, and Get invokes it and converts the output to SystemVendorInfo values.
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
    public class NaSystemVendorInfo : ProxyCmdlet
    {
        public NaSystemVendorInfo(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSystemVendorInfo";
        }

        /// <summary>
        /// Verbose that is not supplied is set to true, which puts -Verbose on the command; false
        /// omits it. Controller and ErrorAction appear only when non-null.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaSystemVendorInfo");
            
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
        /// Only Controller reaches the builder, so the command always has -Verbose and never
        /// ErrorAction.
        /// </summary>
        public virtual IEnumerable<SystemVendorInfo> Get([Optional]NaController Controller)
        {
            var cmd = BuildGetCommand(Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.System.SystemVendorInfo>(results);
        }
    }
}
