using System;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// <para type="synopsis">This family of cmdlets allows querying the CIFS server to obtain information regarding security, such as clock skew, login security flags, and ticket age. It is also used to set this information.</para>
    /// </summary>
    public class NcCifsSecurity : ProxyCmdlet
    {
        /// <summary>
        /// Create a new proxy cmdlet wrapper around Cifs Get/Set-NcCifsSecurity.
        /// </summary>
        /// <param name="runspace">Runspace to execute the underlying powershell commands in.</param>
        /// <remarks>This is not implemented by the inherited CmdLet class due to the fact that we must pass in our runspace explicitly.</remarks>
        public NcCifsSecurity(Runspace runspace)
            : base(runspace)
        {
            // The noun is paired with the Get and Set verbs that this class builds.
            this.cmdletNoun = "NcCifsSecurity";
        }
        
        
        /// <summary>
        /// Builds, but does not run, a Get-NcCifsSecurity pipeline bound to this wrapper's
        /// runspace. Every optional argument left null is omitted, so the cmdlet applies its own
        /// default rather than receiving an empty value.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] Nullable<bool> Template, [Optional] DataONTAP.C.Types.Cifs.CifsSecurity Query, [Optional] DataONTAP.C.Types.Cifs.CifsSecurity Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so the -Verbose switch is added unless the caller
            // passes false explicitly.
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Get-NcCifsSecurity");
            
            
            // Template is a switch: it is added only when true, so both null and false leave it
            // out.
            if ((Template.HasValue && Template.Value))
            {
                command.AddParameter("Template");
            }
            
            if ((Query != null))
            {
                command.AddParameter("Query", Query);
            }
            
            if ((Attributes != null))
            {
                command.AddParameter("Attributes", Attributes);
            }
            
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            
            // Verbose is sent as a bare switch, never as -Verbose:$false; a false value simply
            // omits it.
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// This family of cmdlets allows querying the CIFS server to obtain information regarding security, such as clock skew, login security flags, and ticket age. It is also used to set this information.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsSecurity> Get([Optional] DataONTAP.C.Types.Cifs.CifsSecurity Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<Int32> ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so the command runs with -Verbose and
            // the session's default error action.
            PowerShell command = BuildGetCommand(null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            // Invoke runs the command synchronously in the shared runspace; the results are
            // converted to typed objects only after it completes.
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsSecurity>(result);
        }
        
        /// <summary>
        /// This family of cmdlets allows querying the CIFS server to obtain information regarding security, such as clock skew, login security flags, and ticket age. It is also used to set this information.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsSecurity> Get_Template([Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<Int32> ZapiRetryCount)
        {
            // Passing true adds the -Template switch; Query and Attributes are left null so that
            // only the template request reaches the cmdlet.
            PowerShell command = BuildGetCommand(new Nullable<bool>(true), null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsSecurity>(result);
        }
        
        /// <summary>
        /// This family of cmdlets allows querying the CIFS server to obtain information regarding security, such as clock skew, login security flags, and ticket age. It is also used to set this information.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsSecurity> Get_ByQuery(DataONTAP.C.Types.Cifs.CifsSecurity Query, [Optional] DataONTAP.C.Types.Cifs.CifsSecurity Attributes, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<Int32> ZapiRetryCount)
        {
            // Query is not marked optional on this overload, but it is still dropped from the
            // command if null, which makes this call behave like Get.
            PowerShell command = BuildGetCommand(null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsSecurity>(result);
        }
        
        
        /// <summary>
        /// Builds a Set-NcCifsSecurity pipeline in which only the settings the caller supplies are
        /// sent. A null nullable or a null string leaves that setting unchanged on the server,
        /// while an empty string is still passed through.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] Nullable<int> ClockSkew, [Optional] Nullable<int> TicketAge, [Optional] Nullable<int> RenewAge, [Optional] Nullable<bool> IsSigningRequired, [Optional] Nullable<bool> IsPasswordComplexityRequired, [Optional] Nullable<bool> UseStartTlsForAdLdap, [Optional] Nullable<bool> IsAesEncryptionEnabled, [Optional] String LmCompatibilityLevel, [Optional] PSCredential AdminCredential, [Optional] Nullable<bool> IsSmbEncryptionRequired, [Optional] String KerberosKdcTimeout, [Optional] String SessionSecurityForAdLdap, [Optional] String Smb1EnabledForDcConnections, [Optional] String Smb2EnabledForDcConnections, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<Int32> ZapiRetryCount)
        {
            // Verbose defaults to true when the caller leaves it unset, so only an explicit false
            // suppresses the -Verbose switch.
            if (!Verbose.HasValue)
            {
                Verbose = new Nullable<bool>(true);
            }
            
            PowerShell command = PowerShell.Create();
            command.Runspace = runspace;
            command.AddCommand("Set-NcCifsSecurity");
            
            
            // Zero is a real value here: HasValue is true, so 0 is sent, whereas null omits the
            // parameter.
            if ((ClockSkew.HasValue))
            {
                command.AddParameter("ClockSkew", ClockSkew);
            }
            
            if ((TicketAge.HasValue))
            {
                command.AddParameter("TicketAge", TicketAge);
            }
            
            if ((RenewAge.HasValue))
            {
                command.AddParameter("RenewAge", RenewAge);
            }
            
            // The flags are passed as typed booleans, so false is sent explicitly and differs from
            // leaving the flag unset.
            if ((IsSigningRequired.HasValue))
            {
                command.AddParameter("IsSigningRequired", IsSigningRequired);
            }
            
            if ((IsPasswordComplexityRequired.HasValue))
            {
                command.AddParameter("IsPasswordComplexityRequired", IsPasswordComplexityRequired);
            }
            
            if ((UseStartTlsForAdLdap.HasValue))
            {
                command.AddParameter("UseStartTlsForAdLdap", UseStartTlsForAdLdap);
            }
            
            if ((IsAesEncryptionEnabled.HasValue))
            {
                command.AddParameter("IsAesEncryptionEnabled", IsAesEncryptionEnabled);
            }
            
            // The string options are checked only for null, so their contents are left for the
            // cmdlet to validate.
            if ((LmCompatibilityLevel != null))
            {
                command.AddParameter("LmCompatibilityLevel", LmCompatibilityLevel);
            }
            
            // The credential object is handed to the cmdlet as is; this wrapper never reads or
            // stores it.
            if ((AdminCredential != null))
            {
                command.AddParameter("AdminCredential", AdminCredential);
            }
            
            if ((IsSmbEncryptionRequired.HasValue))
            {
                command.AddParameter("IsSmbEncryptionRequired", IsSmbEncryptionRequired);
            }
            
            if ((KerberosKdcTimeout != null))
            {
                command.AddParameter("KerberosKdcTimeout", KerberosKdcTimeout);
            }
            
            if ((SessionSecurityForAdLdap != null))
            {
                command.AddParameter("SessionSecurityForAdLdap", SessionSecurityForAdLdap);
            }
            
            if ((Smb1EnabledForDcConnections != null))
            {
                command.AddParameter("Smb1EnabledForDcConnections", Smb1EnabledForDcConnections);
            }
            
            if ((Smb2EnabledForDcConnections != null))
            {
                command.AddParameter("Smb2EnabledForDcConnections", Smb2EnabledForDcConnections);
            }
            
            if ((VserverContext != null))
            {
                command.AddParameter("VserverContext", VserverContext);
            }
            
            if ((Controller != null))
            {
                command.AddParameter("Controller", Controller);
            }
            
            if ((Verbose.HasValue && Verbose.Value))
            {
                command.AddParameter("Verbose");
            }
            
            if (ErrorAction.HasValue)
            {
                command.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm is always passed as false so the cmdlet never stops for an interactive
            // prompt, which a host-driven runspace could not answer; callers cannot override this.
            command.AddParameter("Confirm", false);
            
            if ((ZapiRetryCount != null))
            {
                command.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            
            return command;
        }
        
        /// <summary>
        /// This family of cmdlets allows querying the CIFS server to obtain information regarding security, such as clock skew, login security flags, and ticket age. It is also used to set this information.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Cifs.CifsSecurity> Set([Optional] Nullable<int> ClockSkew, [Optional] Nullable<int> TicketAge, [Optional] Nullable<int> RenewAge, [Optional] Nullable<bool> IsSigningRequired, [Optional] Nullable<bool> IsPasswordComplexityRequired, [Optional] Nullable<bool> UseStartTlsForAdLdap, [Optional] Nullable<bool> IsAesEncryptionEnabled, [Optional] String LmCompatibilityLevel, [Optional] PSCredential AdminCredential, [Optional] Nullable<bool> IsSmbEncryptionRequired, [Optional] String KerberosKdcTimeout, [Optional] String SessionSecurityForAdLdap, [Optional] String Smb1EnabledForDcConnections, [Optional] String Smb2EnabledForDcConnections, [Optional] String VserverContext, [Optional] NcController[] Controller, [Optional] System.Nullable<Int32> ZapiRetryCount)
        {
            // Positional order must match BuildSetCommand exactly, because several neighbouring
            // parameters share a type and a swap would still compile; Verbose and ErrorAction are
            // left null here.
            PowerShell command = BuildSetCommand(ClockSkew, TicketAge, RenewAge, IsSigningRequired, IsPasswordComplexityRequired, UseStartTlsForAdLdap, IsAesEncryptionEnabled, LmCompatibilityLevel, AdminCredential, IsSmbEncryptionRequired, KerberosKdcTimeout, SessionSecurityForAdLdap, Smb1EnabledForDcConnections, Smb2EnabledForDcConnections, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(command);
            // The objects Set-NcCifsSecurity emits are returned as CifsSecurity; if the cmdlet
            // emits nothing, the sequence is empty.
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Cifs.CifsSecurity>(result);
        }
    }
}
