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
    ///Details about what may be one of several stored cores.
    ///
    ///##Fields
    ///
    ///<code>
    ///Name                                Data Type                           Required            Description
    ///attempts                            int                                 optional            This is a field read out of the core itself.
    ///                                                                                            It appears to be a count of attempts to save
    ///                                                                                            the core. Under normal circumstances, there
    ///                                                                                            would be only 1, by core dump on shutdown.
    ///                                                                                            This parameter was renamed from 'attempt-count'
    ///                                                                                            to avoid confusion with the otherwise analagous
    ///                                                                                            field, 'save-attempts'.
    ///coreid                              long                                required            The saved instance ID number of the core.
    ///corename                            string                              required            The name of the core. Typically this
    ///                                                                                            is the reason for the core, in the form
    ///                                                                                            of a name and a number after the period.
    ///fs-bytes-needed                     long                                optional            How many bytes are needed to store a spraycore
    ///                                                                                            with filesystem metadata and sparse cores.
    ///is-partial                          bool                                optional            A partial dump may have a new minimum in
    ///                                                                                            the case of a previously existing core
    ///                                                                                            dump that has been marked as partial. This
    ///                                                                                            occurs if there were not enough spare disks
    ///                                                                                            to successfully save the core. Such a core
    ///                                                                                            which had space that wasn't saved might be
    ///                                                                                            smaller than a fresh dump could be.
    ///is-saved                            bool                                required            A status bit for whether a core has been written
    ///                                                                                            to the dump devices. It is fairly rare that this
    ///                                                                                            would be false.
    ///os-version                          string                              required            The version of data ONTAP that the core is dumping.
    ///panic-string                        string                              required            This is typically the description of the testpoint
    ///                                                                                            leading to the core, along with additional debug
    ///                                                                                            information.
    ///panic-time                          int                                 required            Time is the UNIX style time in seconds of the panic
    ///                                                                                            for this core dump.
    ///sysid                               int                                 required            This is the knownstate sysid read from /vol0/etc/sysid
    ///</code>
    ///
    ///
    ///##Relax NG Schema
    ///
    ///<code>
    ///&lt;element name="core-detail-info"&gt;
    ///  &lt;interleave&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="attempts"&gt;
    ///        &lt;data type="int"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;element name="coreid"&gt;
    ///      &lt;data type="long"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="corename"&gt;
    ///      &lt;data type="string"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="fs-bytes-needed"&gt;
    ///        &lt;data type="long"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;optional&gt;
    ///      &lt;element name="is-partial"&gt;
    ///        &lt;data type="boolean"/&gt;
    ///      &lt;/element&gt;
    ///    &lt;/optional&gt;
    ///    &lt;element name="is-saved"&gt;
    ///      &lt;data type="boolean"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="os-version"&gt;
    ///      &lt;data type="string"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="panic-string"&gt;
    ///      &lt;data type="string"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="panic-time"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///    &lt;element name="sysid"&gt;
    ///      &lt;data type="int"/&gt;
    ///    &lt;/element&gt;
    ///  &lt;/interleave&gt;
    ///&lt;/element&gt;
    ///</code>
    ///</summary>
    [XmlRoot("core-detail-info")]
    public class CoreDetailInfo : NaSerializable
    {
        
        /// <summary>
        /// attempts is optional, so its setter also writes AttemptsSpecified. XmlSerializer then
        /// emits the element only when that flag is true.
        /// </summary>
        private object AttemptsField;

        ///<summary>
        ///Property to track existence of optional field [attempts]
        ///</summary>
        [XmlIgnore]
        public bool AttemptsSpecified;

        /// <summary>
        /// coreid is xsd:long, but its setter below uses the Decimal tag rather than Int64.
        /// </summary>
        private object CoreidField;
        
        private object CorenameField;
        
        private object FsBytesNeededField;

        ///<summary>
        ///Property to track existence of optional field [fs-bytes-needed]
        ///</summary>
        [XmlIgnore]
        public bool FsBytesNeededSpecified;

        private Nullable<bool> IsPartialField;

        ///<summary>
        ///Property to track existence of optional field [is-partial]
        ///</summary>
        [XmlIgnore]
        public bool IsPartialSpecified;

        private Nullable<bool> IsSavedField;
        
        private object OsVersionField;
        
        private object PanicStringField;
        
        private object PanicTimeField;
        
        private object SysidField;
        
        ///<summary>
        ///attempts
        ///Field Type: xsd:int
        ///Comment: This is a field read out of the core itself.
        ///It appears to be a count of attempts to save
        ///the core. Under normal circumstances, there
        ///would be only 1, by core dump on shutdown.
        ///This parameter was renamed from 'attempt-count'
        ///to avoid confusion with the otherwise analagous
        ///field, 'save-attempts'.
        ///</summary>
        [XmlElement("attempts")]
        public object Attempts
        {
            get
            {
                return this.AttemptsField;
            }
            set
            {
                // This overload also sets AttemptsSpecified, so presence follows the value
                // assigned through this property.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.AttemptsField, out this.AttemptsSpecified);
            }
        }
        
        ///<summary>
        ///coreid
        ///Field Type: xsd:long
        ///Comment: The saved instance ID number of the core.
        ///</summary>
        [XmlElement("coreid")]
        [Required]
        public object Coreid
        {
            get
            {
                return this.CoreidField;
            }
            set
            {
                // Uses the Decimal tag for an xsd:long. It has no Specified flag because the field
                // is required.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CoreidField);
            }
        }
        
        ///<summary>
        ///corename
        ///Field Type: xsd:string
        ///Comment: The name of the core. Typically this
        ///is the reason for the core, in the form
        ///of a name and a number after the period.
        ///</summary>
        [XmlElement("corename")]
        [Required]
        public object Corename
        {
            get
            {
                return this.CorenameField;
            }
            set
            {
                // Required string with no presence flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CorenameField);
            }
        }
        
        ///<summary>
        ///fs-bytes-needed
        ///Field Type: xsd:long
        ///Comment: How many bytes are needed to store a spraycore
        ///with filesystem metadata and sparse cores.
        ///</summary>
        [XmlElement("fs-bytes-needed")]
        public object FsBytesNeeded
        {
            get
            {
                return this.FsBytesNeededField;
            }
            set
            {
                // Decimal tag for an xsd:long byte count. Assigning through the property also
                // updates FsBytesNeededSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FsBytesNeededField, out this.FsBytesNeededSpecified);
            }
        }

        ///<summary>
        ///is-partial
        ///Field Type: xsd:boolean
        ///Comment: A partial dump may have a new minimum in
        ///the case of a previously existing core
        ///dump that has been marked as partial. This
        ///occurs if there were not enough spare disks
        ///to successfully save the core. Such a core
        ///which had space that wasn't saved might be
        ///smaller than a fresh dump could be.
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
                // Null clears IsPartialSpecified, so the element is left out of the XML. Both true
                // and false are written.
                this.IsPartialSpecified = value != null;
            }
        }

        ///<summary>
        ///is-saved
        ///Field Type: xsd:boolean
        ///Comment: A status bit for whether a core has been written
        ///to the dump devices. It is fairly rare that this
        ///would be false.
        ///</summary>
        [XmlElement("is-saved")]
        [Required]
        public Nullable<bool> IsSaved
        {
            get
            {
                return this.IsSavedField;
            }
            set
            {
                // Required, so no flag is kept. Null is stored as given.
                this.IsSavedField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the controller reference out of serialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get; set;}
        
        ///<summary>
        ///os-version
        ///Field Type: xsd:string
        ///Comment: The version of data ONTAP that the core is dumping.
        ///</summary>
        [XmlElement("os-version")]
        [Required]
        public object OsVersion
        {
            get
            {
                return this.OsVersionField;
            }
            set
            {
                // Required string tagged String.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OsVersionField);
            }
        }
        
        ///<summary>
        ///panic-string
        ///Field Type: xsd:string
        ///Comment: This is typically the description of the testpoint
        ///leading to the core, along with additional debug
        ///information.
        ///</summary>
        [XmlElement("panic-string")]
        [Required]
        public object PanicString
        {
            get
            {
                return this.PanicStringField;
            }
            set
            {
                // Required string. No length limit is applied here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PanicStringField);
            }
        }
        
        ///<summary>
        ///panic-time
        ///Field Type: xsd:int
        ///Comment: Time is the UNIX style time in seconds of the panic
        ///for this core dump.
        ///</summary>
        [XmlElement("panic-time")]
        [Required]
        public object PanicTime
        {
            get
            {
                return this.PanicTimeField;
            }
            set
            {
                // panic-time is xsd:int seconds, tagged Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PanicTimeField);
            }
        }
        
        ///<summary>
        ///sysid
        ///Field Type: xsd:int
        ///Comment: This is the knownstate sysid read from /vol0/etc/sysid
        ///</summary>
        [XmlElement("sysid")]
        [Required]
        public object Sysid
        {
            get
            {
                return this.SysidField;
            }
            set
            {
                // Required Int32 with no presence flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SysidField);
            }
        }
    }
}
