/*
 * Wraps Get-NcSecuritySsh and Set-NcSecuritySsh so that the SSH key exchange, cipher and MAC
 * algorithm lists can be read and changed from C#. Commands are built in the two Build methods,
 * bound to the runspace given to the constructor, run through Invoke and converted to
 * SecuritySshInfo. Set has three public forms that use the same builder: one sends whole lists,
 * one sends only the Add lists, and one sends only the Remove lists. The builder itself accepts
 * any mix of these.
 */
#region Using Directives
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi.Filer.C;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using T=DataONTAP.C.Types.Security;
#endregion

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecuritySsh : ProxyCmdlet
    {
        public NcSecuritySsh(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcSecuritySsh"; 
        }
		
        /// <summary>
        /// Unlike Vserver, which is an array filter, VserverContext is a single string. It is
        /// passed separately and is forwarded by every Get and Set form.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Vserver, [Optional] bool? Template, [Optional] SecuritySshInfo Query, [Optional] SecuritySshInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcSecuritySsh");
            if (Vserver != null) { cmd.AddParameter("Vserver", Vserver); }
            if (Template.HasValue && Template.Value) { cmd.AddParameter("Template"); }
            if (Query != null) { cmd.AddParameter("Query", Query); }
            if (Attributes != null) { cmd.AddParameter("Attributes", Attributes); }
            if (VserverContext != null) { cmd.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { cmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { cmd.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }

        public virtual IEnumerable<SecuritySshInfo> Get([Optional] string[] Vserver, [Optional] SecuritySshInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(Vserver, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SecuritySshInfo>(result);
        }

        public virtual IEnumerable<SecuritySshInfo> Get_Template([Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // true fills the second slot, which is Template, while Vserver, Query and Attributes
            // stay null.
            PowerShell cmd = BuildGetCommand(null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SecuritySshInfo>(result);
        }

        public virtual IEnumerable<SecuritySshInfo> Get_ByQuery(SecuritySshInfo Query, [Optional] SecuritySshInfo Attributes, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SecuritySshInfo>(result);
        }
    
        /// <summary>
        /// Positional order is easy to confuse: AddKeyExchangeAlgorithm,
        /// RemoveKeyExchangeAlgorithm, AddCipher, RemoveCipher, KeyExchangeAlgorithm, Cipher,
        /// MacAlgorithms, AddMacAlgorithms, RemoveMacAlgorithms. For the MAC lists the whole list
        /// comes before Add and Remove, while for the other two lists Add and Remove come first.
        /// The wrappers below rely on this exact order.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] string[] AddKeyExchangeAlgorithm, [Optional] string[] RemoveKeyExchangeAlgorithm, [Optional] string[] AddCipher, [Optional] string[] RemoveCipher, [Optional] string[] KeyExchangeAlgorithm, [Optional] string[] Cipher, [Optional] string[] MacAlgorithms, [Optional] string[] AddMacAlgorithms, [Optional] string[] RemoveMacAlgorithms, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcSecuritySsh");
            // Each list is added only when it is not null, so an omitted list stays unbound. An
            // empty array is passed through as an empty list.
            if (AddKeyExchangeAlgorithm != null) { cmd.AddParameter("AddKeyExchangeAlgorithm", AddKeyExchangeAlgorithm); }
            if (RemoveKeyExchangeAlgorithm != null) { cmd.AddParameter("RemoveKeyExchangeAlgorithm", RemoveKeyExchangeAlgorithm); }
            if (AddCipher != null) { cmd.AddParameter("AddCipher", AddCipher); }
            if (RemoveCipher != null) { cmd.AddParameter("RemoveCipher", RemoveCipher); }
            if (KeyExchangeAlgorithm != null) { cmd.AddParameter("KeyExchangeAlgorithm", KeyExchangeAlgorithm); }
            if (Cipher != null) { cmd.AddParameter("Cipher", Cipher); }
            if (MacAlgorithms != null) { cmd.AddParameter("MacAlgorithms", MacAlgorithms); }
            if (AddMacAlgorithms != null) { cmd.AddParameter("AddMacAlgorithms", AddMacAlgorithms); }
            if (RemoveMacAlgorithms != null) { cmd.AddParameter("RemoveMacAlgorithms", RemoveMacAlgorithms); }
            if (VserverContext != null) { cmd.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { cmd.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { cmd.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { cmd.AddParameter("ErrorAction", ErrorAction); }
            // Confirm:false is always sent, so the set runs from code without a prompt.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { cmd.AddParameter("ZapiRetryCount", ZapiRetryCount); }

            return cmd;
        }

        /// <summary>
        /// Fills only slots five to seven, which are the whole KeyExchangeAlgorithm, Cipher and
        /// MacAlgorithms lists. For example, Cipher: new[] {"aes256-ctr"} yields Set-NcSecuritySsh
        /// -Cipher aes256-ctr -Verbose -Confirm:False.
        /// </summary>
        public virtual IEnumerable<SecuritySshInfo> Set([Optional] string[] KeyExchangeAlgorithm, [Optional] string[] Cipher, [Optional] string[] MacAlgorithms, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildSetCommand(null, null, null, null, KeyExchangeAlgorithm, Cipher, MacAlgorithms, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SecuritySshInfo>(result);
        }

        /// <summary>
        /// Fills slots one, three and eight, which are the Add lists, and leaves every Remove and
        /// whole-list slot null.
        /// </summary>
        public virtual IEnumerable<SecuritySshInfo> Set_add([Optional] string[] AddKeyExchangeAlgorithm, [Optional] string[] AddCipher, [Optional] string[] AddMacAlgorithms, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildSetCommand(AddKeyExchangeAlgorithm, null, AddCipher, null, null, null, null, AddMacAlgorithms, null, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SecuritySshInfo>(result);
        }

        /// <summary>
        /// Fills slots two, four and nine, which are the Remove lists. The MAC removal sits in the
        /// ninth slot, after MacAlgorithms and AddMacAlgorithms.
        /// </summary>
        public virtual IEnumerable<SecuritySshInfo> Set_remove([Optional] string[] RemoveKeyExchangeAlgorithm, [Optional] string[] RemoveCipher, [Optional] string[] RemoveMacAlgorithms, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildSetCommand(null, RemoveKeyExchangeAlgorithm, null, RemoveCipher, null, null, null, null, RemoveMacAlgorithms, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> result = Invoke(cmd);
            return InterpretPowerShellResults<T.SecuritySshInfo>(result);
        }

    }
}
