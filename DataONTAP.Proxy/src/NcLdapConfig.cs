using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Ldap;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Provides LDAP client configuration details.
    /// </summary>
    public class NcLdapConfig : ProxyCmdlet
    {
        /// <summary>
        /// <para>Constructor.</para>
        /// </summary>
        /// <param name="runspace">The Runspace that instantiated this proxy class.</param>
        public NcLdapConfig(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcLdapConfig";
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for Get-NcLdapConfig.</para>
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] ClientConfig, [Optional] Nullable<bool> Template, [Optional] LdapConfig Query, [Optional] LdapConfig Attributes, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Verbose is forced on when the caller leaves it null, so every built command runs
            // with -Verbose unless false is passed explicitly.
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcLdapConfig");
            if (ClientConfig != null)
            {
                cmd.AddParameter("ClientConfig", ClientConfig);
            }
            // Template is a switch parameter, so it is added only when true; false and null both
            // leave it off.
            if (Template.HasValue && Template.Value)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // The switch is added only for true, so passing false is the one way to run without
            // -Verbose.
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Get-NcLdapConfig retrieves information of current LDAP client configurations created using GaldaLor PowerShell Toolkit cmdlets. Please use vserver cmdlets to retrieve client configurations created from vserver interface (System Manager/CLI).</para>
        /// </summary>
        public virtual IEnumerable<LdapConfig> Get([Optional] System.String[] ClientConfig, [Optional] LdapConfig Attributes, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Verbose and ErrorAction go in as null, so this call always runs verbose and uses the
            // runspace's own error preference.
            var cmd = BuildGetCommand(ClientConfig, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LdapConfig>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Get-NcLdapConfig retrieves information of current LDAP client configurations created using GaldaLor PowerShell Toolkit cmdlets. Please use vserver cmdlets to retrieve client configurations created from vserver interface (System Manager/CLI).</para>
        /// </summary>
        public virtual IEnumerable<LdapConfig> Get_Template([Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Only VserverContext, Controller and ZapiRetryCount travel with the Template switch;
            // no name, query or attribute filter is sent.
            var cmd = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LdapConfig>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Get-NcLdapConfig retrieves information of current LDAP client configurations created using GaldaLor PowerShell Toolkit cmdlets. Please use vserver cmdlets to retrieve client configurations created from vserver interface (System Manager/CLI).</para>
        /// </summary>
        public virtual IEnumerable<LdapConfig> Get_ByQuery(LdapConfig Query, [Optional] LdapConfig Attributes, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Query is passed through even when null, in which case the command carries no Query
            // parameter and behaves like an unfiltered Get.
            var cmd = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LdapConfig>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for New-NcLdapConfig.</para>
        /// </summary>
        public virtual PowerShell BuildNewCommand(System.String ClientConfig, Nullable<bool> ClientEnabled, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcLdapConfig");
            // ClientConfig and ClientEnabled are added unconditionally, so a null value is still
            // sent as a named parameter rather than omitted.
            cmd.AddParameter("ClientConfig", ClientConfig);
            cmd.AddParameter("ClientEnabled", ClientEnabled);
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always set to false so the command never stops for a prompt in a
            // non-interactive runspace; callers of the builder cannot turn it back on.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>New-NcLdapConfig creates a LDAP client configuration and is used on a Data ONTAP cluster.
        /// To create a LDAP configuration on a vserver, the vserver should be capable of supporting it. Please refer the GaldaLor Data ONTAP documentation for the list of operations supported.
        /// It consumes the following entitlements: SecureMultiTenancy.</para>
        /// </summary>
        public virtual IEnumerable<LdapConfig> New(System.String ClientConfig, Nullable<bool> ClientEnabled, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // The results are interpreted as LdapConfig, so New returns whatever records the
            // command emits.
            var cmd = BuildNewCommand(ClientConfig, ClientEnabled, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LdapConfig>(results);
            return output;            
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for Remove-NcLdapConfig.</para>
        /// </summary>
        public virtual PowerShell BuildRemoveCommand([Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            // Remove takes no ClientConfig, so which configuration is deleted is decided only by
            // VserverContext and Controller.
            cmd.AddCommand("Remove-NcLdapConfig");
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Deletion runs with Confirm false, so nothing stands between this call and the
            // removal.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Remove-NcLdapConfig deletes a LDAP client configuration that is used on a Data ONTAP cluster.
        /// It consumes the following entitlements: SecureMultiTenancy.</para>
        /// </summary>
        public virtual void Remove([Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            var cmd = BuildRemoveCommand(VserverContext, Controller, null, null, ZapiRetryCount);
            // The output of Remove is read but discarded; failures surface only through Invoke.
            var results = Invoke(cmd);
        }
        
        /// <summary>
        /// <para>Create a fully parameterized PowerShell command for Set-NcLdapConfig.</para>
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] System.String ClientConfig, [Optional] Nullable<bool> ClientEnabled, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<bool> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<int> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcLdapConfig");
            // Unlike New, Set omits ClientConfig and ClientEnabled when null, so either can be
            // left unchanged.
            if (ClientConfig != null)
            {
                cmd.AddParameter("ClientConfig", ClientConfig);
            }
            if (ClientEnabled.HasValue)
            {
                cmd.AddParameter("ClientEnabled", ClientEnabled);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm false is added before ZapiRetryCount; parameter order does not matter for
            // named parameters.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }

        /// <summary>
        /// <para>Set-NcLdapConfig enables or disables a LDAP client configuration that is used on a Data ONTAP cluster.
        /// It consumes the following entitlements: SecureMultiTenancy.</para>
        /// </summary>
        public virtual IEnumerable<LdapConfig> Set([Optional] System.String ClientConfig, [Optional] Nullable<bool> ClientEnabled, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<int> ZapiRetryCount)
        {
            // Verbose stays null here and is turned on by the builder.
            var cmd = BuildSetCommand(ClientConfig, ClientEnabled, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(cmd);
            var output = InterpretPowerShellResults<LdapConfig>(results);
            return output;            
        }
        
    }
}
