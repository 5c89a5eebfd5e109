/*
 * Reads and changes the SSL settings for an interface through the Get-NcSecurityConfig and
 * Set-NcSecurityConfig cmdlets, returning SecurityConfigInfo objects. Two builders each create a
 * command on the runspace given to the constructor. Get, Get_Template and Set each fill in one
 * builder, invoke the resulting command and convert the PSObject results with
 * InterpretPowerShellResults. The Set builder always adds Confirm false, while the Get builder
 * does not, and both turn on -Verbose unless false is passed.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Specify the SSL secure configuration for Https'Ontapi'Ems
    /// </summary>
    public class NcSecurityConfig : ProxyCmdlet {
        public NcSecurityConfig(Runspace runspace)
            : base(runspace) {
            // Stores the noun on the ProxyCmdlet base; each builder names its full command itself.
            this.cmdletNoun = "NcSecurityConfig";
        }

        /// <summary>
        /// Interface is optional here, so when it is null the command is built without an interface
        /// argument.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String Interface, [Optional] Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.Security.SecurityConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            if (! Verbose.HasValue) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSecurityConfig");
            if (Interface != null) {
                cmd.AddParameter("Interface", Interface);
            }
            // Template is a switch added only for true; false and null both leave it off.
            if (Template.HasValue && Template.Value) cmd.AddParameter("Template");
            if (Attributes != null) {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            // Verbose was defaulted to true above, so this adds -Verbose unless the caller passed
            // false.
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
            if (ErrorAction != null) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Interface is required in the signature, but a null value still passes through the
        /// builder's null check and is simply omitted.
        /// </summary>
        public virtual IEnumerable<SecurityConfigInfo> Get(System.String Interface, [Optional] DataONTAP.C.Types.Security.SecurityConfigInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            PowerShell psCmd = BuildGetCommand(Interface: Interface, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<SecurityConfigInfo>(result);
        }

        /// <summary>
        /// Requests only the Template switch; Interface and Attributes stay unset.
        /// </summary>
        public virtual IEnumerable<SecurityConfigInfo> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            PowerShell psCmd = BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<SecurityConfigInfo>(result);
        }

        public virtual PowerShell BuildSetCommand(System.String Interface, [Optional] Nullable<System.Boolean> IsFipsEnabled, [Optional] System.String SupportedCiphers, [Optional] System.String[] SupportedProtocols, [Optional] NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            if (! Verbose.HasValue) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // Interface is bound with no null check here, unlike in the Get builder, so a null
            // value is still sent.
            cmd.AddCommand("Set-NcSecurityConfig")
                .AddParameter("Interface", Interface);
            // IsFipsEnabled is a value parameter, not a switch, so an explicit false is sent; only
            // an unset value leaves it out. For example, IsFipsEnabled false adds -IsFipsEnabled
            // False, while Template false in the Get builder adds nothing.
            if (IsFipsEnabled.HasValue) {
                cmd.AddParameter("IsFipsEnabled", IsFipsEnabled);
            }
            if (SupportedCiphers != null) {
                cmd.AddParameter("SupportedCiphers", SupportedCiphers);
            }
            // The protocol list is passed as one array; a non-null empty array is still bound.
            if (SupportedProtocols != null) {
                cmd.AddParameter("SupportedProtocols", SupportedProtocols);
            }
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
            if (ErrorAction != null) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false so the change is applied without a confirmation prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Passes no Verbose, so the builder's default turns -Verbose on; returns whatever objects
        /// the cmdlet emits, converted to SecurityConfigInfo.
        /// </summary>
        public virtual IEnumerable<SecurityConfigInfo> Set(System.String Interface, [Optional] Nullable<System.Boolean> IsFipsEnabled, [Optional] System.String SupportedCiphers, [Optional] System.String[] SupportedProtocols, [Optional] NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            PowerShell psCmd = BuildSetCommand(Interface: Interface, IsFipsEnabled: IsFipsEnabled, SupportedCiphers: SupportedCiphers, SupportedProtocols: SupportedProtocols, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<SecurityConfigInfo>(result);
        }
    }
}
