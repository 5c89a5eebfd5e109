/*
 * Wraps Get-NcPerfData, which takes a required Name and selects instances either by instance name
 * or by instance UUID. BuildGetCommand accepts both selectors and adds whichever are non-null,
 * along with counter, privilege, filter, sample, limit and sort options. Get fills only Instance
 * and Get_ByUuid fills only InstanceUuid, so each call sends one selector. Both run the pipeline
 * through the inherited Invoke and pass the PSObject results to InterpretPowerShellResults for
 * InstanceData values.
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
    
    public class NcPerfData : ProxyCmdlet 
    {
        public NcPerfData(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcPerfData";
        }
        
        /// <summary>
        /// Public and virtual, so a caller can take the unrun pipeline or override how it is built;
        /// nothing here stops both Instance and InstanceUuid from being set, which the two Get
        /// methods avoid.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            String Name,
            String[] Instance = null,
            String[] InstanceUuid = null,
            String[] Counter = null,
            String PrivilegeLevel = null,
            String FilterData = null,
            String SampleId = null,
            Nullable<int> Max = null,
            String SortKey = null,
            String SortOrder = null,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // An omitted Verbose is treated as true, so both Get methods always send -Verbose.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Get-NcPerfData");
            
            // Set the parameters for Get-NcPerfData
            invoker.AddParameter("Name", Name);
            if(Instance != null) { invoker.AddParameter("Instance", Instance); }
            if(InstanceUuid != null) { invoker.AddParameter("InstanceUuid", InstanceUuid); }
            if(Counter != null) { invoker.AddParameter("Counter", Counter); }
            if(PrivilegeLevel != null) { invoker.AddParameter("PrivilegeLevel", PrivilegeLevel); }
            if(FilterData != null) { invoker.AddParameter("FilterData", FilterData); }
            if(SampleId != null) { invoker.AddParameter("SampleId", SampleId); }
            // Max is checked against null rather than zero, so a Max of 0 is still sent.
            if(Max != null) { invoker.AddParameter("Max", Max); }
            if(SortKey != null) { invoker.AddParameter("SortKey", SortKey); }
            if(SortOrder != null) { invoker.AddParameter("SortOrder", SortOrder); }
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        /// <summary>
        /// InstanceUuid is left null, so only instance names select; Instance has no default but
        /// may still be null, in which case BuildGetCommand omits it and no selector is sent.
        /// </summary>
        public virtual IEnumerable<InstanceData> Get(
            String Name,
            String[] Instance,
            String[] Counter = null,
            String PrivilegeLevel = null,
            String FilterData = null,
            String SampleId = null,
            Nullable<int> Max = null,
            String SortKey = null,
            String SortOrder = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            PowerShell invoker = BuildGetCommand(
                Name,
                Instance: Instance,
                Counter: Counter,
                PrivilegeLevel: PrivilegeLevel,
                FilterData: FilterData,
                SampleId: SampleId,
                Max: Max,
                SortKey: SortKey,
                SortOrder: SortOrder,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and store the results in a generic list
            Collection<PSObject> results = Invoke(invoker);
            // Converts the raw PSObject collection into InstanceData values.
            return InterpretPowerShellResults<InstanceData>(results);
        }
        
        /// <summary>
        /// Same as Get, except instances are chosen by InstanceUuid and Instance is left null, so
        /// the cmdlet receives only the UUID selector.
        /// </summary>
        public virtual IEnumerable<InstanceData> Get_ByUuid(
            String Name,
            String[] InstanceUuid,
            String[] Counter = null,
            String PrivilegeLevel = null,
            String FilterData = null,
            String SampleId = null,
            Nullable<int> Max = null,
            String SortKey = null,
            String SortOrder = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            PowerShell invoker = BuildGetCommand(
                Name,
                InstanceUuid: InstanceUuid,
                Counter: Counter,
                PrivilegeLevel: PrivilegeLevel,
                FilterData: FilterData,
                SampleId: SampleId,
                Max: Max,
                SortKey: SortKey,
                SortOrder: SortOrder,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and store the results in a generic list
            Collection<PSObject> results = Invoke(invoker);
            return InterpretPowerShellResults<InstanceData>(results);
        }
    
    }
}
