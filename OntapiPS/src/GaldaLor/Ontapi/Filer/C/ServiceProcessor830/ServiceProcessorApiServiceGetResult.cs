namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.ServiceProcessor;

    /// <summary>Represents the result of the service-processor-api-service-get API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorApiServiceGetResult")]
    public class ServiceProcessorApiServiceGetResult : ApiResult
    {
		/// <summary>
		/// Required array, deserialized from attributes with service-processor-api-service items.
		/// </summary>
		private ServiceProcessorApiService[] AttributesField;

        /// <summary>Initializes a new instance of the ServiceProcessorApiServiceGetResult class.</summary>
        public ServiceProcessorApiServiceGetResult() : base() { }
        
        /// <summary>Sets or gets the attributes</summary>
		[XmlArray("attributes")]
		[XmlArrayItem("service-processor-api-service")]
		[Required]
		public ServiceProcessorApiService[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
    }
}
