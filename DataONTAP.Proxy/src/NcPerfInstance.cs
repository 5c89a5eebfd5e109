/*
 * Wraps Get-NcPerfInstance through one builder and three entry points that differ only in which
 * optional arguments they forward. Get forwards names, UUIDs and an Attributes object but no
 * Query. Get_Template forwards neither Query nor Attributes and sets Template, so the -Template
 * switch is sent. Get_ByQuery forwards both Query and Attributes. Every entry point runs the
 * pipeline in the held runspace through the inherited Invoke and converts the PSObject results
 * with InterpretPowerShellResults into InstanceInfo values.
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
    
    public class NcPerfInstance : ProxyCmdlet 
    {
        public NcPerfInstance(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcPerfInstance";
        }
        
        /// <summary>
        /// Query and Attributes are InstanceInfo objects passed to the cmdlet as parameter values;
        /// every optional parameter is added only when non-null, and Template only when it is true.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            String Name,
            String FilterData = null,
            String[] Instance = null,
            String[] Uuid = null,
            Nullable<bool> Template = null,
            InstanceInfo Query = null,
            InstanceInfo Attributes = null,
            String VserverContext = null,
            NcController[] Controller = null,
            Nullable<bool> Verbose = null,
            Nullable<ActionPreference> ErrorAction = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // An unset Verbose defaults to true, so each entry point below sends -Verbose.
            if(!Verbose.HasValue) { Verbose = true; }
            
            PowerShell invoker = PowerShell.Create();
            invoker.Runspace = this.runspace;
            invoker.AddCommand("Get-NcPerfInstance");
            
            // Set the parameters for Get-NcPerfInstance
            invoker.AddParameter("Name", Name);
            if(FilterData != null) { invoker.AddParameter("FilterData", FilterData); }
            if(Instance != null) { invoker.AddParameter("Instance", Instance); }
            if(Uuid != null) { invoker.AddParameter("Uuid", Uuid); }
            // Template is a switch: true adds -Template with no value, while false or null leaves
            // it out, so Template: false behaves the same as omitting it.
            if(Template != null && Template.Value) { invoker.AddParameter("Template"); }
            if(Query != null) { invoker.AddParameter("Query", Query); }
            if(Attributes != null) { invoker.AddParameter("Attributes", Attributes); }
            if(VserverContext != null) { invoker.AddParameter("VserverContext", VserverContext); }
            if(Controller != null) { invoker.AddParameter("Controller", Controller); }
            if(Verbose != null && Verbose.Value) { invoker.AddParameter("Verbose"); }
            if(ErrorAction != null) { invoker.AddParameter("ErrorAction", ErrorAction); }
            if(ZapiRetryCount != null) { invoker.AddParameter("ZapiRetryCount", ZapiRetryCount ); }
            
            return invoker;
        }
        
        /// <summary>
        /// Query is not a parameter of this method, so BuildGetCommand never adds one on this path.
        /// </summary>
        public virtual IEnumerable<InstanceInfo> Get(
            String Name,
            String FilterData = null,
            String[] Instance = null,
            String[] Uuid = null,
            InstanceInfo Attributes = null,
            String VserverContext = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            PowerShell invoker = BuildGetCommand(
                Name,
                FilterData: FilterData,
                Instance: Instance,
                Uuid: Uuid,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and store the results in a generic list
            Collection<PSObject> results = Invoke(invoker);
            return InterpretPowerShellResults<InstanceInfo>(results);
        }
        
        public virtual IEnumerable<InstanceInfo> Get_Template(
            String Name,
            String FilterData = null,
            String[] Instance = null,
            String[] Uuid = null,
            String VserverContext = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            // Template is named last, which named arguments allow; Query and Attributes stay null,
            // so neither is sent with the template request.
            PowerShell invoker = BuildGetCommand(
                Name,
                FilterData: FilterData,
                Instance: Instance,
                Uuid: Uuid,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount,
                Template: true);
            
            // Invoke the command and store the results in a generic list
            Collection<PSObject> results = Invoke(invoker);
            return InterpretPowerShellResults<InstanceInfo>(results);
        }
        
        /// <summary>
        /// The only entry point that forwards Query; with Query null, it sends the same parameters
        /// as Get.
        /// </summary>
        public virtual IEnumerable<InstanceInfo> Get_ByQuery(
            String Name,
            String FilterData = null,
            String[] Instance = null,
            String[] Uuid = null,
            InstanceInfo Query = null,
            InstanceInfo Attributes = null,
            String VserverContext = null,
            NcController[] Controller = null,
            Nullable<int> ZapiRetryCount = null)
        {
            PowerShell invoker = BuildGetCommand(
                Name,
                FilterData: FilterData,
                Instance: Instance,
                Uuid: Uuid,
                Query: Query,
                Attributes: Attributes,
                VserverContext: VserverContext,
                Controller: Controller,
                ZapiRetryCount: ZapiRetryCount);
            
            // Invoke the command and store the results in a generic list
            Collection<PSObject> results = Invoke(invoker);
            // Converts the raw results into InstanceInfo values, the same type that is passed in
            // as Query and Attributes.
            return InterpretPowerShellResults<InstanceInfo>(results);
        }
    
    }
}
