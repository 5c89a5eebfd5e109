/*
 * Wraps the Get- and Set-NcClusterPeerPolicy cmdlets so C# code can read and change the cluster
 * peer policy in a given runspace. Each builder assembles one command and adds a parameter only
 * when its argument is supplied; Get, Get_Template and Set call a builder, run it through Invoke
 * and convert the output into ClusterPeerPolicy objects with InterpretPowerShellResults. Unlike
 * the other proxies, the get command takes no name or query filters.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

using DataONTAP.C.Types.ClusterPeer;

namespace DataONTAP.Proxy
{
    using C = GaldaLor.Ontapi.Filer.C;
    using PowerShell = System.Management.Automation.PowerShell;
    ///
    /// The proxy cmdlet for getting and changing the cluster peer policy
    ///
    public class NcClusterPeerPolicy : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and records the cmdlet noun shared by the Get- and
        /// Set- commands built here.
        /// </summary>
        public NcClusterPeerPolicy(Runspace runspace) : base(runspace) { cmdletNoun = "NcClusterPeerPolicy"; }

        ///
        /// Build PowerShell command Get-NcClusterPeerPolicy
        ///
        public virtual PowerShell BuildGetCommand(Nullable<bool> Template = null,

            ClusterPeerPolicy Attributes = null,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            // Verbose defaults to true when not given; no wrapper passes it, so their commands
            // always carry -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            // Binds the pipeline to the runspace given at construction; AddCommand must come
            // before the parameters that attach to it.
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Get-NcClusterPeerPolicy");

            // Only true adds a bare -Template; false and null both leave it off.
            if (Template.GetValueOrDefault(false))
            {
                powershell.AddParameter("Template");
            }
            if (null != Attributes)
            {
                powershell.AddParameter("Attributes", Attributes);
            }
            if (null != Controller)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.GetValueOrDefault(false))
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            // The command is returned unrun for the caller to invoke.
            return powershell;   
        }

        ///
        /// cmdlet Get-NcClusterPeerPolicy
        ///
        public virtual IEnumerable<ClusterPeerPolicy> Get(
            ClusterPeerPolicy Attributes = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // The positional null fills Template, so this is a plain read with only Attributes,
            // Controller and retry count passed.
            PowerShell powershell = BuildGetCommand(null,
                Attributes : Attributes,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);

            var _out = Invoke(powershell);

            return InterpretPowerShellResults<ClusterPeerPolicy>(_out);
        }

        ///
        /// cmdlet Get-NcClusterPeerPolicy.
        /// Get the metadata for the get command
        ///
        public virtual IEnumerable<ClusterPeerPolicy> Get_Template(C.NcController[] Controller = null, Nullable<int> ZapiRetryCount = null)
        {
            // Template true with no Attributes gives Get-NcClusterPeerPolicy -Template -Verbose
            // plus any controller or retry count.
            PowerShell powershell = BuildGetCommand(Template : true, 
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
            var _out = Invoke(powershell);
            return InterpretPowerShellResults<ClusterPeerPolicy>(_out);                
        }


        ///
        /// Build PowerShell command Set-NcClusterPeerPolicy
        ///
        public virtual PowerShell BuildSetCommand(
            Nullable<bool> AllowUnauthenticatedAccess = null,
            Nullable<int> MinPassphraseLength = null,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            // As in the get builder, a missing Verbose is turned on, so Set always produces a
            // verbose command.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NcClusterPeerPolicy");
            
            // NOTE:  parameters are optional, lack of knowledge of internal PowerShell
            // behavior on optional parameters requires us to conditionally pass them
            // to set the value when not provided. I.E. Need defaults.
            if (AllowUnauthenticatedAccess != null)
            {
                // A false value is still sent, because the check is for null rather than for true:
                // AllowUnauthenticatedAccess = false passes -AllowUnauthenticatedAccess false.
                powershell.AddParameter("AllowUnauthenticatedAccess", AllowUnauthenticatedAccess);
            }
            // MinPassphraseLength is forwarded as given; a value of 0 is sent, while null omits it
            // and leaves the setting untouched by this command.
            if (MinPassphraseLength != null)
            {
                powershell.AddParameter("MinPassphraseLength", MinPassphraseLength);
            }
            if (null != Controller)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if (Verbose.GetValueOrDefault(false))
            {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // -Confirm:$false is always sent, so the policy change runs without a confirmation
            // prompt.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;   
        }

        ///
        /// cmdlet Set-NcClusterPeerPolicy
        ///
        public virtual IEnumerable<ClusterPeerPolicy> Set(
            Nullable<bool> AllowUnauthenticatedAccess = null,
            Nullable<int> MinPassphraseLength = null,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            // Named arguments keep each value on its own parameter; when both policy values are
            // null, the command carries only Confirm, Verbose and any controller or retry count.
            PowerShell powershell = BuildSetCommand(
                AllowUnauthenticatedAccess : AllowUnauthenticatedAccess,
                MinPassphraseLength : MinPassphraseLength,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            // Returns whatever the Set cmdlet writes, converted to ClusterPeerPolicy.
            return InterpretPowerShellResults<ClusterPeerPolicy>(_out);
        }
    }
}
