/*
 * Sends Set-NcVserverPeerLocalName with a new name for a peer vserver on a peer cluster.
 * BuildSetCommand assembles the command on the constructor's runspace, and Set builds it with
 * Verbose and ErrorAction null, then invokes it without returning output.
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
    /// <summary>
    /// Uses the runspace field and Invoke from ProxyCmdlet.
    /// </summary>
    public class NcVserverPeerLocalName : ProxyCmdlet
    {
        public NcVserverPeerLocalName(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcVserverPeerLocalName";
        }

        /// <summary>
        /// NewName, PeerCluster and PeerVserver are all required and are added even when null,
        /// while Controller is added only when non-null.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string NewName, 
                                        string PeerCluster, 
                                        string PeerVserver, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // An omitted Verbose becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Set-NcVserverPeerLocalName");
            psCmd.AddParameter("NewName", NewName);
            psCmd.AddParameter("PeerCluster", PeerCluster);
            psCmd.AddParameter("PeerVserver", PeerVserver);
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
        /// Returns void, so any output of the command is not handed back.
        /// </summary>
        public virtual void Set(string NewName, 
                                        string PeerCluster, 
                                        string PeerVserver, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null Verbose and ErrorAction mean the command runs with -Verbose and without
            // -ErrorAction.
            var cmd = BuildSetCommand(NewName, PeerCluster, PeerVserver, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

        }

    }

}
