namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    

    /// <summary>
    /// Maps rentavel-info. All four members are Required, and none has a Specified flag.
    /// </summary>
    [XmlRootAttribute("rentavel-info")]
    public class RentaVelInfo: NaSerializable {
        
        /// <summary>
        /// <para>The guarantee on a member volume of flexible volume, which
        /// determines how space is guaranteed to it.</para>
        /// </summary>
        private object GuaranteeField;
        
        /// <summary>
        /// <para>Returns the amount of space reserved by flexible volume
        /// &lt; volume-name &gt; for the aggregate's snap reserve.</para>
        /// </summary>
        private object VolumeAllocatedField;
        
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
        /// <para>Name of the volume.</para>
        /// </summary>
        private object VolumeNameField;
        
        /// <summary>
        /// <para>Returns the amount of space physically used by flexible volume
        /// &lt; volume-name
        /// &gt; in the aggregate.</para>
        /// </summary>
        private object VolumeUsedField;
        
        /// <summary>
        /// <para>The guarantee on a member volume of flexible volume, which
        /// determines how space is guaranteed to it.</para>
        /// </summary>
        [XmlElement("guarantee")]
        [Required()]
        public object Guarantee {
            get {
                return this.GuaranteeField;
            }
            set {
                // Guarantee is kept as a string. Its allowed values are not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.GuaranteeField);
            }
        }
        
        /// <summary>
        /// <para>Returns the amount of space reserved by flexible volume
        /// &lt; volume-name &gt; for the aggregate's snap reserve.</para>
        /// </summary>
        [XmlElement("volume-allocated")]
        [Required()]
        public object VolumeAllocated {
            get {
                return this.VolumeAllocatedField;
            }
            set {
                // Space amounts here use Decimal, not the Int64 used in SnapshotSpaceInfo. Callers
                // receive a boxed decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VolumeAllocatedField);
            }
        }
        
        /// <summary>
        /// <para>Name of the volume.</para>
        /// </summary>
        [XmlElement("volume-name")]
        [Required()]
        public object VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                // The volume name is typed String and is Required.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeNameField);
            }
        }
        
        /// <summary>
        /// <para>Returns the amount of space physically used by flexible volume
        /// &lt; volume-name
        /// &gt; in the aggregate.</para>
        /// </summary>
        [XmlElement("volume-used")]
        [Required()]
        public object VolumeUsed {
            get {
                return this.VolumeUsedField;
            }
            set {
                // This is typed Decimal, the same as VolumeAllocated.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.VolumeUsedField);
            }
        }
    }
}
