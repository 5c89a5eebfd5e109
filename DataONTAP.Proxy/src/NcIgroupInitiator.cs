/*
 * Adds an initiator to an initiator group or removes one from it, running the commands on the
 * runspace given to the constructor. Each Build method only assembles a PowerShell pipeline and
 * hands it back uninvoked. Add and Remove call their builder with Verbose and ErrorAction left
 * null, invoke the pipeline and convert the output objects to InitiatorGroupInfo. Remove first
 * turns its RemoveAttributes bitmask into the nullable Force flag that BuildRemoveCommand takes.
 */
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    using DataONTAP.C.Types.Igroup;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    
    /// <summary>
    /// Adds initiators to or removes them from an igroup through Add- and Remove-NcIgroupInitiator.
    /// </summary>
    public class NcIgroupInitiator : ProxyCmdlet {
        
        /// <summary>
        /// Every Build method attaches this.runspace to the pipeline it creates, so all commands
        /// from one instance run in the same runspace.
        /// </summary>
        public NcIgroupInitiator(Runspace runspace) : 
                base(runspace) {
            this.cmdletNoun = "NcIgroupInitiator";
        }
        
        /// <summary>
        /// Flags for Remove; Force (1) adds the -Force switch.
        /// </summary>
        public enum RemoveAttributes {
            
            /// <summary>
            /// An omitted commandSwitches argument takes this value, so by default Remove sends no
            /// -Force.
            /// </summary>
            NoSwitches = 0,
            
            /// <summary>
            /// Remove tests only this bit: (RemoveAttributes)3 &amp; Force is 1, so -Force is sent,
            /// while (RemoveAttributes)2 &amp; Force is 0, so it is not.
            /// </summary>
            Force = 1,
        }
        
        /// <summary>
        /// Name and Initiator are always added, while the optional parameters are added only when
        /// set; Confirm is false so the command does not ask.
        /// </summary>
        public virtual PowerShell BuildAddCommand(string Name, string Initiator, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // Only an explicit false keeps -Verbose off, because null is turned into true here and
            // true adds it.
            if ((Verbose == null)) {
                Verbose = true;
            }
            // A fresh pipeline is created on each call, so builds share no parameters, and the
            // caller may add to it before running it.
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Add-NcIgroupInitiator");
            // Name and Initiator are not checked here, so a null value is passed on to the command
            // rather than rejected.
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("Initiator", Initiator);
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            // This holds only when Verbose is true, which after the null check above means every
            // case except an explicit false.
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            // The Add wrapper always passes null, so ErrorAction reaches the command only when
            // BuildAddCommand is called directly.
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            powershell.AddParameter("Confirm", false);
            // Only null leaves the retry count off; 0 or a negative number is forwarded unchanged.
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        public virtual IEnumerable<InitiatorGroupInfo> Add(string Name, string Initiator, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            // Add exposes neither Verbose nor ErrorAction, so calls through it always carry
            // -Verbose and never an ErrorAction.
            PowerShell command = this.BuildAddCommand(Name, Initiator, VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            // Each output object is converted to InitiatorGroupInfo and returned to the caller.
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
        
        /// <summary>
        /// Force, like Verbose, is sent as a bare switch and only when true.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, string Initiator, [System.Runtime.InteropServices.Optional()] bool? Force, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] bool? Verbose, [System.Runtime.InteropServices.Optional()] ActionPreference? ErrorAction, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount) {
            if ((Verbose == null)) {
                Verbose = true;
            }
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = this.runspace;
            powershell.AddCommand("Remove-NcIgroupInitiator");
            // Name and Initiator are sent even when null, as in BuildAddCommand.
            powershell.AddParameter("Name", Name);
            powershell.AddParameter("Initiator", Initiator);
            // When called from Remove, Force is (commandSwitches & Force) != 0, which is never
            // null, so only its value decides whether -Force is added.
            if (((Force.HasValue && Force.Value) && (Force.Value == true))) {
                powershell.AddParameter("Force");
            }
            if ((VserverContext != null)) {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if ((Controller != null)) {
                powershell.AddParameter("Controller", Controller);
            }
            if (((Verbose.HasValue && Verbose.Value) && (Verbose.Value == true))) {
                powershell.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue) {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is sent as false whether or not -Force is added.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }
        
        /// <summary>
        /// Unlike NcIgroup.Remove, this returns the converted command output. commandSwitches set
        /// to Force gives (1 &amp; 1) != 0, which is true.
        /// </summary>
        public virtual IEnumerable<InitiatorGroupInfo> Remove(string Name, string Initiator, [System.Runtime.InteropServices.Optional()] string VserverContext, [System.Runtime.InteropServices.Optional()] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [System.Runtime.InteropServices.Optional()] int? ZapiRetryCount, [System.Runtime.InteropServices.Optional()] RemoveAttributes commandSwitches) {
            // Without a commandSwitches argument the enum is NoSwitches, 0 & 1 is 0, and Force is
            // false.
            PowerShell command = this.BuildRemoveCommand(Name, Initiator, ((commandSwitches & RemoveAttributes.Force)
                            != 0), VserverContext, Controller, default(bool?), default(ActionPreference?), ZapiRetryCount);
            // Verbose is passed as null, so -Verbose is added, and no ErrorAction is forwarded.
            System.Collections.ObjectModel.Collection<PSObject> rawResults = this.Invoke(command);
            return this.InterpretPowerShellResults<InitiatorGroupInfo>(rawResults);
        }
    }
}
