namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.ServiceProcessor;

    /// <summary>Represents the parameters of the service-processor-api-service-get API.</summary>
	[XmlRoot("service-processor-api-service-get")]
    public class ServiceProcessorApiServiceGet : NaApi<ServiceProcessorApiServiceGetResult>
    {
		/// <summary>
		/// Wrapped as desired-attributes with service-processor-api-service items. Null requests no
		/// field filter.
		/// </summary>
		private ServiceProcessorApiService[] DesiredAttributesField;

        /// <summary>Initializes a new instance of the ServiceProcessorApiServiceGet class.</summary>
        public ServiceProcessorApiServiceGet() : base() { }
        
        /// <summary>Sets or gets the desired-attributes</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("service-processor-api-service")]
		public ServiceProcessorApiService[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
    }
}
