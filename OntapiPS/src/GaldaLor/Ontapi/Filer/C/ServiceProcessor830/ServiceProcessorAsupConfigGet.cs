namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.ServiceProcessor;

    /// <summary>Represents the parameters of the
    ///service-processor-asup-config-get API.</summary>
	[XmlRoot("service-processor-asup-config-get")]
    public class ServiceProcessorAsupConfigGet : NaApi<ServiceProcessorAsupConfigGetResult>
    {
		/// <summary>
		/// Null omits desired-attributes. The array's items are written as
		/// service-processor-asup-info.
		/// </summary>
		private ServiceProcessorAsupInfo[] DesiredAttributesField;

        /// <summary>Initializes a new instance of the ServiceProcessorAsupConfigGet class.</summary>
        public ServiceProcessorAsupConfigGet() : base() { }
        
        /// <summary>Sets or gets the desired-attributes</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("service-processor-asup-info")]
		public ServiceProcessorAsupInfo[] DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
    }
}
