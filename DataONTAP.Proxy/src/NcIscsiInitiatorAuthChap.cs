using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Proxy for Set-NcIscsiInitiatorAuthChap, which changes the CHAP parameters of an existing
    /// entry rather than choosing the auth type.
    /// </summary>
    public class NcIscsiInitiatorAuthChap : ProxyCmdlet
    {
        public NcIscsiInitiatorAuthChap(Runspace runspace):base(runspace){cmdletNoun = "NcIscsiInitiatorAuthChap";}
        /// <summary>
        /// Adds Initiator unconditionally and every other argument only when it is non-null, or
        /// true in the case of switches.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Initiator, 
            [Optional] String Username, 
            [Optional] String Password, 
            [Optional] System.Management.Automation.PSCredential InboundCredential,
            [Optional] String OutboundUsername, 
            [Optional] String OutboundPassword, 
            [Optional] System.Management.Automation.PSCredential OutboundCredential, 
            [Optional] Boolean? RemoveOutbound, 
            [Optional] Boolean? UsePassphrase, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction, 
            [Optional] int? ZapiRetryCount)
        {
            // Defaults Verbose to true, so wrapper-built commands always carry -Verbose.
            if(!Verbose.HasValue) Verbose = true;

            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcIscsiInitiatorAuthChap");

            // Add parameters
            cmd.AddParameter("Initiator",Initiator);
            if(Username != null)
            {
                cmd.AddParameter("Username",Username);
            }
            if(Password != null)
            {
                cmd.AddParameter("Password",Password);
            }
            if(InboundCredential != null)
            {
                cmd.AddParameter("InboundCredential",InboundCredential);
            }
            if(OutboundUsername != null)
            {
                cmd.AddParameter("OutboundUsername",OutboundUsername);
            }
            if(OutboundPassword != null)
            {
                cmd.AddParameter("OutboundPassword",OutboundPassword);
            }
            if(OutboundCredential != null)
            {
                cmd.AddParameter("OutboundCredential",OutboundCredential);
            }
            // RemoveOutbound is a switch, sent only when true. The outbound username, password and
            // credential are added independently of it.
            if(RemoveOutbound.HasValue && RemoveOutbound.Value)
            {
                cmd.AddParameter("RemoveOutbound");
            }
            if(UsePassphrase.HasValue && UsePassphrase.Value)
            {
                cmd.AddParameter("UsePassphrase");
            }
            if(VserverContext != null)
            {
                cmd.AddParameter("VserverContext",VserverContext);
            }
            if(Controller != null)
            {
                cmd.AddParameter("Controller",Controller);
            }
            if(Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if(ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction.Value);
            }
            // Always sent, so the update runs without an interactive prompt.
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return cmd;
        }
        /// <summary>
        /// Bit flags: RemoveOutbound is 1 and UsePassphrase is 2. A value of 3 sends both switches,
        /// and 0 sends neither.
        /// </summary>
        public enum SetAttributes 
        {
            NoSwitches=0, 
            RemoveOutbound=0x1, 
            UsePassphrase=0x2,
            
        };

        /// <summary>
        /// Sets the CHAP parameters.
        /// </summary>
        /// <param name="Initiator">
        /// Initiator Node Name (IQN) for which security is set.
        /// </param>
        /// <param name="Username">
        /// The username used by the initiator to authenticate the storage system.
        /// </param>
        /// <param name="Password">
        /// The password used by the initiator to authenticate the storage system.
        /// </param>
        /// <param name="OutboundUsername">
        /// The username used by the storage system to authenticate the initiator.
        /// </param>
        /// <param name="OutboundPassword">
        /// The password used by the storage system to authenticate the initiator.
        /// </param>
        /// <param name="commandSwitches">
        /// Use the Help switch as a PowerShell <c:flags enum="SetAttributes">to
        /// discover the switches that apply for this command.</c:flags>
        /// </param>
        /// <returns>
        /// Outputs DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo.
        /// <see cref="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// </returns>
        /// <c:iter-func name="iscsi-initiator-set-chap-params" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks>
        /// For a specific Initiator.
        /// </remarks>
        /// <returns>1 or more DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo</returns>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set(
            string Initiator, 
            [Optional] String Username, 
            [Optional] String Password, 
            [Optional] String OutboundUsername, 
            [Optional] String OutboundPassword, 
            [Optional] String VserverContext, [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount, 
            [Optional] SetAttributes commandSwitches)
        {
            // The credential slots are null, so only the plain-text strings are forwarded. Each
            // switch is derived from its own bit, for example 2 gives UsePassphrase without
            // RemoveOutbound.
            var cmd = BuildSetCommand(Initiator, Username, Password, null 
                        , OutboundUsername, OutboundPassword, null 
                        , (commandSwitches & SetAttributes.RemoveOutbound) != 0 
                        , (commandSwitches & SetAttributes.UsePassphrase) != 0 
                        , VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }
        /// <summary>
        /// Same bit layout as SetAttributes: 1 is RemoveOutbound and 2 is UsePassphrase. This is a
        /// separate type from the enum of the same name in NcIscsiInitiatorAuth.
        /// </summary>
        public enum Set_chapCredentialAttributes 
        {
            NoSwitches=0, 
            RemoveOutbound=0x1, 
            UsePassphrase=0x2,
            
        };

        /// <summary>
        /// Sets the CHAP parameters.
        /// </summary>
        /// <param name="Initiator">
        /// Initiator Node Name (IQN) for which security is to be set.
        /// </param>
        /// <param name="InboundCredential">
        /// The credential containing the username/password used by the initiator
		///  to authenticate the storage system.
        /// </param>
        /// <param name="OutboundCredential">
        /// The credential containing the username/password used by the storage system
		///  to authenticate the initiator.
        /// </param>
        /// <param name="commandSwitches">
        /// Use the Help switch as a PowerShell <c:flags enum="Set_chapCredentialAttributes">to
        /// discover the switches that apply for this command.</c:flags>
        /// </param>
        /// <returns>
        /// Outputs DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo.
        /// <see cref="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// </returns>
        /// <c:iter-func name="iscsi-initiator-set-chap-params" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks>
        /// For a specific Initiator.
        /// </remarks>
        /// <returns>1 or more DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo</returns>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_chapCredential(
            string Initiator, 
            [Optional] PSCredential InboundCredential, 
            [Optional] PSCredential OutboundCredential, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount, 
            [Optional] Set_chapCredentialAttributes commandSwitches)
        {
            // The plain-text username and password slots are null, so only the PSCredential
            // objects carry secrets. Both credentials are optional, so the flags alone can still
            // produce a command.
            var cmd = BuildSetCommand(Initiator, null, null, InboundCredential , null, null 
                        , OutboundCredential, (commandSwitches & Set_chapCredentialAttributes.RemoveOutbound) != 0 
                        , (commandSwitches & Set_chapCredentialAttributes.UsePassphrase) != 0 
                        , VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }

    }
}
