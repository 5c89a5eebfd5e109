/*
 * Wraps Get-NcSecurityLoginCurrentUser so callers can fetch current-user login account information
 * through a PowerShell runspace. BuildGetCommand builds the pipeline on the constructor's
 * runspace. Get invokes it and converts the output into SecurityLoginAccountInfo objects.
 */
using System.Management.Automation;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;

namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcSecurityLoginCurrentUser : ProxyCmdlet {
        public NcSecurityLoginCurrentUser(System.Management.Automation.Runspaces.Runspace runspace) : base(runspace) {
            this.cmdletNoun = "NcSecurityLoginCurrentUser";
        }

        /// <summary>
        /// The only filter-like argument is Attributes, which is added when not null. Verbose
        /// defaults to true when null.
        /// </summary>
        public virtual PowerShell BuildGetCommand(SecurityLoginAccountInfo Attributes=null, NcController[] Controller=null, bool? Verbose=null, ActionPreference? ErrorAction=null, int? ZapiRetryCount=null) {
            if (Verbose == null){
                Verbose = true;
            }
            PowerShell ps = PowerShell.Create();
            ps.Runspace = this.runspace;
            ps.AddCommand("Get-NcSecurityLoginCurrentUser");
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
            // Confirm set to false is added even though this is a read, matching the remove and
            // update builders rather than the other get builders.
            ps.AddParameter("Confirm", false);
            if (ZapiRetryCount != null) {
                ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return ps;
        }

        /// <summary>
        /// Controller is passed only when given. Otherwise it is omitted and the cmdlet's own
        /// default applies.
        /// </summary>
        public virtual IEnumerable<SecurityLoginAccountInfo> Get(SecurityLoginAccountInfo Attributes=null, NcController[] Controller=null, int? ZapiRetryCount=null) {
            PowerShell ps = this.BuildGetCommand(Attributes:Attributes, Controller:Controller, ZapiRetryCount:ZapiRetryCount);
            return this.InterpretPowerShellResults<SecurityLoginAccountInfo>(this.Invoke(ps));
        }
    }
}
