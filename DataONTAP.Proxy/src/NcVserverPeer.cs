/*
 * Drives the *-NcVserverPeer PowerShell cmdlets from C#. Each operation has a Build method and a
 * wrapper. The Build method assembles a PowerShell command on the runspace given to the
 * constructor. The wrapper builds that command, invokes it and, except for Remove, converts the
 * output to VserverPeerInfo objects. Wrappers pass null for Verbose and ErrorAction, so Verbose
 * falls back to true and ErrorAction is never sent from them. Optional values are added only when
 * non-null or true, while required arguments go in as given, null included. Switches reach the
 * wrappers as flag enums and become a bool before the Build call, and every builder except
 * BuildGetCommand also sends Confirm set to false.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;    // PowerShell
using System.Collections.ObjectModel;  // Collection<>
using System.Runtime.InteropServices;  // [Optional] parameter attribute
using DataONTAP.C.Types.VserverPeer;   // VserverPeerInfo
using GaldaLor.Ontapi.Filer.C;           // NcController
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Uses the runspace field, Invoke and InterpretPowerShellResults from ProxyCmdlet, since this
    /// class declares none of them.
    /// </summary>
    public class NcVserverPeer : ProxyCmdlet
    {
        public NcVserverPeer(System.Management.Automation.Runspaces.Runspace runspace)
            : base(runspace)
        {
            // The noun set here matches the noun of every cmdlet name this class builds.
            cmdletNoun = "NcVserverPeer";
        }

        /// <summary>
        /// Returns a configured PowerShell object that has not been run, so a caller can add to it
        /// or invoke it another way. Vserver and PeerVserver are always added, while LocalName and
        /// Controller are added only when non-null.
        /// </summary>
        public virtual PowerShell BuildConfirmCommand(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   string LocalName, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // An omitted Verbose means verbose output is wanted. Null becomes true here, so the
            // check below adds -Verbose unless the caller passes false explicitly.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            // Binds the command to the runspace handed to the constructor, so it runs there and
            // not in a runspace of its own.
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Confirm-NcVserverPeer");
            psCmd.AddParameter("Vserver", Vserver);
            psCmd.AddParameter("PeerVserver", PeerVserver);
            if (LocalName!=null)
                psCmd.AddParameter("LocalName", LocalName);
            if (Controller!=null)
                psCmd.AddParameter("Controller", Controller);
            // -Verbose is a switch and is added by name alone, so only its presence matters.
            if (Verbose.HasValue && Verbose.Value == true)
                psCmd.AddParameter("Verbose");
            // The wrappers in this class always pass null here, so a call through them leaves the
            // error preference to the runspace.
            if (ErrorAction.HasValue)
                psCmd.AddParameter("ErrorAction", ErrorAction);

            psCmd.AddParameter("Confirm", false);	// Turn off confirmation

            // Null leaves the parameter off, but 0 is still sent because HasValue is true.
            if (ZapiRetryCount.HasValue)
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return psCmd;
        }

        /// <summary>
        /// Builds with Verbose and ErrorAction null, so the cmdlet runs with -Verbose, then invokes
        /// it and returns the converted output.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> Confirm(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   string LocalName, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            var cmd = BuildConfirmCommand(Vserver, PeerVserver, LocalName, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Same shape as BuildConfirmCommand but without LocalName: Vserver and PeerVserver are
        /// always sent, Controller only when non-null, and Confirm is fixed to false.
        /// </summary>
        public virtual PowerShell BuildDenyCommand(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Deny-NcVserverPeer");
            psCmd.AddParameter("Vserver", Vserver);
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
        /// Builds the Deny command with Verbose and ErrorAction null, invokes it and returns the
        /// output as VserverPeerInfo.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> Deny(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            var cmd = BuildDenyCommand(Vserver, PeerVserver, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Unlike the other builders, this one has no required arguments and sends no Confirm
        /// parameter. With every argument null the command is just Get-NcVserverPeer -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional]   string[] Vserver, 
                                        [Optional]   string[] PeerVserver, 
                                        [Optional]   string[] PeerState, 
                                        [Optional]   string[] Application, 
                                        [Optional]   Nullable<bool> Template, 
                                        [Optional]   VserverPeerInfo Query, 
                                        [Optional]   VserverPeerInfo Attributes, 
                                        [Optional]   string VserverContext, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so even a bare Get call sends -Verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Get-NcVserverPeer");
            // Filters are arrays, so several values can be matched at once. An empty array is
            // non-null and is still sent.
            if (Vserver!=null)
                psCmd.AddParameter("Vserver", Vserver);
            if (PeerVserver!=null)
                psCmd.AddParameter("PeerVserver", PeerVserver);
            if (PeerState!=null)
                psCmd.AddParameter("PeerState", PeerState);
            if (Application!=null)
                psCmd.AddParameter("Application", Application);
            // Template is a switch that is sent only when true. False and null both leave it off.
            if (Template.HasValue && Template.Value == true)
                psCmd.AddParameter("Template");
            // Query and Attributes are forwarded as VserverPeerInfo objects only when present.
            if (Query!=null)
                psCmd.AddParameter("Query", Query);
            if (Attributes!=null)
                psCmd.AddParameter("Attributes", Attributes);
            // VserverContext is a single string, unlike the array filters above.
            if (VserverContext!=null)
                psCmd.AddParameter("VserverContext", VserverContext);
            if (Controller!=null)
                psCmd.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value == true)
                psCmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                psCmd.AddParameter("ErrorAction", ErrorAction);

            if (ZapiRetryCount.HasValue)
                psCmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return psCmd;
        }

        /// <summary>
        /// Plain filtered listing with Template and Query fixed to null, so the template form is
        /// reached only through Get_Template and the query form only through Get_ByQuery.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> Get([Optional]   string[] Vserver, 
                                        [Optional]   string[] PeerVserver, 
                                        [Optional]   string[] PeerState, 
                                        [Optional]   string[] Application, 
                                        [Optional]   VserverPeerInfo Attributes, 
                                        [Optional]   string VserverContext, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Arguments follow the builder's order: the four filters, then null Template, null
            // Query, Attributes, VserverContext, Controller, null Verbose, null ErrorAction and
            // ZapiRetryCount.
            var cmd = BuildGetCommand(Vserver, PeerVserver, PeerState, Application, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Passes Template as true with every filter null. The command becomes Get-NcVserverPeer
        /// -Template -Verbose, plus VserverContext, Controller and ZapiRetryCount when given.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> Get_Template([Optional]   string VserverContext, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Query is the one required argument and the four per-field filters are null, so matching
        /// rests on Query alone. Attributes is forwarded when given.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> Get_ByQuery(VserverPeerInfo Query, 
                                        [Optional]   VserverPeerInfo Attributes, 
                                        [Optional]   string VserverContext, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            var cmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Vserver, PeerVserver and Application are always added, even when null. PeerCluster and
        /// LocalName are added only when non-null.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Vserver, 
                                        string PeerVserver, 
                                        string[] Application, 
                                        [Optional]   string PeerCluster, 
                                        [Optional]   string LocalName, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("New-NcVserverPeer");
            psCmd.AddParameter("Vserver", Vserver);
            psCmd.AddParameter("PeerVserver", PeerVserver);
            psCmd.AddParameter("Application", Application);
            if (PeerCluster!=null)
                psCmd.AddParameter("PeerCluster", PeerCluster);
            if (LocalName!=null)
                psCmd.AddParameter("LocalName", LocalName);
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
        /// Forwards PeerCluster and LocalName untouched, so leaving them null keeps them off the
        /// command. It then invokes the command and returns the output as VserverPeerInfo.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> New(string Vserver, 
                                        string PeerVserver, 
                                        string[] Application, 
                                        [Optional]   string PeerCluster, 
                                        [Optional]   string LocalName, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            var cmd = BuildNewCommand(Vserver, PeerVserver, Application, PeerCluster, LocalName, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Flag set for Remove's switches, with 0 meaning none and Force on bit 0. An omitted
        /// commandSwitches argument arrives as 0, that is NoSwitches.
        /// </summary>
        public enum RemoveAttributes
        {
            NoSwitches = 0,
            Force      = 1 << 0
        }

        /// <summary>
        /// Takes Force as a nullable bool. Both null and false leave the -Force switch off.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   Nullable<bool> Force, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Remove-NcVserverPeer");
            psCmd.AddParameter("Vserver", Vserver);
            psCmd.AddParameter("PeerVserver", PeerVserver);
            // -Force is added by name alone, as a switch.
            if (Force.HasValue && Force.Value == true)
                psCmd.AddParameter("Force");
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
        /// Returns void, so the output of Invoke is neither converted nor handed back.
        /// </summary>
        public virtual void Remove(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount, 
                                        [Optional]   RemoveAttributes commandSwitches)
        {
            // Masks the flag into a bool. commandSwitches = Force (1) gives 1 & 1 = 1, which is
            // not 0, so Force is true and -Force is sent. NoSwitches (0) gives false, so the
            // switch is left off.
            var cmd = BuildRemoveCommand(Vserver, PeerVserver, 
                            (commandSwitches & RemoveAttributes.Force) != 0, 
                            Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

        }

        /// <summary>
        /// Same layout as RemoveAttributes, but a separate type, so switches meant for Resume can't
        /// be passed to Remove.
        /// </summary>
        public enum ResumeAttributes
        {
            NoSwitches = 0,
            Force      = 1 << 0
        }

        /// <summary>
        /// Same parameter handling as BuildRemoveCommand, but it calls Resume-NcVserverPeer.
        /// </summary>
        public virtual PowerShell BuildResumeCommand(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   Nullable<bool> Force, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Resume-NcVserverPeer");
            psCmd.AddParameter("Vserver", Vserver);
            psCmd.AddParameter("PeerVserver", PeerVserver);
            if (Force.HasValue && Force.Value == true)
                psCmd.AddParameter("Force");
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
        /// Unlike Remove, this returns the invoked output converted to VserverPeerInfo.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> Resume(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount, 
                                        [Optional]   ResumeAttributes commandSwitches)
        {
            // Force is true only when bit 0 of commandSwitches is set. Passing
            // ResumeAttributes.Force (1) sends -Force.
            var cmd = BuildResumeCommand(Vserver, PeerVserver, 
                            (commandSwitches & ResumeAttributes.Force) != 0, 
                            Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Application is required along with Vserver and PeerVserver, and all three are added
        /// without a null check.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Vserver, 
                                        string PeerVserver, 
                                        string[] Application, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Set-NcVserverPeer");
            psCmd.AddParameter("Vserver", Vserver);
            psCmd.AddParameter("PeerVserver", PeerVserver);
            psCmd.AddParameter("Application", Application);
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
        /// Sends the Application array as given, then invokes the command and returns the output as
        /// VserverPeerInfo.
        /// </summary>
        public virtual IEnumerable<VserverPeerInfo> Set(string Vserver, 
                                        string PeerVserver, 
                                        string[] Application, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            var cmd = BuildSetCommand(Vserver, PeerVserver, Application, Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

        /// <summary>
        /// Flag set for Suspend's switches, with Force on bit 0. An omitted argument is 0, so no
        /// switch is sent.
        /// </summary>
        public enum SuspendAttributes
        {
            NoSwitches = 0,
            Force      = 1 << 0
        }

        /// <summary>
        /// Same parameter handling as BuildRemoveCommand and BuildResumeCommand, but it calls
        /// Suspend-NcVserverPeer.
        /// </summary>
        public virtual PowerShell BuildSuspendCommand(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   Nullable<bool> Force, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<bool> Verbose, 
                                        [Optional]   Nullable<ActionPreference> ErrorAction, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount)
        {
            // Null becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell psCmd = PowerShell.Create();
            psCmd.Runspace = runspace;

            psCmd.AddCommand("Suspend-NcVserverPeer");
            psCmd.AddParameter("Vserver", Vserver);
            psCmd.AddParameter("PeerVserver", PeerVserver);
            if (Force.HasValue && Force.Value == true)
                psCmd.AddParameter("Force");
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

        public virtual IEnumerable<VserverPeerInfo> Suspend(string Vserver, 
                                        string PeerVserver, 
                                        [Optional]   NcController[] Controller, 
                                        [Optional]   Nullable<Int32> ZapiRetryCount, 
                                        [Optional]   SuspendAttributes commandSwitches)
        {
            // commandSwitches = SuspendAttributes.Force (1) gives true and sends -Force, while
            // NoSwitches (0) gives false and leaves it off.
            var cmd = BuildSuspendCommand(Vserver, PeerVserver, 
                            (commandSwitches & SuspendAttributes.Force) != 0, 
                            Controller, null, null, ZapiRetryCount);
            var psOutput = Invoke(cmd);

            return InterpretPowerShellResults<VserverPeerInfo>(psOutput);
        }

    }

}
