/*
 * Builds a cifs-security-modify request from whichever parameters were bound, sends it for the
 * vserver after confirmation, and on success writes the vserver's security settings to the
 * pipeline. Each nullable parameter is copied only when non-null, so any setting the caller leaves
 * out is not sent. The administrator credential becomes a user name and password. The KDC timeout
 * text is turned into whole seconds inside the try block, so an unreadable value is reported
 * through HandleApiException like a failed call, and nothing is sent.
 */
using System;
using System.Management.Automation;
using System.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Cifs950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Cifs {
    /// <summary>
    /// Changes the CIFS security settings of the vserver (cifs-security-modify) and writes the
    /// settings afterwards; only the values given are sent.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcCifsSecurity", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Cifs.CifsSecurity" })]
    public class SetNcCifsSecurity : NcVserverCmdlet {
        // Nullable so that an unbound parameter stays null and is left out of the request; the
        // same holds for every int? and bool? parameter below.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The largest Kerberos clock skew allowed, in minutes.")]
        [Alias("KerberosClockSkew")]
        public int? ClockSkew { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Kerberos ticket lifetime, in hours.")]
        [Alias("KerberosTicketAge")]
        public int? TicketAge { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Kerberos ticket renewal lifetime, in days.")]
        [Alias("KerberosRenewAge")]
        public int? RenewAge { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether SMB signing is required.")]
        public bool? IsSigningRequired { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether local user passwords must be complex.")]
        public bool? IsPasswordComplexityRequired { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether LDAP connections to the domain controller use StartTLS.")]
        public bool? UseStartTlsForAdLdap { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether AES encryption is enabled for Kerberos.")]
        public bool? IsAesEncryptionEnabled { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The LM compatibility level: lm_ntlm_ntlmv2_krb, ntlm_ntlmv2_krb, ntlmv2_krb or krb.")]
        public string LmCompatibilityLevel { get; set; }

        // Only the user name, with its domain if any, and the password are taken from the
        // credential; see the AdminCredential step in ProcessRecord.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The domain administrator credential needed to change the AES setting.")]
        public PSCredential AdminCredential { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether SMB encryption is required.")]
        public bool? IsSmbEncryptionRequired { get; set; }

        // Kept as text and parsed in ProcessRecord, not bound as a number, so units can be given.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The Kerberos KDC timeout, in seconds or with a unit (s, m, h).")]
        public string KerberosKdcTimeout { get; set; }

        // This value and the two SMB values below are passed through as given; nothing here checks
        // them against the listed words.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The session security for LDAP connections to the domain controller: none, sign or seal.")]
        public string SessionSecurityForAdLdap { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether SMB 1 is used for connections to domain controllers: true, false or system_default.")]
        public string Smb1EnabledForDcConnections { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether SMB 2 is used for connections to domain controllers: true, false or system_default.")]
        public string Smb2EnabledForDcConnections { get; set; }

        // All fields are filled before the try block except the KDC timeout, which can throw while
        // it is parsed and so is handled inside it.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller) {
            var request = new CifsSecurityModify();
            if (ClockSkew != null) { request.KerberosClockSkew = ClockSkew; }
            if (TicketAge != null) { request.KerberosTicketAge = TicketAge; }
            if (RenewAge != null) { request.KerberosRenewAge = RenewAge; }
            if (IsSigningRequired != null) { request.IsSigningRequired = IsSigningRequired; }
            if (IsPasswordComplexityRequired != null) { request.IsPasswordComplexityRequired = IsPasswordComplexityRequired; }
            if (UseStartTlsForAdLdap != null) { request.UseStartTlsForAdLdap = UseStartTlsForAdLdap; }
            if (IsAesEncryptionEnabled != null) { request.IsAesEncryptionEnabled = IsAesEncryptionEnabled; }
            if (LmCompatibilityLevel != null) { request.LmCompatibilityLevel = LmCompatibilityLevel; }
            // A credential with domain CORP and user admin is sent as CORP\admin; with no domain
            // the bare user name is sent.
            if (AdminCredential != null) {
                NetworkCredential admin = AdminCredential.GetNetworkCredential();
                request.AdminUsername = String.IsNullOrEmpty(admin.Domain) ? admin.UserName : admin.Domain + "\\" + admin.UserName;
                request.AdminPassword = admin.Password;
            }
            if (IsSmbEncryptionRequired != null) { request.IsSmbEncryptionRequired = IsSmbEncryptionRequired; }
            if (SessionSecurityForAdLdap != null) { request.SessionSecurityForAdLdap = SessionSecurityForAdLdap; }
            if (Smb1EnabledForDcConnections != null) { request.Smb1EnabledForDcConnections = Smb1EnabledForDcConnections; }
            if (Smb2EnabledForDcConnections != null) { request.Smb2EnabledForDcConnections = Smb2EnabledForDcConnections; }
            try {
                // An ArgumentException thrown here reaches HandleApiException, and because it is
                // raised before ShouldProcess, the user is not asked to confirm and the request is
                // not sent.
                if (KerberosKdcTimeout != null) {
                    TimeSpan? timeout = OntapiUtils.ParseTimeSpanWithUnits(KerberosKdcTimeout);
                    if (!timeout.HasValue) {
                        throw new ArgumentException(String.Format("KerberosKdcTimeout '{0}' is not a time span.", KerberosKdcTimeout), "KerberosKdcTimeout");
                    }
                    // The cast drops fractions, so a span of 90.5 seconds is sent as 90.
                    request.KerberosKdcTimeout = (long)timeout.Value.TotalSeconds;
                }
                if (ShouldProcess("Modifying CIFS security settings.", "Are you sure you wish to modify the CIFS security settings?", "Modifying CIFS security settings")) {
                    CifsSecurityModifyResult response = request.Invoke(controller);
                    // The settings are read back and written only when CheckApiResult accepts the
                    // response.
                    if (CheckApiResult(response)) {
                        GetAndWriteCifsSecurityToPipeline(controller);
                    }
                }
            } catch (Exception exception) {
                HandleApiException(exception);
            }
        }
    }
}
