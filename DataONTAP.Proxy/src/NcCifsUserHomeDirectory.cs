/*
 * Looks up a user's CIFS home directory path. It builds Get-NcCifsUserHomeDirectory in the base
 * class's runspace, runs it through Invoke, and converts the output to CifsUserHomeDirectoryPath
 * objects with InterpretPowerShellResults.
 */
using DataONTAP.C.Types.Cifs;

using System.Management.Automation;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Management.Automation.Runspaces;
    using System.Collections.ObjectModel;
    using System.Collections.Generic;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C;
    
    public class NcCifsUserHomeDirectory : ProxyCmdlet
    {
        public NcCifsUserHomeDirectory(Runspace runspace) : base(runspace) { cmdletNoun = "NcCifsUserHomeDirectory"; }
        /// <summary>
        /// User is always added, even when null. Context, controller, ErrorAction and retry count
        /// are added only when set, and a null Verbose becomes true, as in the other proxies.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string User,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] bool? Verbose,
            [global::System.Runtime.InteropServices.OptionalAttribute] ActionPreference? ErrorAction,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            if(Verbose == null) Verbose = true;
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand(@"Get-NcCifsUserHomeDirectory");
            ps.AddParameter("User", User);
            if(VserverContext != null)
            {
                ps.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if((Verbose != null) && ((bool)Verbose))
            {
                ps.AddParameter("Verbose");
            }
            if(ErrorAction != null)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if(ZapiRetryCount != null)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }
        public virtual IEnumerable<CifsUserHomeDirectoryPath> Get(
            string User,
            [global::System.Runtime.InteropServices.OptionalAttribute] string VserverContext,
            [global::System.Runtime.InteropServices.OptionalAttribute] NcController[] Controller,
            [global::System.Runtime.InteropServices.OptionalAttribute] int? ZapiRetryCount
        )
        {
            // Returns a sequence even though only one user is requested. Verbose and ErrorAction
            // are passed as null, so Get("user1") sends -User user1 -Verbose and no ErrorAction.
            PowerShell ps = BuildGetCommand(User, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(ps);
            return InterpretPowerShellResults<CifsUserHomeDirectoryPath>(output);
        }
    }
}
