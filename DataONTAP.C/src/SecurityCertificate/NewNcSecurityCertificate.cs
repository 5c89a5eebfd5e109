/*
 * Two cmdlets that build a certificate request from optional parameters and send it to the
 * controller once per pipeline record. New-NcSecurityCertificate creates a certificate. It fills
 * the request, adds parameters that depend on the API version, asks for confirmation, invokes the
 * request, and on success looks the new certificate up by common name so it can write it out.
 * New-NcSecurityCertificateCsr follows the same fill, confirm and invoke path. It writes out the
 * returned signing request and private key instead of fetching anything.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityCertificate;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    /// <summary>
    /// Creates a certificate. The output is not the API result but a certificate that
    /// GetAndWriteSecurityCertificateToPipeline fetches again after creation succeeds.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecurityCertificate", SupportsShouldProcess = true)]
    [OutputType(typeof(CertificateInfo))]
    public class NewNcSecurityCertificate : NcControllerCmdlet
    {
        /// <summary>
        /// The value is copied into the request without any check. It is also the only key passed
        /// to the follow-up lookup that writes the created certificate to the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The domain name in FQDN form that specifies its exact location in " +
            "the tree hierarchy of the Domain Name System (DNS).")]
        public string CommonName { get; set; }

        /// <summary>
        /// No ValidateSet is attached, so whatever string the user passes goes into the request
        /// unchanged. The values listed in the help text are not enforced here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Type of certificate.\n" +
            "\n" +
            "Possible values:\n" +
            "'server'       - Server certificate,\n" +
            "'root_ca'      - Self-Signed Root CA,\n" +
            "'client_ca'    - CA who signed user certificates',\n" +
            "'server_chain' - Intermediate certificate for server authentication")]
        public string Type { get; set; }

        /// <summary>
        /// The size is kept as a string and sent as text. A null or empty value leaves the request
        /// field unset, so the server applies its own default.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Size of requested certificate in bits. Default value is '2048'.\n"+
            " \n" +
            " Possible values:\n" +
            " '512'      - 512 bits private key,\n" +
            " '1024'     - 1024 bits private key,\n" +
            " '1536'     - 1536 bits private key,\n" +
            " '2048'     - 2048 bits private key")]
        public string Size { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the country. Default value is 'US'.")]
        public string Country { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the state. Default value is empty string.")]
        public string State { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the locality Default value is empty string.")]
        public string Locality { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the organization. Default value is empty string.")]
        public string Organization { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the unit. Example: IT, Finance. Default value is empty string.")]
        public string OrganizationUnit { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Email address of administrator. Default value is empty string.")]
        public string EmailAddress { get; set; }

        /// <summary>
        /// The type is nullable so that "not given" can be told apart from a value. Only null is
        /// skipped: -ExpireDays 0 still sets api.ExpireDays to 0.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Number of days until expiration. Default value is '365'.")]
        public int? ExpireDays { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Hashing function used to sign the certificate. Default value is 'sha256'." +
            "  Possible values: 'sha1', 'sha256', 'md5'")]
        public string HashFunction { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of vserver.")]
        public string Vserver { get; set; }

        /// <summary>
        /// This switch is not bound from the pipeline. Only its presence matters; the cmdlet never
        /// forwards the value false.
        /// </summary>
        [Parameter(
            HelpMessage = "Specify if the certificate being created is a GaldaLor internal certificate.")]
        public SwitchParameter SystemInternalCertificate { get; set; }

        /// <summary>
        /// This value is passed on even when it is null. Whether and how it reaches the request is
        /// decided by SetVersionSpecificParameter together with the 1.150 version check.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the system's internal identifier for the certificate. " +
            "It must be unique within a Vserver.If not provided, it is automatically generated " +
            "by the system.")]
        public string CertName { get; set; }

        /// <summary>
        /// This is the main processing method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // A single request object collects every parameter and is invoked once, after
            // confirmation.
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateCreate();

            // Both mandatory values are assigned without a check. PowerShell has already required
            // them during binding.
            api.CommonName = CommonName;
            api.Type = Type;

            // Each optional string is tested with IsNullOrEmpty, so an empty string is treated
            // like an omitted parameter. For example, -State "" leaves api.State unset rather than
            // sending an empty value.
            if (!string.IsNullOrEmpty(Size))
            {
                api.Size = Size;
            }
            if (!string.IsNullOrEmpty(Country))
            {
                api.Country = Country;
            }
            if (!string.IsNullOrEmpty(State))
            {
                api.State = State;
            }
            if (!string.IsNullOrEmpty(Locality))
            {
                api.Locality = Locality;
            }
            if (!string.IsNullOrEmpty(Organization))
            {
                api.Organization = Organization;
            }
            if (!string.IsNullOrEmpty(OrganizationUnit))
            {
                api.OrganizationUnit = OrganizationUnit;
            }
            if (!string.IsNullOrEmpty(EmailAddress))
            {
                api.EmailAddress = EmailAddress;
            }
            // This is a null check rather than a string check, because ExpireDays is an int?.
            if (ExpireDays != null)
            {
                api.ExpireDays = ExpireDays.Value;
            }
            if (!string.IsNullOrEmpty(HashFunction))
            {
                api.HashFunction = HashFunction;
            }
            if (!string.IsNullOrEmpty(Vserver))
            {
                api.Vserver = Vserver;
            }

            // The result of the 1.31 check is passed together with the label "8.3.1" to
            // SetVersionSpecificParameter. The setter lambda is the only place this code writes
            // IsSystemInternalCertificate.
            bool isApi83Supported = controller.RequireVersion(1, 31, GaldaLor.Ontapi.OntapVersion.ClusterMode);
            // The call is made only when the switch is present, and it always passes the literal
            // true. Without the switch, the request field is never touched.
            if (SystemInternalCertificate.IsPresent)
            {
                SetVersionSpecificParameter<bool>(isApi83Supported,
                    "SystemInternalCertificate", "8.3.1", true,
                    (v) => api.IsSystemInternalCertificate = v);
            }

            // Unlike the switch above, CertName is passed to SetVersionSpecificParameter whether
            // or not the user supplied it.
            bool isApi95Supported = controller.RequireVersion(1, 150, GaldaLor.Ontapi.OntapVersion.ClusterMode);
            SetVersionSpecificParameter<string>(isApi95Supported,
                "CertName", "9.5", CertName,
                (v) => api.CertName = v);

            // Confirmation comes after the request is built, so the version checks against the
            // controller run even under -WhatIf. Nothing is invoked unless ShouldProcess returns
            // true.
            if (ShouldProcess(
                    $"Creating '{Type}' security certificate with common name '{CommonName}'.",
                    $"Are you sure you want to create a '{Type}' security certificate with common name '{CommonName}'?",
                    "Creating security certificate"))
            {
                try
                {
                    var result = api.Invoke(controller);

                    // The follow-up read happens only when CheckApiResult reports success.
                    // Otherwise nothing is written to the pipeline.
                    if (CheckApiResult(result))
                    {
                        // The lookup uses CommonName only, not Vserver or CertName.
                        GetAndWriteSecurityCertificateToPipeline(controller, CommonName);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the invoke or from the follow-up lookup ends up here, so
                    // a create that succeeded but whose lookup failed is reported through the same
                    // handler.
                    HandleApiException(ex);
                }
            }
        }
    }

    /// <summary>
    /// Generates a certificate signing request. Unlike the create cmdlet it has no Type,
    /// ExpireDays, Vserver or version-dependent parameters, and it writes the API result's data
    /// directly instead of looking anything up.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcSecurityCertificateCsr", SupportsShouldProcess = true)]
    [OutputType(typeof(CertificateSigningRequest))]
    public class NewNcSecurityCertificateCsr : NcControllerCmdlet
    {
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The domain name in FQDN form that specifies its exact location in " +
            "the tree hierarchy of the Domain Name System (DNS).")]
        public string CommonName { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Size of requested certificate in bits. Default value is '2048'.\n" +
            " \n" +
            " Possible values:\n" +
            " '512'      - 512 bits private key,\n" +
            " '1024'     - 1024 bits private key,\n" +
            " '1536'     - 1536 bits private key,\n" +
            " '2048'     - 2048 bits private key")]
        public string Size { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the country. Default value is 'US'.")]
        public string Country { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the state. Default value is empty string.")]
        public string State { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the locality.  Default value is empty string.")]
        public string Locality { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the organization. Default value is empty string.")]
        public string Organization { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the unit. Example: IT, Finance. Default value is empty string.")]
        public string OrganizationUnit { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Email address of administrator. Default value is empty string.")]
        public string EmailAddress { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Hashing function used to sign the certificate. Default value is 'sha256'." +
            "  Possible values: 'sha1', 'sha256', 'md5'")]
        public string HashFunction { get; set; }

        /// <summary>
        /// This is the main processing method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The request object is filled the same way as in the create cmdlet and invoked once
            // per record after confirmation.
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateGenerateCsr();

            api.CommonName = CommonName;

            // The same rule applies here as in the create cmdlet: null or empty strings leave the
            // matching request field unset.
            if (!string.IsNullOrEmpty(Size))
            {
                api.Size = Size;
            }
            if (!string.IsNullOrEmpty(Country))
            {
                api.Country = Country;
            }
            if (!string.IsNullOrEmpty(State))
            {
                api.State = State;
            }
            if (!string.IsNullOrEmpty(Locality))
            {
                api.Locality = Locality;
            }
            if (!string.IsNullOrEmpty(Organization))
            {
                api.Organization = Organization;
            }
            if (!string.IsNullOrEmpty(OrganizationUnit))
            {
                api.OrganizationUnit = OrganizationUnit;
            }
            if (!string.IsNullOrEmpty(EmailAddress))
            {
                api.EmailAddress = EmailAddress;
            }
            if (!string.IsNullOrEmpty(HashFunction))
            {
                api.HashFunction = HashFunction;
            }

            // Confirmation is asked before the try block here, so only the invoke and the output
            // step are covered by HandleApiException.
            if (ShouldProcess(
                    $"Generating a digital certificate signing request for common name '{CommonName}'.",
                    $"Are you sure you want generate a digital certificate signing request for common name '{CommonName}'?",
                    "Generating a digital certificate signing request"))
            {
                try
                {
                    var result =
                        api.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The output object holds both the CSR text and the generated private key,
                        // so the private key goes to the pipeline along with the request.
                        CertificateSigningRequest retObj =
                            new CertificateSigningRequest();

                        retObj.Csr = result.Csr;
                        retObj.PrivateKey = result.PrivateKey;

                        // This runs only when CheckApiResult returned true. A failed call produces
                        // no output object.
                        WriteObject(controller, retObj);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
