namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the service-processor-api-service-modify API.</summary>
	[XmlRoot("service-processor-api-service-modify")]
    public class ServiceProcessorApiServiceModify : NaApi<ServiceProcessorApiServiceModifyResult>
    {
		/// <summary>
		/// Nullable so a modify can change only the port. Null leaves is-enabled out through
		/// IsEnabledSpecified.
		/// </summary>
		private bool? IsEnabledField;
		///<summary>True if the 'is-enabled' field is specified.</summary>
		[XmlIgnore]
		public bool IsEnabledSpecified;
		/// <summary>
		/// Range 49152 to 65535, the dynamic port range. Ports below 49152 fail validation. Null
		/// omits port.
		/// </summary>
		private int? PortField;
		///<summary>True if the 'port' field is specified.</summary>
		[XmlIgnore]
		public bool PortSpecified;

        /// <summary>Initializes a new instance of the ServiceProcessorApiServiceModify class.</summary>
        public ServiceProcessorApiServiceModify() : base() { }
        
        /// <summary>Sets or gets the is-enabled</summary>
		[XmlElement("is-enabled")]
		public bool? IsEnabled
		{
			get { return IsEnabledField; }
			set { IsEnabledField = value; IsEnabledSpecified = value.HasValue; }
		}
        
        /// <summary>Sets or gets the port</summary>
		[XmlElement("port")]
		[Range(49152L, 65535L)]
		public int? Port
		{
			get { return PortField; }
			set { PortField = value; PortSpecified = value.HasValue; }
		}
    }
}
