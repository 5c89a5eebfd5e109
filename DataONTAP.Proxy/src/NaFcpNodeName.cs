/*
 * Reads and sets the FCP node name through Get-NaFcpNodeName and Set-NaFcpNodeName, run on the
 * runspace passed to the constructor. Each Build method only assembles and returns an unrun
 * command. Get and Set pass null for Verbose and ErrorAction, so both run with -Verbose and the
 * runspace's own error preference. Get converts each output object to a string with
 * InterpretPowerShellResults, while Set ignores whatever Invoke returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP;
using DataONTAP.Types;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps reading and setting the FCP node name as a string.
    /// </summary>
    public class NaFcpNodeName : ProxyCmdlet
    {

        public NaFcpNodeName(Runspace runspace) : base(runspace)
        {
            // Stored for the inherited ProxyCmdlet members; no other state is set up here.
            this.cmdletNoun = "NaFcpNodeName";
        }
    /// <summary>
    /// Read-only builder; Controller is optional and no Confirm is sent.
    /// </summary>
    public virtual PowerShell BuildGetCommand([Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        // Turning null into true means a caller of the builder gets -Verbose unless it passes
        // false on purpose.
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            // Without this binding the command would not run in the session that holds this
            // instance's state.
            command.Runspace = this.runspace;
            command.AddCommand("Get-NaFcpNodeName");
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
            return command;
        }

        /// <summary>
        /// Each output object is converted to a string.
        /// </summary>
        public virtual IEnumerable<string> Get([Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // With no Controller the command is just "Get-NaFcpNodeName -Verbose", leaving the
            // cmdlet to pick its default controller.
            PowerShell command = this.BuildGetCommand(Controller, null, null);
            Collection<PSObject> results = this.Invoke(command);
            return this.InterpretPowerShellResults<string>(results);
        }
    /// <summary>
    /// NodeName is always added even when null; Confirm false stops the rename from prompting.
    /// </summary>
    public virtual PowerShell BuildSetCommand(System.String NodeName, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
        {
        // The same Verbose default applies here, so a rename is verbose unless false is passed.
        if (Verbose == null) {
            Verbose = true;
        }
            PowerShell command = PowerShell.Create();
            command.Runspace = this.runspace;
            command.AddCommand("Set-NaFcpNodeName");
                // Unlike Controller, there is no null check here, so an empty or null name is left
                // for the cmdlet's parameter binding to reject.
                command.AddParameter("NodeName", NodeName);
            if(Controller != null)
            {
                command.AddParameter("Controller", Controller);
            }
            if(Verbose != null && (bool)Verbose)
            {
                command.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                command.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
            }
                command.AddParameter("Confirm", false);
            return command;
        }

        /// <summary>
        /// Output is discarded, so a caller learns of failure only through what Invoke raises.
        /// </summary>
        public virtual void Set(System.String NodeName, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            // Set("nn1") builds "Set-NaFcpNodeName -NodeName nn1 -Verbose -Confirm:$false".
            PowerShell command = this.BuildSetCommand(NodeName, Controller, null, null);
            // The returned collection is dropped, so errors the cmdlet writes without throwing go
            // unseen by the caller.
            this.Invoke(command);
            return;
        }
    }
}
