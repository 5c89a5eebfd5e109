/*
 * Wraps the Get-NcDiskOwnerFiler PowerShell command so callers get typed .NET results.
 * BuildGetCommand builds a pipeline on the inherited runspace and adds each optional argument only
 * when it is supplied. Get runs that pipeline through the inherited Invoke and hands the output to
 * InterpretPowerShellResults typed as DiskSanownFilerDetailInfo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Disk;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskOwnerFiler : ProxyCmdlet
    {
        public NcDiskOwnerFiler(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcDiskOwnerFiler";
        }

        public virtual PowerShell BuildGetCommand(String Node, [Optional] NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount
            )
        {
            // A null Verbose becomes true, so callers that pass null, as Get does, always get
            // -Verbose. Only an explicit false leaves it off.
            if (!Verbose.HasValue)
            {
                Verbose = true; 
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcDiskOwnerFiler");
            // Node is added on every call, even when it is null.
            ps.AddParameter("Node", Node);
            // Controller is sent only when the array is non-null.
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
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        
        public virtual IEnumerable<DiskSanownFilerDetailInfo> Get(String Node, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Get passes null for Verbose and ErrorAction, so the command carries -Verbose and no
            // -ErrorAction.
            PowerShell ps = BuildGetCommand(Node, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
              return (InterpretPowerShellResults<DiskSanownFilerDetailInfo>(retPSObject) );
        }

}
}
