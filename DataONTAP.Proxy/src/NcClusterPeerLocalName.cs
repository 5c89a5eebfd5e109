/*
 * Wraps the Set-NcClusterPeerLocalName cmdlet so C# code can rename a cluster peer's local name in
 * a given runspace. BuildSetCommand assembles the command with the current and new names and
 * suppresses confirmation; Set runs it through Invoke and converts the output into ClusterPeerInfo
 * objects with InterpretPowerShellResults.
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
    /// The proxy cmdlet for changing local cluster name
    ///
    public class NcClusterPeerLocalName : ProxyCmdlet
    {
        /// <summary>
        /// Passes the runspace to the base class and records the cmdlet noun for the Set- command
        /// built here.
        /// </summary>
        public NcClusterPeerLocalName(Runspace runspace) : base(runspace) { cmdletNoun = "NcClusterPeerLocalName"; }


        ///
        /// Build PowerShell command Set-NcClusterPeerLocalName
        ///
        public virtual PowerShell BuildSetCommand(string Name,
            string NewName,
            C.NcController[] Controller = null, Nullable<bool> Verbose = null, 
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null) 
        {
            // Verbose defaults to true when not given, and Set never passes it, so its command
            // always carries -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Set-NcClusterPeerLocalName");
            powershell.AddParameter("Name", Name);
            // Both Name and NewName are added unconditionally, even when null, because the command
            // has no meaning without them.
            powershell.AddParameter("NewName", NewName);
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
            // -Confirm:$false is always sent, so the rename runs without waiting for a
            // confirmation answer.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }

            return powershell;   
        }

        ///
        /// cmdlet Set-NcClusterPeerLocalName
        ///
        public virtual IEnumerable<ClusterPeerInfo> Set(string Name,
            string NewName,
            C.NcController[] Controller = null, 
            Nullable<int> ZapiRetryCount = null) 
        {
            PowerShell powershell = BuildSetCommand(Name,
                NewName,
                Controller : Controller, 
                ZapiRetryCount : ZapiRetryCount);
                
            var _out = Invoke(powershell);

            // The result is typed as ClusterPeerInfo, not a name-specific type, so callers get
            // peer records back.
            return InterpretPowerShellResults<ClusterPeerInfo>(_out);
        }
    }
}
