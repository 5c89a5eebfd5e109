/*
 * Wraps the Get-NcNameserviceBoundNisServer cmdlet for C# callers, running it on the runspace
 * passed to the constructor. BuildGetCommand creates a fresh PowerShell instance per call and adds
 * only the supplied arguments. Get filters by NisDomain and Vserver, Get_Template sends the
 * -Template switch, and Get_ByQuery sends a Query object. All three run the command through Invoke
 * and return NisDomainShowBound objects via InterpretPowerShellResults.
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
    /// Every command is attached to the runspace field inherited from ProxyCmdlet, shared by all
    /// calls on one instance.
    /// </summary>
    public class NcNameserviceBoundNisServer : ProxyCmdlet
    {
        public NcNameserviceBoundNisServer(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNameserviceBoundNisServer";
        }

        /// <summary>
        /// The only filters are the NisDomain and Vserver arrays. Each reference argument is added
        /// when non-null, even if it is empty, and Template only when exactly true.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] NisDomain = default(string[]), string[] Vserver = default(string[]), Nullable<bool> Template = default(Nullable<bool>), DataONTAP.C.Types.Nameservice.NisDomainShowBound Query = default(DataONTAP.C.Types.Nameservice.NisDomainShowBound), DataONTAP.C.Types.Nameservice.NisDomainShowBound Attributes = default(DataONTAP.C.Types.Nameservice.NisDomainShowBound), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<bool> Verbose = default(Nullable<bool>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // A null Verbose becomes true, so -Verbose is added unless the caller passes false;
            // the wrappers never pass it.
            if (!Verbose.HasValue) { Verbose = true; }
            // Create the command and add parameters.
            var psCommand = PowerShell.Create();
            psCommand.Runspace = runspace;
            psCommand.AddCommand("Get-NcNameserviceBoundNisServer");
            if (NisDomain != default(string[])) { psCommand.AddParameter("NisDomain", NisDomain); }
            if (Vserver != default(string[])) { psCommand.AddParameter("Vserver", Vserver); }
            if (Template == true) { psCommand.AddParameter("Template"); }
            if (Query != default(DataONTAP.C.Types.Nameservice.NisDomainShowBound)) { psCommand.AddParameter("Query", Query); }
            if (Attributes != default(DataONTAP.C.Types.Nameservice.NisDomainShowBound)) { psCommand.AddParameter("Attributes", Attributes); }
            if (VserverContext != default(string)) { psCommand.AddParameter("VserverContext", VserverContext); }
            if (Controller != default(NcController[])) { psCommand.AddParameter("Controller", Controller); }
            if (Verbose == true) { psCommand.AddParameter("Verbose"); }
            // ErrorAction reaches the command only from direct builder calls, because the wrappers
            // leave it null.
            if (ErrorAction != default(Nullable<ActionPreference>)) { psCommand.AddParameter("ErrorAction", ErrorAction); }
            // Only null is skipped, so a retry count of 0 is still sent.
            if (ZapiRetryCount != default(Nullable<int>)) { psCommand.AddParameter("ZapiRetryCount", ZapiRetryCount); }
            return psCommand;
        }

        /// <summary>
        /// Sends the NisDomain and Vserver filters and Attributes, but no Query or Template.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NisDomainShowBound> Get(string[] NisDomain = default(string[]), string[] Vserver = default(string[]), DataONTAP.C.Types.Nameservice.NisDomainShowBound Attributes = default(DataONTAP.C.Types.Nameservice.NisDomainShowBound), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(NisDomain: NisDomain, Vserver: Vserver, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NisDomainShowBound>(result);
        } // Get

        /// <summary>
        /// Sends only the -Template switch and the connection settings, with no filters, Query or
        /// Attributes.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NisDomainShowBound> Get_Template(string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NisDomainShowBound>(result);
        } // Get_Template

        /// <summary>
        /// Query is required and is forwarded unchanged as -Query. The NisDomain and Vserver
        /// filters are not offered in this form.
        /// </summary>
        public virtual IEnumerable<DataONTAP.C.Types.Nameservice.NisDomainShowBound> Get_ByQuery(DataONTAP.C.Types.Nameservice.NisDomainShowBound Query, DataONTAP.C.Types.Nameservice.NisDomainShowBound Attributes = default(DataONTAP.C.Types.Nameservice.NisDomainShowBound), string VserverContext = default(string), NcController[] Controller = default(NcController[]), Nullable<int> ZapiRetryCount = default(Nullable<int>))
        {
            // Create the command and add parameters.
            var psCommand = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);

            // Execute PowerShell script
            var result = Invoke(psCommand);
            return this.InterpretPowerShellResults<DataONTAP.C.Types.Nameservice.NisDomainShowBound>(result);
        } // Get_ByQuery
    }
}
