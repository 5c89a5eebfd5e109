/*
 * Sends Repair-NcVserverPeerName for one vserver name. BuildRepairCommand assembles the command on
 * the constructor's runspace, and Repair builds it with Verbose and ErrorAction null, so it runs
 * with -Verbose, then invokes it without returning output.
 */
using System;
using System.Management.Automation;    // PowerShell
using System.Collections.ObjectModel;  // Collection<>
using System.Runtime.InteropServices;  // [Optional] parameter attribute
using DataONTAP.C.Types.VserverPeer;
using GaldaLor.Ontapi.Filer.C;           // NcController
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcVserverPeerName : ProxyCmdlet
    {
        public NcVserverPeerName(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcVserverPeerName";
        }

        /// <summary>
        /// VserverName is the only required argument and is added even when null. Controller and
        /// ZapiRetryCount are added only when set.
        /// </summary>
        public virtual PowerShell BuildRepairCommand(string VserverName, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed explicitly.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Repair-NcVserverPeerName");
            psCmd.AddParameter("VserverName", VserverName);
            if (Controller!=null)
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value == true)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                psCmd.AddParameter("ErrorAction", ErrorAction);

            psCmd.AddParameter("Confirm", false);	// Turn off confirmation

            if (ZapiRetryCount.HasValue)
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return psCmd;
        }

        /// <summary>
        /// Returns void, so the output of Invoke is not handed back.
        /// </summary>
        public virtual void Repair(string VserverName, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            var cmd = BuildRepairCommand(VserverName, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

        }

    }

}
