/*
 * Lets C# callers run the Add-, Get- and Remove-NaIscsiInitiatorAuth cmdlets in a supplied
 * runspace. Each Build*Command method assembles a PowerShell pipeline bound to the inherited
 * runspace field and adds a parameter only when the caller supplied it. Each public wrapper builds
 * its command, runs it through the inherited Invoke and passes the result collection to
 * InterpretPowerShellResults, typed as IscsiSecurityEntryInfo. The three Add wrappers differ only
 * in which of the None, Chap or Deny switches they turn on. Remove discards the output.
 */
using System;
using DataONTAP.Types.Iscsi;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer;
using System.Collections.Generic;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaIscsiInitiatorAuth : ProxyCmdlet
    {
        /// <summary>
        /// Add method
        /// Literal Cmdlet Name: Add-NaIscsiInitiatorAuth
        /// </summary>
        public enum AddAttributes
        {
            /// <summary>
            /// NoSwitches is the zero value that an omitted commandSwitches argument takes, so Add
            /// then sends no -None switch.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Add tests this bit with a bitwise AND, so any commandSwitches value that has this
            /// bit set turns on -None.
            /// </summary>
            None = 1
        };

        /// <summary>
        /// The base constructor keeps the runspace, and cmdletNoun is set to the noun shared by the
        /// three cmdlets wrapped here.
        /// </summary>
        public NaIscsiInitiatorAuth(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiInitiatorAuth";
        }

        /// <summary>
        /// Builds an Add-NaIscsiInitiatorAuth pipeline without running it, so the caller must
        /// invoke it. Nullable switches are sent only when true, and reference arguments only when
        /// non-null, so an empty string still reaches the cmdlet as a value.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Initiator, [Optional] Nullable<bool> None, [Optional] Nullable<bool> Chap,
            [Optional] Nullable<bool> Deny, [Optional] string Username, [Optional] string Password,
            [Optional] PSCredential InboundCredential, [Optional] string OutboundUsername, [Optional] string OutboundPassword,
            [Optional] PSCredential OutboundCredential, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, so -Verbose is added unless a caller passes false
            // explicitly. None of the wrappers in this class pass it.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Add-NaIscsiInitiatorAuth");
            // Initiator is added unconditionally, even when null, unlike every other argument in
            // this builder.
            cmd.AddParameter("Initiator", Initiator);
            // None, Chap and Deny are tested independently, so passing more than one as true adds
            // all of them. Nothing here enforces that only one is set.
            if ((None.HasValue) && (None.Value))
            {
                cmd.AddParameter("None");
            }
            if ((Chap.HasValue) && (Chap.Value))
            {
                cmd.AddParameter("Chap");
            }
            if ((Deny.HasValue) && (Deny.Value))
            {
                cmd.AddParameter("Deny");
            }
            if (!(Username == null))
            {
                cmd.AddParameter("Username", Username);
            }
            if (!(Password == null))
            {
                cmd.AddParameter("Password", Password);
            }
            if (!(InboundCredential == null))
            {
                cmd.AddParameter("InboundCredential", InboundCredential);
            }
            if (!(OutboundUsername == null))
            {
                cmd.AddParameter("OutboundUsername", OutboundUsername);
            }
            if (!(OutboundPassword == null))
            {
                cmd.AddParameter("OutboundPassword", OutboundPassword);
            }
            if (!(OutboundCredential == null))
            {
                cmd.AddParameter("OutboundCredential", OutboundCredential);
            }
            if (!(Controller == null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is forwarded only when a value was supplied, and none of the wrappers
            // supply one.
            if ((ErrorAction.HasValue))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false so that the cmdlet does not wait for a confirmation
            // prompt during a programmatic call.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Add method
        /// Literal Cmdlet Name: Add-NaIscsiInitiatorAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Add(string Initiator, [Optional] NaController Controller, [Optional] AddAttributes commandSwitches)
        {
            // Example: commandSwitches = AddAttributes.None (1) gives 1 & 1 = 1, which is not
            // NoSwitches, so None is true. An omitted argument is 0 and yields false, so no
            // authentication switch is sent at all.
            PowerShell Cmd = this.BuildAddCommand(Initiator, None: ((commandSwitches & AddAttributes.None) != AddAttributes.NoSwitches)
                , Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }

        /// <summary>
        /// Add-NaIscsiInitiatorAuth_chap method
        /// Literal Cmdlet Name: Add-NaIscsiInitiatorAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Add_chap(string Initiator, [Optional] string Username,
            [Optional] string Password, [Optional] PSCredential InboundCredential, [Optional] string OutboundUsername,
            [Optional] string OutboundPassword, [Optional] PSCredential OutboundCredential, [Optional] NaController Controller)
        {
            // Chap is forced on, and the credential arguments pass through unchanged; the builder
            // drops the null ones.
            PowerShell Cmd = this.BuildAddCommand(Initiator, Chap: true, Username: Username,
                Password: Password, InboundCredential: InboundCredential, OutboundUsername: OutboundUsername,
                OutboundPassword: OutboundPassword, OutboundCredential: OutboundCredential, Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }

        /// <summary>
        /// Add-NaIscsiInitiatorAuth_deny method
        /// Literal Cmdlet Name: Add-NaIscsiInitiatorAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Add_deny(string Initiator, [Optional] NaController Controller)
        {
            // Only Deny and the controller are sent, with no credential parameters.
            PowerShell Cmd = this.BuildAddCommand(Initiator, Deny: true, Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }

        /// <summary>
        /// Get method
        /// Literal Cmdlet Name: Get-NaIscsiInitiatorAuth
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string Initiator, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // Verbose defaults to true here as well, so Get always sends -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaIscsiInitiatorAuth");
            // A null Initiator sends no Initiator parameter, so this side applies no initiator
            // filter.
            if (!(Initiator == null))
            {
                cmd.AddParameter("Initiator", Initiator);
            }
            if (!(Controller == null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // No Confirm parameter is added here, unlike the Add and Remove builders.
            return cmd;
        }

        /// <summary>
        /// Get method
        /// Literal Cmdlet Name: Get-NaIscsiInitiatorAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Get([Optional] string Initiator, [Optional] NaController Controller)
        {
            // The positional call fills Initiator and Controller, and Verbose and ErrorAction keep
            // their defaults.
            PowerShell Cmd = this.BuildGetCommand(Initiator, Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }

        /// <summary>
        /// Remove method
        /// Literal Cmdlet Name: Remove-NaIscsiInitiatorAuth
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Initiator, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NaIscsiInitiatorAuth");
            // Initiator is sent even when null.
            cmd.AddParameter("Initiator", Initiator);
            if (!(Controller == null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue) && (Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            if ((ErrorAction.HasValue))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Remove method
        /// Literal Cmdlet Name: Remove-NaIscsiInitiatorAuth
        /// </summary>
        public virtual void Remove(string Initiator, [Optional] NaController Controller)
        {
            // The Invoke result is discarded, so Remove returns nothing to its caller.
            PowerShell Cmd = this.BuildRemoveCommand(Initiator, Controller);
            this.Invoke(Cmd);
        }
    }
}
