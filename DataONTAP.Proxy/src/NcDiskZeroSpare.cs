/*
 * Wraps Start-NcDiskZeroSpare. BuildStartCommand builds the pipeline on the inherited runspace
 * with -Confirm:$false and only the optional arguments that are supplied. Start runs that pipeline
 * through the inherited Invoke with Verbose defaulted on and no ErrorAction.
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
    public class NcDiskZeroSpare : ProxyCmdlet
    {
        public NcDiskZeroSpare(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcDiskZeroSpare";
        }

        /// <summary>
        /// Every argument is optional. With all of them null, the command carries only -Verbose and
        /// -Confirm:$false.
        /// </summary>
        public virtual PowerShell BuildStartCommand([Optional]String Node, [Optional] NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount
            )
        {
            if (!Verbose.HasValue)
            {
                Verbose = true; 
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Start-NcDiskZeroSpare");
            // A null Node omits -Node rather than sending null.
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
            // Confirm is added unconditionally; ZapiRetryCount only when it has a value.
            ps.AddParameter("Confirm", false);            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        
        public virtual void Start([Optional] String Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Verbose and ErrorAction are passed as null, so -Verbose is added and -ErrorAction is
            // not.
            PowerShell ps = BuildStartCommand(Node, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
            return;
        }

}
}
