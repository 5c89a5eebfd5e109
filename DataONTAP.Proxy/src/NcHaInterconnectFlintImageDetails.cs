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
    /// Wraps Get-NcHaInterconnectFlintImageDetails and returns HaInterconnectFlintImageInfo
    /// objects.
    /// </summary>
    public class NcHaInterconnectFlintImageDetails: ProxyCmdlet
    {
        public NcHaInterconnectFlintImageDetails(System.Management.Automation.Runspaces.Runspace runspace): base(runspace)
        {
            this.cmdletNoun = "NcHaInterconnectFlintImageDetails";
        }

        /// <summary>
        /// Every argument is optional; a null array or unset nullable leaves that parameter off the
        /// command line.
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] NodeName, [Optional] string[] ImageType, [Optional] System.Nullable<bool> Template, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo Query, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // An unset Verbose becomes true, so -Verbose is sent unless false is passed.
            if (!Verbose.HasValue) { Verbose = true; }
            System.Management.Automation.PowerShell cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcHaInterconnectFlintImageDetails");
            if ((NodeName != null))
            {
                cmd.AddParameter("NodeName", NodeName);
            }
            // ImageType narrows results alongside NodeName; both are sent as given, with no checks
            // on their contents.
            if ((ImageType != null))
            {
                cmd.AddParameter("ImageType", ImageType);
            }
            // Template is a switch, added without a value only when it is true.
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
    
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo> Get([Optional] string[] NodeName, [Optional] string[] ImageType, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // The position of each null matters: Template and Query are the third and fourth
            // arguments and are left unset here.
            PowerShell cmd = BuildGetCommand(NodeName, ImageType, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo>(psOutput);
        }
    
        /// <remarks>
        /// Retrieve a "Template" object containing all attributes which can used in object queries.
        /// This object is also used to retrieve the list of available attributes to return from the Get commands.
        /// 
        /// </remarks>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo> Get_Template([Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Only the Template switch, Controller and retry count are sent; node and image
            // filters are dropped.
            PowerShell cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo>(psOutput);
        }
    
        /// <remarks>
        /// This function takes a 'Query' object as a parameter, which is a hash table containing the attributes on which to filter the result set. The query attributes and the attributes to be returned can be discovered using the 'Get-NcHaInterconnectFlintImageDetails' 'Template' parameter switch.
        /// 
        /// The 'Query' hash table contains an entry named 'HaInterconnectFlintImageInfo' that is used to contain the attributes usable to filter the result set.
        /// The 'Desired Attributes' hash table uses the same structure, and uses the entry name 'HaInterconnectFlintImageInfo' to specify the list of attributes to return.
        /// 
        /// One or both of the Query and Desired Attributes parameters are required.
        /// 
        /// </remarks>
        public virtual System.Collections.Generic.IEnumerable<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo> Get_ByQuery(DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo Query, [Optional] DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo Attributes, [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller, [Optional] System.Nullable<int> ZapiRetryCount)
        {
            // Query is passed on unchecked; if it is null the cmdlet runs unfiltered apart from
            // Attributes.
            PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> psOutput = this.Invoke(cmd);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.HaInterconnect.HaInterconnectFlintImageInfo>(psOutput);
        }
    }
}
