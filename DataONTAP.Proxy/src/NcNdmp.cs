/*
 * Switches NDMP on or off for one node by building Enable-NcNdmp or Disable-NcNdmp in a fresh
 * PowerShell bound to the constructor's runspace. Both builders add Node unconditionally, then add
 * Controller, ErrorAction and ZapiRetryCount only when non-null, add the Verbose switch unless
 * false is passed, and always add Confirm as false. Enable and Disable pass null for Verbose and
 * ErrorAction, run the command with the inherited Invoke, and return void, so callers get no
 * result objects.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Ndmp;
using DataONTAP.C.Types.Nfs;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Enable-NcNdmp and Disable-NcNdmp, which act on one node at a time.
    /// </summary>
    public class NcNdmp : ProxyCmdlet
    {
        /// <summary>
        /// The base class keeps this runspace, and both builders bind their new commands to it.
        /// </summary>
        public NcNdmp(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNdmp";
        }

        /// <summary>
        /// Node is a single string and is always added, so a null reaches the cmdlet rather than
        /// being skipped.
        /// </summary>
        public virtual PowerShell BuildDisableCommand(System.String      Node,
                                                      [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                      [Optional] System.Nullable<System.Boolean> Verbose,
                                                      [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                      [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                // Example: Disable passes null, so Verbose becomes true here and the Verbose
                // switch is added below.
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Disable-NcNdmp");
            // Each built command names a single node, so acting on several nodes takes one call
            // per node.
            cmd.AddParameter("Node", Node);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false lets the disable run without a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned without running, and only Invoke in Disable or a caller
            // executes it.
            return cmd;
        }

        /// <summary>
        /// Returns nothing, and the cmdlet output is discarded. Failures show up only as whatever
        /// Invoke raises.
        /// </summary>
        public virtual void Disable(System.String      Node,
                                    [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                    [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // The two nulls fill Verbose and ErrorAction, so Verbose is switched on and
            // ErrorAction is left out.
            PowerShell cmd = BuildDisableCommand(Node, 
                                                 Controller, 
                                                 null, 
                                                 null, 
                                                 ZapiRetryCount);
            // The collection that Invoke returns is dropped, and the disable has run by the time
            // the method returns.
            Invoke(cmd);
        }

        /// <summary>
        /// This has the same shape as the disable builder. Node is always added, and Confirm is
        /// forced to false.
        /// </summary>
        public virtual PowerShell BuildEnableCommand(System.String      Node,
                                                     [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                                     [Optional] System.Nullable<System.Boolean> Verbose,
                                                     [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction,
                                                     [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            // Only the command name differs from the disable builder. The parameters and the order
            // they are added in are the same.
            cmd.AddCommand("Enable-NcNdmp");
            cmd.AddParameter("Node", Node);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (((Verbose != null)) && (Verbose == true))
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // This is added unconditionally here too, so the enable does not stop for a
            // confirmation answer.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// Output is ignored in the same way as in Disable.
        /// </summary>
        public virtual void Enable(System.String      Node,
                                   [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
                                   [Optional] System.Nullable<System.Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are null here, so the builder turns Verbose on and omits
            // ErrorAction.
            PowerShell cmd = BuildEnableCommand(Node, 
                                                Controller, 
                                                null, 
                                                null, 
                                                ZapiRetryCount);
            // As in Disable, the output collection is discarded after the command has run.
            Invoke(cmd);
        }
    }
}
