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
    ///Error result from processing the API for the key provided.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///coredump-key                        coredump-info                       required            Key for object with core details.
    ///error-code                          long                                optional            Error code, if the key-valued is not updated, because
    ///                                                                                            of an error.
    ///error-message                       string                              optional            Error description, if the key-valued is not updated, because
    ///                                                                                            of an error.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="coredump-delete-core-iter-info"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;element name="coredump-key"&gt;
    ///      &lt;ref name="coredump-info"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="error-code"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="error-message"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("coredump-delete-core-iter-info")]
    public class CoredumpDeleteCoreIterInfo : NaSerializable
    {
        
        /// <summary>
        /// Key is a full CoredumpInfo. Only the fields set on it, through its Specified flags, are
        /// written.
        /// </summary>
        private CoredumpInfo CoredumpKeyField;
        
        /// <summary>
        /// Present only when deleting the core for this key failed.
        /// </summary>
        private object ErrorCodeField;

        ///<summary>
        ///Property to track existence of optional field [error-code]
        ///</summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object ErrorMessageField;
        
        ///<summary>
        ///coredump-key
        ///Field Type: coredump-info
        ///Comment: Key for object with core details.
        ///</summary>
        [XmlElement("coredump-key")]
        [Required]
        public CoredumpInfo CoredumpKey
        {
            get
            {
                return this.CoredumpKeyField;
            }
            set
            {
                // Assigned by reference. Later edits to the passed object show through.
                this.CoredumpKeyField = value;
            }
        }
        
        ///<summary>
        ///error-code
        ///Field Type: xsd:long
        ///Comment: Error code, if the key-valued is not updated, because
        ///of an error.
        ///</summary>
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                // Int64 tag. The Specified flag is set alongside the value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        ///<summary>
        ///error-message
        ///Field Type: xsd:string
        ///Comment: Error description, if the key-valued is not updated, because
        ///of an error.
        ///</summary>
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                // String with no flag. Null means no message.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        
        /// <summary>
        /// Not part of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
    }
}
