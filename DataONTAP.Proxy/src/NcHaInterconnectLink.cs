/*
 * Enables or disables one HA interconnect link on a node by running the matching cmdlet on the
 * runspace given to the constructor. Disable and Enable each call their Build method, which
 * creates a new PowerShell instance, attaches it to that runspace and adds the parameters; Invoke
 * then runs it, and InterpretPowerShellResults turns the output into HaInterconnectPortDetails.
 * The Build methods return the command without running it, so the build step must come before
 * Invoke.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi.Filer.C;
    
    /// <summary>
    /// Wraps Enable- and Disable-NcHaInterconnectLink; both return the resulting port details.
    /// </summary>
    public class NcHaInterconnectLink: ProxyCmdlet
    {
        /// <summary>
        /// The runspace is kept by the base class, and every command built here is attached to it.
        /// </summary>
        public NcHaInterconnectLink(System.Management.Automation.Runspaces.Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcHaInterconnectLink";
        }

        /// <summary>
        /// LinkNumber and NodeName are required and always sent, even when null; LinkNumber is
        /// passed as a string.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildDisableCommand(string LinkNumber, string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue) { Verbose = true; }
            // A new PowerShell instance per call keeps parameters from one build out of another.
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Disable-NcHaInterconnectLink");
            cmd.AddParameter("LinkNumber", LinkNumber);
            cmd.AddParameter("NodeName", NodeName);
            // A null Controller leaves the parameter off, so the cmdlet picks its own default.
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            // Sent only when set; otherwise the runspace's own error preference applies.
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so the link change runs without an interactive prompt.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            // The command is returned unrun; Disable and Enable hand it straight to Invoke.
            return cmd;
        }
    
        /// <summary>
        /// The returned port details come from the cmdlet output after the link is disabled.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails> Disable(string LinkNumber, string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so -Verbose is always sent and no
            // ErrorAction is set.
            PowerShell cmd = BuildDisableCommand(LinkNumber, NodeName, Controller, null, null, ZapiRetryCount);
            // Any failure raised while running the cmdlet surfaces from Invoke, before any results
            // are read.
            Collection<PSObject> psOutput = this.Invoke(cmd);
            // The raw PSObjects are converted to HaInterconnectPortDetails here.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails>(psOutput);
        }

        /// <summary>
        /// Mirrors BuildDisableCommand, differing only in the cmdlet name.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildEnableCommand(string LinkNumber, string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Same default as in BuildDisableCommand: an unset Verbose becomes true.
            if (!Verbose.HasValue) { Verbose = true; }
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // This cmdlet name is the only thing that differs from BuildDisableCommand.
            cmd.AddCommand("Enable-NcHaInterconnectLink");
            cmd.AddParameter("LinkNumber", LinkNumber);
            cmd.AddParameter("NodeName", NodeName);
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false here as well, so enabling never waits for a prompt.
            cmd.AddParameter("Confirm", false);
            if ((ZapiRetryCount != null))
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
    
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails> Enable(string LinkNumber, string NodeName, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Passes the same nulls as Disable, so this also runs verbose with no ErrorAction.
            PowerShell cmd = BuildEnableCommand(LinkNumber, NodeName, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails>(psOutput);
        }
    }
}
