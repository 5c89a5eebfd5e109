/*
 * Forwards CHAP credential arguments for one initiator to Set-NaIscsiInitiatorAuthChap.
 * BuildSetCommand assembles a pipeline on the inherited runspace that holds only the supplied
 * arguments, plus -Verbose by default and -Confirm set to false. Set builds that pipeline, invokes
 * it and converts the output to IscsiSecurityEntryInfo through InterpretPowerShellResults. The
 * only switch a caller can choose is RemoveOutbound, taken from the SetAttributes flags.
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
    public class NaIscsiInitiatorAuthChap : ProxyCmdlet
    {
        /// <summary>
        /// Set method
        /// Literal Cmdlet Name: Set-NaIscsiInitiatorAuthChap
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// Set tests this bit, and when it is present -RemoveOutbound is added to the command.
            /// </summary>
            RemoveOutbound = 1
        };

        public NaIscsiInitiatorAuthChap(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaIscsiInitiatorAuthChap";
        }

        /// <summary>
        /// Each credential argument is sent only when non-null, and RemoveOutbound only when true.
        /// The builder does not weigh RemoveOutbound against the outbound credential arguments, so
        /// both can be sent together.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Initiator, [Optional] string Username,
            [Optional] string Password, [Optional] PSCredential InboundCredential, [Optional] string OutboundUsername,
            [Optional] string OutboundPassword, [Optional] PSCredential OutboundCredential, [Optional] Nullable<bool> RemoveOutbound,
            [Optional] NaController Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless false is passed
            // explicitly.
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NaIscsiInitiatorAuthChap");
            // Initiator is added unconditionally, even when null.
            cmd.AddParameter("Initiator", Initiator);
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
            if ((RemoveOutbound.HasValue) && (RemoveOutbound.Value))
            {
                cmd.AddParameter("RemoveOutbound");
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
            // Confirm is always false so that the call does not stop for a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        /// <summary>
        /// Set method
        /// Literal Cmdlet Name: Set-NaIscsiInitiatorAuthChap
        /// </summary>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set(string Initiator, [Optional] string Username,
            [Optional] string Password, [Optional] PSCredential InboundCredential, [Optional] string OutboundUsername,
            [Optional] string OutboundPassword, [Optional] PSCredential OutboundCredential, [Optional] NaController Controller,
            [Optional] SetAttributes commandSwitches)
        {
            // The credentials are passed positionally and must stay in the builder's parameter
            // order. Example: an omitted commandSwitches is 0, so 0 & 1 = 0 and RemoveOutbound is
            // false, while SetAttributes.RemoveOutbound gives 1 and adds the switch.
            PowerShell Cmd = this.BuildSetCommand(Initiator, Username, Password,
                InboundCredential, OutboundUsername, OutboundPassword, OutboundCredential,
                RemoveOutbound: ((commandSwitches & SetAttributes.RemoveOutbound) != SetAttributes.NoSwitches)
                , Controller: Controller);
            Collection<PSObject> Result = this.Invoke(Cmd);
            return this.InterpretPowerShellResults<IscsiSecurityEntryInfo>(Result);
        }
    }
}
