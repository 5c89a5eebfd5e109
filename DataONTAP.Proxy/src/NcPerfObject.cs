/*
 * Wraps three cmdlets on the NcPerfObject noun: Get-NcPerfObject, Start-NcPerfObject and
 * Stop-NcPerfObject. Each cmdlet has a builder, which creates a pipeline in the held runspace and
 * adds only the supplied optional parameters. Each also has a runner, which calls the builder and
 * executes the result with the inherited Invoke. Start and Stop both require a SampleId, and
 * Stop-NcPerfObject receives that as its only required value. Get returns ObjectInfo values
 * through InterpretPowerShellResults, while Start and Stop discard their output and send Confirm
 * set to false.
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
    
    public class NcPerfObject : ProxyCmdlet 
    {
        /// <summary>
        /// Sets the noun shared by the three wrapped cmdlets; the runspace goes to the base class.
        /// </summary>
        public NcPerfObject(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcPerfObject";
        }
        
        /// <summary>
        /// Get-NcPerfObject has no required parameter here, so with every argument null the
        /// pipeline holds only the cmdlet and, by default, -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            String FilterData = null,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // An omitted Verbose becomes true, so Get always sends -Verbose.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Get-NcPerfObject");
            
            // Set the parameters for Get-NcPerfObject
            if(FilterData != null) { invoker.AddParameter("FilterData", FilterData); }
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        public virtual IEnumerable<ObjectInfo> Get(
            String FilterData = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            PowerShell invoker = BuildGetCommand(
                FilterData: FilterData,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and store the results in a generic list
            Collection<PSObject> results = Invoke(invoker);
            // Converts the PSObject results into ObjectInfo values.
            return InterpretPowerShellResults<ObjectInfo>(results);
        }
    
        /// <summary>
        /// Object and SampleId are always added; the rest are added only when non-null, so a
        /// Duration or Max of 0 is still sent.
        /// </summary>
        public virtual PowerShell BuildStartCommand(
            String Object,
            String SampleId,
            String Counter = null,
            Nullable<long> Duration = null,
            String Filter = null,
            String Instance = null,
            Nullable<long> Max = null,
            String SampleType = null,
            String SortKey = null,
            String SortOrder = null,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // The same Verbose default applies, so Start, which never passes Verbose, always sends
            // the switch.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Start-NcPerfObject");
            
            // Set the parameters for Start-NcPerfObject
            invoker.AddParameter("Object", Object);
            invoker.AddParameter("SampleId", SampleId);
            if(Counter != null) { invoker.AddParameter("Counter", Counter); }
            if(Duration != null) { invoker.AddParameter("Duration", Duration); }
            if(Filter != null) { invoker.AddParameter("Filter", Filter); }
            if(Instance != null) { invoker.AddParameter("Instance", Instance); }
            if(Max != null) { invoker.AddParameter("Max", Max); }
            if(SampleType != null) { invoker.AddParameter("SampleType", SampleType); }
            if(SortKey != null) { invoker.AddParameter("SortKey", SortKey); }
            if(SortOrder != null) { invoker.AddParameter("SortOrder", SortOrder); }
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false is always sent, so starting the sample never waits on a prompt.
            invoker.AddParameter("Confirm", false);
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        public virtual void Start(
            String Object,
            String SampleId,
            String Counter = null,
            Nullable<long> Duration = null,
            String Filter = null,
            String Instance = null,
            Nullable<long> Max = null,
            String SampleType = null,
            String SortKey = null,
            String SortOrder = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // Arguments up to Controller line up positionally with BuildStartCommand;
            // ZapiRetryCount is named because Verbose and ErrorAction come before it and are left
            // null, which makes Verbose default to true.
            PowerShell invoker = BuildStartCommand(
                Object,
                SampleId,
                Counter,
                Duration,
                Filter,
                Instance,
                Max,
                SampleType,
                SortKey,
                SortOrder,
                Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and discard any results
            Invoke(invoker);
        }
    
        /// <summary>
        /// Requires only SampleId; Controller, ErrorAction and ZapiRetryCount are added when set,
        /// Verbose is added unless it is explicitly false, and Confirm false is always added.
        /// </summary>
        public virtual PowerShell BuildStopCommand(
            String SampleId,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // An omitted Verbose becomes true here as well, so Stop always sends -Verbose.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Stop-NcPerfObject");
            
            // Set the parameters for Stop-NcPerfObject
            invoker.AddParameter("SampleId", SampleId);
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            invoker.AddParameter("Confirm", false);
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        public virtual void Stop(
            String SampleId,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // Controller can be passed positionally because it is the second parameter of
            // BuildStopCommand; ZapiRetryCount is named so that it skips past Verbose and
            // ErrorAction.
            PowerShell invoker = BuildStopCommand(
                SampleId,
                Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and discard any results
            Invoke(invoker);
        }
    
    }
}
