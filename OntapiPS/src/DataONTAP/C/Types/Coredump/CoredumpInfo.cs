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
    ///Information regarding a single coredump.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///core-id                             long                                optional            Core identifier.
    ///core-name                           string                              optional            Name of the coredump.
    ///is-partial                          bool                                optional            Specifies whether the coredump is partial or complete.
    ///is-saved                            bool                                optional            Specifies if the coredump is saved on a filesystem under /vol/volname/.core.
    ///node-name                           string                              optional            Node to which the core belongs to. Maximum length is 255.
    ///panic-node                          string                              optional            Node on which the panic has taken place.
    ///panic-string                        string                              optional            Panic string containing details of the panic for the coredump. Maximum length is 255.
    ///panic-system-id                     long                                optional            Panic system identifier.
    ///panic-time                          int                                 optional            Panic time, expressed in previous number of seconds since 1-January-1970
    ///                                                                                            01:00:00.
    ///save-attempts                       long                                optional            Number of attempts made to save the coredump.
    ///space-needed                        long                                optional            Space required, in bytes, by the coredump on the active filesystem.
    ///version                             string                              optional            ONTAP version on which the coredump is found. Maximum length is 60.
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="coredump-info"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="core-id"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="core-name"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="is-partial"&gt;
    ///        &lt;data type="boolean"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="is-saved"&gt;
    ///        &lt;data type="boolean"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="node-name"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="panic-node"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="panic-string"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="panic-system-id"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="panic-time"&gt;
    ///        &lt;data type="int"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="save-attempts"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="space-needed"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="version"&gt;
    ///        &lt;data type="string"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("coredump-info")]
    public class CoredumpInfo : NaSerializable
    {
        
        /// <summary>
        /// Every optional numeric or bool field in this class has a Specified flag that gates its
        /// XML element. String fields rely on null instead.
        /// </summary>
        private object CoreIdField;

        ///<summary>
        ///Property to track existence of optional field [core-id]
        ///</summary>
        [XmlIgnore]
        public bool CoreIdSpecified;

        /// <summary>
        /// No flag, so presence depends only on the value being non-null.
        /// </summary>
        private object CoreNameField;
        
        private Nullable<bool> IsPartialField;

        ///<summary>
        ///Property to track existence of optional field [is-partial]
        ///</summary>
        [XmlIgnore]
        public bool IsPartialSpecified;

        /// <summary>
        /// Nullable, so unset can be told apart from false.
        /// </summary>
        private Nullable<bool> IsSavedField;

        ///<summary>
        ///Property to track existence of optional field [is-saved]
        ///</summary>
        [XmlIgnore]
        public bool IsSavedSpecified;

        private object NodeNameField;
        
        private object PanicNodeField;
        
        private object PanicStringField;
        
        /// <summary>
        /// xsd:long, tagged Int64 below.
        /// </summary>
        private object PanicSystemIdField;

        ///<summary>
        ///Property to track existence of optional field [panic-system-id]
        ///</summary>
        [XmlIgnore]
        public bool PanicSystemIdSpecified;

        /// <summary>
        /// xsd:int seconds, tagged Int32 below.
        /// </summary>
        private object PanicTimeField;

        ///<summary>
        ///Property to track existence of optional field [panic-time]
        ///</summary>
        [XmlIgnore]
        public bool PanicTimeSpecified;

        private object SaveAttemptsField;

        ///<summary>
        ///Property to track existence of optional field [save-attempts]
        ///</summary>
        [XmlIgnore]
        public bool SaveAttemptsSpecified;

        /// <summary>
        /// space-needed is the one long here tagged Decimal instead of Int64.
        /// </summary>
        private object SpaceNeededField;

        ///<summary>
        ///Property to track existence of optional field [space-needed]
        ///</summary>
        [XmlIgnore]
        public bool SpaceNeededSpecified;

        private object VersionField;
        
        ///<summary>
        ///core-id
        ///Field Type: xsd:long
        ///Comment: Core identifier.
        ///</summary>
        [XmlElement("core-id")]
        public object CoreId
        {
            get
            {
                return this.CoreIdField;
            }
            set
            {
                // Int64 tag. CoreIdSpecified follows the assigned value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CoreIdField, out this.CoreIdSpecified);
            }
        }
        
        ///<summary>
        ///core-name
        ///Field Type: xsd:string
        ///Comment: Name of the coredump.
        ///</summary>
        [XmlElement("core-name")]
        public object CoreName
        {
            get
            {
                return this.CoreNameField;
            }
            set
            {
                // String with no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CoreNameField);
            }
        }
        
        ///<summary>
        ///is-partial
        ///Field Type: xsd:boolean
        ///Comment: Specifies whether the coredump is partial or complete.
        ///</summary>
        [XmlElement("is-partial")]
        public Nullable<bool> IsPartial
        {
            get
            {
                return this.IsPartialField;
            }
            set
            {
                this.IsPartialField = value;
                // Null clears the flag, so the element is dropped. An explicit false is still
                // sent.
                this.IsPartialSpecified = value != null;
            }
        }

        ///<summary>
        ///is-saved
        ///Field Type: xsd:boolean
        ///Comment: Specifies if the coredump is saved on a filesystem under /vol/volname/.core.
        ///</summary>
        [XmlElement("is-saved")]
        public Nullable<bool> IsSaved
        {
            get
            {
                return this.IsSavedField;
            }
            set
            {
                this.IsSavedField = value;
                // Same pattern as is-partial.
                this.IsSavedSpecified = value != null;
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
        ///Comment: Node to which the core belongs to. Maximum length is 255.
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
                // String. The limit of 255 is not enforced here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
        
        ///<summary>
        ///panic-node
        ///Field Type: xsd:string
        ///Comment: Node on which the panic has taken place.
        ///</summary>
        [XmlElement("panic-node")]
        public object PanicNode
        {
            get
            {
                return this.PanicNodeField;
            }
            set
            {
                // String. It can differ from node-name, which is the node that owns the core.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PanicNodeField);
            }
        }
        
        ///<summary>
        ///panic-string
        ///Field Type: xsd:string
        ///Comment: Panic string containing details of the panic for the coredump. Maximum length is 255.
        ///</summary>
        [XmlElement("panic-string")]
        public object PanicString
        {
            get
            {
                return this.PanicStringField;
            }
            set
            {
                // String. The limit of 255 is not enforced here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PanicStringField);
            }
        }
        
        ///<summary>
        ///panic-system-id
        ///Field Type: xsd:long
        ///Comment: Panic system identifier.
        ///</summary>
        [XmlElement("panic-system-id")]
        public object PanicSystemId
        {
            get
            {
                return this.PanicSystemIdField;
            }
            set
            {
                // Int64 tag, and the flag is set by the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PanicSystemIdField, out this.PanicSystemIdSpecified);
            }
        }
        
        ///<summary>
        ///panic-time
        ///Field Type: xsd:int
        ///Comment: Panic time, expressed in previous number of seconds since 1-January-1970
        ///01:00:00.
        ///</summary>
        [XmlElement("panic-time")]
        public object PanicTime
        {
            get
            {
                return this.PanicTimeField;
            }
            set
            {
                // Int32 tag, matching xsd:int. The flag is set by the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PanicTimeField, out this.PanicTimeSpecified);
            }
        }
        
        ///<summary>
        ///save-attempts
        ///Field Type: xsd:long
        ///Comment: Number of attempts made to save the coredump.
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
                // Int64 tag, and the flag is set by the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SaveAttemptsField, out this.SaveAttemptsSpecified);
            }
        }
        
        ///<summary>
        ///space-needed
        ///Field Type: xsd:long
        ///Comment: Space required, in bytes, by the coredump on the active filesystem.
        ///</summary>
        [XmlElement("space-needed")]
        public object SpaceNeeded
        {
            get
            {
                return this.SpaceNeededField;
            }
            set
            {
                // Decimal tag for a long byte count. SpaceNeededSpecified is set by the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SpaceNeededField, out this.SpaceNeededSpecified);
            }
        }
        
        ///<summary>
        ///version
        ///Field Type: xsd:string
        ///Comment: ONTAP version on which the coredump is found. Maximum length is 60.
        ///</summary>
        [XmlElement("version")]
        public object Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                // String. The limit of 60 is not enforced here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VersionField);
            }
        }
    }
}
