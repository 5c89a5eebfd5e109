namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Key descriptor for the service-processor-get-iter API.
    /// </summary>
    [XmlRoot("service-processor-get-iter-key-td")]
    public class ServiceProcessorGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// "key-0" is the only key element for this descriptor. It is carried as a string through
        /// the helper.
        /// </summary>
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
                // Stored as a String-typed value, so numeric keys must also be passed as text.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
