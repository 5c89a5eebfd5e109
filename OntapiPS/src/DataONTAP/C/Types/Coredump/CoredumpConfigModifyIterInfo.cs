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
    ///core-config-key                     coredump-config-info                required            Key for configuration object with new configuration variable information.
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
    ///&lt;element name="coredump-config-modify-iter-info"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;element name="coredump-config-key"&gt;
    ///      &lt;ref name="coredump-config-info"/&gt;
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
    [XmlRoot("coredump-config-modify-iter-info")]
    public class CoredumpConfigModifyIterInfo : NaSerializable
    {
        
        /// <summary>
        /// Nested config record used as the key. It is assigned by reference with no copy or
        /// conversion.
        /// </summary>
        private CoredumpConfigInfo CoredumpConfigKeyField;
        
        /// <summary>
        /// Optional result code. It is present only when the API reports a failure for this key.
        /// </summary>
        private object ErrorCodeField;

        ///<summary>
        ///Property to track existence of optional field [error-code]
        ///</summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;

        private object ErrorMessageField;
        
        ///<summary>
        ///core-config-key
        ///Field Type: coredump-config-info
        ///Comment: Key for configuration object with new configuration variable information.
        ///</summary>
        [XmlElement("coredump-config-key")]
        [Required]
        public CoredumpConfigInfo CoredumpConfigKey
        {
            get
            {
                return this.CoredumpConfigKeyField;
            }
            set
            {
                // Stored as given. Null is accepted even though the field is marked Required.
                this.CoredumpConfigKeyField = value;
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
                // Int64 tag. ErrorCodeSpecified follows the value, so a reply without an error
                // code leaves the flag false.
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
                // Has no flag, unlike error-code. A missing message is only seen as a null value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        
        /// <summary>
        /// Not serialized.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
    }
}
