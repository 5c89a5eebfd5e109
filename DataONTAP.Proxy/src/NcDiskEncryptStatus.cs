/*
 * Wraps the Get-NcDiskEncryptStatus cmdlet so .NET callers can run it in a given runspace and
 * receive typed DiskEncryptShowStatusInfo results. BuildGetCommand turns nullable arguments into a
 * PowerShell pipeline, adding each parameter only when its argument is set. Each Get variant fills
 * in one fixed combination of parameters before invoking that pipeline. Running the pipeline and
 * converting the returned PSObjects are left to the base class through Invoke and
 * InterpretPowerShellResults.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using DataONTAP.C.Types.DiskEncrypt;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcDiskEncryptStatus : ProxyCmdlet {
        public NcDiskEncryptStatus(Runspace runspace)
            : base(runspace) {
            cmdletNoun = "NcDiskEncryptStatus";
        }

        /// <summary>
        /// Builds the command without running it; the returned PowerShell is bound to the runspace
        /// given to the constructor, so a caller can still add to it before invoking.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string[] Node,
            [Optional] bool? Template,
            [Optional] DiskEncryptShowStatusInfo Query,
            [Optional] DiskEncryptShowStatusInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction,
            [Optional] int? ZapiRetryCount) {

            // A null Verbose becomes true, so -Verbose is sent unless the caller passes false
            // explicitly; every Get wrapper below passes null and so always runs verbose.
            if (!Verbose.HasValue) Verbose = true;

            PowerShell ps = PowerShell.Create();
            ps.Runspace = runspace;
            ps.AddCommand("Get-NcDiskEncryptStatus");
            if (Node != null) ps.AddParameter("Node", Node);
            // Template is a switch: it is added bare only for true, so both false and null leave
            // it off.
            if (Template.HasValue && Template.Value) ps.AddParameter("Template");
            if (Query != null) ps.AddParameter("Query", Query);
            if (Attributes != null) ps.AddParameter("Attributes", Attributes);
            if (Controller != null) ps.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value) ps.AddParameter("Verbose");
            // ErrorAction and ZapiRetryCount go through only when set, so the cmdlet's own
            // defaults apply otherwise.
            if (ErrorAction.HasValue) ps.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue) ps.AddParameter("ZapiRetryCount", ZapiRetryCount);

            return ps;
        }
 
        // Get from a collection
        public virtual IEnumerable<DiskEncryptShowStatusInfo> Get(
            [Optional] string[] Node,
            [Optional] DiskEncryptShowStatusInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // Node, Attributes, Controller and the retry count pass through, while Query and
            // Template stay null, so this call uses the plain listing form.
            PowerShell ps = this.BuildGetCommand(Node: Node, 
                Template: null, 
                Query: null, 
                Attributes: Attributes, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<DiskEncryptShowStatusInfo>(results));
        }
 
        // Get with the Template switch
        public virtual IEnumerable<DiskEncryptShowStatusInfo> Get_Template(
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // Only Template is forced on, with Controller and the retry count passed through;
            // Node, Query and Attributes are left null and omitted.
            PowerShell ps = this.BuildGetCommand(Node: null, 
                Template: true, 
                Query: null, 
                Attributes: null, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<DiskEncryptShowStatusInfo>(results));
        }
 
        // Get by query
        public virtual IEnumerable<DiskEncryptShowStatusInfo> Get_ByQuery(
            DiskEncryptShowStatusInfo Query,
            [Optional] DiskEncryptShowStatusInfo Attributes,
            [Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
            [Optional] int? ZapiRetryCount) {

            // Query is the one required argument here, but if it is null BuildGetCommand omits it
            // and the call becomes an unfiltered get.
            PowerShell ps = this.BuildGetCommand(Node: null, 
                Template: null, 
                Query: Query, 
                Attributes: Attributes, 
                Controller: Controller, 
                Verbose: null, 
                ErrorAction: null, 
                ZapiRetryCount: ZapiRetryCount);
             
            Collection<PSObject> results = Invoke(ps);
            return (this.InterpretPowerShellResults<DiskEncryptShowStatusInfo>(results));
        }
    }
}
