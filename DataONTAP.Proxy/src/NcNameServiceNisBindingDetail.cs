/*
 * Wraps the Get-NcNameServiceNisBindingDetail cmdlet so C# code can run it on the runspace given
 * to the constructor. BuildGetCommand makes a new PowerShell instance for each call and adds only
 * the arguments that were supplied. Get, Get_Template and Get_ByQuery each pass a different
 * subset: plain filters, the Template switch, or a Query object. Each then runs the command with
 * Invoke and returns NisBindingDetail objects via InterpretPowerShellResults. The three wrappers
 * never pass Verbose, so their commands always run with -Verbose.
 */
using DataONTAP.C.Types.Nameservice;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Commands are bound to the runspace field inherited from ProxyCmdlet, which every call on
    /// this instance shares.
    /// </summary>
    public class NcNameServiceNisBindingDetail : ProxyCmdlet
    {
        public NcNameServiceNisBindingDetail(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameServiceNisBindingDetail";
        }

        /// <summary>
        /// Reference arguments are tested only against null, so an empty array is still added.
        /// Template and Verbose are added only when exactly true.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Vserver = default(string[]), string[] NisDomain = default(string[]), string[] BoundServer = default(string[]), Nullable<bool> Template = default(Nullable<bool>), DataONTAP.C.Types.Nameservice.NisBindingDetail Query = default(DataONTAP.C.Types.Nameservice.NisBindingDetail), DataONTAP.C.Types.Nameservice.NisBindingDetail Attributes = default(DataONTAP.C.Types.Nameservice.NisBindingDetail), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // A null Verbose becomes true, so -Verbose is added unless false is passed explicitly.
            if (!Verbose.HasValue) { Verbose = true; }
            // Create the command and add parameters.
            var psCommand = PowerShell.Create();
            psCommand.Runspace = runspace;
            psCommand.AddCommand("Get-NcNameServiceNisBindingDetail");
            if (Vserver != default(string[])) { psCommand.AddParameter("Vserver", Vserver); }
            if (NisDomain != default(string[])) { psCommand.AddParameter("NisDomain", NisDomain); }
            if (BoundServer != default(string[])) { psCommand.AddParameter("BoundServer", BoundServer); }
            if (Template == true) { psCommand.AddParameter("Template"); }
            // Query and Attributes are passed as whole NisBindingDetail objects, alongside any
            // filters already added.
            if (Query != default(DataONTAP.C.Types.Nameservice.NisBindingDetail)) { psCommand.AddParameter("Query", Query); }
            if (Attributes != default(DataONTAP.C.Types.Nameservice.NisBindingDetail)) { psCommand.AddParameter("Attributes", Attributes); }
            if (VserverContext != default(string)) { psCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != default(NcController[])) { psCommand.AddParameter("Controller", Controller); }
            if (Verbose == true) { psCommand.AddParameter("Verbose"); }
            if (ErrorAction != default(Nullable<ActionPreference>)) { psCommand.AddParameter("ErrorAction", ErrorAction); }
            // Only null is skipped, so a retry count of 0 is forwarded.
            if (ZapiRetryCount != default(Nullable<int>)) { psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCommand;
        }

        /// <summary>
        /// Uses Vserver, NisDomain, BoundServer and Attributes, with neither Query nor Template.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NisBindingDetail> Get(string[] Vserver = default(string[]), string[] NisDomain = default(string[]), string[] BoundServer = default(string[]), DataONTAP.C.Types.Nameservice.NisBindingDetail Attributes = default(DataONTAP.C.Types.Nameservice.NisBindingDetail), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Vserver: Vserver, NisDomain: NisDomain, BoundServer: BoundServer, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NisBindingDetail>(result);
        } // Get

        /// <summary>
        /// Asks only for the template form: Template is true, and no filters, Query or Attributes
        /// are sent.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NisBindingDetail> Get_Template(string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NisBindingDetail>(result);
        } // Get_Template

        /// <summary>
        /// Query is required and goes out as -Query. The array filters are not offered in this
        /// form.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NisBindingDetail> Get_ByQuery(DataONTAP.C.Types.Nameservice.NisBindingDetail Query, DataONTAP.C.Types.Nameservice.NisBindingDetail Attributes = default(DataONTAP.C.Types.Nameservice.NisBindingDetail), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NisBindingDetail>(result);
        } // Get_ByQuery
    }
}
