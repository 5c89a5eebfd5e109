namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi.Filer.C;
    
    /// <summary>
    /// Wraps the Get-NcHaInterconnectFlintFlashDetails cmdlet; each public method builds one
    /// command on the shared runspace and converts its output to typed results.
    /// </summary>
    public class NcHaInterconnectFlintFlashDetails: ProxyCmdlet
    {
        public NcHaInterconnectFlintFlashDetails(System.Management.Automation.Runspaces.Runspace runspace): base(runspace)
        {
            // The noun is stored on the base class; it matches the noun of the cmdlet name added
            // below.
            this.cmdletNoun = "NcHaInterconnectFlintFlashDetails";
        }

        /// <summary>
        /// Every argument is optional; a null array or unset nullable leaves the parameter off, so
        /// the cmdlet applies its own default for it.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] NodeName, [Optional] System.Nullable<bool> Template, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo Query, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly.
            if (!Verbose.HasValue) { Verbose = true; }
            // A fresh PowerShell instance is made per call, so parameters from one build never
            // leak into another.
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcHaInterconnectFlintFlashDetails");
            if ((NodeName != null))
            {
                cmd.AddParameter("NodeName", NodeName);
            }
            // Template is a switch: it is added with no value, and false or null both leave it
            // off.
            if ((Template.HasValue && Template.Value))
            {
                cmd.AddParameter("Template");
            }
            if ((Query != null))
            {
                cmd.AddParameter("Query", Query);
            }
            if ((Attributes != null))
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }
            if ((Verbose.HasValue && Verbose.Value))
            {
                cmd.AddParameter("Verbose");
            }
            // Sent only when set; otherwise the runspace's own error preference applies.
            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            if ((ZapiRetryCount != null))
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
    
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo> Get([Optional] string[] NodeName, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Template and Query are passed as null, so this path never sends the Template switch
            // and never filters by query.
            PowerShell cmd = BuildGetCommand(NodeName, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo>(psOutput);
        }
    
        /// <remarks>
        /// Retrieve a "Template" object containing all attributes which can used in object queries.
        /// This object is also used to retrieve the list of available attributes to return from the Get commands.
        /// 
        /// </remarks>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Passing true sends only the Template switch; node names, query and attributes are
            // all left off.
            PowerShell cmd = BuildGetCommand(null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo>(psOutput);
        }
    
        /// <remarks>
        /// This function takes a 'Query' object as a parameter, which is a hash table containing the attributes on which to filter the result set. The query attributes and the attributes to be returned can be discovered using the 'Get-NcHaInterconnectFlintFlashDetails' 'Template' parameter switch.
        /// 
        /// The 'Query' hash table contains an entry named 'HaInterconnectFlintFlashInfo' that is used to contain the attributes usable to filter the result set.
        /// The 'Desired Attributes' hash table uses the same structure, and uses the entry name 'HaInterconnectFlintFlashInfo' to specify the list of attributes to return.
        /// 
        /// One or both of the Query and Desired Attributes parameters are required.
        /// 
        /// </remarks>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo> Get_ByQuery(DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo Query, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is not checked for null here; a null Query is simply not sent.
            PowerShell cmd = BuildGetCommand(null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintFlashInfo>(psOutput);
        }
    }
}
