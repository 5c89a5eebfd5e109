/*
 * Resets the HA interconnect NIC on one node by running Reset-NcHaInterconnectNic on the runspace
 * given to the constructor. Reset calls BuildResetCommand to create and fill a new PowerShell
 * instance, then runs it with Invoke.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi.Filer.C;
    
    /// <summary>
    /// Wraps Reset-NcHaInterconnectNic, which returns no typed results.
    /// </summary>
    public class NcHaInterconnectNic: ProxyCmdlet
    {
        /// <summary>
        /// The runspace is held by the base class and attached to every built command.
        /// </summary>
        public NcHaInterconnectNic(System.Management.Automation.Runspaces.Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcHaInterconnectNic";
        }

        /// <summary>
        /// NodeName is required and always sent, even when null.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildResetCommand(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) { Verbose = true; }
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Reset-NcHaInterconnectNic");
            // Added with no null check, so a null NodeName is passed on to the cmdlet as is.
            cmd.AddParameter("NodeName", NodeName);
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            // Left off when unset, so the runspace's error preference applies.
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so the reset runs with no prompt.
            cmd.AddParameter("Confirm", false);
            // Sent only when a retry count is given.
            if ((ZapiRetryCount != null))
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
    
        /// <summary>
        /// Cmdlet output is discarded; only errors raised by Invoke reach the caller.
        /// </summary>
        public virtual void Reset(string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the reset always runs verbose.
            PowerShell cmd = BuildResetCommand(NodeName, Controller, null, null, ZapiRetryCount);
            this.Invoke(cmd);
        }
    }
}
