/*
 * Wraps Get-NcSecurityKeyManagerKeys so callers can list key manager entries through a PowerShell
 * runspace. BuildGetCommand is the single place that turns optional arguments into cmdlet
 * parameters. Get, Get_Template and Get_ByQuery each call it with a different subset of arguments,
 * invoke the pipeline through the base class, and convert the output to KeyManagerQueryInfo
 * objects. Each call builds a new PowerShell instance on the runspace given to the constructor.
 */
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.SecurityKeyManager;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityKeyManagerKeys : ProxyCmdlet {
        public NcSecurityKeyManagerKeys(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityKeyManagerKeys";
        }

        /// <summary>
        /// Null arguments are left out of the command, and Verbose defaults to true when null.
        /// Unlike the create, remove and update builders in this document, this builder adds no
        /// Confirm parameter.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Node=null, string[] KeyManagerIPAddress=null, string[] KeyManagerServerStatus=null, bool? Template=null, KeyManagerQueryInfo Query=null, KeyManagerQueryInfo Attributes=null, NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcSecurityKeyManagerKeys");
            if (NotNull(Node)){
                ps.AddParameter("Node", Node);
            }
            if (NotNull(KeyManagerIPAddress)){
                ps.AddParameter("KeyManagerIPAddress", KeyManagerIPAddress);
            }
            if (NotNull(KeyManagerServerStatus)){
                ps.AddParameter("KeyManagerServerStatus", KeyManagerServerStatus);
            }
            // Template is a switch: it is added bare and only when true, so both null and false
            // leave it off.
            if (NotNull(Template) && Template.Value){
                ps.AddParameter("Template");
            }
            if (NotNull(Query)){
                ps.AddParameter("Query", Query);
            }
            if (NotNull(Attributes)){
                ps.AddParameter("Attributes", Attributes);
            }
            if (NotNull(Controller)){
                ps.AddParameter("Controller", Controller);
            }
            if (NotNull(Verbose) && Verbose.Value){
                ps.AddParameter("Verbose");
            }
            if (NotNull(ErrorAction)){
                ps.AddParameter("ErrorAction", ErrorAction);
            }
            if (ZapiRetryCount != null) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Filters by node, address and server status. Template and Query are never passed, so this
        /// path always issues the plain filtered get.
        /// </summary>
        public virtual IEnumerable<KeyManagerQueryInfo> Get(string[] Node=null, string[] KeyManagerIPAddress=null, string[] KeyManagerServerStatus=null, KeyManagerQueryInfo Attributes=null, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildGetCommand(Node:Node, KeyManagerIPAddress:KeyManagerIPAddress, KeyManagerServerStatus:KeyManagerServerStatus, Attributes:Attributes, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<KeyManagerQueryInfo>(this.Invoke(ps));
        }

        public virtual IEnumerable<KeyManagerQueryInfo> Get_Template(NcController[] Controller=null, int? ZapiRetryCount=null) {
            // Passing Template as true adds the -Template switch, while every filter argument
            // stays null and is omitted.
            PowerShell ps = this.BuildGetCommand(Template:true, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<KeyManagerQueryInfo>(this.Invoke(ps));
        }

        /// <summary>
        /// Query is required by the signature but not checked here. If it is null, the builder
        /// simply omits it from the command.
        /// </summary>
        public virtual IEnumerable<KeyManagerQueryInfo> Get_ByQuery(KeyManagerQueryInfo Query, KeyManagerQueryInfo Attributes=null, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildGetCommand(Query:Query, Attributes:Attributes, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<KeyManagerQueryInfo>(this.Invoke(ps));
        }
    }
}
