/*
 * Represents an interim cluster license record carried in an interim-license-cluster-info XML
 * element: code, description, expiration date, limit, serial number and service. Each setter
 * forwards its value to OntapiUtils.UpdateOntapiValueField with a type tag. Every field except
 * Limit uses the String tag. Limit uses Int64 and an overload that also produces the
 * LimitSpecified flag. Getters return the stored object as is.
 */
namespace DataONTAP.C.Types.Interim
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;

    
    /// <summary>
    /// Interim license of the cluster
    /// 
    /// Original name: interim-license-cluster-info
    /// </summary>
    [XmlRoot("interim-license-cluster-info")]
    public class InterimLicenseClusterInfo : NaSerializable
    {
        
        public InterimLicenseClusterInfo()
        {
        }
        
        /// <summary>
        /// <para>Original name: code</para>
        /// </summary>
        private object CodeField;
        
        [XmlElement("code")]
        public object Code
		{
			get
			{
				return CodeField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CodeField);
			}
		}
		
        /// <summary>
        /// <para>Original name: description</para>
        /// </summary>
        private object DescriptionField;
        
        [XmlElement("description")]
        public object Description
		{
			get
			{
				return DescriptionField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
			}
		}
		
        /// <summary>
        /// <para>Original name: expiration-date</para>
        /// </summary>
        private object ExpirationDateField;
        
        /// <summary>
        /// The expiration date uses the String tag rather than a date type, so any date parsing is
        /// left to whoever reads it.
        /// </summary>
        [XmlElement("expiration-date")]
        public object ExpirationDate
		{
			get
			{
				return ExpirationDateField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ExpirationDateField);
			}
		}
		
        /// <summary>
        /// <para>Original name: limit</para>
        /// </summary>
        private object LimitField;
        
        /// <summary>
        /// Written by the Limit setter through the helper's second out argument. XmlSerializer
        /// treats a public bool named after a member plus "Specified" as the switch for emitting
        /// that member, so this flag governs whether a limit element is written.
        /// </summary>
        [XmlIgnore]
        public bool LimitSpecified;
        
        [XmlElement("limit")]
        public object Limit
		{
			get
			{
				return LimitField;
			}
			set
			{
                // Both out arguments are assigned in one call, so LimitField and LimitSpecified
                // change together. Because LimitSpecified is a public field, assigning it directly
                // afterwards overrides what the helper set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LimitField, out LimitSpecified);
			}
		}
		
		/// <summary>
		/// GaldaLor controller to which this object belongs.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }

        /// <summary>
        /// <para>Original name: serial-number</para>
        /// </summary>
        private object SerialNumberField;
        
        [XmlElement("serial-number")]
        public object SerialNumber
		{
			get
			{
				return SerialNumberField;
			}
			set
			{
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
			}
		}
		
        /// <summary>
        /// <para>Original name: service</para>
        /// </summary>
        private object ServiceField;
        
        [XmlElement("service")]
        public object Service
		{
			get
			{
				return ServiceField;
			}
			set
			{
                // Service is the last String-tagged field and follows the same single-out path as
                // Code.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ServiceField);
			}
		}
    }
}
