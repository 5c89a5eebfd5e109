/*
 * Wraps Get-NcSecurityCertificateIssued so C# callers can list issued certificate records as
 * CertificateCaIssuedInfo objects. A single builder, BuildGetCommand, turns any mix of filters
 * into one PowerShell command on the constructor's runspace. Three entry points pass it different
 * sets of parameters: Get filters by vserver, serial numbers and authority, Get_Template sends
 * only the Template switch, and Get_ByQuery passes a Query object. Each entry point invokes the
 * built command and converts the PSObject results through InterpretPowerShellResults in the same
 * way.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.SecurityCertificate;
namespace DataONTAP.Proxy {
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Return an vserver-agnostic list of certificates issued from generated CSR's on this cluster, including the certificates used to sign other certs.
    /// </summary>
    public class NcSecurityCertificateIssued : ProxyCmdlet {
        public NcSecurityCertificateIssued(Runspace runspace)
            : base(runspace) {
            // Stores the noun on the ProxyCmdlet base; the builder spells out the full command
            // name on its own.
            this.cmdletNoun = "NcSecurityCertificateIssued";
        }

        /// <summary>
        /// Builds the command without running it; the caller must invoke it. Array filters are
        /// bound as whole arrays when non-null, so a non-null empty array is still sent to the
        /// cmdlet.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] System.String[] Vserver, [Optional] System.String[] SerialNumber, [Optional] System.String[] CertificateAuthority, [Optional] System.String[] CaSerialNumber, [Optional] Nullable<System.Boolean> Template, [Optional] DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo Query, [Optional] DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo Attributes, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            if (! Verbose.HasValue) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NcSecurityCertificateIssued");
            if (Vserver != null) {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (SerialNumber != null) {
                cmd.AddParameter("SerialNumber", SerialNumber);
            }
            if (CertificateAuthority != null) {
                cmd.AddParameter("CertificateAuthority", CertificateAuthority);
            }
            if (CaSerialNumber != null) {
                cmd.AddParameter("CaSerialNumber", CaSerialNumber);
            }
            // Template is a switch, so it is added only when the value is true; both false and
            // null leave it off.
            if (Template.HasValue && Template.Value) cmd.AddParameter("Template");
            if (Query != null) {
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null) {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null) {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            // Because a missing Verbose was turned into true above, -Verbose is added unless the
            // caller passed false.
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
            if (ErrorAction != null) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // ZapiRetryCount is bound only when the caller gives a number. No Confirm parameter is
            // added here, unlike the New and Set builders.
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Leaves Query and Template unset, so filtering relies on the named arrays; a call with
        /// every argument null runs the cmdlet with no filter at all.
        /// </summary>
        public virtual IEnumerable<CertificateCaIssuedInfo> Get([Optional] System.String[] Vserver, [Optional] System.String[] SerialNumber, [Optional] System.String[] CertificateAuthority, [Optional] System.String[] CaSerialNumber, [Optional] DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo Attributes, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            PowerShell psCmd = BuildGetCommand(Vserver: Vserver, SerialNumber: SerialNumber, CertificateAuthority: CertificateAuthority, CaSerialNumber: CaSerialNumber, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CertificateCaIssuedInfo>(result);
        }

        /// <summary>
        /// Sends only the Template switch plus the context, controller and retry settings, so no
        /// filter fields reach the cmdlet.
        /// </summary>
        public virtual IEnumerable<CertificateCaIssuedInfo> Get_Template([Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            PowerShell psCmd = BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CertificateCaIssuedInfo>(result);
        }

        /// <summary>
        /// Query is the only filter passed here; the named array filters stay null and are
        /// therefore omitted from the command.
        /// </summary>
        public virtual IEnumerable<CertificateCaIssuedInfo> Get_ByQuery(DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo Query, [Optional] DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo Attributes, [Optional] System.String VserverContext, [Optional] NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            PowerShell psCmd = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CertificateCaIssuedInfo>(result);
        }
    }
}
