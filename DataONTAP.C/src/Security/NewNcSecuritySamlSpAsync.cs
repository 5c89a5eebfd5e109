using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security930;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This API configures the asynchronous SAML SP in the cluster.
    /// </summary>
    [Cmdlet(VerbsCommon.New, @"NcSecuritySamlSpAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SamlSpConfigInfo))]
    public class NewNcSecuritySamlSpAsync : NcClusterCmdlet
    {
        #region cmdlet parameters

        /// <summary>
        /// <para type="description">
        /// Specify the URI containing the metadata of the identity provider.
        /// </para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the URI containing the metadata of the identity provider.")]
        public String IdpUri { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the service prvider's certificate issuing CA.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the service prvider's certificate issuing CA.")]
        public String CertCa { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the service providers certificate's common name.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the service providers certificate's common name.")]
        public String CertCommonName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the service providers certificate's serial number.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the service providers certificate's serial number.")]
        public String CertSerial { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify the SAML SP service provider host address.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify the SAML SP service provider host address.")]
        public String SpHost { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specify whether to verify the IdP metadata server identity.
        /// </para>
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify whether to verify the IdP metadata server identity.")]
        public Boolean? VerifyMetadataServer { get; set; }

        #endregion cmdlet parameters

        #region cmdlet class implementation

        /// <summary>
        /// Starts an asynchronous SAML service provider configuration; the result is the returned
        /// record, not a confirmation that the configuration has finished.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new SecuritySamlSpCreateAsync();

            // IdpUri is mandatory, so it is always set; the optional certificate and host fields
            // are sent only when non-empty, leaving server defaults in place.
            request.IdpUri = IdpUri;
            if (!String.IsNullOrEmpty(CertCa))
            {
                request.CertCa = CertCa;
            }
            if (!String.IsNullOrEmpty(CertCommonName))
            {
                request.CertCommonName = CertCommonName;
            }
            if (!String.IsNullOrEmpty(CertSerial))
            {
                request.CertSerial = CertSerial;
            }
            if (!String.IsNullOrEmpty(SpHost))
            {
                request.SpHost = SpHost;
            }
            // Verification is sent only when explicitly given, so false is passed through rather
            // than treated as unset.
            if (VerifyMetadataServer.HasValue)
            {
                request.VerifyMetadataServer = VerifyMetadataServer;
            }

            try
            {
                // Run the query against a controller in a thread safe way.
                if (ShouldProcess(String.Format("Configure SAML service provider information for URI {0}.", IdpUri),
                    String.Format("Are you sure you want to Configure SAML service provider information for URI {0}?", IdpUri),
                    "Configure SAML service provider information."))
                {
                    var response = request.Invoke(controller);

                    // Check that the query did not return an error from Data ONTAP.
                    if (this.CheckApiResult(response))
                    {
                        // Assumes a successful create returns at least one result record; an empty
                        // array throws and is reported through HandleApiException.
                        WriteObject(controller, response.Result[0]);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion cmdlet class implementation
    }
}
