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
    ///Key for coredump-config-modify-iter.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///key-0                               string                              optional            Node name in the form of FQDN Greater than 255 characters.            Node name on which configuration are to be modified.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="coredump-config-modify-iter-key-td"&gt;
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
    [XmlRoot("coredump-config-modify-iter-key-td")]
    public class CoredumpConfigModifyIterKeyTd : NaSerializable
    {
        
        /// <summary>
        /// The only key field. It is optional in the schema and carries no Specified flag.
        /// </summary>
        private object Key0Field;
        
        ///<summary>
        ///key-0
        ///Field Type: xsd:string
        ///Comment: Node name in the form of FQDN Greater than 255 characters.            Node name on which configuration are to be modified.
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
                // Tagged String. The key names the node whose configuration is to be modified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the controller out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
    }
}
