namespace DataONTAP.C.Types.Coredump
{
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Filer.C;

    ///<summary>
    ///##Description
    ///Key for coredump-delete-core-iter.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///key-0                               string                              optional            Node name in the form of FQDN Greater than 255 characters.            Node to which the core belongs.
    ///key-1                               string                              optional            Panic string containing details of the panic for the coredump.            Greater than 255 characters.
    ///key-2                               string                              optional            ONTAP version on which the coredump is found. Maximum length is 60.
    ///key-3                               string                              optional            Name key pair for the coredump. Greater than 255 characters.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="coredump-delete-core-iter-key-td"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="key-0"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="key-1"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="key-2"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="key-3"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("coredump-delete-core-iter-key-td")]
    public class CoredumpDeleteCoreIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// The four keys are independent optional strings. None has a Specified flag.
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// key-1 holds the panic string as text.
        /// </summary>
        private object Key1Field;
        
        /// <summary>
        /// key-2 is the version string. Its length limit of 60 is not checked here.
        /// </summary>
        private object Key2Field;
        
        /// <summary>
        /// key-3 is the core name key.
        /// </summary>
        private object Key3Field;
        
        ///<summary>
        ///key-0
        ///Field Type: xsd:string
        ///Comment: Node name in the form of FQDN Greater than 255 characters.            Node to which the core belongs.
        ///</summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Tagged String. Null leaves the node key unset.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        ///<summary>
        ///key-1
        ///Field Type: xsd:string
        ///Comment: Panic string containing details of the panic for the coredump.            Greater than 255 characters.
        ///</summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                // Tagged String. No length check is made here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        ///<summary>
        ///key-2
        ///Field Type: xsd:string
        ///Comment: ONTAP version on which the coredump is found. Maximum length is 60.
        ///</summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                // Tagged String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        ///<summary>
        ///key-3
        ///Field Type: xsd:string
        ///Comment: Name key pair for the coredump. Greater than 255 characters.
        ///</summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                // Tagged String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps it out of serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
    }
}
