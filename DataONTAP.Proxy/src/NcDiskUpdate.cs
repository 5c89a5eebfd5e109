/*
 * Wraps Start-NcDiskUpdate with two entry points that share one builder. Start passes only a node.
 * Start_ByName passes a disk name and, optionally, a node. Both go through BuildStartCommand,
 * which adds Name and Node only when non-null and always adds -Confirm:$false. The builder runs
 * nothing itself; execution is left to the inherited Invoke.
 */
using System;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Disk;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskUpdate : ProxyCmdlet
    {
        public NcDiskUpdate(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcDiskUpdate";
        }

        public virtual PowerShell BuildStartCommand([Optional]String Name, [Optional]String Node, [Optional] NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount
            )
        {
            // Both entry points pass null here, so every command they build carries -Verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true; 
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Start-NcDiskUpdate");
            // Name and Node are each added only when non-null. With both null, the command is sent
            // with neither.
            if (Name != null)
            {
                ps.AddParameter("Name", Name);
            }
            if (Node != null)
            {
                ps.AddParameter("Node", Node);
            }
            if (Controller != null)
            {
                ps.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                ps.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false so the command runs without a prompt.
            ps.AddParameter("Confirm", false);            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        
        public virtual void Start(String Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Start passes null for Name, so the command never gets -Name from this path.
            PowerShell ps = BuildStartCommand(null, Node, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
            return;
        }
        /// <summary>
        /// Start_ByName always forwards Name. If Name is null, BuildStartCommand omits it and the
        /// call builds the same command Start would.
        /// </summary>
        public virtual void Start_ByName(String Name, [Optional] String Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell ps = BuildStartCommand(Name, Node, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
            return;
        }

}
}
