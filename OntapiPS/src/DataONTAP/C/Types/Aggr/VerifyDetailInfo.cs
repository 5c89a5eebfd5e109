namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    

    /// <summary>
    /// Maps verify-detail-info. The percentage appears both as text (PctWithPrecision) and as a
    /// whole number (PercentageComplete).
    /// </summary>
    [XmlRootAttribute("verify-detail-info")]
    public class VerifyDetailInfo: NaSerializable {
        
        /// <summary>
        /// <para>Indicates whether it is suspended right now or not.</para>
        /// </summary>
        private System.Nullable<bool> IsSuspendedField;
        
        /// <summary>
        /// <para>The name of the volume or aggregate verification that is currently
        /// active and running on this filer</para>
        /// </summary>
        private object NameField;
        
        /// <summary>
        /// <para>The percentage of the verification completed with a specified
        /// precision. Returned as a string to avoid locale problems.</para>
        /// </summary>
        private object PctWithPrecisionField;
        
        /// <summary>
        /// <para>The percentage of the verification completed</para>
        /// </summary>
        private object PercentageCompleteField;
        
        /// <summary>
        /// Only PercentageComplete has a flag. IsSuspended has none, so it is always written, even
        /// when null.
        /// </summary>
        [XmlIgnore()]
        public bool PercentageCompleteSpecified;
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            // This holds the source controller connection. It is not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// <para>Indicates whether it is suspended right now or not.</para>
        /// </summary>
        [XmlElement("is-suspended")]
        [Required()]
        public System.Nullable<bool> IsSuspended {
            get {
                return this.IsSuspendedField;
            }
            set {
                // This setter sets no Specified flag, unlike the bool members in PlexAttributes.
                // IsSuspended is Required here.
                this.IsSuspendedField = value;
            }
        }
        
        /// <summary>
        /// <para>The name of the volume or aggregate verification that is currently
        /// active and running on this filer</para>
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        /// <summary>
        /// <para>The percentage of the verification completed with a specified
        /// precision. Returned as a string to avoid locale problems.</para>
        /// </summary>
        [XmlElement("pct-with-precision")]
        public object PctWithPrecision {
            get {
                return this.PctWithPrecisionField;
            }
            set {
                // This is kept as a string, for example "42.50", so decimal separators do not
                // depend on the locale.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PctWithPrecisionField);
            }
        }
        
        /// <summary>
        /// <para>The percentage of the verification completed</para>
        /// </summary>
        [XmlElement("percentage-complete")]
        public object PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                // The whole-number percentage is typed Int32, for example 42 where
                // PctWithPrecision reads "42.50".
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageCompleteField, out this.PercentageCompleteSpecified);
            }
        }
    }
}
