/*
 * Wraps Get-NcEfficiency. BuildGetCommand adds the Volume and Vserver name arrays and the
 * Controller array only when they are non-null, and adds no -Confirm, unlike the Start and Set
 * wrappers. Get runs the command through the inherited Invoke and passes the output to
 * InterpretPowerShellResults typed as VolEfficiency.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Efficiency;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcEfficiency : ProxyCmdlet
    {
        public NcEfficiency(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcEfficiency";
        }

        /// <summary>
        /// Every argument is optional. With all of them null, the command is sent with only
        /// -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Volume, [Optional] string[] Vserver, [Optional] NcController[] Controller,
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
            ps.AddCommand("Get-NcEfficiency");
            // Arrays are passed whole. A null array omits the filter, but an empty array is
            // non-null and is still sent.
            if (Volume != null)
            {
                ps.AddParameter("Volume", Volume);
            }
            if (Vserver != null)
            {
                ps.AddParameter("Vserver", Vserver);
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
            if (ZapiRetryCount.HasValue)
            {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }


        
        /// <summary>
        /// Get forwards the caller's filters unchanged and fixes Verbose and ErrorAction at null,
        /// which yields -Verbose and no -ErrorAction.
        /// </summary>
        public virtual IEnumerable<VolEfficiency> Get([Optional] string[] Volume, [Optional] string[] Vserver, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell ps = BuildGetCommand(Volume, Vserver, Controller
                ,null  //verboseFlag
                ,null  //errorActionPreference
                ,ZapiRetryCount
                );
            Collection<PSObject> retPSObject = Invoke(ps);
              return (InterpretPowerShellResults<VolEfficiency>(retPSObject) );
        }

}
}
