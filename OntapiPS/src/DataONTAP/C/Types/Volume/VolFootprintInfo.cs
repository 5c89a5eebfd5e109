/*
 * Reports a flexible volume's footprint figures as an XML-serializable object. XmlSerializer maps
 * each property to a child element of vol-footprint-info. All eleven element properties carry the
 * Validate.Required attribute, and none has a Specified flag. Each setter sends its value through
 * OntapiUtils.UpdateOntapiValueField using the overload that writes only the backing field. Ten
 * properties use the Decimal tag and Volume uses String.
 */
namespace DataONTAP.C.Types.Volume {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    
    
    /// <summary>
    ///Footprint information of a Flexible Volume</summary>
    [XmlRoot("vol-footprint-info")]
    public class VolFootprintInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object AggregateSizeField;
        
        private object DedupeMetafilesFootprintField;
        
        private object DedupeMetafilesTemporaryFootprintField;
        
        private object DelayedFreeFootprintField;
        
        private object FlexvolMetadataFootprintField;
        
        private object SnapmirrorDestinationFootprintField;
        
        private object TapeBackupMetafilesFootprintField;
        
        private object TotalFootprintField;
        
        private object VolumeDataFootprintField;
        
        private object VolumeField;
        
        private object VolumeGuaranteeFootprintField;
        
        /// <summary>
        /// Validate.Required marks the element as mandatory. What enforces it is not in this class:
        /// the setter stores whatever the helper produces, null included.
        /// </summary>
        [XmlElement("aggregate-size")]
        [GaldaLor.Ontapi.Validate.Required]
        public object AggregateSize {
            get {
                return this.AggregateSizeField;
            }
            set {
				// No Specified flag exists here, so the out-flag overload is not used. The call
				// only replaces AggregateSizeField.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.AggregateSizeField);
            }
        }
        
        [XmlElement("dedupe-metafiles-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DedupeMetafilesFootprint {
            get {
                return this.DedupeMetafilesFootprintField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DedupeMetafilesFootprintField);
            }
        }
        
        [XmlElement("dedupe-metafiles-temporary-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DedupeMetafilesTemporaryFootprint {
            get {
                return this.DedupeMetafilesTemporaryFootprintField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DedupeMetafilesTemporaryFootprintField);
            }
        }
        
        [XmlElement("delayed-free-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object DelayedFreeFootprint {
            get {
                return this.DelayedFreeFootprintField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DelayedFreeFootprintField);
            }
        }
        
        [XmlElement("flexvol-metadata-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object FlexvolMetadataFootprint {
            get {
                return this.FlexvolMetadataFootprintField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FlexvolMetadataFootprintField);
            }
        }
        
        /// <summary>
        /// Held outside the XML by XmlIgnore. Unlike the element properties, it is not marked
        /// Required and does not pass through the helper.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("snapmirror-destination-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object SnapmirrorDestinationFootprint {
            get {
                return this.SnapmirrorDestinationFootprintField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnapmirrorDestinationFootprintField);
            }
        }
        
        [XmlElement("tape-backup-metafiles-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TapeBackupMetafilesFootprint {
            get {
                return this.TapeBackupMetafilesFootprintField;
            }
            set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TapeBackupMetafilesFootprintField);
            }
        }
        
        [XmlElement("total-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object TotalFootprint {
            get {
                return this.TotalFootprintField;
            }
            set {
				// TotalFootprint is stored as reported. Nothing in this class adds up the other
				// footprint fields or compares them against it.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.TotalFootprintField);
            }
        }
        
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
				// The only String-tagged member here. All other footprint values use Decimal.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }
        
        [XmlElement("volume-data-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object VolumeDataFootprint {
            get {
                return this.VolumeDataFootprintField;
            }
            set {
				// VolumeDataFootprint and VolumeGuaranteeFootprint follow the same Decimal
				// pattern. Each assignment replaces only its own field.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeDataFootprintField);
            }
        }
        
        [XmlElement("volume-guarantee-footprint")]
        [GaldaLor.Ontapi.Validate.Required]
        public object VolumeGuaranteeFootprint {
            get {
                return this.VolumeGuaranteeFootprintField;
            }
            set {
				// Last member of the Required set. Any new element property added here would need
				// the same attribute to stay consistent with the others.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeGuaranteeFootprintField);
            }
        }
    }
}
