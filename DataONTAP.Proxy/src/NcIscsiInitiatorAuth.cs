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
    /// Proxy for the Get-, Set- and Remove-NcIscsiInitiatorAuth cmdlets. Each wrapper builds a
    /// PowerShell command on the shared runspace, invokes it and turns the output into
    /// IscsiSecurityEntryInfo objects.
    /// </summary>
    public class NcIscsiInitiatorAuth : ProxyCmdlet
    {
        /// <summary>
        /// The cmdlet noun is stored for the base class. Every command built here still spells out
        /// its full cmdlet name.
        /// </summary>
        public NcIscsiInitiatorAuth(Runspace runspace):base(runspace){cmdletNoun = "NcIscsiInitiatorAuth";}
#region Get
        /// <summary>
        /// Adds only the arguments that are supplied. A null argument is left off, so the cmdlet
        /// applies its own default rather than receiving an explicit null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] String[] Initiator, 
            [Optional] String[] AuthType, 
            [Optional] Boolean? Template, 
            [Optional] IscsiSecurityEntryInfo Query, 
            [Optional] IscsiSecurityEntryInfo Attributes, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount
        )
        {
            // An unset Verbose becomes true. Every wrapper passes null, so each Get command they
            // build carries -Verbose. Only an explicit false from a direct caller turns it off.
            if(!Verbose.HasValue) Verbose = true;

            // Each call creates a new PowerShell instance bound to the shared runspace. State set
            // by earlier commands in that runspace is therefore visible to this one.
            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcIscsiInitiatorAuth");

            // Add parameters
            if(Initiator != null)
            {
                cmd.AddParameter("Initiator",Initiator);
            }
            if(AuthType != null)
            {
                cmd.AddParameter("AuthType",AuthType);
            }
            // Template is a switch. Both false and null leave it off, so a caller cannot send
            // -Template:$false.
            if(Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if(Query != null)
            {
                cmd.AddParameter("Query",Query);
            }
            if(Attributes != null)
            {
                cmd.AddParameter("Attributes",Attributes);
            }
            if(VserverContext != null)
            {
                cmd.AddParameter("VserverContext",VserverContext);
            }
            if(Controller != null)
            {
                cmd.AddParameter("Controller",Controller);
            }
            // Verbose cannot be null here, because it was defaulted above. The HasValue test only
            // guards the form of the expression.
            if(Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            // ErrorAction is only forwarded when given. Every wrapper passes null, so the
            // runspace's own preference applies.
            if(ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction.Value);
            }
            if(ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return cmd;
        }
        /// <summary>
        /// Gets a security entry for one or more initiator.
        /// </summary>
        /// <param name="Initiator">Initiator Node Name (IQN) for which security entry is to
		///  be retrieved.</param>
        /// <returns>
        /// Outputs DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo.
        /// <see cref="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// </returns>
        /// <c:iter-func name="iscsi-initiator-get-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks> For a specific Initiator</remarks>
        /// <returns>1 or more DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo</returns>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Get(
            [Optional] String[] Initiator, 
            [Optional] String[] AuthType, 
            [Optional] IscsiSecurityEntryInfo Attributes, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Query and Template are passed as null, so this call filters only by Initiator and
            // AuthType. Null for both returns every entry that the controllers report.
            var cmd = BuildGetCommand(Initiator, AuthType, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            // The command runs through the base class Invoke, and its raw PSObject output is
            // converted to the typed entries below.
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }

        /// <summary>
        /// Gets a template security entry.
        /// </summary>
        /// <returns>
        /// Outputs DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo.
        /// <see cref="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// </returns>
        /// <c:iter-func name="iscsi-initiator-get-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks> Retrieves the template security entry.</remarks>
        /// <returns>1 or more DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo</returns>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Get_Template(
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Template is forced to true, and Initiator, AuthType, Query and Attributes are all
            // null. The command selects the template entry only.
            var cmd = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }

        /// <summary>
        /// Gets a security entry for one or more initiator.
        /// </summary>
        /// <param name="Query">All IscsiSecurityEntryInfo objects matching this query are
		///  returned. The supported elements for the query are: 
        /// 
        ///          * initiator
		///          * auth-type: Type of authentication. Can be any one of the
		///          following:
		///              * none
		///              * deny
		///              * chap
		///          * in-user: Name of a user defined in the Data ONTAP user
		///          database.
		///          * out-user: Name of a user defined in the Data ONTAP user
		///          database.
		///          * in-radius: Is the RADIUS server used for inbound
		///          authentication.
		///              * true
		///              * false
		///          * out-radius: Is the RADIUS server used for outbound
		///          authentication.
		///              * true
		///              * false
		///          * use-ascii-passphrase: Indicates whether to use ASCII for the
		///          CHAP passphrase.
		///              * true
		///              * false
        /// </param>
        /// <returns>
        /// Outputs DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo.
        /// <see cref="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// </returns>
        /// <c:iter-func name="iscsi-initiator-get-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks> Use a query to filter all security entries</remarks>
        /// <returns>1 or more DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo</returns>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Get_ByQuery(
            IscsiSecurityEntryInfo Query, 
            [Optional] IscsiSecurityEntryInfo Attributes, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Initiator and AuthType are passed as null, so the Query object is the only filter.
            // The name-based and query-based selections never reach one command together from
            // these wrappers.
            var cmd = BuildGetCommand(null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }

#endregion Get
#region Remove
        /// <summary>
        /// Initiator is always added, even when null. Only the optional arguments are skipped when
        /// absent.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            String Initiator, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction, 
            [Optional] int? ZapiRetryCount)
        {
            // Defaults Verbose to true, in the same way as BuildGetCommand.
            if(!Verbose.HasValue) Verbose = true;

            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcIscsiInitiatorAuth");

            // Add parameters
            cmd.AddParameter("Initiator",Initiator);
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
            // -Confirm:$false is always sent, so the removal never stops for an interactive prompt
            // inside the hosted runspace.
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return cmd;
        }
        
        /// <summary>
        /// Removes authentication for a given initiator.
        /// </summary>
        /// <param name="Initiator">
        /// Initiator Node Name (IQN) for which security is set to be removed.
        /// </param>
        /// <c:iter-func name="iscsi-initiator-remove-auth"/>
        /// <remarks>
        /// For a specific Initiator
        /// </remarks>
        public virtual void Remove(
            String Initiator, 
            [Optional] String VserverContext, [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so -Verbose is added and the runspace
            // error preference applies.
            var cmd = BuildRemoveCommand(Initiator, VserverContext, Controller, null, null, ZapiRetryCount);
            // The cmdlet's output is discarded. The caller only learns of failure through whatever
            // Invoke raises.
            Invoke(cmd);
        }

#endregion Remove
#region Set

        /// <summary>
        /// One builder serves every Set variant. None, Chap and Deny are switches that are added
        /// only when true, and which of them is set decides the kind of entry requested.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Initiator, 
            [Optional] Boolean? None, 
            [Optional] Boolean? Chap, 
            [Optional] Boolean? Deny,
            [Optional] String Username, 
            [Optional] String Password, 
            [Optional] System.Management.Automation.PSCredential InboundCredential,
            [Optional] String OutboundUsername, 
            [Optional] String OutboundPassword, 
            [Optional] System.Management.Automation.PSCredential OutboundCredential, 
            [Optional] Boolean? UsePassphrase, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] bool? Verbose, 
            [Optional] ActionPreference? ErrorAction, 
            [Optional] int? ZapiRetryCount)
        {
            // Defaults Verbose to true, in the same way as the other builders.
            if(!Verbose.HasValue) Verbose = true;

            var cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcIscsiInitiatorAuth");

            // Add parameters
            cmd.AddParameter("Initiator",Initiator);
            if(None.HasValue && None.Value)
            {
                cmd.AddParameter("None");
            }
            if(Chap.HasValue && Chap.Value)
            {
                cmd.AddParameter("Chap");
            }
            if(Deny.HasValue && Deny.Value)
            {
                cmd.AddParameter("Deny");
            }
            if(Username != null)
            {
                cmd.AddParameter("Username",Username);
            }
            // Plain-text passwords are passed as ordinary string arguments. The PSCredential
            // parameters below are the other way to pass the same secrets.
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
            // UsePassphrase is added only when true. False and null both leave it off.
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
            // Always sent, so the change is applied without an interactive confirmation.
            cmd.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount.Value);
            }
            return cmd;
        }
        /// <summary>
        /// Switch set for Set_chapCredential. UsePassphrase has the implicit value 1, and
        /// NoSwitches (0) sends no switch.
        /// </summary>
        public enum Set_chapCredentialAttributes {NoSwitches=0, UsePassphrase};

        /// <summary>
        /// Uses  CHAP for security.
        /// </summary>
        /// <param name="Initiator">
        /// Initiator Node Name (IQN) for which security is set.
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
        /// <c:iter-func name="iscsi-initiator-set-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks>
        /// For a specific Initiator.
        /// </remarks>
        /// <returns>DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo</returns>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_chapCredential(
            string Initiator, 
            PSCredential InboundCredential, 
            [Optional] PSCredential OutboundCredential, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount, 
            [Optional] Set_chapCredentialAttributes commandSwitches)
        {
            // Chap is forced to true, and the plain-text username and password arguments are null,
            // so only the credential objects carry the secrets. UsePassphrase is true only when
            // that flag bit is set.
            var cmd = BuildSetCommand(Initiator, null , true 
                        , null, null 
                        , null, InboundCredential 
                        , null, null 
                        , OutboundCredential, (commandSwitches & Set_chapCredentialAttributes.UsePassphrase) != 0  
                        , VserverContext, Controller, null, null, ZapiRetryCount);
            // The returned entries are whatever the cmdlet outputs after the change, not a
            // separate re-read.
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }
        /// <summary>
        /// Authenticate the initiator using RADIUS.
        /// </summary>
        /// <param name="Initiator">
        /// Initiator Node Name (IQN) for which security is set.
        /// </param>
        /// <c:iter-func name="iscsi-initiator-set-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks>
        /// For a specific Initiator
        /// </remarks>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_radius(
            String Initiator, 
            [Optional] String VserverContext, [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Passes no None, Chap or Deny switch, so the command carries only Initiator and the
            // context arguments.
            var cmd = BuildSetCommand(Initiator, null, null, null, null, null, null, null, null, null, null 
                        , VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }
        /// <summary>
        /// Denies access.
        /// </summary>
        /// <param name="Initiator">
        /// Initiator Node Name (IQN) for which security is set.
        /// </param>
        /// <c:iter-func name="iscsi-initiator-set-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks>
        /// For a specific Initiator
        /// </remarks>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_deny(
            String Initiator, 
            [Optional] String VserverContext, [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Only Deny is set. Every credential and passphrase argument is null and is left off.
            var cmd = BuildSetCommand(Initiator, null, null, true, null, null, null, null, null, null, null 
                        , VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }
        /// <summary>
        /// Switch set for Set_chapPlainText. UsePassphrase is 1 here as well, and it is tested with
        /// a bitwise AND.
        /// </summary>
        public enum Set_chapPlainTextAttributes {NoSwitches=0, UsePassphrase};

        /// <summary>
        /// Uses CHAP for security.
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
        /// Use the Help switch as a PowerShell <c:flags enum="Set_chapPlainTextAttributes">to
        /// discover the switches that apply for this command.</c:flags>
        /// </param>
        /// <returns>
        /// Outputs DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo.
        /// <see cref="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// </returns>
        /// <c:iter-func name="iscsi-initiator-set-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks>
        /// For a specific Initiator
        /// </remarks>
        /// <returns>DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo</returns>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_chapPlainText(
            string Initiator, 
            string Username, 
            string Password, 
            [Optional] String OutboundUsername, 
            [Optional] String OutboundPassword, 
            [Optional] String VserverContext, 
            [Optional] NcController[] Controller, 
            [Optional] int? ZapiRetryCount, 
            [Optional] Set_chapPlainTextAttributes commandSwitches)
        {
            // Chap is forced to true, and the credential slots are null, so the plain-text strings
            // are the only secrets sent. A null outbound pair is left off.
            var cmd = BuildSetCommand(Initiator, null , true , null 
                        , Username, Password, null 
                        , OutboundUsername, OutboundPassword, null 
                        , (commandSwitches & Set_chapPlainTextAttributes.UsePassphrase) != 0 
                        , VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }
        /// <summary>
        /// Gives unrestricted access.
        /// </summary>
        /// <param name="Initiator">
        /// Initiator Node Name (IQN) for which security is set.
        /// </param>
        /// <c:iter-func name="iscsi-initiator-set-auth" returntype="DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo"/>
        /// <remarks>
        /// For a specific Initiator
        /// </remarks>
        public virtual IEnumerable<IscsiSecurityEntryInfo> Set_none(
            String Initiator, 
            [Optional] String VserverContext, [Optional] NcController[] Controller,
            [Optional] int? ZapiRetryCount)
        {
            // Only None is set, which requests unrestricted access for this initiator.
            var cmd = BuildSetCommand(Initiator, true, null, null, null, null, null, null, null, null, null 
                        , VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<IscsiSecurityEntryInfo>(result);
        }
#endregion Set
    }
}
