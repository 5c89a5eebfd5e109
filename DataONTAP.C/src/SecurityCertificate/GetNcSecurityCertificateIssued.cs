using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C.SecurityCertificate820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    ///<summary>
    /// <para>Gets information about certificates issued by a given CA.</para>
    ///</summary>
    ///
    ///<remarks>
    ///<para>The 'Get-NcSecurityCertificateIssued' cmdlet retrieves the collection of entries for certificates that are already issued.
    ///</para>
    ///<para><b>Minimum Privilege Level:</b></para>
    ///<para>Advanced</para>
    ///</remarks>
    [Cmdlet(VerbsCommon.Get, "NcSecurityCertificateIssued", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(CertificateCaIssuedInfo))]
    public class GetNcSecurityCertificateIssued :
        NcControllerGetIterCmdlet<
            SecurityCertificateCaIssuedGetIter,
            CertificateCaIssuedInfo,
            SecurityCertificateCaIssuedGetIterResult>
    {
        ///<summary>
        /// <para>
        /// Vserver containing the certificate.
        /// </para>
        ///<para>
        /// Not returned for an admin Vserver certificate.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Restrict results to the specified vserver(s).  Data ONTAP wildcards are permitted.")]
        public System.String[] Vserver { get; set; }

        ///<summary>
        ///<para>
        /// Certificate serial number.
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
        /// Certificate authority for which this certificate was issued.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more certificate authority.  Data ONTAP wildcards are permitted.")]
        public System.String[] CertificateAuthority { get; set; }

        ///<summary>
        /// <para>
        /// Certificate authority serial number.
        /// </para>
        ///<para>
        /// Pattern match.
        /// </para>
        ///</summary>
        [Parameter(ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "One or more serial number of certificate authority.  Data ONTAP wildcards are permitted."
       )]
        public System.String[] CaSerialNumber { get; set; }

        // process the common parameters
        protected override void BeginProcessing()
        {
            // Base setup runs before the sort order is set so this value stays in effect.
            base.BeginProcessing();

            // sort by parameters 
            this.PropertiesToSortBy = "Vserver,SerialNumber"; 
        }

        /// <summary>
        /// Returns one CertificateCaIssuedInfo filter, or null when no parameter is given so all
        /// issued entries are listed.
        /// </summary>
        protected override CertificateCaIssuedInfo GetQuery()
        {
            // Multiple values per parameter become a single OR-query string; none gives an empty
            // string.
            string vserver = GetOrQueryStringFromArguments(Vserver);            
            string serialNumber = GetOrQueryStringFromArguments(SerialNumber);
            string certificateAuthority = GetOrQueryStringFromArguments(CertificateAuthority);
            string caSerialNumber = GetOrQueryStringFromArguments(CaSerialNumber);

            // Any one non-empty field is enough to send a filter.
            if (!string.IsNullOrEmpty(vserver) || !string.IsNullOrEmpty(serialNumber) || !string.IsNullOrEmpty(certificateAuthority) || !string.IsNullOrEmpty(caSerialNumber))
            {
                // Unset fields are carried as empty or null values next to the set ones.
                return new CertificateCaIssuedInfo() {
                    Vserver = vserver, 
                    SerialNumber = serialNumber,
                    CertificateAuthority = certificateAuthority, 
                    CaSerialNumber = caSerialNumber 
                };
            }
            // Null means no filter for the base listing.
            return null;
        }
    }
}
