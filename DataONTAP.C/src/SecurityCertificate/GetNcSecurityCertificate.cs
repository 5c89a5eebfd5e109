using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C.SecurityCertificate960;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    ///<summary>
    /// <para>The 'Get-NcSecurityCertificate' cmdlet gets the certificates.</para>
    ///</summary>
    ///
    ///<remarks>
    ///<para>The 'Get-NcSecurityCertificate' retrieves the collection of certificates present in the system.
    ///</para>
    ///<para><b>Minimum Privilege Level:</b></para>
    ///<para>Advanced</para>
    ///</remarks>
    ///
    [Cmdlet(VerbsCommon.Get, "NcSecurityCertificate", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CertificateInfo))]
    public class GetNcSecurityCertificate :
        NcControllerGetIterCmdlet<
            SecurityCertificateGetIter,
            CertificateInfo,
            SecurityCertificateGetIterResult>
    {
        ///<summary>
        /// <para>
        /// Common name for the certificate.
        /// </para>
        ///<para>
        /// Used by the web service.
        /// </para>
        ///</summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more domain names in FQDN form.  Data ONTAP wildcards are permitted.")]
        public System.String[] CommonName { get; set; }

        ///<summary>
        /// <para>
        /// Serial number.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more serial numbers of certificates.  Data ONTAP wildcards are permitted.")]
        public System.String[] SerialNumber { get; set; }

        ///<summary>
        /// <para>
        /// Serial/Unique id of CA which signed this certificate.
        /// </para>
        ///<para>
        /// Used mainly with digitally signed certificates.
        /// Null in case of self-signed certificates.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more certificate authority values.  Data ONTAP wildcards are permitted.")]
        public System.String[] CertificateAuthority { get; set; }

        ///<summary>
        /// <para>
        /// Certificate type.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Type of certificate.  Possible values:  server, root_ca, client_ca, server_chain.  Data ONTAP wildcards are permitted."
        )]
        public System.String[] Type { get; set; }

        ///<summary>
        /// <para>
        /// Certificate size.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Size of requested certificate in bits.  Possible values:  512, 1024, 1536, 2048.  Data ONTAP wildcards are permitted."
        )]
        public System.String[] Size { get; set; }

        ///<summary>
        /// <para>
        /// Vserver containing the certificate.
        /// </para>
        ///<para>
        /// Not returned for an admin vserver certificate.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public System.String[] Vserver { get; set; }

        ///<summary>
        /// <para>
        /// System's internal identifier for the certificate. It is unique within a Vserver.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "System's internal identifier for the certificate. Is is unique within a Vserver.")]
        public System.String[] CertName { get; set; }

        // process the common parameters
        protected override void BeginProcessing()
        {
            // The base setup runs first so the sort order set below is not overwritten by it.
            base.BeginProcessing();

            // sort by parameters 
            this.PropertiesToSortBy = "Vserver,CommonName";
        }


        /// <summary>
        /// Builds one CertificateInfo filter from all parameters, or null when none are given,
        /// which asks for every certificate.
        /// </summary>
        protected override CertificateInfo GetQuery()
        {
            // Each array becomes one OR-query string, so for example two common names match either
            // one; a null or empty array gives an empty string.
            string commonName = GetOrQueryStringFromArguments(CommonName);
            string serialNumber = GetOrQueryStringFromArguments(SerialNumber);
            string certificateAuthority = GetOrQueryStringFromArguments(CertificateAuthority);
            string type = GetOrQueryStringFromArguments(Type);
            string size = GetOrQueryStringFromArguments(Size);
            string vserver = GetOrQueryStringFromArguments(Vserver);
            string certName = GetOrQueryStringFromArguments(CertName);

            // A query is built only when at least one field is set, since a template with only
            // empty fields would add nothing to the filter.
            if (!string.IsNullOrEmpty(commonName) || !string.IsNullOrEmpty(serialNumber) || !string.IsNullOrEmpty(certificateAuthority) || !string.IsNullOrEmpty(type) || !string.IsNullOrEmpty(size) || !string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(certName))
            {
                // Fields left empty are still assigned, as empty strings or null, alongside the
                // set ones.
                return new CertificateInfo()
                {
                    CommonName = commonName,
                    SerialNumber = serialNumber,
                    CertificateAuthority = certificateAuthority,
                    Type = type,
                    Size = size,
                    Vserver = vserver,
                    CertName = certName
                };
            }
            // Null here means no filter, so the base cmdlet lists all certificates.
            return null;
        }
    }
}
