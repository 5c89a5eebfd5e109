namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the result of the
    ///service-processor-api-service-modify
    ///API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorApiServiceModifyResult")]
    public class ServiceProcessorApiServiceModifyResult : ApiResult
    {
        /// <summary>Initializes a new instance of the
        ///ServiceProcessorApiServiceModifyResult class.</summary>
        public ServiceProcessorApiServiceModifyResult() : base() { }
    }
}
