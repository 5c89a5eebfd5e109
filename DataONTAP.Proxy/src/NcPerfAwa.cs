/*
 * Wraps the Start-NcPerfAwa and Stop-NcPerfAwa cmdlets so C# code can run them in a supplied
 * runspace. Each builder creates a PowerShell pipeline bound to this.runspace, adds the cmdlet and
 * only the optional parameters that were given, and returns it without running it. The matching
 * Start or Stop method builds that pipeline with Verbose and ErrorAction left at their defaults,
 * runs it through the inherited Invoke and discards the output. Both commands carry Confirm set to
 * false, so neither stops for a confirmation prompt.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcPerfAwa : ProxyCmdlet 
    {
        /// <summary>
        /// The runspace is handed to the base class, and the builders below bind each pipeline to
        /// this.runspace; cmdletNoun records the noun shared by both wrapped cmdlets.
        /// </summary>
        public NcPerfAwa(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcPerfAwa";
        }
      
        /// <summary>
        /// Returns the pipeline without running it, so a caller can inspect or extend it before
        /// invoking. Node and Aggregate are always added, and each nullable parameter is added only
        /// when it has a value, so the cmdlet uses its own default for the rest.
        /// </summary>
        public virtual PowerShell BuildStartCommand(
            String Node,
            String Aggregate,
            Nullable<long> DebugLevel = null,
            Nullable<bool> FlashCache = null,
            String IntervalLength = null,
            Nullable<long> NumIntervals = null,
            String PcacheSize = null,
            Nullable<long> SamplingFactor = null,
            String SizeLimit = null,
            Nullable<bool> Sync = null,
            Nullable<bool> WorkingSetSize = null,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // An unset Verbose becomes true, so callers that omit it, such as Start, always get
            // the -Verbose switch; only an explicit false leaves it off.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Start-NcPerfAwa");
            
            // Set the parameters for Start-NcPerfAwa
            invoker.AddParameter("Node", Node);
            invoker.AddParameter("Aggregate", Aggregate);
            if(DebugLevel != null) { invoker.AddParameter("DebugLevel", DebugLevel); }
            if(FlashCache != null) { invoker.AddParameter("FlashCache", FlashCache); }
            if(IntervalLength != null) { invoker.AddParameter("IntervalLength", IntervalLength); }
            if(NumIntervals != null) { invoker.AddParameter("NumIntervals", NumIntervals); }
            if(PcacheSize != null) { invoker.AddParameter("PcacheSize", PcacheSize); }
            if(SamplingFactor != null) { invoker.AddParameter("SamplingFactor", SamplingFactor); }
            if(SizeLimit != null) { invoker.AddParameter("SizeLimit", SizeLimit); }
            if(Sync != null) { invoker.AddParameter("Sync", Sync); }
            if(WorkingSetSize != null) { invoker.AddParameter("WorkingSetSize", WorkingSetSize); }
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            // Verbose is a switch, so it is added by name with no value rather than as true or
            // false.
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            // Confirm is added unconditionally as false, so the cmdlet does not wait on a
            // confirmation prompt.
            invoker.AddParameter("Confirm", false);
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        public virtual void Start(
            String Node,
            String Aggregate,
            Nullable<long> DebugLevel = null,
            Nullable<bool> FlashCache = null,
            String IntervalLength = null,
            Nullable<long> NumIntervals = null,
            String PcacheSize = null,
            Nullable<long> SamplingFactor = null,
            String SizeLimit = null,
            Nullable<bool> Sync = null,
            Nullable<bool> WorkingSetSize = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // Arguments through Controller are positional, but ZapiRetryCount must be named: the
            // next positional slots in BuildStartCommand are Verbose and ErrorAction, which stay
            // null here, so Verbose defaults to true.
            PowerShell invoker = BuildStartCommand(
                Node,
                Aggregate,
                DebugLevel,
                FlashCache,
                IntervalLength,
                NumIntervals,
                PcacheSize,
                SamplingFactor,
                SizeLimit,
                Sync,
                WorkingSetSize,
                Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and discard any results
            Invoke(invoker);
        }
    
        /// <summary>
        /// Unlike the start builder, only Node is required here; Aggregate and FlashCache are added
        /// only when given.
        /// </summary>
        public virtual PowerShell BuildStopCommand(
            String Node,
            String Aggregate = null,
            Nullable<bool> FlashCache = null,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // Same default as the start builder: an omitted Verbose turns on the -Verbose switch.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Stop-NcPerfAwa");
            
            // Set the parameters for Stop-NcPerfAwa
            invoker.AddParameter("Node", Node);
            if(Aggregate != null) { invoker.AddParameter("Aggregate", Aggregate); }
            if(FlashCache != null) { invoker.AddParameter("FlashCache", FlashCache); }
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            // Confirm false is added unconditionally, as for the start command.
            invoker.AddParameter("Confirm", false);
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        public virtual void Stop(
            String Node,
            String Aggregate = null,
            Nullable<bool> FlashCache = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // Every optional argument is passed by name, so Verbose and ErrorAction keep their
            // null defaults.
            PowerShell invoker = BuildStopCommand(
                Node,
                Aggregate: Aggregate,
                FlashCache: FlashCache,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and discard any results
            Invoke(invoker);
        }
    
    }
}
