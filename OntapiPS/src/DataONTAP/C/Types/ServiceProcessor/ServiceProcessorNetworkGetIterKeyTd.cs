/*
 * Holds the key-0 and key-1 values that serialize under the
 * service-processor-network-get-iter-key-td root element. Each getter hands back its private
 * field, and each setter sends the new value through OntapiUtils.UpdateOntapiValueField as
 * OntapiType.String. NcController carries XmlIgnore, so it never reaches the XML.
 */
namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Key descriptor for the service-processor-network-get-iter API.
    /// </summary>
    [XmlRoot("service-processor-network-get-iter-key-td")]
    public class ServiceProcessorNetworkGetIterKeyTd : NaSerializable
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
                // No Specified output is passed here, so key-0 has no flag showing that it was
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
                // Key1 is converted the same way as Key0 and also lacks a Specified flag.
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
