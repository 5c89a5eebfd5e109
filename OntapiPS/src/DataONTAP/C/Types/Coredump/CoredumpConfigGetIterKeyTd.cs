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
    ///Key for coredump-config-get-iter.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///key-0                               string                              optional            Node name in the form of FQDN Greater than 255 characters.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="coredump-config-get-iter-key-td"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="key-0"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("coredump-config-get-iter-key-td")]
    public class CoredumpConfigGetIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// The single key field for this lookup. It is optional in the schema but has no Specified
        /// flag, so presence rests on the value alone.
        /// </summary>
        private object Key0Field;
        
        ///<summary>
        ///key-0
        ///Field Type: xsd:string
        ///Comment: Node name in the form of FQDN Greater than 255 characters.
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
                // Tagged String. No length check is made here, whatever the schema text says.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Excluded from the XML by XmlIgnore.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
    }
}
