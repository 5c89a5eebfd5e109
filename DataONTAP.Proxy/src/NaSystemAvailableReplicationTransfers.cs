/*
 * Builds and runs Get-NaSystemAvailableReplicationTransfers through the runspace given to the
 * constructor. BuildGetCommand assembles the command, and Get runs it with base.Invoke and reads
 * the results as ReplicationTransferInfo values.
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
    public class NaSystemAvailableReplicationTransfers : ProxyCmdlet
    {
        public NaSystemAvailableReplicationTransfers(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaSystemAvailableReplicationTransfers";
        }

        /// <summary>
        /// A missing Verbose defaults to true, so -Verbose is sent unless false is passed.
        /// Controller and ErrorAction are added only when given; with neither, the cmdlet runs with
        /// just the Verbose switch.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]NaController Controller, [Optional]bool? Verbose, [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            
            cmd.AddCommand("Get-NaSystemAvailableReplicationTransfers");
            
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
        /// Only Controller is forwarded, so the command always includes -Verbose and never
        /// ErrorAction.
        /// </summary>
        public virtual IEnumerable<ReplicationTransferInfo> Get([Optional]NaController Controller)
        {
            var cmd = BuildGetCommand(Controller);
            
            var results = base.Invoke(cmd);
            
            return InterpretPowerShellResults<global::DataONTAP.Types.System.ReplicationTransferInfo>(results);
        }
    }
}
