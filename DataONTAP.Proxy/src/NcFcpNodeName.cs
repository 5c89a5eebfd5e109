/*
 * Wraps the Get-NcFcpNodeName and Set-NcFcpNodeName commands so .NET callers can run them without
 * writing script. Each Build method creates a PowerShell pipeline on the inherited runspace and
 * adds only the parameters the caller supplied. The matching Get or Set method turns its flag enum
 * into switches, builds the pipeline and passes it to the inherited Invoke. Get hands the results
 * to InterpretPowerShellResults typed as NodeName, while Set does not return them. The Build
 * methods can also be called on their own to get a pipeline that has not yet run.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    
    using DataONTAP.C.Types.Fcp;
    
    ///<summary>
    ///<para>For FAS2200, V-Series and all FAS systems supporting Unified Target Adapter (UTA) cards, the return value is the system node name.  For all other platforms, the return value is an empty array.</para>
    ///</summary>
    public class NcFcpNodeName : ProxyCmdlet 
    {
        public NcFcpNodeName(Runspace runspace) : base(runspace)
        {
            // Sets the inherited cmdletNoun field to the noun shared by both command names added
            // below.
            cmdletNoun = "NcFcpNodeName";
        }
        
        public virtual PowerShell BuildGetCommand([Optional] bool? Raw, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
        {
            // A missing Verbose counts as true, so -Verbose is added unless the caller explicitly
            // passes false. Get passes no value, so every command it builds carries -Verbose.
            if (!Verbose.HasValue) { Verbose = true; }
            
            var ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            // The command has to be added before any AddParameter call, because PowerShell
            // attaches each parameter to the last command added.
            ps.AddCommand("Get-NcFcpNodeName");
            // Raw is a switch: it is added with no value and only when true, so null and false
            // both leave it off.
            if (Raw.HasValue && Raw.Value) { ps.AddParameter("Raw"); }
            if (VserverContext != null) { ps.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }
        
        public virtual IEnumerable<NodeName> Get([Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount, [Optional] GetAttributes commandSwitches)
        {
            // The flag test maps the enum onto the switch. With commandSwitches = Raw (1), 1 & 1 =
            // 1, so Raw is true and -Raw is added. With the default NoSwitches (0), 0 & 1 = 0, so
            // Raw is omitted. ErrorAction is not passed, so the command runs with the runspace's
            // own error preference.
            PowerShell ps = this.BuildGetCommand(
                Raw: ((commandSwitches & GetAttributes.Raw) != 0), 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            var results = this.Invoke(ps);
            return this.InterpretPowerShellResults<NodeName>(results);
        }
        
        public virtual PowerShell BuildSetCommand(string Name, [Optional] bool? Force, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] Int32? ZapiRetryCount)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            
            var ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Set-NcFcpNodeName");
            ps.AddParameter("Name", Name);
            if (Force.HasValue && Force.Value) { ps.AddParameter("Force"); }
            if (VserverContext != null) { ps.AddParameter("VserverContext", VserverContext); }
            if (Controller != null) { ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { ps.AddParameter("ErrorAction", ErrorAction); }
            // Every command built here sets Confirm to false, so the cmdlet runs without stopping
            // for a confirmation prompt.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) { ps.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            
            return ps;
        }
        
        public virtual void Set(string Name, [Optional] string VserverContext, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] Int32? ZapiRetryCount, [Optional] SetAttributes commandSwitches)
        {
            // Name is passed positionally. Force is derived the same way Raw is in Get:
            // SetAttributes.Force (1) gives 1 & 1 = 1 and adds -Force, while NoSwitches gives 0.
            PowerShell ps = this.BuildSetCommand(Name, 
                Force: ((commandSwitches & SetAttributes.Force) != 0), 
                VserverContext: VserverContext, 
                Controller: Controller, 
                ZapiRetryCount: ZapiRetryCount);
            
            this.Invoke(ps);
        }
        
        /// <summary>
        /// Get tests these values with a bitwise &amp;, so each switch needs its own bit, and 0
        /// means no switches.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Raw = 1
        }
        
        public enum SetAttributes
        {
            NoSwitches = 0,
            Force = 1
        }
    }
}
