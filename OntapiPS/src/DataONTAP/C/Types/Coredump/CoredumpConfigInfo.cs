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
    ///Information configuration variables for a coredump at a given node.
    ///Data includes, attempts at coredump, save attempt present on that node and upload location.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///coredump-attempts                   long                                optional            Count of the total attempts the coredump should be made.
    ///                                                                                            Range is between 1 - 3.
    ///is-sparsecore-enabled               bool                                optional            Flag to Enable/Disable sparse coredump at the node.
    ///min-free                            long                                optional            Minimum Free spare disk space required for a spraycoredump.
    ///node-name                           string                              optional            Node name in the form of FQDN Greater than 255 characters.
    ///save-attempts                       long                                optional            Count of the total attempts the coredump needs to be saved.
    ///                                                                                            Range is between 1 - 3.
    ///save-onstartup                      bool                                optional            If true, instructs the filer to save the life core during boot.
    ///upload-location                     string                              optional            Complete severname with NFS path to upload coredump files.
    ///                                                                                            Maximum length if 256.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="coredump-config-info"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="coredump-attempts"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="is-sparsecore-enabled"&gt;
    ///        &lt;data type="boolean"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="min-free"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="node-name"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="save-attempts"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="save-onstartup"&gt;
    ///        &lt;data type="boolean"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="upload-location"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("coredump-config-info")]
    public class CoredumpConfigInfo : NaSerializable
    {
        
        /// <summary>
        /// Optional fields in this class pair with a Specified flag, which XmlSerializer uses to
        /// decide whether to write the element.
        /// </summary>
        private object CoredumpAttemptsField;

        ///<summary>
        ///Property to track existence of optional field [coredump-attempts]
        ///</summary>
        [XmlIgnore]
        public bool CoredumpAttemptsSpecified;

        /// <summary>
        /// Nullable bool, so that unset can be told apart from false when the config is sent.
        /// </summary>
        private Nullable<bool> IsSparsecoreEnabledField;

        ///<summary>
        ///Property to track existence of optional field [is-sparsecore-enabled]
        ///</summary>
        [XmlIgnore]
        public bool IsSparsecoreEnabledSpecified;

        private object MinFreeField;

        ///<summary>
        ///Property to track existence of optional field [min-free]
        ///</summary>
        [XmlIgnore]
        public bool MinFreeSpecified;

        /// <summary>
        /// node-name has no Specified flag, unlike the other optional fields in this class.
        /// </summary>
        private object NodeNameField;
        
        private object SaveAttemptsField;

        ///<summary>
        ///Property to track existence of optional field [save-attempts]
        ///</summary>
        [XmlIgnore]
        public bool SaveAttemptsSpecified;

        private Nullable<bool> SaveOnstartupField;

        ///<summary>
        ///Property to track existence of optional field [save-onstartup]
        ///</summary>
        [XmlIgnore]
        public bool SaveOnstartupSpecified;

        private object UploadLocationField;
        
        ///<summary>
        ///coredump-attempts
        ///Field Type: xsd:long
        ///Comment: Count of the total attempts the coredump should be made.
        ///Range is between 1 - 3.
        ///</summary>
        [XmlElement("coredump-attempts")]
        public object CoredumpAttempts
        {
            get
            {
                return this.CoredumpAttemptsField;
            }
            set
            {
                // Int64 tag for xsd:long. Setting it also updates CoredumpAttemptsSpecified. The
                // range of 1 to 3 is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CoredumpAttemptsField, out this.CoredumpAttemptsSpecified);
            }
        }

        ///<summary>
        ///is-sparsecore-enabled
        ///Field Type: xsd:boolean
        ///Comment: Flag to Enable/Disable sparse coredump at the node.
        ///</summary>
        [XmlElement("is-sparsecore-enabled")]
        public Nullable<bool> IsSparsecoreEnabled
        {
            get
            {
                return this.IsSparsecoreEnabledField;
            }
            set
            {
                this.IsSparsecoreEnabledField = value;
                // Null clears the flag, so the element is omitted and the node keeps its current
                // setting only if the receiver treats absence that way.
                this.IsSparsecoreEnabledSpecified = value != null;
            }
        }
        
        ///<summary>
        ///min-free
        ///Field Type: xsd:long
        ///Comment: Minimum Free spare disk space required for a spraycoredump.
        ///</summary>
        [XmlElement("min-free")]
        public object MinFree
        {
            get
            {
                return this.MinFreeField;
            }
            set
            {
                // min-free uses the Decimal tag, while the other longs in this class use Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MinFreeField, out this.MinFreeSpecified);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
        
        ///<summary>
        ///node-name
        ///Field Type: xsd:string
        ///Comment: Node name in the form of FQDN Greater than 255 characters.
        ///</summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                // Uses the overload without a flag, so node-name presence is not tracked
                // separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        ///<summary>
        ///save-attempts
        ///Field Type: xsd:long
        ///Comment: Count of the total attempts the coredump needs to be saved.
        ///Range is between 1 - 3.
        ///</summary>
        [XmlElement("save-attempts")]
        public object SaveAttempts
        {
            get
            {
                return this.SaveAttemptsField;
            }
            set
            {
                // Int64 tag. SaveAttemptsSpecified is set by the same call. The range of 1 to 3 is
                // not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SaveAttemptsField, out this.SaveAttemptsSpecified);
            }
        }

        ///<summary>
        ///save-onstartup
        ///Field Type: xsd:boolean
        ///Comment: If true, instructs the filer to save the life core during boot.
        ///</summary>
        [XmlElement("save-onstartup")]
        public Nullable<bool> SaveOnstartup
        {
            get
            {
                return this.SaveOnstartupField;
            }
            set
            {
                this.SaveOnstartupField = value;
                // Null suppresses the element; true and false are both sent.
                this.SaveOnstartupSpecified = value != null;
            }
        }

        ///<summary>
        ///upload-location
        ///Field Type: xsd:string
        ///Comment: Complete severname with NFS path to upload coredump files.
        ///Maximum length if 256.
        ///</summary>
        [XmlElement("upload-location")]
        public object UploadLocation
        {
            get
            {
                return this.UploadLocationField;
            }
            set
            {
                // Tagged String with no flag. The length limit of 256 is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UploadLocationField);
            }
        }
    }
}
