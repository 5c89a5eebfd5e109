/*
 * Wraps the New-NcSecurityCertificateCsr PowerShell cmdlet so C# code can request a certificate
 * signing request. BuildNewCommand assembles a command bound to the runspace given to the
 * constructor, adding only the arguments the caller supplied. New then runs that command through
 * the inherited Invoke and turns the returned PSObjects into CertificateSigningRequest values with
 * InterpretPowerShellResults. Optional values that are left out are not sent, so the cmdlet
 * applies its own handling for them.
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
    /// Creates a Certificate Signing Request (CSR)
    /// </summary>
    public class NcSecurityCertificateCsr : ProxyCmdlet {
        public NcSecurityCertificateCsr(Runspace runspace)
            : base(runspace) {
            // Records the cmdlet noun on the ProxyCmdlet base; the builder below still writes out
            // the full command name itself.
            this.cmdletNoun = "NcSecurityCertificateCsr";
        }

        public virtual PowerShell BuildNewCommand(System.String CommonName, [Optional] System.String Size, [Optional] System.String Country, [Optional] System.String State, [Optional] System.String Locality, [Optional] System.String Organization, [Optional] System.String OrganizationUnit, [Optional] System.String EmailAddress, [Optional] System.String HashFunction, [Optional] NcController[] Controller, [Optional] Nullable<System.Boolean> Verbose, [Optional] Nullable<System.Management.Automation.ActionPreference> ErrorAction, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            // A missing Verbose counts as true, so the -Verbose switch is added unless the caller
            // passes false explicitly; New never passes Verbose, so its calls always run with
            // -Verbose.
            if (! Verbose.HasValue) Verbose = true;
            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            // CommonName is bound without a null check, so a null value still reaches the cmdlet
            // as a bound parameter, unlike the optional fields below.
            cmd.AddCommand("New-NcSecurityCertificateCsr")
                .AddParameter("CommonName", CommonName);
            // Each optional string is added only when it is non-null; an empty string is not null
            // and is still passed through to the cmdlet.
            if (Size != null) {
                cmd.AddParameter("Size", Size);
            }
            if (Country != null) {
                cmd.AddParameter("Country", Country);
            }
            if (State != null) {
                cmd.AddParameter("State", State);
            }
            if (Locality != null) {
                cmd.AddParameter("Locality", Locality);
            }
            if (Organization != null) {
                cmd.AddParameter("Organization", Organization);
            }
            if (OrganizationUnit != null) {
                cmd.AddParameter("OrganizationUnit", OrganizationUnit);
            }
            if (EmailAddress != null) {
                cmd.AddParameter("EmailAddress", EmailAddress);
            }
            if (HashFunction != null) {
                cmd.AddParameter("HashFunction", HashFunction);
            }
            if (Controller != null) {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
            if (ErrorAction != null) {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always bound to false so the cmdlet does not stop to ask for confirmation
            // before creating the request.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Builds with Verbose and ErrorAction left unset, so the builder's defaults apply, then
        /// runs the command at once and converts its output.
        /// </summary>
        public virtual IEnumerable<CertificateSigningRequest> New(System.String CommonName, [Optional] System.String Size, [Optional] System.String Country, [Optional] System.String State, [Optional] System.String Locality, [Optional] System.String Organization, [Optional] System.String OrganizationUnit, [Optional] System.String EmailAddress, [Optional] System.String HashFunction, [Optional] NcController[] Controller, [Optional] Nullable<System.Int32> ZapiRetryCount) {
            PowerShell psCmd = BuildNewCommand(CommonName: CommonName, Size: Size, Country: Country, State: State, Locality: Locality, Organization: Organization, OrganizationUnit: OrganizationUnit, EmailAddress: EmailAddress, HashFunction: HashFunction, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> result = this.Invoke(psCmd);
            return this.InterpretPowerShellResults<CertificateSigningRequest>(result);
        }
    }
}
