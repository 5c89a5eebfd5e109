/*
 * Wraps the Get-NcPerfCounter cmdlet. BuildGetCommand assembles a pipeline in the held runspace
 * with Name always added and the other parameters added only when set. Get runs that pipeline
 * through the inherited Invoke and hands the returned PSObject collection to
 * InterpretPowerShellResults to produce CounterInfo values. Unlike the start and stop wrappers,
 * this command adds no Confirm parameter.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using C.Types.Perf;
    
    public class NcPerfCounter : ProxyCmdlet 
    {
        public NcPerfCounter(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcPerfCounter";
        }
        
        public virtual PowerShell BuildGetCommand(
            String Name,
            String FilterData = null,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // An omitted Verbose becomes true, so Get, which never passes one, always adds the
            // -Verbose switch.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Get-NcPerfCounter");
            
            // Set the parameters for Get-NcPerfCounter
            invoker.AddParameter("Name", Name);
            if(FilterData != null) { invoker.AddParameter("FilterData", FilterData); }
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        public virtual IEnumerable<CounterInfo> Get(
            String Name,
            String FilterData = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            PowerShell invoker = BuildGetCommand(
                Name,
                FilterData: FilterData,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and store the results in a generic list
            Collection<PSObject> results = Invoke(invoker);
            // The results arrive as PSObject; InterpretPowerShellResults is asked for CounterInfo
            // so callers receive typed values.
            return InterpretPowerShellResults<CounterInfo>(results);
        }
    
    }
}
