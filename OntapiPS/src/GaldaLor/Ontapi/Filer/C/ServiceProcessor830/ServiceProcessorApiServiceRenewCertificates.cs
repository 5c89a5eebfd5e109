namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;

    /// <summary>Represents the parameters of the
    ///service-processor-api-service-renew-certificates API.</summary>
	[XmlRoot("service-processor-api-service-renew-certificates")]
    public class ServiceProcessorApiServiceRenewCertificates : NaApi<ServiceProcessorApiServiceRenewCertificatesResult>
    {
		/// <summary>
		/// RenewAllSpecified follows HasValue. Null sends no renew-all element.
		/// </summary>
		private bool? RenewAllField;
		///<summary>True if the 'renew-all' field is specified.</summary>
		[XmlIgnore]
		public bool RenewAllSpecified;

        /// <summary>Initializes a new instance of the
        ///ServiceProcessorApiServiceRenewCertificates class.</summary>
        public ServiceProcessorApiServiceRenewCertificates() : base() { }
        
        /// <summary>Sets or gets the renew-all</summary>
		[XmlElement("renew-all")]
		public bool? RenewAll
		{
			get { return RenewAllField; }
			set { RenewAllField = value; RenewAllSpecified = value.HasValue; }
		}
    }
}
