/*
 * Holds the two string-typed key elements, key-0 and key-1, under the
 * service-processor-network-modify-iter-key-td root element. Getters return the stored field
 * unchanged. Setters delegate to OntapiUtils.UpdateOntapiValueField with OntapiType.String, which
 * writes the field through its out parameter. NcController is marked XmlIgnore and is left out of
 * serialization.
 */
namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Key descriptor for the service-processor-network-modify-iter API.
    /// </summary>
    [XmlRoot("service-processor-network-modify-iter-key-td")]
    public class ServiceProcessorNetworkModifyIterKeyTd : NaSerializable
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
                // Only the type, the value and the field are passed, so no Specified flag is
                // tracked for key-0.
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
                // Key1 follows the same String path as Key0.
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
