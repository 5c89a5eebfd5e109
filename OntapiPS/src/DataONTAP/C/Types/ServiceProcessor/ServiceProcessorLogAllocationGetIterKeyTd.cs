/*
 * Carries the two key values, key-0 and key-1, that serialize under the
 * service-processor-log-allocation-get-iter-key-td root element. Reads return the backing field as
 * stored, and writes pass through OntapiUtils.UpdateOntapiValueField typed as String; NcController
 * is kept out of the XML.
 */
namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Key descriptor for the service-processor-log-allocation-get-iter API.
    /// </summary>
    [XmlRoot("service-processor-log-allocation-get-iter-key-td")]
    public class ServiceProcessorLogAllocationGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        /// <summary>  
        /// No description provided  
        /// </summary>  
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                // This call passes no Specified flag, so nothing here records whether key-0 was
                // set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        private object Key1Field;

        /// <summary>  
        /// No description provided  
        /// </summary>  
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                // Same String conversion as Key0, and it likewise has no companion Specified
                // field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
