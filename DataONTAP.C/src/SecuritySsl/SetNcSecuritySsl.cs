/*
 * Changes a vserver's SSL settings by filling one SecuritySslModify request and invoking it on
 * each controller passed to ProcessRecord; these cover certificate identity, server and client
 * authentication, and OCSP options. Parameters left unset are not copied, so the request carries
 * only what the caller gave. The change is sent only after ShouldProcess agrees. When
 * CheckApiResult accepts the result, GetAndWriteSecuritySslToPipeline is called with the same
 * vserver name.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.SecuritySsl840;
using DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.SecuritySsl {
    using Api = GaldaLor.Ontapi;
/// <summary>
/// SupportsShouldProcess enables -WhatIf and -Confirm, which act through the ShouldProcess call
/// before the request is sent.
/// </summary>
[Cmdlet(VerbsCommon.Set, "NcSecuritySsl", SupportsShouldProcess = true)]
[OutputType(new string[] { "DataONTAP.C.Types.SecuritySsl.VserverSslInfo" })]
public class SetNcSecuritySsl : NcControllerCmdlet {
            // Optional here, but ProcessRecord rejects a missing or empty value when the
            // connection type is NaServer.
            [Parameter(Position=0, ValueFromPipelineByPropertyName=true, HelpMessage="Name of vserver.")]
    public string Vserver { get; set; }

            [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="Issuing Certificate Authority (CA) of server certificate.  Mandatory if EnableServerAuthentication is true.")]
    public string CertificateAuthority
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="Serial number of certificate in hexadecimal format.  Required if EnableServerAuthentication is true.  If not specified, the serial number of the default certificate is used.")]
    public string CertificateSerialNumber
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="Domain name in FQDN form that specifies its exact location in the tree hierarchy of the Domain Name System (DNS).")]
    public string CommonName
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="If true, SSL Server Authentication is enabled.")]
    public bool? EnableServerAuthentication
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="If true, SSL Client Authentication is enabled.")]
    public bool? EnableClientAuthentication
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="This parameter enables OCSP validation of the client certificate chain.")]
    public bool? OcspEnabled
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="This parameter sets the default OCSP responder to use.")]
    public string OcspDefaultResponder
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="This parameter forces the configured default OCSP responder to be used during OCSP certificate validation")]
    public bool? OcspOverrideResponder
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="This parameter sets the timeout for queries to OCSP responders.")]
    public long? OcspResponderTimeout
    {
        set;
        get;
    }


    // Taken as a string, unlike the other numeric OCSP options, and handed on to the request as
    // given.
    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="This parameter sets the maximum allowable age (freshness), in seconds, for OCSP responses.")]
    public string OcspMaxResponseAge
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="This parameter sets the maximum allowable time difference for OCSP responses.")]
    public long? OcspMaxResponseTimeSkew
    {
        set;
        get;
    }


    [Parameter( ValueFromPipelineByPropertyName=true, HelpMessage="This parameter determines whether queries to OCSP responders should contain a NONCE or not.")]
    public bool? OcspUseRequestNonce
    {
        set;
        get;
    }


    protected override void ProcessRecord(Api.Filer.C.NcController controller ) {
        // On an NaServer connection without a vserver name, a non-terminating error is written and
        // this controller is skipped; no request is built or sent for it.
        if (controller.GetConnectionType() == Api.ConnectionType.NaServer && string.IsNullOrEmpty(this.Vserver)) {
            WriteError(new ErrorRecord(
                new ArgumentException("Vserver is a required parameter in the Cluster context."),
                "RequiredParameterMissing",
                ErrorCategory.InvalidArgument,
                controller));
            return;
        }

        // Fields are set below only for parameters the caller supplied. Empty strings and null
        // booleans leave the request field untouched, while a value of false is still sent because
        // HasValue is true.
        var apiObj = new SecuritySslModify();

        if(!string.IsNullOrEmpty(CertificateAuthority)) {
            apiObj.CertificateAuthority = CertificateAuthority;
        }
        if(!string.IsNullOrEmpty(CertificateSerialNumber)) {
            apiObj.CertificateSerialNumber = CertificateSerialNumber;
        }
        if(!string.IsNullOrEmpty(CommonName)) {
            apiObj.CommonName = CommonName;
        }
        
        if(EnableClientAuthentication.HasValue) {
            apiObj.ClientAuthenticationEnabled = EnableClientAuthentication.Value;
        }
        if(EnableServerAuthentication.HasValue) {
            apiObj.ServerAuthenticationEnabled = EnableServerAuthentication.Value;
        }

        // The vserver name is sent only when given; on non-NaServer connections it may be absent,
        // and the request then has no Vserver set.
        if (!string.IsNullOrEmpty(this.Vserver)) {
            apiObj.Vserver = this.Vserver;
        }

        if (ShouldProcess("Modifying SSL authentication.", "Are you sure you want to modify SSL authentication?", "Modifying SSL authentication")) {
            // The OCSP values are copied only inside the confirmed branch. Each one goes through
            // SetVersionSpecificParameter together with the outcome of this RequireVersion check,
            // the parameter name and the version label, and the setter lambdas write into the same
            // apiObj that is invoked below.
            var useOcspParams = controller.RequireVersion(1, 40, Api.OntapVersion.DotC65);
            SetVersionSpecificParameter<bool?>(useOcspParams, "OcspEnabled", "9.0", OcspEnabled, v => apiObj.OcspEnabled = v);
            SetVersionSpecificParameter<string>(useOcspParams, "OcspDefaultResponder", "9.0", OcspDefaultResponder, v => apiObj.OcspDefaultResponder = v);
            SetVersionSpecificParameter<bool?>(useOcspParams, "OcspOverrideResponder", "9.0", OcspOverrideResponder, v => apiObj.OcspOverrideResponder = v);
            SetVersionSpecificParameter<long?>(useOcspParams, "OcspResponderTimeout", "9.0", OcspResponderTimeout, v => apiObj.OcspResponderTimeout = v);
            SetVersionSpecificParameter<string>(useOcspParams, "OcspMaxResponseAge", "9.0", OcspMaxResponseAge, v => apiObj.OcspMaxResponseAge = v);
            SetVersionSpecificParameter<long?>(useOcspParams, "OcspMaxResponseTimeSkew", "9.0", OcspMaxResponseTimeSkew, v => apiObj.OcspMaxResponseTimeSkew = v);
            SetVersionSpecificParameter<bool?>(useOcspParams, "OcspUseRequestNonce", "9.0", OcspUseRequestNonce, v => apiObj.OcspUseRequestNonce = v);

            try {
                // Both the call and the follow-up output sit in the try, so an exception from
                // either is passed to HandleApiException.
                var result = apiObj.Invoke(controller);
                // Output is written only when CheckApiResult accepts the result, passing the same
                // Vserver value used in the request, which may be null or empty for non-NaServer
                // connections.
                if (CheckApiResult(result)) {
                    GetAndWriteSecuritySslToPipeline(controller, this.Vserver);
                }
            } catch (Exception ex) {
                HandleApiException(ex);
            }
        }
    }

}
}
