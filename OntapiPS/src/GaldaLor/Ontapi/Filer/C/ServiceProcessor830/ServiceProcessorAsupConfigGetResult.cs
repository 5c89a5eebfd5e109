namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.ServiceProcessor;

    /// <summary>Represents the result of the
    ///service-processor-asup-config-get API.</summary>
	[XmlRoot("results",
		Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor830.ServiceProcessorAsupConfigGetResult")]
    public class ServiceProcessorAsupConfigGetResult : ApiResult
    {
		/// <summary>
		/// Required, and read from attributes with service-processor-asup-info items.
		/// </summary>
		private ServiceProcessorAsupInfo[] AttributesField;

        /// <summary>Initializes a new instance of the ServiceProcessorAsupConfigGetResult class.</summary>
        public ServiceProcessorAsupConfigGetResult() : base() { }
        
        /// <summary>Sets or gets the attributes</summary>
		[XmlArray("attributes")]
		[XmlArrayItem("service-processor-asup-info")]
		[Required]
		public ServiceProcessorAsupInfo[] Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
    }
}
