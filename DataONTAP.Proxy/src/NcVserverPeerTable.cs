/*
 * Sends Test-NcVserverPeerTable through the runspace given to the constructor. Test takes its one
 * switch, SendEMS, as a flag enum, turns it into a bool and builds the command with Verbose and
 * ErrorAction null, then invokes it without returning output.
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
    public class NcVserverPeerTable : ProxyCmdlet
    {
        public NcVserverPeerTable(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NcVserverPeerTable";
        }

        /// <summary>
        /// Flag set for Test's switches, with SendEMS on bit 0. An omitted argument is 0, that is
        /// NoSwitches.
        /// </summary>
        public enum TestAttributes
        {
            NoSwitches = 0,
            SendEMS    = 1 << 0
        }

        /// <summary>
        /// Has no required arguments. With all arguments null, the command is
        /// Test-NcVserverPeerTable -Verbose with Confirm set to false.
        /// </summary>
        public virtual PowerShell BuildTestCommand(
                                        [Optional]   Nullable<bool> SendEMS, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Test-NcVserverPeerTable");
            // SendEMS is a switch added by name only when true. Null and false both leave it off.
            if (SendEMS.HasValue && SendEMS.Value == true)
                psCmd.AddParameter("SendEMS");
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

        public virtual void Test(
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount, 
                                        [Optional]   TestAttributes commandSwitches)
        {
            // commandSwitches = SendEMS (1) gives 1 & 1 = 1, which is not 0, so SendEMS is true
            // and the switch is sent. NoSwitches (0) gives false.
            var cmd = BuildTestCommand(
                            (commandSwitches & TestAttributes.SendEMS) != 0, 
                            Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

        }

    }

}
