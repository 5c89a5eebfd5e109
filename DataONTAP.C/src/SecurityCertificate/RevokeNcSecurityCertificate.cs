/*
 * Revokes a certificate through the controller API and then writes the matching issued-certificate
 * record to the pipeline. The three mandatory parameters and the optional CommonName and Vserver
 * are copied into a revoke request. The request is sent only after ShouldProcess confirms it. The
 * record lookup runs only when CheckApiResult accepts the result, and any exception from either
 * call goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.SecurityCertificate;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecurityCertificate
{
    /// <summary>
    /// Revokes a CA-issued certificate and writes its issued-certificate record to the pipeline.
    /// </summary>
    [Cmdlet(VerbsSecurity.Revoke, "NcSecurityCertificate", SupportsShouldProcess = true)]
    [OutputType(typeof(CertificateCaIssuedInfo))]
    public class RevokeNcSecurityCertificate : NcControllerCmdlet
    {
        /// <summary>
        /// SerialNumber, CertificateAuthority and CaSerialNumber identify the certificate in both
        /// the revoke request and the later lookup. Binding by property name lets piped objects
        /// with matching property names supply them.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Serial number of certificate.")]
        public string SerialNumber { get; set; }

        [Parameter(Mandatory = true, Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Certificate authority.")]
        public string CertificateAuthority { get; set; }

        [Parameter(Mandatory = true, Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Serial number of CA certificate.")]
        public string CaSerialNumber { get; set; }

        /// <summary>
        /// CommonName only affects the revoke request and is not passed to the lookup afterwards.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "The domain name in FQDN form that specifies its exact location in " +
            "the tree hierarchy of the Domain Name System (DNS).")]
        public string CommonName { get; set; }
       
        /// <summary>
        /// Vserver goes into the request when non-empty, and into the lookup only on connections
        /// other than HTTP or HTTPS.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of vserver.")]
        public string Vserver { get; set; }



        /// <summary>
        /// This is the main processing method.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // The request is built before confirmation, but nothing reaches the controller until
            // Invoke is called.
            var api =
                new GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateRevoke();

            api.SerialNumber = SerialNumber;
            api.CertificateAuthority = CertificateAuthority;
            api.CaSerialNumber = CaSerialNumber;
           
            // CommonName and Vserver are optional and are only sent when non-empty.
            if (!string.IsNullOrEmpty(CommonName))
            {
                api.CommonName = CommonName;
            }
            if (!string.IsNullOrEmpty(Vserver))
            {
                api.Vserver = Vserver;
            }
           
            // When ShouldProcess returns false, for example under -WhatIf or a declined prompt,
            // the request is never sent and nothing is written.
            if (ShouldProcess(
                    $"Revoking digital certificate.",
                    $"Are you sure you want to revoke digital certificate?",
                    "Revoking digital certificate"))
            {
                // The try block covers both the revoke and the follow-up lookup, so a failure in
                // either is reported through HandleApiException.
                try
                {
                    var result = api.Invoke(controller);
                    // The lookup runs only after CheckApiResult accepts the result, so a rejected
                    // revoke writes no record.
                    if (CheckApiResult(result))
                    {
                        // An HTTP or HTTPS connection looks up the issued certificate without a
                        // Vserver. Any other connection type passes Vserver, which may be null if
                        // it was not given.
                        var connectionType =
                            controller.GetConnectionType();
                        if (connectionType == GaldaLor.Ontapi.ConnectionType.HTTP ||
                            connectionType == GaldaLor.Ontapi.ConnectionType.HTTPS)
                        {
                            GetAndWriteSecurityCertificateIssuedToPipeline(controller,SerialNumber,CertificateAuthority,CaSerialNumber);
                        }
                        else
                        {
                            GetAndWriteSecurityCertificateIssuedToPipeline(controller, SerialNumber, CertificateAuthority, CaSerialNumber,Vserver);
                        }                        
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
