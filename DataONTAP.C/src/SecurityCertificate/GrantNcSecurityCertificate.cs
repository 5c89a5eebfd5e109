using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C.SecurityCertificate820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    ///<summary>
    /// <para>Signs a digital certificate using a self-signed root CA.</para>
    ///</summary>
    ///
    ///<remarks>
    ///<para>The 'Grant-NcSecurityCertificate' cmdlet signs the digital certificate using a self-signed root CA.
    ///</para>
    ///<para><b>Minimum Privilege Level:</b></para>
    ///<para>Advanced</para>
    ///</remarks>
    [Cmdlet(VerbsSecurity.Grant, "NcSecurityCertificate",
       SupportsShouldProcess = true)]
    [OutputType(typeof(SignedCertificate))]
    public class GrantNcSecurityCertificate : NcControllerCmdlet
    {
        ///<summary>
        /// <para>
        /// The type of CA certificate used for signing. Only ""root_ca"" is supported.
        /// </para>
        ///</summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Certificate authority to sign.")]
        public string CertificateAuthority { get; set; }

        ///<summary>
        /// <para>
        /// Serial number of CA certificate.
        /// </para>
        ///</summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Serial number of CA certificate.")]
        public string CaSerialNumber { get; set; }

        /// <summary>
        /// <para>
        /// The Certificate Signing Request (CSR) to sign with the self-signed root CA.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Certificate signing request.")]
        public string Csr { get; set; }

        /// <summary>
        /// <para>
        /// Name of vserver.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of vserver.")]
        public string Vserver { get; set; }

        ///<summary>
        /// <para>
        /// Number of days until expiration. Default value is '365'.
        /// </para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Number of days until expiration. Default value is '365'.")]
        public Nullable<int> ExpireDays { get; set; }

        ///<summary>
        /// <para>
        /// Certificate Format. Default value is 'PEM'.
        /// </para>
        ///<para>
        /// Possible values:
        /// </para>
        ///<para>
        /// 'pkcs12'
        ///- PKCS12 output that includes certificate and private key.<br />
        /// 'pem'
        ///- PEM output that includes signed certificate."<br />
        /// </para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Certificate Format. Default value is 'PEM'.  Possible values: 'pkcs12', 'pem'")]
        public string Format { get; set; }

        ///<summary>
        /// <para>
        /// URI to send file to. Example: ftp://abc.com.
        /// </para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "URI to send file to. Example: ftp://abc.com.")]
        public string Destination { get; set; }

        /// <summary>
        /// <para>
        /// Hashing function used to sign the certificate. Default value is 'sha256'.
        /// </para>
        /// <para>
        /// Possible values:
        /// </para>
        /// <para>
        /// 'sha1'
        /// - Secure Hash Algorithm,<br />
        /// 'sha256'
        /// - SHA 256 bit algorithm,<br />
        /// 'md5'
        /// - Message-Digest algorithm 5
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Hashing function used to sign the certificate. Default value is 'sha256'.  Possible values: 'sha1', 'sha256', 'md5'")]
        public string HashFunction { get; set; }

        ///<summary>
        /// <para>
        /// Private key.
        /// </para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Private key.")]
        public string PrivateKey { get; set; }

        ///<summary>
        /// <para>
        /// Password for PKCS12 file.
        /// </para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Password for PKCS12 file.")]
        public string FilePassword { get; set; }

        ///<summary>
        /// <para>
        /// Destination URI username.
        /// </para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Destination URI username.")]
        public string Username { get; set; }

        ///<summary>
        /// <para>
        /// Destination URI password.
        /// </para>
        ///</summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Destination URI password.")]
        public string Password { get; set; }

        /// <summary>
        /// The Process method is called when input is received by the cmdlet.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // create the object for performing the invoke().
            SecurityCertificateSign cmd = new SecurityCertificateSign();

            #region update cmd according to powershell binding
            // The three mandatory values are always copied; PowerShell has already required them
            // to be bound.
            cmd.CertificateAuthority = this.CertificateAuthority;

            cmd.CaSerialNumber = this.CaSerialNumber;

            cmd.Csr = this.Csr;

            // add parameter Vserver if specified
            if (!string.IsNullOrEmpty(this.Vserver))
            {
                // Optional values below are sent only when non-empty, leaving cluster defaults
                // such as 365 days, PEM and sha256 in force.
                cmd.Vserver = this.Vserver;
            }

            // add parameter ExpireDays if specified
            if (ExpireDays != null)
            {
                // Zero or a negative value is still forwarded; only null is treated as absent.
                cmd.ExpireDays = ExpireDays;
            }

            // add parameter Format if specified
            if (!string.IsNullOrEmpty(Format))
            {
                cmd.Format = Format;
            }

            // add parameter Destination if specified
            if (!string.IsNullOrEmpty(Destination))
            {
                cmd.Destination = Destination;
            }

            // add parameter HashFunction if specified
            if (!string.IsNullOrEmpty(HashFunction))
            {
                cmd.HashFunction = HashFunction;
            }

            // add parameter PrivateKey if specified
            if (!string.IsNullOrEmpty(PrivateKey))
            {
                cmd.PrivateKey = PrivateKey;
            }

            // add parameter FilePassword if specified
            if (!string.IsNullOrEmpty(FilePassword))
            {
                // The request property is spelled Filepassword, unlike the cmdlet parameter name.
                cmd.Filepassword = FilePassword;
            }

            // add parameter Username if specified
            if (!string.IsNullOrEmpty(Username))
            {
                cmd.Username = Username;
            }

            // add parameter Password if specified
            if (!string.IsNullOrEmpty(Password))
            {
                cmd.Password = Password;
            }
            #endregion update cmd according to powershell binding


            // invoke the cmd with the specified parameters. 
            if (this.ShouldProcess("Signing digital certificate using self-signed root CA.",
                "Are you sure you want to sign the digital certificate using the self-signed root CA?",
                "Signing digital certificate"))
            {
                // Errors from the signing call are handed to HandleApiException instead of ending
                // the pipeline.
                try
                {
                    SecurityCertificateSignResult result = cmd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Only the signed certificate text is taken from the result.
                        SignedCertificate summaryObject = new SignedCertificate();
                        summaryObject.SignedCert = result.SignedCert;
                        WriteObject(controller, summaryObject);
                    }
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
