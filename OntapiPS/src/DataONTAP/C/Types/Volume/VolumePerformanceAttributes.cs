/*
 * Holds a volume's performance settings as an XML-serializable record. Three bool? toggles store
 * their value directly and set their Specified flag to HasValue in the setter. MaxWriteAllocBlocks
 * instead hands both its value and its flag to UpdateOntapiValueField as an Int32. The three
 * string settings go through the same helper without a flag. XmlSerializer checks the Specified
 * flags to decide which toggle and count elements to write, and the NcController handle is kept
 * out of the XML.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using System = global::System;

    /// <summary>
    /// Maps to volume-performance-attributes. It mixes string-valued settings, bool? toggles and
    /// one Int32 block count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-performance-attributes", Namespace="", IsNullable=false)]
    public class VolumePerformanceAttributes : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// ExtentEnabled, ReadRealloc and SingleInstanceDataLogging are strings, not booleans, and
        /// carry no flags.
        /// </summary>
        private System.Object ExtentEnabledField;
        
        /// <summary>
        /// bool? where null means not reported. The setter keeps FcDelegsEnabledSpecified equal to
        /// HasValue.
        /// </summary>
        private bool? FcDelegsEnabledField;
        
        /// <summary>
        /// For the bool? members, XmlSerializer checks this flag rather than the value. A toggle
        /// set to false is still written while its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FcDelegsEnabledSpecified;
        
        private bool? IsAtimeUpdateEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAtimeUpdateEnabledSpecified;
        
        /// <summary>
        /// Stored as object after Int32 conversion. A block count such as 64 fits easily, but
        /// anything above 2,147,483,647 is outside the Int32 range.
        /// </summary>
        private System.Object MaxWriteAllocBlocksField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWriteAllocBlocksSpecified;
        
        /// <summary>
        /// Minimal read-ahead toggle. Its flag is kept by its setter in the same way as the other
        /// two bool? members.
        /// </summary>
        private bool? MinimalReadAheadField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimalReadAheadSpecified;
        
        /// <summary>
        /// ReadRealloc is kept as text like ExtentEnabled, so nothing here limits it to particular
        /// values.
        /// </summary>
        private System.Object ReadReallocField;
        
        private System.Object SingleInstanceDataLoggingField;
        
        /// <summary>
        /// extent-enabled is the first element written, since XmlSerializer follows declaration
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extent-enabled")]
        public System.Object ExtentEnabled {
            get {
                return this.ExtentEnabledField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ExtentEnabledField);
            }
        }
        
        /// <summary>
        /// Example: assigning false stores false with the flag true, so fc-delegs-enabled is
        /// written as false rather than left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fc-delegs-enabled")]
        public bool? FcDelegsEnabled {
            get {
                return this.FcDelegsEnabledField;
            }
            set {
                this.FcDelegsEnabledField = value;
                // Clearing to null also clears the flag.
                this.FcDelegsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Writing IsAtimeUpdateEnabledSpecified directly bypasses this setter and can leave the
        /// flag out of step with the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-atime-update-enabled")]
        public bool? IsAtimeUpdateEnabled {
            get {
                return this.IsAtimeUpdateEnabledField;
            }
            set {
                this.IsAtimeUpdateEnabledField = value;
                // Same HasValue rule for atime updates.
                this.IsAtimeUpdateEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike the bool? toggles, this setter leaves both the value and the flag to the helper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-write-alloc-blocks")]
        public System.Object MaxWriteAllocBlocks {
            get {
                return this.MaxWriteAllocBlocksField;
            }
            set {
                // MaxWriteAllocBlocks converts as Int32, and the flag is set in the same call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.MaxWriteAllocBlocksField, out this.MaxWriteAllocBlocksSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("minimal-read-ahead")]
        public bool? MinimalReadAhead {
            get {
                return this.MinimalReadAheadField;
            }
            set {
                this.MinimalReadAheadField = value;
                // null leaves MinimalReadAheadSpecified false.
                this.MinimalReadAheadSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Excluded from serialization.
        /// </summary>
        private NcController ncControllerField;

        /// <summary>
        /// Because of XmlIgnore, a deserialized instance starts with a null controller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController 
        {
            get 
            { 
                return this.ncControllerField; 
            }
            set 
            { 
                this.ncControllerField = value; 
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("read-realloc")]
        public System.Object ReadRealloc {
            get {
                return this.ReadReallocField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ReadReallocField);
            }
        }
        
        /// <summary>
        /// single-instance-data-logging is written last and, like read-realloc, has no presence
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("single-instance-data-logging")]
        public System.Object SingleInstanceDataLogging {
            get {
                return this.SingleInstanceDataLoggingField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SingleInstanceDataLoggingField);
            }
        }

        /// <summary>
        /// XmlSerializer uses this constructor. It leaves every value null and every Specified flag
        /// false.
        /// </summary>
        public VolumePerformanceAttributes() { }
    }
}
