namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the
    ///service-processor-api-service-renew-certificates
    ///API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorApiServiceRenewCertificatesResult")]
    public class ServiceProcessorApiServiceRenewCertificatesResult : ApiResult
    {
        /// <summary>Initializes a new instance of the
        ///ServiceProcessorApiServiceRenewCertificatesResult
        ///class.</summary>
        public ServiceProcessorApiServiceRenewCertificatesResult() : base() { }
    }
}
