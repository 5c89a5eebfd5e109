/*
 * Wraps Get-NcSecurityKeyManagerRestore so callers can read key manager restore information
 * through a PowerShell runspace. BuildGetCommand maps optional arguments to cmdlet parameters. The
 * three public getters call it with different subsets: filters for Get, the Template switch for
 * Get_Template, and a Query object for Get_ByQuery. After the base class Invoke runs the pipeline,
 * each result set is converted to KeyManagerRestoreInfo objects.
 */
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.SecurityKeyManager;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityKeyManagerRestore : ProxyCmdlet {
        public NcSecurityKeyManagerRestore(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityKeyManagerRestore";
        }

        /// <summary>
        /// Any null argument is skipped, and Verbose is forced to true when null. No Confirm
        /// parameter is added for this read.
        /// </summary>
        public virtual PowerShell BuildGetCommand(string[] Node=null, string[] KeyManagerIPAddress=null, bool? Template=null, KeyManagerRestoreInfo Query=null, KeyManagerRestoreInfo Attributes=null, NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcSecurityKeyManagerRestore");
            if (NotNull(Node)){
                ps.AddParameter("Node", Node);
            }
            if (NotNull(KeyManagerIPAddress)){
                ps.AddParameter("KeyManagerIPAddress", KeyManagerIPAddress);
            }
            // The switch is added with no value, and only when Template is true.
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
        /// Node and KeyManagerIPAddress filter the results. Query and Template cannot be reached
        /// from this overload.
        /// </summary>
        public virtual IEnumerable<KeyManagerRestoreInfo> Get(string[] Node=null, string[] KeyManagerIPAddress=null, KeyManagerRestoreInfo Attributes=null, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildGetCommand(Node:Node, KeyManagerIPAddress:KeyManagerIPAddress, Attributes:Attributes, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<KeyManagerRestoreInfo>(this.Invoke(ps));
        }

        /// <summary>
        /// Only the Template switch, plus the optional Controller and ZapiRetryCount, reach the
        /// cmdlet.
        /// </summary>
        public virtual IEnumerable<KeyManagerRestoreInfo> Get_Template(NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildGetCommand(Template:true, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<KeyManagerRestoreInfo>(this.Invoke(ps));
        }

        /// <summary>
        /// A null Query is dropped by the builder, leaving just Attributes and the common
        /// parameters on the command.
        /// </summary>
        public virtual IEnumerable<KeyManagerRestoreInfo> Get_ByQuery(KeyManagerRestoreInfo Query, KeyManagerRestoreInfo Attributes=null, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildGetCommand(Query:Query, Attributes:Attributes, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<KeyManagerRestoreInfo>(this.Invoke(ps));
        }
    }
}
