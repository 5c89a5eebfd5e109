/*
 * Exposes the Get, Reset, Set and Test cmdlets for NcTapeMc to C# callers. One Build method per
 * cmdlet creates a PowerShell pipeline on the base class runspace and adds required arguments
 * unconditionally and optional ones only when supplied. For Reset, Set and Test it also always
 * adds -Confirm:$false. The dispatcher methods pick a parameter set, translate the flag enums into
 * separate boolean switches, and run the command through Invoke. They then either convert the
 * output to TapeMcInfo or, for Reset and Test, return nothing.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.TapeMcInfo;

namespace DataONTAP.Proxy
{
    public class NcTapeMc: ProxyCmdlet
    {
        /// <summary>
        /// Flag values for Set. Each member is a separate bit, so callers may OR them, and Set
        /// tests each bit with &amp; to decide whether to add the matching switch. For example,
        /// Online | Offline is 3 and yields both switches, while NoSwitches (0) yields neither.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            Online = (1 << 0),
            Offline = (1 << 1),
        }
        
        /// <summary>
        /// Same bit layout as SetAttributes but read by Set_DeviceName. The two enums are distinct
        /// types, so a SetAttributes value cannot be passed to Set_DeviceName without a cast.
        /// </summary>
        public enum Set_DeviceNameAttributes
        {
            NoSwitches = 0,
            Online = (1 << 0),
            Offline = (1 << 1),
        }
        
        /// <summary>
        /// Bits read by Test: Reserve is 1 and Release is 2, and each maps to its own switch.
        /// </summary>
        public enum TestAttributes
        {
            NoSwitches = 0,
            Reserve = (1 << 0),
            Release = (1 << 1),
        }
        
        public NcTapeMc(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NcTapeMc";
            
        }
        
        
        /// <summary>
        /// Query and Attributes are passed as TapeMcInfo objects. DeviceId, NodeName and DeviceType
        /// take arrays and are forwarded whole, so several values can go in one call.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] String[] DeviceId, [Optional] String[] NodeName, [Optional] System.Nullable<bool> Template, [Optional] TapeMcInfo Query, [Optional] TapeMcInfo Attributes, [Optional] NcController[] Controller, [Optional] String[] DeviceType, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An omitted Verbose becomes true, here and in every other Build method, so
            // dispatchers that never pass Verbose always send -Verbose.
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Get-NcTapeMc");
            
            if (DeviceId != null) { command.AddParameter("DeviceId", DeviceId); }
            if (NodeName != null) { command.AddParameter("NodeName", NodeName); }
            if ((Template != null) && (bool)Template) { command.AddParameter("Template"); }
            if (Query != null) { command.AddParameter("Query", Query); }
            if (Attributes != null) { command.AddParameter("Attributes", Attributes); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if (DeviceType != null) { command.AddParameter("DeviceType", DeviceType); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return command;
        }
        
        public virtual System.Management.Automation.PowerShell BuildResetCommand(string DeviceId, string NodeName, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Reset-NcTapeMc");
            // DeviceId and NodeName are added without a null check, so a null argument is still
            // sent and left for the cmdlet to handle.
            command.AddParameter("DeviceId", DeviceId);
            command.AddParameter("NodeName", NodeName);
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false stops the cmdlet from asking for confirmation, which a caller
            // driving PowerShell from code could not answer.
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return command;
        }
        
        /// <summary>
        /// DeviceId and DeviceName are both optional so one Build method can serve both Set, which
        /// passes a DeviceId, and Set_DeviceName, which passes a DeviceName. NodeName is always
        /// added.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand([Optional] string DeviceId, [Optional] string DeviceName, string NodeName, [Optional] System.Nullable<bool> Online, [Optional] System.Nullable<bool> Offline, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Set-NcTapeMc");
            
            if (DeviceId != null) { command.AddParameter("DeviceId", DeviceId); }
            if (DeviceName != null) { command.AddParameter("DeviceName", DeviceName); }
            command.AddParameter("NodeName", NodeName);
            // Each switch is added only when true, so a false value and an omitted one produce the
            // same command.
            if ((Online != null) && (bool)Online) { command.AddParameter("Online"); }
            if ((Offline != null) && (bool)Offline) { command.AddParameter("Offline"); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return command;
        }
        
        public virtual System.Management.Automation.PowerShell BuildTestCommand(string DeviceId, string NodeName, [Optional] System.Nullable<bool> Reserve, [Optional] System.Nullable<bool> Release, [Optional] NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            if (Verbose == null) {Verbose = true;}
            
            System.Management.Automation.PowerShell command = System.Management.Automation.PowerShell.Create();
            command.Runspace = this.runspace;
            
            command.AddCommand("Test-NcTapeMc");
            command.AddParameter("DeviceId", DeviceId);
            command.AddParameter("NodeName", NodeName);
            // Reserve and Release follow the same rule: present only when true, absent otherwise.
            if ((Reserve != null) && (bool)Reserve) { command.AddParameter("Reserve"); }
            if ((Release != null) && (bool)Release) { command.AddParameter("Release"); }
            if (Controller != null) { command.AddParameter("Controller", Controller); }
            if ((Verbose != null) && (bool)Verbose) { command.AddParameter("Verbose"); }
            if (ErrorAction != null) { command.AddParameter("ErrorAction", ErrorAction); }
            command.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) { command.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return command;
        }
        
        // Dispatcher methods
        public virtual IEnumerable<TapeMcInfo> Get([Optional] string[] DeviceId, [Optional] string[] NodeName, [Optional] TapeMcInfo Attributes, [Optional] NcController[] Controller, [Optional] string[] DeviceType, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Get omits Template and Query, so it always uses the filter parameters. Get_Template
            // and Get_ByQuery cover the other two forms.
            var command = this.BuildGetCommand(DeviceId: DeviceId, NodeName: NodeName, Attributes: Attributes, Controller: Controller, DeviceType: DeviceType, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<TapeMcInfo>(commandResult);
        }
        public virtual IEnumerable<TapeMcInfo> Get_Template([Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var command = this.BuildGetCommand(Template: true, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<TapeMcInfo>(commandResult);
        }
        public virtual IEnumerable<TapeMcInfo> Get_ByQuery(TapeMcInfo Query, [Optional] TapeMcInfo Attributes, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is the one required argument here. Attributes, Controller and ZapiRetryCount
            // are forwarded only if given.
            var command = this.BuildGetCommand(Query: Query, Attributes: Attributes, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<TapeMcInfo>(commandResult);
        }
        public virtual void Reset(string DeviceId, string NodeName, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            var command = this.BuildResetCommand(DeviceId: DeviceId, NodeName: NodeName, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            // The output of Reset-NcTapeMc is neither converted nor returned; the method ends once
            // Invoke completes.
            var commandResult = this.Invoke(command);
            return;
        }
        public virtual IEnumerable<TapeMcInfo> Set(string DeviceId, string NodeName, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] SetAttributes commandSwitches)
        {
            // Each switch is derived by masking. With commandSwitches = Offline (2), Online & 2 is
            // 0, so Online is false, and Offline & 2 is 2, so Offline is true. An omitted
            // commandSwitches is 0 (NoSwitches) and gives neither switch.
            var command = this.BuildSetCommand(DeviceId: DeviceId, NodeName: NodeName, Online: (SetAttributes.Online & commandSwitches) != 0, Offline: (SetAttributes.Offline & commandSwitches) != 0, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<TapeMcInfo>(commandResult);
        }
        public virtual IEnumerable<TapeMcInfo> Set_DeviceName(string DeviceName, string NodeName, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] Set_DeviceNameAttributes commandSwitches)
        {
            // Identical to Set, except the device is named by DeviceName instead of DeviceId and
            // the bits come from Set_DeviceNameAttributes.
            var command = this.BuildSetCommand(DeviceName: DeviceName, NodeName: NodeName, Online: (Set_DeviceNameAttributes.Online & commandSwitches) != 0, Offline: (Set_DeviceNameAttributes.Offline & commandSwitches) != 0, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return this.InterpretPowerShellResults<TapeMcInfo>(commandResult);
        }
        public virtual void Test(string DeviceId, string NodeName, [Optional] NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount, [Optional] TestAttributes commandSwitches)
        {
            // Reserve and Release are derived the same way from TestAttributes; for example,
            // Reserve | Release (3) sends both. As with Reset, the cmdlet output is dropped.
            var command = this.BuildTestCommand(DeviceId: DeviceId, NodeName: NodeName, Reserve: (TestAttributes.Reserve & commandSwitches) != 0, Release: (TestAttributes.Release & commandSwitches) != 0, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            var commandResult = this.Invoke(command);
            return;
        }
    }
}
