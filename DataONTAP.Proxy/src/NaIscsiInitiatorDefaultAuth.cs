/*
 * Lets C# callers run Get- and Set-NaIscsiInitiatorDefaultAuth, which take no Initiator argument.
 * Get routes through BuildGetCommand. Set, Set_chap and Set_deny each turn on one of the None,
 * Chap or Deny switches and route through BuildSetCommand. Every wrapper invokes its pipeline on
 * the inherited runspace and returns the output as IscsiSecurityEntryInfo through
 * InterpretPowerShellResults. The Set pipelines carry -Confirm set to false, and the Get pipeline
 * does not.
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
    public class NaIscsiInitiatorDefaultAuth : ProxyCmdlet
    {
        /// <summary>
        /// Set method
        /// Literal Cmdlet Name: Set-NaIscsiInitiatorDefaultAuth
        /// </summary>
        public enum SetAttributes
        {
            /// <summary>
            /// This is the value that an omitted commandSwitches takes, which makes Set send no
            /// -None switch.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Set tests this bit with a bitwise AND to decide whether -None is sent.
            /// </summary>
            None = 1
        };

        /// <summary>
        /// The base constructor keeps the runspace, and cmdletNoun names the noun of both cmdlets
        /// wrapped here.
        /// </summary>
        public NaIscsiInitiatorDefaultAuth(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiInitiatorDefaultAuth";
        }

        /// <summary>
        /// Controller is sent only when non-null, Verbose is on by default and ErrorAction is sent
        /// only when given. No Confirm parameter is added for this read.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] NaController Controller, [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaIscsiInitiatorDefaultAuth");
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
            return cmd;
        }

        /// <summary>
        /// Get method
        /// Literal Cmdlet Name: Get-NaIscsiInitiatorDefaultAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Get([Optional] NaController Controller)
        {
            // Controller fills the first positional slot, and Verbose and ErrorAction keep their
            // defaults, so -Verbose is sent.
            PowerShell Cmd = this.BuildGetCommand(Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }

        /// <summary>
        /// Set method
        /// Literal Cmdlet Name: Set-NaIscsiInitiatorDefaultAuth
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] Nullable<bool> None, [Optional] Nullable<bool> Chap,
            [Optional] Nullable<bool> Deny, [Optional] string Username, [Optional] string Password,
            [Optional] PSCredential InboundCredential, [Optional] string OutboundUsername, [Optional] string OutboundPassword,
            [Optional] PSCredential OutboundCredential, [Optional] NaController Controller, [Optional] Nullable<bool> Verbose,
            [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // Verbose defaults to true as in the Get builder.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaIscsiInitiatorDefaultAuth");
            // The switches are tested independently, so nothing here prevents None, Chap and Deny
            // from all being sent at once.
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
            // Credential values are forwarded only when non-null, and an empty string still counts
            // as supplied.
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
            if ((ErrorAction.HasValue))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false so that the change runs without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Set method
        /// Literal Cmdlet Name: Set-NaIscsiInitiatorDefaultAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set([Optional] NaController Controller, [Optional] SetAttributes commandSwitches)
        {
            // Example: SetAttributes.None (1) & 1 = 1, which differs from NoSwitches, so None is
            // true. The default 0 yields false, and the command then carries no authentication
            // switch.
            PowerShell Cmd = this.BuildSetCommand(None: ((commandSwitches & SetAttributes.None) != SetAttributes.NoSwitches)
                , Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }

        /// <summary>
        /// Set-NaIscsiInitiatorDefaultAuth_chap method
        /// Literal Cmdlet Name: Set-NaIscsiInitiatorDefaultAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_chap([Optional] string Username, [Optional] string Password,
            [Optional] PSCredential InboundCredential, [Optional] string OutboundUsername, [Optional] string OutboundPassword,
            [Optional] PSCredential OutboundCredential, [Optional] NaController Controller)
        {
            // Chap is forced on, and the builder drops any credential arguments left null.
            PowerShell Cmd = this.BuildSetCommand(Chap: true, Username: Username,
                Password: Password, InboundCredential: InboundCredential, OutboundUsername: OutboundUsername,
                OutboundPassword: OutboundPassword, OutboundCredential: OutboundCredential, Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }

        /// <summary>
        /// Set-NaIscsiInitiatorDefaultAuth_deny method
        /// Literal Cmdlet Name: Set-NaIscsiInitiatorDefaultAuth
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_deny([Optional] NaController Controller)
        {
            // Only -Deny and an optional controller are sent.
            PowerShell Cmd = this.BuildSetCommand(Deny: true, Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }
    }
}
